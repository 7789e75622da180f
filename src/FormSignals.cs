/*
 * Shows trading-signal account rows from a typed dataset in a read-only grid, colors profit cells
 * by sign and by percentage bands, and opens a statistics window for an account when its signal id
 * cell is clicked. Load fills the table for UserName, and the bottom tool strip refills it through
 * FillByParameter with the entered filters. The paint and click handlers use the fixed column
 * positions set in the designer, where each percentage column sits just right of its amount
 * column, so reordering columns changes which cells get colored or read. Formatting turns the
 * online-duration seconds into time-span text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using lanvivia.SignalsMarketDataSetTableAdapters;

namespace lanvivia
{
    public partial class FormSignals : Form
    {
        /// <summary>
        /// Passed as the query parameter when the form loads, so a caller must set it before the
        /// form is first shown; otherwise the empty string is sent.
        /// </summary>
        public string UserName = "";


        public FormSignals()
        {
            InitializeComponent();
        }

        private void FormSignals_Load(object sender, EventArgs e)
        {
            // Load runs on first show. Because the adapter has ClearBeforeFill set, this replaces
            // any rows already in Table_Signal rather than appending to them.
            this.table_SignalTableAdapter.Fill(this.signalsMarketDataSet.Table_Signal, this.UserName);
        }

        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have RowIndex -1 and keep the default painting.
            if (e.RowIndex < 0)
            { }

            else
            {
                // Columns 8, 10, 12, 15, 17 and 19 hold amounts: closed, floating, equity-based,
                // 30-day, ten-day and today's profit. Positive values get red text; TryParse
                // leaves value at 0 on text it cannot read, so those cells stay uncolored.
                if (e.ColumnIndex == 8 || e.ColumnIndex == 10 || e.ColumnIndex == 12 || e.ColumnIndex == 15 || e.ColumnIndex == 17 || e.ColumnIndex == 19)
                {
                    double value = 0;
                    double.TryParse(e.Value.ToString(), out value);

                    if (value > 0)

                    {
                        e.CellStyle.ForeColor = Color.Red; 
                    }
                }
                // Columns 9, 11 and 13 are percentages whose amount column sits at index minus
                // one. Bands are tested from the top: above 45, 30, 15, 0, then -5, -10, -20 and
                // below. For example 35 misses 45 and hits 30, giving PeachPuff background,
                // Magenta text and a PeachPuff amount cell; -12 lands in the -20 band as
                // LightSeaGreen. Values above -5 up to 0 keep the defaults.
                if (e.ColumnIndex == 9 || e.ColumnIndex == 11  || e.ColumnIndex == 13 )
                {
                    if (double.Parse(e.Value.ToString()) > 45)
                    {

                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        // This writes the stored Style of the neighbouring amount cell, not the
                        // paint-time CellStyle, so that color stays on the cell for later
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
                    else if (double.Parse(e.Value.ToString()) > -5)
                    { }
                    else if (double.Parse(e.Value.ToString()) > -10)
                    {
                        e.CellStyle.BackColor = Color.Aquamarine;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Aquamarine;
                    }
                    else if (double.Parse(e.Value.ToString()) > -20)
                    {
                        e.CellStyle.BackColor = Color.LightSeaGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.LightSeaGreen;
                    }
                    else
                    {
                        e.CellStyle.ForeColor = Color.White;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.ForeColor = Color.White;
                        e.CellStyle.BackColor = Color.DarkGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.DarkGreen;

                    }
                }
                // Column 16 is the 30-day percentage, paired with Profit30days at 15. It uses
                // tighter bands of 15, 10, 5 and 0 above and -5, -10, -15 below, and parses with
                // TryParse, so unreadable text counts as 0.
                if (e.ColumnIndex == 16)
                {
                    double value = 0;
                    double.TryParse(e.Value.ToString(), out value);
                    if (value > 15)
                    {

                        e.CellStyle.BackColor = Color.Orange;
                        e.CellStyle.ForeColor = Color.Red;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Orange;

                    }
                    else if (value > 10)
                    {
                        e.CellStyle.BackColor = Color.PeachPuff;
                        e.CellStyle.ForeColor = Color.Magenta;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.PeachPuff;

                    }
                    else if (value > 5)
                    {
                        e.CellStyle.ForeColor = Color.Magenta;

                    }
                    else if (value > 0)
                    {
                        e.CellStyle.ForeColor = Color.DarkOrange;
                    }
                    else if (value > -5)
                    { }
                    else if (value > -10)
                    {
                        e.CellStyle.BackColor = Color.Aquamarine;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Aquamarine;
                    }
                    else if (value > -15)
                    {
                        e.CellStyle.BackColor = Color.LightSeaGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.LightSeaGreen;
                    }
                    else
                    {
                        e.CellStyle.ForeColor = Color.White;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.ForeColor = Color.White;
                        e.CellStyle.BackColor = Color.DarkGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.DarkGreen;

                    }
                }
                // Column 18 shows the ten-day percentage, bound to 十日盈比, with its amount at 17.
                // The bands step by 3: 9, 6, 3, 0, -3, -6, -9. A value of 7 misses 9 and hits 6,
                // giving PeachPuff and Magenta.
                if (e.ColumnIndex == 18)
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
                    else if (double.Parse(e.Value.ToString()) > -3)
                    { }
                    else if (double.Parse(e.Value.ToString()) > -6)
                        {
                        e.CellStyle.BackColor = Color.Aquamarine;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Aquamarine;
                    }
                    else if (double.Parse(e.Value.ToString()) > -9)
                    {
                        e.CellStyle.BackColor = Color.LightSeaGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.LightSeaGreen;
                    }
                    else
                    {
                        e.CellStyle.ForeColor = Color.White;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.ForeColor = Color.White;
                        e.CellStyle.BackColor = Color.DarkGreen;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.DarkGreen;

                    }
                }
                // Column 20 is today's percentage beside ProfitToday at 19. The bands are 4.5, 3,
                // 1.5 and 0 above zero, with a single colored band below: anything at or under -2
                // turns Aquamarine.
                if (e.ColumnIndex == 20)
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
                    else if (double.Parse(e.Value.ToString()) > -2)
                    { }
                    else 
                    {
                        e.CellStyle.BackColor = Color.Aquamarine;
                        dataGridView1[e.ColumnIndex - 1, e.RowIndex].Style.BackColor = Color.Aquamarine;
                    }
                }
                    
            }

        }

        private void fillByParameterToolStripButton_Click(object sender, EventArgs e)
        {
            // Null means no online filter is passed. The combo box starts with the text True, so a
            // user must clear it to drop that filter.
            bool? online = null;
            try
            {
                if (onlineToolStripTextBox.Text != "")
                {
                    // Convert.ToBoolean accepts only true/false text, ignoring case. Other text
                    // throws here, and the catch below shows the message.
                    online = Convert.ToBoolean(onlineToolStripTextBox.Text);
                }
                // Each box's text goes in as typed, empty strings included. Any exception from the
                // conversion or the query is caught below and shown in a message box rather than
                // ending the program.
                this.table_SignalTableAdapter.FillByParameter(this.signalsMarketDataSet.Table_Signal, usernameToolStripTextBox.Text, signalidToolStripTextBox.Text, toolStripTextBoxMtNumber.Text, mtToolStripTextBox.Text, online);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (-1) do nothing.
            if (e.RowIndex < 0)
            { }

            else
            {
                // Column 0 is the signal id button column. The other values are read by fixed
                // position: 1 is the account number, 22 the net deposit and 2 the balance.
                if (e.ColumnIndex == 0)
                {
                    // After a click the current cell is the clicked one, so this reads the row's
                    // signal id.
                    string signalId = dataGridView1.CurrentCell.Value.ToString();
                    string mtNumber = dataGridView1[1, e.RowIndex].Value.ToString();
                    string depositText = dataGridView1[22, e.RowIndex].Value.ToString();
                    string balanceText = dataGridView1[2, e.RowIndex].Value.ToString();
                    bool childrenIsOn = false;
                    // Requires this form to be an MDI child. The match is a substring test on
                    // window titles, so any title containing "账户<number>统计分析" counts.
                    foreach (Form childForm in MdiParent.MdiChildren.ToArray())
                    {
                        // Matching is by account number only, so clicking another signal id on the
                        // same account reuses that window.
                        if (childForm.Text.Contains("账户" + mtNumber + "统计分析"))
                        {
                            childForm.Activate();
                            childrenIsOn = true;
                            break;
                        }
                            
                    }
                    // No open window matched, so a new statistics window is made as a sibling MDI
                    // child. Its title contains the searched substring, so a later click on the
                    // same account activates it instead of opening a second one.
                    if (childrenIsOn == false)
                    {
                        FormStatistics frm = new FormStatistics();
                        frm.MdiParent = this.MdiParent;
                        frm.Text = "信号" + signalId + " 账户" + mtNumber + "统计分析";
                        frm.mtNumber = mtNumber;
                        // Deposit and balance fall back to 0 when the cell text does not parse as
                        // a float, for example when the value is empty.
                        frm.deposit = float.TryParse(depositText, out float deposit) ? deposit : 0;
                        frm.Balance = float.TryParse(balanceText, out float balance) ? balance : 0;
                        frm.SorF = "S";
                        frm.Show();
                        frm.Activate();
                    }

                }
            }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Column 31 is the online-duration column, stored as seconds: 3725 becomes
                // 01:02:05 and 90000 becomes 1.01:00:00. Text that does not parse is shown
                // unchanged.
                if (e.ColumnIndex == 31)
                {
                    double seconds = 0;
                    if (double.TryParse(e.Value.ToString(), out seconds)) e.Value = TimeSpan.FromSeconds(seconds).ToString();
                }
            }

        }
    }
}
