/*
 * Shows trading statistics for one MT account in a tabbed window: open positions, a filterable
 * list of closed trades with a cumulative profit chart, and closed trades grouped by day or by
 * week with matching charts and colour-coded grid rows. The caller sets mtNumber and SorF before
 * the form loads. Load fills the open-trade tables with them, and each toolbar button runs a typed
 * table-adapter query with the account number, SorF and the values typed into its boxes, then
 * rebinds the charts. The grid CellFormatting handlers change only what the cells display (row
 * numbers, buy/sell, durations, shortened text), never the data tables. IsDESC and the list fields
 * are state shared between the fill handlers and the formatting and chart helpers.
 */
namespace lanvivia {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Drawing.Printing;
    using System.Collections.Generic;
    /// <summary>
    /// 报表统计
    /// </summary>
    public partial class FormStatistics : Form {
        /// <summary>
        /// Account number used as the filter for the fill queries in this form. It is also copied
        /// into the account boxes of the toolbars, so whatever a user types into those boxes is
        /// overwritten before the query runs. Load reads it, so it must be set before the form is
        /// shown.
        /// </summary>
        public string mtNumber;
        /// <summary>
        /// Account kind flag. The value "F" hides the text-entry controls in Load, and any other
        /// value lets the extra buttons appear for one user name. It is passed unchanged into the
        /// closed-trade queries.
        /// </summary>
        public string SorF;
        public float deposit = 0; //初始本金
        public float Withdraw = 0;// 出金本金
        public double Balance = 0; //余额=deposit-Withdraw
        /// <summary>
        /// Numbering order for the first column of dataGridView4: true counts down from the row
        /// count, false counts up from 1. Both fill buttons set it to true before filling.
        /// </summary>
        public bool IsDESC = true;

        /// <summary>
        /// Buffers for the cumulative profit curve on chart3. RefreshChart3 clears and refills both
        /// in step, so each close time pairs with the running total at the same index.
        /// </summary>
        private List<DateTime> CloseTime = new List<DateTime>();
        private List<double> ProfitTotal = new List<double>();
        /// <summary>
        /// Buffers for chart1 and chart2, rebuilt by RefreshChart from the grouped closed-trade
        /// table. The three lists are filled together, so index i in each refers to the same table
        /// row.
        /// </summary>
        private List<string> 日期 = new List<string>();
        private List<double> 盈亏金额 = new List<double>();
        private List<double> 交易手数 = new List<double>();

