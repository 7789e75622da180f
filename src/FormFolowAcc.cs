/*
 * Shows follow accounts from Table_Follow in a grid, with filter boxes for querying them and
 * buttons that act on the rows ticked in column 1. Column 2 holds UserName and column 3
 * AccountNumber, and every bulk action reads these two cells from the ticked rows. Deletion and
 * expiry changes go straight to the database through Program.strconnect, so the grid only shows
 * them after the next query. Logout requests go out over a socket, messages through
 * FormSendMsgToU, and clicking a rebate cell opens FormSymbolRebate for that row.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace lanvivia
{
	public partial class FormFolowAcc : System.Windows.Forms.Form
	{
		public FormFolowAcc()
		{
			InitializeComponent();
		}

		private void FormFolowAcc_Load(object sender, EventArgs e)
		{
			// Fills the whole table with no filter, so every follow account is listed when the
			// form opens.
			this.table_FollowTableAdapter.Fill(this.signalsMarketDataSet10.Table_Follow);
		}

		private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				// 第1列显示行号
				if (e.ColumnIndex == 0)
				{
					// RowIndex is zero-based, so the first data row shows 0 and the tenth shows 9;
					// the number follows the current display order, not the data.
					e.Value = e.RowIndex;     // 根据行数设置行号
				}
			}
		}

		private void fillByToolStripButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Turns the online combo box into a three-way filter: blank gives null, "在线" gives
				// true, "离线" gives false, and any other typed text keeps the starting false.
				bool? isOnLine = false;
				if (this.isOnLineToolStripTextBox.Text == "") isOnLine = null;
				if (this.isOnLineToolStripTextBox.Text == "在线") isOnLine = true;
				if (this.isOnLineToolStripTextBox.Text == "离线") isOnLine = false;

				// All six filter values go to the FillBy query together, and an empty text box is
				// passed as an empty string.
				this.table_FollowTableAdapter.FillBy(this.signalsMarketDataSet10.Table_Follow, this.userNameToolStripTextBox.Text, this.accountNumberToolStripTextBox.Text, this.serverNameToolStripTextBox.Text, this.accountTypeToolStripTextBox.Text, isOnLine, this.mTToolStripTextBox.Text);
			}
			catch (System.Exception ex)
			{
				// Any query error is only shown to the user, and the grid keeps whatever it held
				// before.
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		// 删除选中的跟单账户
		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				using (SqlConnection connect = new SqlConnection(Program.strconnect))
				{
					connect.Open();
					SqlCommand command = connect.CreateCommand();
					// Every statement for every selected row runs in this one transaction, which
					// is committed only after the loop.
					command.Transaction = connect.BeginTransaction();
					// 删除选中的跟单账户
					foreach (DataGridViewRow dr in dataGridView1.Rows)
					{
						if (dr.Cells[1].Value != null && Boolean.Parse(dr.Cells[1].Value.ToString()))
						{
							string UserName = dr.Cells[2].Value.ToString();
							string MTNumber = dr.Cells[3].Value.ToString();
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@AccountNumber", MTNumber);
							command.Parameters.AddWithValue("@UserName", UserName);
							command.CommandText = "Select IsOnLine From Table_Follow Where AccountNumber=@AccountNumber";
							// Checked row by row in one transaction: hitting an online account
							// stops the loop, and rows already deleted are rolled back. An account
							// that is already gone reads as offline.
							if (Convert.ToBoolean(command.ExecuteScalar()) == true)
							{
								MessageBox.Show("你不能删除在线的帐户");
								connect.Close();
								return;
							}
							command.CommandText = "Delete From Table_Follow Where AccountNumber=@AccountNumber";
							command.ExecuteNonQuery();
							command.CommandText = "Delete From Table_OpenTrades Where AccountNumber=@AccountNumber And SignalId>0";
							command.ExecuteNonQuery();
							// Deletes closed trades in batches of 5000 until a batch removes
							// nothing, so a very large history is not removed in a single
							// statement.
							command.CommandText = "SET NOCOUNT ON; WHILE 1=1 BEGIN DELETE TOP(5000) From Table_ClosedTrades Where AccountNumber=@AccountNumber And OrderTicket>0; IF @@ROWCOUNT = 0 BREAK; END";
							command.ExecuteNonQuery();
							command.CommandText = "Delete From Table_ProfitSplitScheme Where AccNumber=@AccountNumber";
							command.ExecuteNonQuery();
							command.CommandText = "Delete From Table_MT_Deposit Where AccountNumber=@AccountNumber AND S_F='F'";
							command.ExecuteNonQuery();
							command.CommandText = "Delete From Table_GroupbyDay Where AccountNumber=@AccountNumber AND S_F='F'";
							command.ExecuteNonQuery();

							//删除Table_MtEquity中相关账户的数据  查询Table_Signal中是否有相同的账户  如果没有  就可以删除相应的数据
							command.CommandText = "Select Count(*) From Table_Signal Where AccountNumber=@AccountNumber";
							// Equity data and the user link are removed only when no signal row
							// uses the same account number.
							if (Int32.Parse(command.ExecuteScalar().ToString()) == 0)
							{
								command.CommandText = "Delete From Table_MtEquity Where AccountNumber=@AccountNumber";
								command.ExecuteNonQuery();
								// 删除该账户对用户表Table_User的关联
								command.CommandText = "UPDATE Table_User SET MTAccount=SUBSTRING(REPLACE(MTAccount+',',','+@AccountNumber+',',','),1,LEN(REPLACE(MTAccount+',',','+@AccountNumber+',',','))-1) WHERE UserName=@UserName";
								command.ExecuteNonQuery();
							}
						}
					}
					command.Transaction.Commit();
					connect.Close();
				}

				// The grid is not reloaded here, so deleted rows stay visible until the user runs
				// the query again.
				MessageBox.Show("删除账户成功，请刷新列表确认");
			}
			catch (Exception)
			{
				throw;
			}
		}

		// 全部选中
		private void button2_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dr in dataGridView1.Rows)
			{
				// The bool true stored here reads back as "True" through ToString, which
				// Boolean.Parse accepts in the other handlers.
				if (dr.Index >= 0) dr.Cells[1].Value = true;
			}
		}

		// 发送消息
		private void button3_Click(object sender, EventArgs e)
		{
			// 遍历获取有选中的账号 组合成字符串
			string accountSelected = "";
			foreach (DataGridViewRow dr in dataGridView1.Rows)
			{
				if (dr.Cells[1].Value != null && Boolean.Parse(dr.Cells[1].Value.ToString()))
				{
					// Builds a list with a trailing comma, e.g. "1001,1002,", and the message form
					// still opens when nothing is ticked.
					accountSelected += dr.Cells[3].Value.ToString() + ",";
				}
			}

			FormSendMsgToU frmSendMsgToU = new FormSendMsgToU();
			frmSendMsgToU.Text = "给选定跟单账户发送即时消息";
			frmSendMsgToU.SigOrFol = "Follow";
			frmSendMsgToU.ReceiveList = accountSelected;
			frmSendMsgToU.Show();
			frmSendMsgToU.Activate();
		}

		private void button4_Click(object sender, EventArgs e)
		{
			DateTime tExpir = this.dateTimePicker1.Value;
			// The updates for the selected rows run one by one with no transaction, so rows
			// updated before an error keep their new values.
			using (SqlConnection connect = new SqlConnection(Program.strconnect))
			{
				connect.Open();
				SqlCommand command = connect.CreateCommand();
				foreach (DataGridViewRow dr in dataGridView1.Rows)
				{
					if (dr.Cells[1].Value != null && Boolean.Parse(dr.Cells[1].Value.ToString()))
					{
						string MTNumber = dr.Cells[3].Value.ToString();
						// 更新到期时间 将所选账户
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@TimeExpir", tExpir);
						command.Parameters.AddWithValue("@AccountNumber", MTNumber);
						// Sets the pay mode to 'Time' together with the new expiry time, whatever
						// mode the account had before.
						command.CommandText = "UPDATE Table_Follow SET PayMode='Time',TimeExpir=@TimeExpir WHERE AccountNumber=@AccountNumber";
						command.ExecuteNonQuery();
					}
				}
				connect.Close();
			}
			System.Windows.Forms.MessageBox.Show("已设置账户授权模式为Time，并已设置到期时间为" + tExpir.ToString());
		}

		// 强行踢下线
		private void button5_Click(object sender, EventArgs e)
		{
			// 遍历获取有选中的账号 组合成字符串
			string accountSelected = "";
			foreach (DataGridViewRow dr in dataGridView1.Rows)
			{
				if (dr.Cells[1].Value != null && Boolean.Parse(dr.Cells[1].Value.ToString()))
				{
					accountSelected += dr.Cells[3].Value.ToString() + ",";
				}
			}

			if (accountSelected == "")
			{
				MessageBox.Show("请先选中要下线的账户");
				return;
			}

			// The command is a set of semicolon-separated fields; with 1001 and 1002 ticked the
			// account field is "1001,1002," including its trailing comma.
			string mqlCmd = "Message;Follow;" + accountSelected + ";Logout;数据出错或系统维护;系统管理员";
			Socket client = new Socket();
			// 连接到Socket服务器
			if (client.Connect(Program.socketServer, Program.socketPort))
			{
				// 发送消息
				client.SendString(mqlCmd);
				MessageBox.Show("发送信息成功！");
			}
			else MessageBox.Show("服务器连接失败！");
			// The client is closed whether or not the connection succeeded.
			client.Close();

		}

		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// 获取鼠标单击的Cell信息
			if (e.RowIndex >= 0)
			{
				if (e.ColumnIndex == 2)
				{
					// Clicking a phone number or account number cell copies its value into the
					// matching filter box for the next query.
					this.userNameToolStripTextBox.Text = dataGridView1.CurrentCell.Value.ToString();
				}
				if (e.ColumnIndex == 3)
				{
					this.accountNumberToolStripTextBox.Text = dataGridView1.CurrentCell.Value.ToString();
				}

				// Index 19 is the SymbolRebate column in the column order set up for the grid.
				if (e.ColumnIndex == 19)
				{
					string UserName = dataGridView1[2, e.RowIndex].Value.ToString();
					string MtNumber = dataGridView1[3, e.RowIndex].Value.ToString();
					string SymbolRebate = dataGridView1.CurrentCell.Value.ToString();

					FormSymbolRebate frmSymbolRebate = new FormSymbolRebate();
					frmSymbolRebate.Text = "设置券商平台品种返佣  用户：" + UserName + "   账户：" + MtNumber;
					frmSymbolRebate.UserName = UserName;
					frmSymbolRebate.mtNumber = MtNumber;
					frmSymbolRebate.SymbolRebate = SymbolRebate;
					frmSymbolRebate.Show();
					frmSymbolRebate.Activate();
				}
			}
		}
	}
}
