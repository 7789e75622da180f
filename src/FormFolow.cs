/*
 * Shows one user's follow accounts from Table_Follow in a grid, filters that list from the
 * toolbar, opens a statistics child window per account and deletes ticked accounts. The caller
 * sets UserName before the form is shown, because both Load and the query button read it. The grid
 * handlers address cells by their position in the Columns collection built in InitializeComponent:
 * 1 is the tick box, 2 the account number, 6 the balance, 26 the deposit and 29 the online
 * seconds. Inserting or removing a column there shifts every one of these indices. Deletion goes
 * straight to the database through Program.strconnect, not through the table adapter.
 */
using LitJson;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable 1591

namespace lanvivia
{
    public partial class FormFolow : Form
    {
        public FormFolow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// User key passed to both fill queries. Assign it after construction and before Show,
        /// since Load reads it on first show.
        /// </summary>
        public string UserName = null;

        private void FormFolow_Load(object sender, EventArgs e)
        {

            // Loads only that user's rows. ClearBeforeFill is set in InitializeComponent, so the
            // table is emptied before each fill.
            table_FollowTableAdapter.Fill(signalsMarketDataSet.Table_Follow,UserName); 
            
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0) { return; }
            
            #region 统计分析
            // Column 2 is the account-number button column. A click there opens a statistics
            // window for the account, or brings forward an open one, inside the MDI parent, so
            // this form must itself be an MDI child.
            if (e.ColumnIndex == 2)
            {
                //弹出资金统计图单
                string MtNumber = dataGridView1.CurrentCell.Value.ToString();
                string Deposit = dataGridView1[26,e.RowIndex].Value.ToString();

                bool childrenIsOn = false;
                // An open child whose title holds "账户<number>统计分析" counts as a match, so
                // "123" does not match the window for account 1234. ToArray takes a snapshot of
                // the child list before looping.
                foreach (Form item in MdiParent.MdiChildren.ToArray())
                {
                    if (item.Text.Contains("账户" + MtNumber + "统计分析") == true)
                    {
                        item.Activate();
                        childrenIsOn = true;
                        break;
                    }
                }

                if (childrenIsOn == false)
                {
                    FormStatistics frm = new FormStatistics();
                    frm.MdiParent = MdiParent;
                    frm.Text = "跟单账户" + MtNumber + "统计分析";

                    // The new window gets the account number, the deposit read from column 26 and
                    // the balance from column 6.
                    frm.mtNumber = MtNumber;
                    // An empty deposit or balance cell leaves that value 0.
                    frm.deposit = float.TryParse(Deposit, out float deposit) ? deposit : 0;
                    // Column 6 is Balance. As with the deposit, a value that does not parse gives
                    // 0.
                    frm.Balance = float.TryParse(dataGridView1[6, e.RowIndex].Value.ToString(), out float balance) ? balance : 0;

                    // "F" is the same flag value that button1_Click uses in its S_F='F' deletes.
                    frm.SorF = "F";

                    frm.Show();
                    frm.Activate();
                }
            }
            #endregion