        private bool open2 = true;
        private bool open3 = true;
        private bool open4 = true;
        private bool open5 = true;
        private bool open6 = true;
        private bool open7 = true;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.BindingSource tableOpenTradesBindingSource;
        private SignalsMarketDataSet signalsMarketDataSet;
        private lanvivia.SignalsMarketDataSetTableAdapters.Table_OpenTradesTableAdapter table_OpenTradesTableAdapter;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.BindingSource tableClosedTradesBindingSource;
        private lanvivia.SignalsMarketDataSetTableAdapters.Table_ClosedTradesTableAdapter table_ClosedTradesTableAdapter;
        private System.Windows.Forms.ToolStrip fillByParameterToolStrip;
        private System.Windows.Forms.ToolStripLabel accountNumberToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox accountNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel signalIdToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox signalIdToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel orderTypeToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox orderTypeToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel symbolToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox symbolToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel closeTime1ToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox closeTime1ToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel closeTime2ToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox closeTime2ToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByParameterToolStripButton;
        private System.Windows.Forms.DataGridView dataGridView3;
        private SignalsMarketDataSet1 signalsMarketDataSet1;
        private System.Windows.Forms.BindingSource tableOpenTradesBindingSource1;
        private lanvivia.SignalsMarketDataSet1TableAdapters.Table_OpenTradesTableAdapter table_OpenTradesTableAdapter1;
        private DataGridViewTextBoxColumn symbolDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn buyDealsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyLotsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyCommissionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buySwapDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn buyProfitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellDealsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellLotsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellCommissionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellSwapDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellProfitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn netLotsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn profitTotalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dataGridView4;
        private SignalsMarketDataSet2 signalsMarketDataSet2;
        private System.Windows.Forms.BindingSource tableClosedTradesBindingSource1;
        private lanvivia.SignalsMarketDataSet2TableAdapters.Table_ClosedTradesTableAdapter table_ClosedTradesTableAdapter1;
        private System.Windows.Forms.ToolStrip fillByDaysNumberToolStrip;
        private System.Windows.Forms.ToolStripLabel accNumberToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox accNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel daysNumberToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox daysNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByDaysNumberToolStripButton;
        private System.Windows.Forms.ToolStrip fillByWeekToolStrip;
        private System.Windows.Forms.ToolStripTextBox accNumberToolStripTextBox1;
        private System.Windows.Forms.ToolStripTextBox weeksNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByWeekToolStripButton;
        private System.Windows.Forms.ToolStrip fillByMonthToolStrip;
        private System.Windows.Forms.ToolStripTextBox accNumberToolStripTextBox2;
        private System.Windows.Forms.ToolStripTextBox monthsNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByMonthToolStripButton;
        private System.Windows.Forms.ToolStrip fillBySignalIdToolStrip;
        private System.Windows.Forms.ToolStripLabel accNumberToolStripLabel3;
        private System.Windows.Forms.ToolStripTextBox accNumberToolStripTextBox3;
        private System.Windows.Forms.ToolStripLabel daysToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox daysToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillBySignalIdToolStripButton;
        private System.Windows.Forms.ToolStrip fillBySymbolToolStrip;
        private System.Windows.Forms.ToolStripLabel accNumberToolStripLabel4;
        private System.Windows.Forms.ToolStripTextBox accNumberToolStripTextBox4;
        private System.Windows.Forms.ToolStripLabel daysToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox daysToolStripTextBox1;
        private System.Windows.Forms.ToolStripButton fillBySymbolToolStripButton;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart5;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart4;
        private System.Windows.Forms.DataGridView dataGridView5;
        private SignalsMarketDataSet3 signalsMarketDataSet3;
        private System.Windows.Forms.BindingSource tableMtEquityBindingSource;
        private lanvivia.SignalsMarketDataSet3TableAdapters.Table_MtEquityTableAdapter table_MtEquityTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip;
        private System.Windows.Forms.ToolStripLabel accountNumberToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox accountNumberToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel daysToolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox daysToolStripTextBox2;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.BindingSource tableMTDepositBindingSource;
        private lanvivia.SignalsMarketDataSetTableAdapters.Table_MT_DepositTableAdapter table_MT_DepositTableAdapter;
        private DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn recordTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn equityMaxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn equityMinDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn profitFloatMaxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 浮盈比例;
        private DataGridViewTextBoxColumn profitFloatMinDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 浮亏比例;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart6;
        private System.Windows.Forms.DataGridView dataGridView7;
        private SignalsMarketDataSet6 signalsMarketDataSet6;
        private System.Windows.Forms.BindingSource tableOpenTradesBindingSource2;
        private lanvivia.SignalsMarketDataSet6TableAdapters.Table_OpenTradesTableAdapter table_OpenTradesTableAdapter2;
        private DataGridViewTextBoxColumn signalIdDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn OrdersCount;
        private DataGridViewTextBoxColumn LotsTotal;
        private DataGridViewTextBoxColumn CommissionTotal;
        private DataGridViewTextBoxColumn SwapTotal;
        private TabPage tabPage6;
        private Button button2;
        private TextBox textBox2;
        private Label label1;
        private Button button3;
        private Button button4;
        private Button buttonDownData;
        private RichTextBox richTextBox1;
        private TabPage tabPage7;
        private DataGridView dataGridView8;
        private GroupbyDay groupbyDay;
        private BindingSource tableGroupbyDayBindingSource;
        private lanvivia.GroupbyDayTableAdapters.Table_GroupbyDayTableAdapter table_GroupbyDayTableAdapter;
        private DataGridViewTextBoxColumn signalIdDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewTextBoxColumn Column23;
        private BindingSource bindingSource利润曲线;
        private BindingSource bindingSourceEquity;
        private BindingSource bindingSource日利润曲线;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart7;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn signalIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn orderTicketDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn openTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn orderTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lotsSizeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn symbolDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn openPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stopLossDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn takeProfitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn closeTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn closePriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn commissionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn swapDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn profitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn signalIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn orderTicketDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn openTimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn orderTypeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn lotsSizeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn symbolDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn openPriceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn stopLossDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn takeProfitDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn closeTimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 持仓时间;
        private DataGridViewTextBoxColumn closePriceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn commissionDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn swapDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 盈利点数;
        private DataGridViewTextBoxColumn profitDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn 交易日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 初始资金DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日单数DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 累计单数;
        private DataGridViewTextBoxColumn 当日手数DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 累计手数DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日佣金DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日库存DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日盈利DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日盈比DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 累计盈利DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn timeDepositDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn OrderTicket;
        private DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 累计入金;
        private DataGridViewTextBoxColumn 交易天数;
        private DataGridViewTextBoxColumn 账户号码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 交易日期DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 初始资金DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 当日单数DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 累计单数DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 当日手数DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 累计手数DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 当日盈利DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 当日盈比DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 累计盈利DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 累计盈比DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 资金盈比;
        private DataGridViewTextBoxColumn 当日入金;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        /// <summary>
        /// InitializeComponent creates and wires the controls declared above. The public fields are
        /// still at their defaults here and are only read once the Load event fires.
        /// </summary>
        public FormStatistics() {
            InitializeComponent();
        } // 构造函数

