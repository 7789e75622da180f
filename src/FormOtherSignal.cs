/*
 * Loads the signal rows selected by Signals into a read-only grid and opens a FormProfitBy window
 * when a signal id cell is clicked. The online-duration column is displayed as a time span.
 */
using System;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormOtherSignal : Form
    {
        /// <summary>
        /// Passed unchanged to each FormProfitBy opened from this grid.
        /// </summary>
        public string UserName = null;
        /// <summary>
        /// Filter argument for the table adapter Fill, so it must be set before the form loads.
        /// </summary>
        public string Signals = null;
        public FormOtherSignal()
        {
            InitializeComponent();
        }

        private void FormOtherSignal_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each call replaces the table's rows instead of appending
            // to them.
            this.table_SignalTableAdapter.Fill(this.signalsMarketDataSet5.Table_Signal, this.Signals);
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == 0)    //显示帮我赚钱的账户
            {
                string signalId = dataGridView1.CurrentCell.Value.ToString();
                string mtNumber = dataGridView1[1, e.RowIndex].Value.ToString();
                // Indices follow the designer's AddRange order: 22 is Deposit (23 is DepositMax)
                // and 24 is WithDraw30Days. Reordering the columns breaks these lookups.
                string deposit = dataGridView1[22, e.RowIndex].Value.ToString();
                FormProfitBy frm = new FormProfitBy();
                frm.Text = "查询信号源" + signalId + "帮我赚取的收益";
                frm.UserName = this.UserName;
                // int.Parse throws if the signal id cell is not an integer.
                frm.SignalId = int.Parse(signalId);
                frm.mtNumber = mtNumber;
                frm.SorF = "S";  //signal
                frm.deposit = float.TryParse(deposit, out float depositValue) ? depositValue : 0;
                // Balance less 30-day withdrawals, e.g. 1000 - 200 = 800; an empty deposit or
                // balance cell counts as 0.
                frm.Balance = (float.TryParse(dataGridView1[3, e.RowIndex].Value.ToString(), out float balance) ? balance : 0) - float.Parse(dataGridView1[24, e.RowIndex].Value.ToString());
                frm.mdiForm = this.MdiParent;
                frm.Show();
                frm.Activate();
            }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 26 is 在线时长 in AddRange order. A value of 3661 seconds displays as 01:01:01,
            // and text that fails to parse is shown as is.
            if (e.RowIndex >= 0 && e.ColumnIndex == 26)  //在线时长
            {
                double onlineSeconds = 0;
                if (double.TryParse(e.Value.ToString(), out onlineSeconds))
                    e.Value = TimeSpan.FromSeconds(onlineSeconds);
            }
        }
    }
}
