using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormProfitBy : Form
    {
        public string UserName = "";
        public int SignalId = 0;
        public string mtNumber = "";   //信号账户
        public string SorF = "S";
        public float deposit = 0;
        public float Balance = 0;
        public Form mdiForm = null;

        public FormProfitBy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the member's follow-side closed trades copied from SignalId, newest first, and
        /// their count, lots and net profit (Profit+Commission+Swap).
        /// </summary>
        private void FormProfitBy_Load(object sender, EventArgs e)
        {
            DataTable table = new DataTable();
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                SqlDataAdapter adapter = new SqlDataAdapter("SELECT AccountNumber, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, CloseTime, ClosePrice, Commission, Swap, Profit FROM Table_ClosedTrades"
                    + " WHERE AccountNumber IN (SELECT AccountNumber FROM Table_Follow WHERE UserName=@UserName) AND SignalId=@SignalId AND OrderTicket>0 ORDER BY CloseTime DESC", conn);
                adapter.SelectCommand.Parameters.AddWithValue("@UserName", UserName);
                adapter.SelectCommand.Parameters.AddWithValue("@SignalId", SignalId);
                adapter.Fill(table);
            }
            dataGridView1.DataSource = table;

            double lots = 0;
            double profit = 0;
            foreach (DataRow row in table.Rows)
            {
                lots += Convert.ToDouble(row["LotsSize"]);
                profit += Convert.ToDouble(row["Profit"]) + Convert.ToDouble(row["Commission"]) + Convert.ToDouble(row["Swap"]);
            }
            label1.Text = string.Format("交易单数：{0}    交易手数：{1:0.00}    净盈利：{2:N2}", table.Rows.Count, lots, profit);
        }

        // 查看信号账户的统计分析，已打开则激活
        private void button1_Click(object sender, EventArgs e)
        {
            // Same title match as FormSignals.
            foreach (Form childForm in mdiForm.MdiChildren)
            {
                if (childForm.Text.Contains("账户" + mtNumber + "统计分析"))
                {
                    childForm.Activate();
                    return;
                }
            }
            FormStatistics frm = new FormStatistics();
            frm.MdiParent = mdiForm;
            frm.Text = "信号" + SignalId + " 账户" + mtNumber + "统计分析";
            frm.mtNumber = mtNumber;
            frm.deposit = deposit;
            frm.Balance = Balance;
            frm.SorF = "S";
            frm.Show();
            frm.Activate();
        }
    }
}