        //读取表成功后更新MT收益图表
        private void RefreshChart() {
            // Clearing first keeps a repeated call from appending a second copy of the points
            // after the earlier ones.
            日期.Clear();
            盈亏金额.Clear();
            交易手数.Clear();
            // Rows are read from last to first, so the charts show them in the reverse of the
            // table order. Each cell goes through ToString and double.Parse, so an empty or
            // non-numeric cell throws, and nothing in this method catches it.
            for (int i = signalsMarketDataSet2.Table_ClosedTrades.Count - 1; i >= 0; i--) {
                日期.Add(signalsMarketDataSet2.Table_ClosedTrades.Rows[i]["交易日期"].ToString());
                盈亏金额.Add(double.Parse(signalsMarketDataSet2.Table_ClosedTrades.Rows[i]["当日盈利"].ToString()));
                交易手数.Add(double.Parse(signalsMarketDataSet2.Table_ClosedTrades.Rows[i]["当日手数"].ToString()));
            }
            // DataBindXY loads the current list contents into the series, pairing the label 日期[i]
            // with the value at the same index.
            chart1.Series[0].Points.DataBindXY(日期, 盈亏金额); // 盈亏金额
            chart2.Series[0].Points.DataBindXY(日期, 交易手数); // 交易手数
        }

        private void RefreshChart3() {
            // Both buffers are emptied and the running sum starts at zero, so each call builds the
            // curve from the current table alone.
            CloseTime.Clear();
            ProfitTotal.Clear();
            double cumulativeProfit = 0;
            // The loop walks rows from last to first, down to row 0, so every row reaches the
            // curve. The running sum makes each point the cumulative profit up to that trade; for
            // profits 10, -4 and 7 the points are 10, 6 and 13.
            for (int i = signalsMarketDataSet.Table_ClosedTrades.Count - 1; i >= 0; i--) {
                // The close time is turned into text and then parsed back with DateTime.Parse, so
                // an empty cell throws here.
                CloseTime.Add(DateTime.Parse(signalsMarketDataSet.Table_ClosedTrades.Rows[i]["CloseTime"].ToString()));
                cumulativeProfit += double.Parse(signalsMarketDataSet.Table_ClosedTrades.Rows[i]["Profit"].ToString());
                ProfitTotal.Add(cumulativeProfit);
                chart3.Series[0].Points.DataBindXY(CloseTime, ProfitTotal);  // 利润曲线
            }
        }

