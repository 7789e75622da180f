/*
 * Event handlers for a statistics form that shows one trading account, chosen by mtNumber and the
 * SorF value, across several tabs. The first time a tab is selected, its tables are filled,
 * tracked by the open flags. Toolbar buttons then refill the shared closed-trades table grouped by
 * month, signal or symbol, relabel dataGridView4 and rebind chart1 and chart2. Paint and
 * formatting handlers colour or number grid rows and chart points from numeric cell values. The
 * message text in richTextBox1 is loaded, appended to and overwritten through direct SQL on
 * Table_Signal, and closed trades can be exported to a CSV file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Diagnostics;

namespace lanvivia
{
    public partial class FormStatistics : Form
    {
        /// <summary>
        /// Regroups the closed trades by month for mtNumber. The fill reads the account from
        /// accNumberToolStripTextBox2, which is set first so the box and the query show the same
        /// account.
        /// </summary>
        private void fillByMonthToolStripButton_Click_1(object sender, EventArgs e)
        {
            IsDESC = true;
            accNumberToolStripTextBox2.Text = mtNumber;
            try
            {
                // The date column is dropped and re-added as DateTime so its type is DateTime
                // while this grouping loads. The signal and symbol groupings re-add the same
                // column of the same DataTable as string, so whichever grouping ran last decides
                // its type.
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Remove("交易日期");
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Add("交易日期", typeof(DateTime));
                this.table_ClosedTradesTableAdapter1.FillByMonth(this.signalsMarketDataSet2.Table_ClosedTrades, accNumberToolStripTextBox2.Text, SorF);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


            // Headers are set even when the fill failed. Grid columns 2, 4 and 6 keep whatever
            // headers they already have.
            dataGridView4.Columns[0].HeaderText = "统计月数";
            dataGridView4.Columns[1].HeaderText = "每月一日";
            dataGridView4.Columns[3].HeaderText = "当月单数";
            dataGridView4.Columns[5].HeaderText = "当月手数";
            dataGridView4.Columns[7].HeaderText = "当月佣金";
            dataGridView4.Columns[8].HeaderText = "当月库存";
            dataGridView4.Columns[9].HeaderText = "当月盈利";
            dataGridView4.Columns[10].HeaderText = "当月盈比%";

            // DataBind pulls the freshly filled rows into the chart. In the tooltip, #AXISLABEL is
            // the point's axis label and #VAL{N2} is its Y value with two decimals, so 12.345
            // shows as 12.35.
            chart1.DataBind();
            chart1.Series[0].ToolTip = "#AXISLABEL月 盈亏:#VAL{N2}%";

            chart2.DataBind();
            chart2.Series[0].ToolTip = "#AXISLABEL月 交易手数:#VAL{N2}";

        }

        /// <summary>
        /// Same flow as the month grouping, but grouped by signal and limited by an optional day
        /// count from daysToolStripTextBox.
        /// </summary>
        private void fillBySignalIdToolStripButton_Click_1(object sender, EventArgs e)
        {
            IsDESC = true;
            accNumberToolStripTextBox3.Text = mtNumber;

            try
            {
                // An empty box passes null for days; other text that is not a number is reported
                // by the catch below.
                decimal? days = (daysToolStripTextBox.Text != "") ? (decimal?)Convert.ChangeType(daysToolStripTextBox.Text, typeof(decimal)) : null;
                // Recreated as string here, the reverse of the month grouping.
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Remove("交易日期");
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Add("交易日期", typeof(string));
                this.table_ClosedTradesTableAdapter1.FillBySignalId(this.signalsMarketDataSet2.Table_ClosedTrades, accNumberToolStripTextBox3.Text, days, SorF);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            dataGridView4.Columns[0].HeaderText = "策略序号";
            dataGridView4.Columns[1].HeaderText = "EA识别码";
            dataGridView4.Columns[3].HeaderText = "策略单数";
            dataGridView4.Columns[5].HeaderText = "策略手数";
            dataGridView4.Columns[7].HeaderText = "策略佣金";
            dataGridView4.Columns[8].HeaderText = "策略库存";
            dataGridView4.Columns[9].HeaderText = "策略盈利";
            dataGridView4.Columns[10].HeaderText = "策略盈比%";

            // The tooltips drop the month suffix used by the month grouping; the value format
            // stays the same.
            chart1.DataBind();
            chart1.Series[0].ToolTip = "#AXISLABEL 盈亏:#VAL{N2}%";

            chart2.DataBind();
            chart2.Series[0].ToolTip = "#AXISLABEL 交易手数:#VAL{N2}";


        }

        /// <summary>
        /// Groups by symbol; apart from its own text boxes and adapter method it follows the signal
        /// grouping step for step.
        /// </summary>
        private void fillBySymbolToolStripButton_Click_1(object sender, EventArgs e)
        {
            IsDESC = true;
            accNumberToolStripTextBox4.Text = mtNumber;

            try
            {
                // A text such as 30 becomes 30m, parsed in the current culture, and an empty box
                // sends null. Text that is not a number throws into the catch, and the fill does
                // not run.
                decimal? days = (daysToolStripTextBox1.Text != "") ? (decimal?)Convert.ChangeType(daysToolStripTextBox1.Text, typeof(decimal)) : null;
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Remove("交易日期");
                this.signalsMarketDataSet2.Table_ClosedTrades.Columns.Add("交易日期", typeof(string));
                this.table_ClosedTradesTableAdapter1.FillBySymbol(this.signalsMarketDataSet2.Table_ClosedTrades, accNumberToolStripTextBox4.Text, days, SorF);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }





            dataGridView4.Columns[0].HeaderText = "品种序号";
            dataGridView4.Columns[1].HeaderText = "交易品种";
            dataGridView4.Columns[3].HeaderText = "品种单数";
            dataGridView4.Columns[5].HeaderText = "品种手数";
            dataGridView4.Columns[7].HeaderText = "品种佣金";
            dataGridView4.Columns[8].HeaderText = "品种库存";
            dataGridView4.Columns[9].HeaderText = "品种盈利";
            dataGridView4.Columns[10].HeaderText = "品种盈比%";

            chart1.DataBind();
            chart1.Series[0].ToolTip = "#AXISLABEL 盈亏:#VAL{N2}%";

            chart2.DataBind();
            chart2.Series[0].ToolTip = "#AXISLABEL 交易手数:#VAL{N2}";

        }

        /// <summary>
        /// Highlights the first two rows with an orange background and gives red text to any row
        /// whose column 17 holds a value above zero.
        /// </summary>
        private void dataGridView2_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.RowIndex < 2)    //这里只查看前2宗记录
                {
                    this.dataGridView2.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Orange;
                }
                double ratio = 0;
                // TryParse leaves ratio at 0 when column 17 does not hold a number, so such rows
                // keep their normal text colour; a value of 0.5 turns the row red.
                double.TryParse(dataGridView2[17, e.RowIndex].Value.ToString(), out ratio);
                if (ratio > 0)
                {
                    this.dataGridView2.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                }
            }

        }

        /// <summary>
        /// Rows whose column 15 value is above zero get red text. Unlike dataGridView2, this uses
        /// double.Parse, so the cell must hold a number.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {

            if (e.RowIndex >= 0)
            {
                if (double.Parse(dataGridView1[15, e.RowIndex].Value.ToString()) > 0)
                {
                    this.dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                }

            }
        }

        /// <summary>
        /// Colours cells group by group: columns 1 to 6 turn red when column 6 is above zero, and
        /// columns 7 to 12 turn red when column 12 is. Only the painted cell's style changes, so
        /// one group can be red while the other is not.
        /// </summary>
        private void dataGridView3_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5 || e.ColumnIndex == 6)
                {
                    if (double.Parse(dataGridView3[6, e.RowIndex].Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }

                if (e.ColumnIndex == 7 || e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10 || e.ColumnIndex == 11 || e.ColumnIndex == 12)
                {
                    if (double.Parse(dataGridView3[12, e.RowIndex].Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }



            }
        }

        /// <summary>
        /// Any row whose column 14 value is above zero gets an orange background.
        /// </summary>
        private void dataGridView3_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (double.Parse(dataGridView3[14, e.RowIndex].Value.ToString()) > 0)
                {
                    this.dataGridView3.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Orange;
                }
            }
        }

        /// <summary>
        /// Before each paint, points whose first Y value is negative are coloured green; the other
        /// points keep the series colour.
        /// </summary>
        private void chart1_PrePaint(object sender, ChartPaintEventArgs e)
        {
            foreach (DataPoint p in e.Chart.Series[0].Points)
            {
                if (p.YValues[0] < 0) p.Color = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Reloads the equity history for mtNumber over an optional day count and binds both equity
        /// charts to tableMtEquityBindingSource.
        /// </summary>
        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {

            try
            {
                // An empty box passes null for days to FillBy; other text that is not a number is
                // reported by the catch below.
                decimal? days = (daysToolStripTextBox2.Text != "") ? (decimal?)Convert.ChangeType(daysToolStripTextBox2.Text, typeof(decimal)) : null;
                this.table_MtEquityTableAdapter.FillBy(this.signalsMarketDataSet3.Table_MtEquity, mtNumber, days);
                this.chart4.DataSource = this.tableMtEquityBindingSource;
                // chart4 draws EquityMax and EquityMin against RecordTime as two series. DataBind
                // comes after the member assignments so the series read the new rows.
                this.chart4.Series[0].XValueMember = "RecordTime";
                this.chart4.Series[0].YValueMembers = "EquityMax";

                this.chart4.Series[1].XValueMember = "RecordTime";
                this.chart4.Series[1].YValueMembers = "EquityMin";
                this.chart4.DataBind();


                // chart5 shares the same binding source and plots the floating profit and loss
                // ratio columns as its two series.
                this.chart5.DataSource = this.tableMtEquityBindingSource;
                this.chart5.Series[0].XValueMember = "RecordTime";
                this.chart5.Series[0].YValueMembers = "浮盈比例";

                this.chart5.Series[1].XValueMember = "RecordTime";
                this.chart5.Series[1].YValueMembers = "浮亏比例";

                this.chart5.DataBind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Column 0 shows a 1-based row number instead of the bound value: row index 0 shows 1, and
        /// index 4 shows 5.
        /// </summary>
        private void dataGridView6_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                e.Value = e.RowIndex + 1;
            }
        }

        /// <summary>
        /// Negative points in the first series are drawn aqua before each paint.
        /// </summary>
        private void chart6_PrePaint(object sender, ChartPaintEventArgs e)
        {
            foreach (DataPoint p in e.Chart.Series[0].Points)
            {
                if (p.YValues[0] < 0) p.Color = System.Drawing.Color.Aqua;
            }
        }

        /// <summary>
        /// Any row whose column 5 value is above zero gets an orange background.
        /// </summary>
        private void dataGridView7_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {

            if (e.RowIndex >= 0)
            {

                if (double.Parse(dataGridView7[5, e.RowIndex].Value.ToString()) > 0)
                {
                    this.dataGridView7.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Orange;
                }
            }
        }

        /// <summary>
        /// Reloads the whole message text for the account from Table_Signal, replacing what
        /// richTextBox1 shows.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();
                command.CommandText = "Select Message From Table_Signal Where AccountNumber=@AccountNumber";
                // A null account is sent as an empty string, because a parameter whose value is
                // null is not sent to the server at all.
                command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");
                // ExecuteScalar returns null when the account has no signal row, which shows as an
                // empty board.
                richTextBox1.Text = Convert.ToString(command.ExecuteScalar());

                conn.Close();
            }
        }

        /// <summary>
        /// Appends a signed entry to the account's message. An empty input does nothing, and a user
        /// who is not logged in only gets a prompt.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == "")
                return;
            if (MDIParent1.UserName =="")
            {
                MessageBox.Show("请在登录后再发表留言");
                return;
            }
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();

                command.CommandText = "Select FullName From Table_User Where UserName=@UserName";
                command.Parameters.AddWithValue("@UserName", MDIParent1.UserName ?? "");
                // The entry is the user's full name, two spaces, the local time in the current
                // culture's format, a line break, the text and a blank line.
                string fullName = command.ExecuteScalar().ToString();
                string text = fullName + "  " + DateTime.Now.ToString() + "\r\n" + textBox2.Text + "\r\n\r\n";

                // The command is reused, so the @UserName parameter is cleared before the update's
                // two parameters are added.
                command.Parameters.Clear();
                command.CommandText = "Update Table_Signal Set Message=Message+@Text Where AccountNumber=@AccountNumber";
                command.Parameters.AddWithValue("@Text", text);
                command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");
                // Only when exactly one row was updated is the entry shown locally and the input
                // cleared. With no matching signal row, the text stays in textBox2 and
                // richTextBox1 is unchanged.
                if (command.ExecuteNonQuery() == 1)
                {
                    this.richTextBox1.AppendText(text);
                    this.textBox2.Clear();
                }


                conn.Close();
            }
        }

        /// <summary>
        /// Saves the whole richTextBox1 text over the stored message, so edits to earlier entries
        /// are kept. button4 must make the box editable first.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)    //修改跟单市场的留言
        {
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();
                command.CommandText = "Update Table_Signal Set Message=@Message Where AccountNumber=@AccountNumber";
                command.Parameters.AddWithValue("@Message", this.richTextBox1.Text);
                command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");
                if (command.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("修改成功");
                }
                conn.Close();
                // The box returns to read-only whether or not a row was updated.
                this.richTextBox1.ReadOnly = true;
            }
        }

        /// <summary>
        /// Makes the message text editable until button3 saves it and locks it again.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            this.richTextBox1.ReadOnly = false;
        }

        /// <summary>
        /// Row colours follow the column 9 value: above 3 gives red text on orange, above 0 gives
        /// red text, below -20 gives white on dark green, below -10 gives light sea green, and
        /// below -5 gives aquamarine. For example, -12 fails the -20 test and matches -10, and
        /// values from -5 to 0 are left as they are.
        /// </summary>
        private void dataGridView8_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (double.Parse(dataGridView8[9, e.RowIndex].Value.ToString()) > 0)
                {
                    dataGridView8.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;

                    if (double.Parse(dataGridView8[9, e.RowIndex].Value.ToString()) > 3)
                    {
                        dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Orange;
                    }
                }
                else
                {
                    if (double.Parse(dataGridView8[9, e.RowIndex].Value.ToString()) < -20)
                    {
                        dataGridView8.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
                        dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.DarkGreen;
                    }
                    else if (double.Parse(dataGridView8[9, e.RowIndex].Value.ToString()) < -10)
                    {
                        dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightSeaGreen;
                    }
                    else if (double.Parse(dataGridView8[9, e.RowIndex].Value.ToString()) < -5)
                    {
                        dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Aquamarine;
                    }
                }
            }
        }

        /// <summary>
        /// Columns 2 to 7 turn red when column 7 is above zero, and columns 8 to 13 turn red when
        /// column 13 is; columns outside these groups are never recoloured here.
        /// </summary>
        private void dataGridView7_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 7 || e.ColumnIndex == 2 || e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5 || e.ColumnIndex == 6)
                {
                    if (double.Parse(dataGridView7[7, e.RowIndex].Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }

                if (e.ColumnIndex == 13 || e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10 || e.ColumnIndex == 11 || e.ColumnIndex == 12)
                {
                    if (double.Parse(dataGridView7[13, e.RowIndex].Value.ToString()) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Column 0 counts down: with 10 rows the first row shows 10 and the last shows 1.
        /// </summary>
        private void dataGridView8_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                e.Value = this.dataGridView8.RowCount - e.RowIndex;
            }
        }

        private void richTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Uri uri;
            if (!Uri.TryCreate(e.LinkText, UriKind.Absolute, out uri))
            {
                if (!Uri.TryCreate("http://" + e.LinkText, UriKind.Absolute, out uri))
                    return;
            }
            // Only web and mail links are launched; a link with any other scheme is ignored.
            if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeMailto)
            {
                Process.Start(uri.AbsoluteUri);
            }
        }


        /// <summary>
        /// Writes all closed trades of the account and SorF kind to a CSV file, after the user has
        /// logged in.
        /// </summary>
        private void buttonDownData_Click(object sender, EventArgs e)
        {
            // Without a login, the login form is only shown, not waited on, so no file is written
            // and the button must be clicked again after logging in.
            if (MDIParent1.UserName.Length == 0)
            {
                FormLogin loginForm = new FormLogin();
                loginForm.Text = "登录";
                loginForm.Show();
                loginForm.Activate();
            }
            else
            {
                using (SqlConnection conn = new SqlConnection(Program.strconnect))
                {
                    conn.Open();


                    // The file name is SorF followed by the account number, relative to the
                    // working directory, and an existing file of that name is overwritten.
                    using (StreamWriter outfile = new StreamWriter(SorF + mtNumber + ".csv"))
                    {
                        SqlCommand command = conn.CreateCommand();
                        // Any SorF other than F exports trades with negative tickets; F exports
                        // trades with positive tickets.
                        string ticketFilter = "OrderTicket<0";
                        if (SorF == "F") ticketFilter = "OrderTicket>0";
                        command.CommandText = "SELECT * FROM Table_ClosedTrades WHERE AccountNumber=@AccountNumber AND " + ticketFilter;
                        command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");
                        SqlDataReader reader = command.ExecuteReader();

                        while (reader.Read())
                        {
                            // Columns are read by position with typed getters, so the table's
                            // column order and types must match this list of sixteen. Values are
                            // joined by commas without quoting, and dates and numbers use the
                            // current culture.
                            outfile.WriteLine(reader.GetString(0) + "," + reader.GetInt32(1).ToString() + "," +
                                reader.GetInt64(2).ToString() + "," + reader.GetDateTime(3).ToString() + "," +
                                reader.GetString(4) + "," + reader.GetFloat(5).ToString() + "," + reader.GetString(6) + "," +
                                reader.GetFloat(7).ToString() + "," + reader.GetFloat(8).ToString() + "," + reader.GetFloat(9).ToString() + "," +
                                reader.GetDateTime(10).ToString() + "," + reader.GetFloat(11).ToString() + "," + reader.GetFloat(12).ToString() + "," +
                                reader.GetFloat(13).ToString() + "," + reader.GetFloat(14).ToString() + "," + reader.GetBoolean(15).ToString());
                        }
                        // The writer is closed even when a row could not be read.
                    }


                    conn.Close();
                }

                MessageBox.Show("历史数据下载完毕，文件名：" + SorF + mtNumber + ".csv");
            }
        }

        /// <summary>
        /// Loads each tab's data the first time it is selected. Each open flag is cleared only
        /// after its fill returns, so a fill that throws is tried again on the next selection.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage2)
            {
                if (open2)
                {
                    table_ClosedTradesTableAdapter.Fill(signalsMarketDataSet.Table_ClosedTrades, mtNumber, SorF);
                    open2 = false;
                }

            }

            if (tabControl1.SelectedTab == tabPage3)
            {
                if (open3)
                {
                    using (SqlConnection conn = new SqlConnection(Program.strconnect))
                    {
                        conn.Open();
                        SqlCommand command = conn.CreateCommand();
                        // Sums the negative deposits since midnight thirty days before today; with
                        // deposits of -100 and -50 in that window, the result is -150.
                        command.CommandText = "Select SUM(Deposit) From Table_MT_Deposit Where S_F=@SorF AND AccountNumber=@AccountNumber" +
                            " AND Deposit<0 AND TimeDeposit>= DATEADD(DAY, -30, CAST(GETDATE() AS DATE))";
                        command.Parameters.AddWithValue("@SorF", SorF ?? "");
                        command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");

                        object withdrawSum = command.ExecuteScalar();
                        // SUM over no rows returns DBNull, in which case Withdraw keeps its
                        // previous value; a result that does not parse sets Withdraw to 0.
                        if (withdrawSum != DBNull.Value&&withdrawSum!=null)
                        {

                            float.TryParse(withdrawSum.ToString(), out Withdraw);
                        }

                        conn.Close();
                    }


                    // This adapter takes SorF before the account, the reverse order of the
                    // tabPage2 fill.
                    table_ClosedTradesTableAdapter1.Fill(signalsMarketDataSet2.Table_ClosedTrades, SorF, mtNumber);
                    open3 = false;
                }
            }

            if (tabControl1.SelectedTab == tabPage4)
            {
                if (open4)
                {
                    table_MtEquityTableAdapter.Fill(signalsMarketDataSet3.Table_MtEquity, mtNumber);
                    open4 = false;
                }

            }

            if (tabControl1.SelectedTab == tabPage5)
            {
                if (open5)
                {
                    table_MT_DepositTableAdapter.Fill(signalsMarketDataSet.Table_MT_Deposit, mtNumber, SorF);
                    open5 = false;
                }

            }

            if (tabControl1.SelectedTab == tabPage7)
            {
                if (open7)
                {
                    table_GroupbyDayTableAdapter.Fill(groupbyDay.Table_GroupbyDay, SorF, mtNumber);
                    open7 = false;
                }

            }

            if (tabControl1.SelectedTab == tabPage6)
            {
                // The message is loaded only for S accounts; for others open6 stays true and
                // nothing is read.
                if (open6 && SorF == "S")
                {
                    using (SqlConnection conn = new SqlConnection(Program.strconnect))
                    {
                        conn.Open();
                        SqlCommand command = conn.CreateCommand();
                        command.CommandText = "Select Message From Table_Signal Where AccountNumber=@AccountNumber";
                        command.Parameters.AddWithValue("@AccountNumber", mtNumber ?? "");
                        // A missing row leaves richTextBox1 as it was, and a DBNull message shows
                        // as empty text.
                        object message = command.ExecuteScalar();
                        if (message != null)
                            richTextBox1.Text = message.ToString();

                        conn.Close();
                    }
                    open6 = false;
                }

            }

        }

        /// <summary>
        /// Disposes the components container and everything registered in it, then lets Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
