/*
 * Lists Table_Signal rows in a grid bound through a binding source to a typed dataset, and lets
 * the user filter, select and act on them. Loading the form fills every row, and the query button
 * refills the same table using the tool-strip filters. Checkbox column 0 is the selection that the
 * delete, message and logout buttons scan. Those buttons read cells by fixed index (1 user name, 4
 * account number, 13 online flag), so reordering the designer columns changes what they read.
 * Deletes run as raw SQL over Program.strconnect, and logout is sent as a text command over a
 * socket.
 */
using System;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormSignalsManage : Form
    {
        public FormSignalsManage()
        {
            InitializeComponent();

        }

        private void FormSignalsManage_Load(object sender, EventArgs e)
        {

            // ClearBeforeFill is true, so this replaces whatever the table already held.
            this.table_SignalTableAdapter.Fill(this.signalsMarketDataSet12.Table_Signal);

        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Index 27 is the TimeOnlineTotal column in designer order. A numeric seconds value is
            // shown as TimeSpan text, so 90061 becomes "1.01:01:01". Text that does not parse is
            // left as it is.
            if (e.RowIndex >= 0 && e.ColumnIndex == 27)
            {
                double seconds = 0;

                if (Double.TryParse(e.Value.ToString(), out seconds)) e.Value = TimeSpan.FromSeconds(seconds).ToString();
            }
        }

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {
            // Builds a three-state filter: an empty combo gives null, "True" gives true, and any
            // other text, including "False", gives false.
            bool? isOnLine = false;
            if (isOnLineToolStripTextBox.Text == "")
            {
                isOnLine = null;
            }
            else
            {
                if (isOnLineToolStripTextBox.Text == "True") isOnLine = true;
            }

            try
            {
                // The filter boxes pass their raw text, empty strings included, so how a blank
                // field filters depends on the FillBy query. Any exception is shown in a message
                // box instead of propagating.
                this.table_SignalTableAdapter.FillBy(this.signalsMarketDataSet12.Table_Signal, userNameToolStripTextBox.Text, signalIdToolStripTextBox.Text, serverNameToolStripTextBox.Text, accountTypeToolStripTextBox.Text, accountNumberToolStripTextBox.Text, isOnLine, mTToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // All deletes share one transaction, which is committed only after the loop. An
                // exception before that point leaves it uncommitted when the connection is
                // disposed, then it is reported and rethrown.
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Program.strconnect))
                {
                    conn.Open();

                    System.Data.SqlClient.SqlCommand Comm = conn.CreateCommand();
                    Comm.Transaction = conn.BeginTransaction();

                    foreach (DataGridViewRow r in dataGridView1.Rows)
                    {
                        // Cells never ticked hold null and are skipped. Ticked cells hold the
                        // strings "True" or "False" set by TrueValue and FalseValue, which
                        // bool.Parse accepts.
                        if (r.Cells[0].Value != null)
                        {
                            if(bool.Parse(r.Cells[0].Value.ToString()))
                            {
                                string mUserName = r.Cells[1].Value.ToString();
                                string maccount = r.Cells[4].Value.ToString();
                                
                                // Index 13 is the IsOnLine column. The method returns at the first
                                // online row, so selected rows earlier in the grid are rolled back
                                // and no success message is shown.
                                if (bool.Parse(r.Cells[13].Value.ToString())==true)
                                {
                                    MessageBox.Show("你不能删除在线的帐户");
                                    conn.Close();
                                    return;
                                }

                                // The same command object is reused for every selected row, so the
                                // old parameters must be cleared before the next row's values are
                                // added.
                                Comm.Parameters.Clear();
                                Comm.Parameters.AddWithValue("@AccountNumber", maccount);
                                Comm.Parameters.AddWithValue("@UserName", mUserName);

                                Comm.CommandText = "Delete From Table_Signal Where AccountNumber=@AccountNumber";

                                Comm.ExecuteNonQuery();

                                // Only open trades with SignalId<=0 and closed trades with a
                                // negative OrderTicket are removed; other rows for the account
                                // stay.
                                Comm.CommandText = "Delete From Table_OpenTrades Where AccountNumber=@AccountNumber And SignalId<=0";

                                Comm.ExecuteNonQuery();

                                // Deletes in batches of 5000 until a pass removes nothing. This
                                // keeps each single DELETE statement bounded.
                                Comm.CommandText = "SET NOCOUNT ON; WHILE 1=1 BEGIN DELETE TOP(5000) From Table_ClosedTrades Where AccountNumber=@AccountNumber And OrderTicket<0; IF @@ROWCOUNT = 0 BREAK; END";

                                Comm.ExecuteNonQuery();

                                Comm.CommandText = "Delete From Table_MT_Deposit Where AccountNumber=@AccountNumber AND S_F='S'";

                                Comm.ExecuteNonQuery();

                                Comm.CommandText = "Delete From Table_GroupbyDay Where AccountNumber=@AccountNumber AND S_F='S'";

                                Comm.ExecuteNonQuery();

                                //看看是否需要从权益表删除

                                Comm.CommandText = "Select Count(*) From Table_Follow Where AccountNumber=@AccountNumber";

                                // The equity rows and the user's MTAccount list are changed only
                                // when no Table_Follow row still references the account.
                                if (int.Parse(Comm.ExecuteScalar().ToString()) == 0)
                                {
                                    Comm.CommandText = "Delete From Table_MtEquity Where AccountNumber=@AccountNumber";

                                    Comm.ExecuteNonQuery();

                                    // Strips ",account" from the comma list, e.g. ",111,222" with
                                    // account 111 becomes ",222"; ",1111" stays.
                                    Comm.CommandText = "UPDATE Table_User SET MTAccount=SUBSTRING(REPLACE(MTAccount+',',','+@AccountNumber+',',','),1,LEN(REPLACE(MTAccount+',',','+@AccountNumber+',',','))-1) WHERE UserName=@UserName";

                                    Comm.ExecuteNonQuery();
                                }
                                

                                
                            }
                        }

                    }

                    // If nothing was selected, this commits an empty transaction and the success
                    // message still appears.
                    Comm.Transaction.Commit();
                    conn.Close();
                    
                }
                MessageBox.Show("删除账户成功，请刷新列表确认");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString() + ex.StackTrace);
                throw;
            }

        }

        private void button2_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (r.Index >= 0) r.Cells[0].Value = true;

            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            string accountSelected = "";
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (r.Cells[0].Value != null)
                {
                    if (bool.Parse(r.Cells[0].Value.ToString()))
                    {
                        // Builds a comma list with a trailing comma, e.g. accounts 111 and 222
                        // give "111,222,".
                        accountSelected += r.Cells[4].Value.ToString() + ",";
                    }
                }
            }

            FormSendMsgToU frm = new FormSendMsgToU();

            frm.Text = "给选定信号账户发送即时消息";

            frm.SigOrFol = "Signal";

            // The list may be empty; the message form opens either way.
            frm.ReceiveList = accountSelected;

            frm.Show();
            frm.Activate();

        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            // Column 3 is ServerName. Clicking it copies the value into the server filter box for
            // the next query.
            if (e.ColumnIndex == 3)
            {
                serverNameToolStripTextBox.Text = dataGridView1.CurrentCell.Value.ToString();

            }


        }

        private void button4_Click(object sender, EventArgs e)
        {
            string accountSelected = "";
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (r.Cells[0].Value != null)
                {
                    if (bool.Parse(r.Cells[0].Value.ToString()))
                    {
                        accountSelected += r.Cells[4].Value.ToString() + ",";
                    }
                }
            }

            if (accountSelected == "")
            {
                MessageBox.Show("请先选中要下线的账户");
                return;
            }

            // Semicolon-separated fields; for accounts 111 and 222 this yields
            // "Message;Signal;111,222,;Logout;" followed by the reason and sender text.
            string mqlCmd = "Message;Signal;" + accountSelected + ";Logout;数据出错或系统维护;系统管理员";

            Socket client = new Socket();

            // Connect reports success as a bool, and Close runs whether or not the connection
            // succeeded.
            if (client.Connect(Program.socketServer, Program.socketPort))
            {
                client.SendString(mqlCmd);
                MessageBox.Show("发送信息成功！");
            }
            else MessageBox.Show("服务器连接失败！");

            client.Close();

        }
    }
}