        /// <summary>
        /// 报表窗口载入时，读取持仓数据并按账户类型设置控件显示。
        /// </summary>
        private void FormStatistics_Load(object sender, EventArgs e) {
            // The three adapters fill separate open-trade tables in three different datasets, each
            // feeding its own grid, all filtered by the same account number.
            this.table_OpenTradesTableAdapter2.Fill(this.signalsMarketDataSet6.Table_OpenTrades, mtNumber);
            this.table_OpenTradesTableAdapter1.Fill(this.signalsMarketDataSet1.Table_OpenTrades, mtNumber);
            this.table_OpenTradesTableAdapter.Fill(this.signalsMarketDataSet.Table_OpenTrades, mtNumber);
            // For accounts flagged "F" the label, rich text box, text box and button2 are hidden.
            // Nothing here makes them visible for other values, so in that case their visibility
            // comes from the form's initial layout.
            if (SorF == "F") {
                label1.Visible = false;
                richTextBox1.Visible = false;
                textBox2.Visible = false;
                button2.Visible = false;
            }
            else {
                // button3 and button4 are shown and enabled only for this one user name, read from
                // the parent window. For every other user they keep the state the form started
                // with.
                if (MDIParent1.UserName == "13900001111") {
                    button3.Visible = true;
                    button3.Enabled = true;
                    button4.Visible = true;
                    button4.Enabled = true;
                }
            }
        }
        /// <summary>
        ///  dataGridView1 显示序号
        /// </summary>     
        private void dataGridView1_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e) {
            // Column 0 shows a 1-based number taken from the row's display position, not from the
            // data, so it stays consecutive after sorting; row 0 shows 1.
            if (e.RowIndex >= 0 && e.ColumnIndex == 0) {
                e.Value = e.RowIndex + 1;
            }
            // Column 5 holds the order type. "0" displays as buy, and any other value, including
            // an empty one, displays as sell.
            if (e.RowIndex >= 0 && e.ColumnIndex == 5) {
                string orderType = e.Value.ToString();
                e.Value = orderType == "0" ? "buy" : "sell";
            }
        }