            #region 弹出编辑跟云数据
            // Clicking a name or server cell copies its text into the matching toolbar box, so the
            // next query can filter on it.
            if (e.ColumnIndex == 3)
            {
                accountNameToolStripTextBox1.Text = dataGridView1.CurrentCell.Value.ToString();
            }
            if (e.ColumnIndex == 4)
            {
                serverNameToolStripTextBox1.Text = dataGridView1.CurrentCell.Value.ToString();
            }
            #endregion
        }

        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            //日盈比
            #region 盈比变色
            if(e.ColumnIndex == 12 || e.ColumnIndex == 14 || e.ColumnIndex == 16 || e.ColumnIndex == 18 || e.ColumnIndex == 20 || e.ColumnIndex == 22)
            {
                try
                {
                    // A null value throws at ToString, and DBNull or non-numeric text throws in
                    // Parse. The empty catch leaves the default colours on those cells.
                    if (double.Parse(e.Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }
                catch (Exception)
                {
                }
            }
            // Columns 13, 15 and 17 are ratio columns sharing the thresholds 45, 30, 15 and 0,
            // tested from the highest down so the first match wins. For example, 32 fails > 45 and
            // passes > 30, so the cell turns PeachPuff with magenta text. The two top bands also
            // colour the amount column just left of the ratio.
            if (e.ColumnIndex == 13 || e.ColumnIndex == 15 || e.ColumnIndex == 17)
            {
                try
                {
                    if (double.Parse(e.Value.ToString()) > 45)
                    {
                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        // This sets the neighbour cell's own Style rather than the paint-time
                        // style, so that background is stored on the cell and stays across
                        // repaints.
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Orange;
                    }
                    else if (double.Parse(e.Value.ToString()) > 30)
                    {
                        e.CellStyle.BackColor = Color.PeachPuff;
                        e.CellStyle.ForeColor = Color.Magenta;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.PeachPuff;
                    }
                    else if (double.Parse(e.Value.ToString()) > 15)
                    {
                        e.CellStyle.ForeColor = Color.Magenta;
                    }
                    else if (double.Parse(e.Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.DarkOrange;
                    }

                }
                catch
                {
                }
            }
            // Column 19 is today's ratio, with bands one tenth of those above: 4.5, 3, 1.5 and 0.
            if (e.ColumnIndex == 19)
            {
                try
                {
                    if (double.Parse(e.Value.ToString()) > 4.5)
                    {
                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Orange;
                    }
                    else if (double.Parse(e.Value.ToString()) > 3)
                    {
                        e.CellStyle.BackColor = Color.PeachPuff;
                        e.CellStyle.ForeColor = Color.Magenta;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.PeachPuff;
                    }
                    else if (double.Parse(e.Value.ToString()) > 1.5)
                    {
                        e.CellStyle.ForeColor = Color.Magenta;
                    }
                    else if (double.Parse(e.Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.DarkOrange;
                    }
                }
                catch (Exception)
                {
                }
            }
            // Column 21, the ten-day ratio, uses 9, 6, 3 and 0, which is double the daily bands.
            if (e.ColumnIndex == 21)
            {
                try
                {
                    if (double.Parse(e.Value.ToString()) > 9)
                    {
                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Orange;
                    }
                    else if (double.Parse(e.Value.ToString()) > 6)
                    {
                        e.CellStyle.BackColor = Color.PeachPuff;
                        e.CellStyle.ForeColor = Color.Magenta;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.PeachPuff;
                    }
                    else if (double.Parse(e.Value.ToString()) > 3)
                    {
                        e.CellStyle.ForeColor = Color.Magenta;
                    }
                    else if (double.Parse(e.Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.DarkOrange;
                    }
                }
                catch (Exception)
                {
                }
            }
            // Column 23, headed as the 30-day ratio, uses 15, 10, 5 and 0. Column 24 gets no
            // colouring.
            if (e.ColumnIndex == 23)
            {
                try
                {
                    if (double.Parse(e.Value.ToString()) > 15)
                    {
                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Orange;
                    }
                    else if (double.Parse(e.Value.ToString()) > 10)
                    {
                        e.CellStyle.BackColor = Color.PeachPuff;
                        e.CellStyle.ForeColor = Color.Magenta;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.PeachPuff;
                    }
                    else if (double.Parse(e.Value.ToString()) > 5)
                    {
                        e.CellStyle.ForeColor = Color.Magenta;
                    }
                    else if (double.Parse(e.Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.DarkOrange;
                    }
                }
                catch (Exception)
                {
                }
            }
            #endregion


        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Column 0 is unbound, so its text comes only from here. It shows the zero-based row
            // index, so the first row shows 0.
            if (e.ColumnIndex == 0)
                e.Value = e.RowIndex;

            // Column 29 holds online time in seconds. A parsed value is shown as a TimeSpan, so
            // 3725 becomes 01:02:05. Text that does not parse is shown unchanged.
            if (e.ColumnIndex == 29 )
            {
                double seconds = 0;
                if (double.TryParse(e.Value.ToString(), out seconds) == true)
                {
                    e.Value = TimeSpan.FromSeconds(seconds);
                }

            }
        }

        private void fillByToolStripButton1_Click(object sender, EventArgs e)
        {
            // The read-only user box is refreshed from UserName on each click, so the toolbar
            // cannot run the query for another user.
            userNameToolStripTextBox1.Text = UserName;

            // The online filter has three states. An empty box passes null, exactly "True" passes
            // true, and "False" or any other typed text passes false.
            bool? isOnLine = false;
            if (isOnLineToolStripTextBox1.Text == "")
            {
                isOnLine = null;
            }
            else
            {
                if (isOnLineToolStripTextBox1.Text == "True")
                {
                    isOnLine = true;
                }
            }

            try
            {
                // The other boxes are passed as raw text, empty strings included. A failed query
                // is reported in a message box and not rethrown.
                this.table_FollowTableAdapter.FillBy(this.signalsMarketDataSet.Table_Follow, userNameToolStripTextBox1.Text, accountNumberToolStripTextBox1.Text, accountNameToolStripTextBox1.Text, serverNameToolStripTextBox1.Text, accountTypeToolStripTextBox.Text, isOnLine, mTToolStripTextBox1.Text, payModeToolStripTextBox1.Text, expirToolStripTextBox1.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Deletes every ticked row's account one at a time on a single reused command, in one
        /// transaction. If a Real or online account is met, or a statement fails, the loop ends
        /// there and the rows handled before it are rolled back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            #region 删除账户
            try
            {
                // This connection is separate from the adapter's. Every statement below shares one
                // transaction, which is committed only after the loop finishes.
                using (SqlConnection connection = new SqlConnection(Program.strconnect))
                {
                    connection.Open();
                    SqlCommand command = connection.CreateCommand();
                    command.Transaction = connection.BeginTransaction();

                    foreach (DataGridViewRow item in dataGridView1.Rows)
                    {
                        // Column 1 is the tick box. Its Value stays null on rows never touched,
                        // and otherwise holds the string "true" or "false" set by TrueValue and
                        // FalseValue, which bool.Parse reads.
                        if (item.Cells[1].Value != null)
                        {
                            if (bool.Parse(item.Cells[1].Value.ToString()) == true)
                            {
                                string accountNumber = item.Cells[2].Value.ToString();
                                // The command is reused across rows, so its parameters are cleared
                                // before this row's account number is bound.
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@AccountNumber", accountNumber);

                                command.CommandText = "Select AccountType From Table_Follow Where AccountNumber=@AccountNumber";
                                // If the account is gone from Table_Follow, ExecuteScalar returns
                                // null, read as "".
                                string slaverAccountType = Convert.ToString(command.ExecuteScalar());
                                if (slaverAccountType == "Real")
                                {
                                    MessageBox.Show("你不能删除真实账户，只能删除模拟账户");
                                    connection.Close();
                                    return;
                                }


                                // The online flag comes from the database, not from the grid as it
                                // was last loaded.
                                command.CommandText = "Select IsOnLine From Table_Follow Where AccountNumber=@AccountNumber";
                                bool isonline = Convert.ToBoolean(command.ExecuteScalar());
                                if (isonline == true)
                                {
                                    MessageBox.Show("你不能删除在线的帐户");
                                    connection.Close();
                                    return;
                                }

                                //删除Table_Follow 账户
                                command.CommandText = "Delete From Table_Follow Where AccountNumber=@AccountNumber";
                                command.ExecuteNonQuery();

                                //删除Table_DetailListUser表
                                command.CommandText = "Delete From Table_DetailListUser Where AccountMatch=@AccountNumber";
                                command.ExecuteNonQuery();

                                //删除池子
                                command.CommandText = "Delete From Table_OpenTrades Where AccountNumber=@AccountNumber And SignalId>0";
                                command.ExecuteNonQuery();

                                //删除仓位单
                                command.CommandText = "Delete From Table_ClosedTrades Where AccountNumber=@AccountNumber And SignalId>0";
                                command.ExecuteNonQuery();

                                //删除入金表里的数据
                                command.CommandText = "Delete From Table_MT_Deposit Where AccountNumber=@AccountNumber AND S_F='F'";
                                command.ExecuteNonQuery();

                                //删除分组盈比
                                command.CommandText = "Delete From Table_GroupbyDay Where AccountNumber=@AccountNumber AND S_F='F'";
                                command.ExecuteNonQuery();

                                //是不是主人账户
                                command.CommandText = "Select Count(*) From Table_Signal Where AccountNumber=@AccountNumber";
                                // Count(*) always returns one number, so ToString never meets null
                                // here. Equity and profit-split rows are removed only when the
                                // account has no Table_Signal row.
                                int signalCount = int.Parse(command.ExecuteScalar().ToString());
                                if (signalCount == 0)
                                {
                                    //删除Equity
                                    command.CommandText = "Delete From Table_MtEquity Where AccountNumber=@AccountNumber";
                                    command.ExecuteNonQuery();

                                    //删除利润分配方案
                                    command.CommandText = "Delete From Table_ProfitSplitScheme Where AccNumber=@AccountNumber";
                                    command.ExecuteNonQuery();
                                }

                            }
                        }
                    }

                    command.Transaction.Commit();
                    connection.Close();
                }

                // The grid is not refilled here, so deleted rows stay visible until the query
                // button or a reload fills the table again.
                MessageBox.Show("删除账户成功，请刷新列表确认");
            }
            catch (System.Exception ex)
            {
                // The full exception text is shown, and then the exception is rethrown out of the
                // click handler.
                MessageBox.Show(ex.ToString());
                throw;
            }
            #endregion
        }
    }
}