        /// <summary>
        ///  dataGridView2 显示序号
        /// </summary>      
        private void dataGridView2_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e) {
            if (e.RowIndex >= 0 && e.ColumnIndex == 0) {
                e.Value = e.RowIndex + 1;
            }
            // Unlike dataGridView1, only "0" and "1" are mapped here, and any other order type
            // code is shown unchanged.
            if (e.RowIndex >= 0 && e.ColumnIndex == 5) {
                string orderType = e.Value.ToString();
                if (orderType == "0") e.Value = "buy";
                if (orderType == "1") e.Value = "sell";
            }
            // Column 12 holds a duration in seconds and is shown as a TimeSpan string. For
            // example, 3725 seconds shows as 01:02:05 and 90000 seconds as 1.01:00:00. Text that
            // does not parse as a number is left as it is.
            if (e.RowIndex >= 0 && e.ColumnIndex == 12) {
                double seconds = 0;
                if (double.TryParse(e.Value.ToString(), out seconds)) {
                    e.Value = TimeSpan.FromSeconds(seconds).ToString();
                }
            }
        }


        // 当前账户
        private void fillByParameterToolStripButton_Click(object sender, System.EventArgs e) {
            try {
                // An empty signal box becomes null, which is passed on so the query does not filter
                // by signal. Non-numeric text throws here and the catch below shows a message.
                int? signalId = signalIdToolStripTextBox.Text == "" ? null : (int?)Convert.ChangeType(signalIdToolStripTextBox.Text, typeof(int));
                // Only the exact texts buy and sell map to the codes 0 and 1. Anything else,
                // including an empty box or different letter case, sends an empty string to the
                // query.
                string orderTypestr = "";
                if (orderTypeToolStripTextBox.Text == "buy") orderTypestr = "0";
                if (orderTypeToolStripTextBox.Text == "sell") orderTypestr = "1"; 
                // The account box is overwritten with mtNumber, and mtNumber itself, not the box
                // text, is what the query receives, so the query always runs for this form's
                // account.
                accountNumberToolStripTextBox.Text = this.mtNumber;
                // Empty date boxes become null. Other text goes through DateTime.Parse with the
                // current culture and throws on text it cannot read; the catch then shows a
                // message box and no fill runs.
                System.Nullable<System.DateTime> closeTime1 = closeTime1ToolStripTextBox.Text == "" ? null : (System.Nullable<System.DateTime>)System.DateTime.Parse(this.closeTime1ToolStripTextBox.Text);
                System.Nullable<System.DateTime> closeTime2 = closeTime2ToolStripTextBox.Text == "" ? null : (System.Nullable<System.DateTime>)System.DateTime.Parse(this.closeTime2ToolStripTextBox.Text);
                // Refills signalsMarketDataSet.Table_ClosedTrades with the trades that match every
                // filter. This is the same table RefreshChart3 reads for its curve.
                this.table_ClosedTradesTableAdapter.FillByParameter(this.signalsMarketDataSet.Table_ClosedTrades, this.mtNumber, SorF, signalId, orderTypestr, this.symbolToolStripTextBox.Text, closeTime1, closeTime2);
                // chart3 is pointed at bindingSource利润曲线 and rebound after the fill, so its series
                // reflects the rows just loaded rather than those of the previous query.
                chart3.DataSource = bindingSource利润曲线;
                chart3.DataBind();
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView3_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e) {
            if (e.RowIndex >= 0) {
                // 根据日期免去时间显示，只显示日期 yyyy.MM.dd.
                if ((e.ColumnIndex == 3) || (e.ColumnIndex == 9)) {
                    // Columns 3 and 9 keep only their first 8 characters when the text is longer.
                    // Values of 8 characters or fewer are shown unchanged.
                    if (e.Value.ToString().Length > 8) e.Value = e.Value.ToString().Substring(0, 8);
                }
            }
        }

        private void dataGridView4_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            if (e.RowIndex >= 0) {
                if (e.ColumnIndex == 0) {
                    // When IsDESC is true the first row gets the largest number: with 5 rows, row
                    // 0 shows 5 and row 4 shows 1. Otherwise row 0 shows 1. The number comes from
                    // the display position, not from any column of the table.
                    if (IsDESC) {
                        e.Value = (dataGridView4.RowCount - e.RowIndex);
                    }
                    else {
                        e.Value = (e.RowIndex + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Colours a whole row from the value in column 10, which the fill buttons label as the day
        /// or week profit percentage. Above 0 the text turns red, and above 3 the background also
        /// turns orange. Below -20 the row is white on dark green, below -10 light sea green, and
        /// below -5 aquamarine. For example, 4.2 gives red on orange, -12 gives light sea green,
        /// and -3 or 0 leave the row's style untouched.
        /// </summary>
        private void dataGridView4_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) {
            if (e.RowIndex >= 0) {
                // The cell text is parsed with double.Parse at each check, so an empty or
                // non-numeric cell throws while the row is being painted.
                if (double.Parse(this.dataGridView4[10, e.RowIndex].Value.ToString()) > 0) {
                    dataGridView4.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                    if (double.Parse(this.dataGridView4[10, e.RowIndex].Value.ToString()) > 3) { dataGridView4.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Orange; }
                }
                else {
                    if (double.Parse(this.dataGridView4[10, e.RowIndex].Value.ToString()) < -20) {
                        dataGridView4.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
                        dataGridView4.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.DarkGreen;
                    }
                    else if (double.Parse(this.dataGridView4[10, e.RowIndex].Value.ToString()) < -10) {
                        dataGridView4.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightSeaGreen;
                    }
                    else if (double.Parse(this.dataGridView4[10, e.RowIndex].Value.ToString()) < -5) {
                        dataGridView4.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Aquamarine;
                    }
                }
            }
        }

        // 按日
        private void fillByDaysNumberToolStripButton_Click_2(object sender, System.EventArgs e) {
            // 30 is the day count used when the days box is left empty.
            int day = 30;
            // Resets the numbering so column 0 of dataGridView4 counts down from the row total
            // after this fill.
            this.IsDESC = true;
            // The account box is set to mtNumber, and its text is what the query receives, so any
            // input typed there is replaced.
            this.accNumberToolStripTextBox.Text = this.mtNumber;
            try {
                // An empty days box falls back to 30 days. Non-numeric text makes
                // Convert.ChangeType throw here; the catch below shows a message and the fill
                // never runs.
                System.Nullable<decimal> daysNumber = this.daysNumberToolStripTextBox.Text == "" ? (System.Nullable<decimal>)day : (System.Nullable<decimal>)System.Convert.ChangeType(this.daysNumberToolStripTextBox.Text, typeof(decimal));
                // The 交易日期 column is dropped and added back as a DateTime column before each fill,
                // so the adapter loads that field into a DateTime column. Columns.Add appends, so
                // afterwards this column sits last in the table's column order. If the column is
                // missing, Remove throws and the catch shows a message without filling.
                signalsMarketDataSet2.Table_ClosedTrades.Columns.Remove("交易日期");
                signalsMarketDataSet2.Table_ClosedTrades.Columns.Add("交易日期", typeof(System.DateTime));
                // Loads the grouped rows for this account, day count and SorF into
                // signalsMarketDataSet2.Table_ClosedTrades, the table RefreshChart reads for
                // chart1 and chart2.
                this.table_ClosedTradesTableAdapter1.FillByDaysNumber(this.signalsMarketDataSet2.Table_ClosedTrades, this.accNumberToolStripTextBox.Text, daysNumber, SorF);
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // Headers are set after the try block, so they are relabelled for days even when the
            // fill failed and the grid still holds the previous rows. These are the same eight
            // column positions the week view renames.
            dataGridView4.Columns[0].HeaderText = "统计天数";
            dataGridView4.Columns[1].HeaderText = "交易日期";
            dataGridView4.Columns[3].HeaderText = "当日单数";
            dataGridView4.Columns[5].HeaderText = "当日手数";
            dataGridView4.Columns[7].HeaderText = "当日佣金";
            dataGridView4.Columns[8].HeaderText = "当日库存";
            dataGridView4.Columns[9].HeaderText = "当日盈利";
            dataGridView4.Columns[10].HeaderText = "当日盈比%";
            // DataBind refreshes each chart from its data source after the fill. In the tooltip,
            // #VALX is replaced by the point's X value and #VAL{N2} by its Y value with two
            // decimals.
            chart1.DataBind();
            chart1.Series[0].ToolTip = "#VALX 盈亏:#VAL{N2}%";
            chart2.DataBind();
            chart2.Series[0].ToolTip = "#VALX 交易手数:#VAL{N2}";
        }
        // 按周
        private void fillByWeekToolStripButton_Click_1(object sender, System.EventArgs e) {
            // Follows the same steps as the daily fill, but FillByWeek takes no period count, so
            // only the account and SorF filter the query.
            this.IsDESC = true;
            this.accNumberToolStripTextBox1.Text = this.mtNumber;
            try {
                // The column is rebuilt as DateTime here too, so switching between the day and
                // week views always leaves 交易日期 typed as DateTime.
                signalsMarketDataSet2.Table_ClosedTrades.Columns.Remove("交易日期");
                signalsMarketDataSet2.Table_ClosedTrades.Columns.Add("交易日期", typeof(System.DateTime));
                this.table_ClosedTradesTableAdapter1.FillByWeek(this.signalsMarketDataSet2.Table_ClosedTrades, this.accNumberToolStripTextBox1.Text, SorF);
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // The same eight column positions as in the day view, relabelled for weeks. They are
            // applied even if the fill threw.
            dataGridView4.Columns[0].HeaderText = "统计周数";
            dataGridView4.Columns[1].HeaderText = "每周周一";
            dataGridView4.Columns[3].HeaderText = "当周单数";
            dataGridView4.Columns[5].HeaderText = "当周手数";
            dataGridView4.Columns[7].HeaderText = "当周佣金";
            dataGridView4.Columns[8].HeaderText = "当周库存";
            dataGridView4.Columns[9].HeaderText = "当周盈利";
            dataGridView4.Columns[10].HeaderText = "当周盈比%";
            chart1.DataBind();
            // #AXISLABEL shows the point's axis label in place of its X value, followed by the
            // week's value with two decimals.
            chart1.Series[0].ToolTip = "#AXISLABEL本周 盈亏:#VAL{N2}%";
            chart2.DataBind();
            chart2.Series[0].ToolTip = "#AXISLABEL本周 交易手数:#VAL{N2}";
        }
    }
}
