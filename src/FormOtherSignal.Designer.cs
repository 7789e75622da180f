namespace lanvivia
{
    partial class FormOtherSignal
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tableSignalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signalsMarketDataSet5 = new lanvivia.SignalsMarketDataSet5();
            this.table_SignalTableAdapter = new lanvivia.SignalsMarketDataSet5TableAdapters.Table_SignalTableAdapter();
            this.signalIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.accountNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isOnLineDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.equityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeMarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginLeveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotsHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已盈比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitFloatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.浮盈比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际盈亏 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实盈比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitTodayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.今日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profit7daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.七日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profit30daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fansAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depositDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WithDraw30Days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leverageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在线时长 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交易天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastOrderTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expectedPayoffDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTradesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitTradesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradesperweekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet5)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.signalIdDataGridViewTextBoxColumn,
            this.accountNumberDataGridViewTextBoxColumn,
            this.isOnLineDataGridViewCheckBoxColumn,
            this.balanceDataGridViewTextBoxColumn,
            this.equityDataGridViewTextBoxColumn,
            this.marginDataGridViewTextBoxColumn,
            this.freeMarginDataGridViewTextBoxColumn,
            this.marginLeveDataGridViewTextBoxColumn,
            this.lotsHistoryDataGridViewTextBoxColumn,
            this.profitHistoryDataGridViewTextBoxColumn,
            this.已盈比例,
            this.profitFloatDataGridViewTextBoxColumn,
            this.浮盈比例,
            this.实际盈亏,
            this.实盈比例,
            this.profitTodayDataGridViewTextBoxColumn,
            this.今日盈比,
            this.profit7daysDataGridViewTextBoxColumn,
            this.七日盈比,
            this.profit30daysDataGridViewTextBoxColumn,
            this.本月盈比,
            this.fansAccountDataGridViewTextBoxColumn,
            this.depositDataGridViewTextBoxColumn,
            this.DepositMax,
            this.WithDraw30Days,
            this.leverageDataGridViewTextBoxColumn,
            this.在线时长,
            this.交易天数,
            this.lastOrderTimeDataGridViewTextBoxColumn,
            this.profitFactorDataGridViewTextBoxColumn,
            this.expectedPayoffDataGridViewTextBoxColumn,
            this.totalTradesDataGridViewTextBoxColumn,
            this.profitTradesDataGridViewTextBoxColumn,
            this.tradesperweekDataGridViewTextBoxColumn,
            this.mTDataGridViewTextBoxColumn,
            this.currencyDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tableSignalBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1527, 823);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // tableSignalBindingSource
            // 
            this.tableSignalBindingSource.DataMember = "Table_Signal";
            this.tableSignalBindingSource.DataSource = this.signalsMarketDataSet5;
            // 
            // signalsMarketDataSet5
            // 
            this.signalsMarketDataSet5.DataSetName = "SignalsMarketDataSet5";
            this.signalsMarketDataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // table_SignalTableAdapter
            // 
            this.table_SignalTableAdapter.ClearBeforeFill = true;
            // 
            // signalIdDataGridViewTextBoxColumn
            // 
            this.signalIdDataGridViewTextBoxColumn.DataPropertyName = "SignalId";
            this.signalIdDataGridViewTextBoxColumn.Frozen = true;
            this.signalIdDataGridViewTextBoxColumn.HeaderText = "信号代码";
            this.signalIdDataGridViewTextBoxColumn.Name = "signalIdDataGridViewTextBoxColumn";
            this.signalIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.signalIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.signalIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.signalIdDataGridViewTextBoxColumn.Width = 78;
            // 
            // accountNumberDataGridViewTextBoxColumn
            // 
            this.accountNumberDataGridViewTextBoxColumn.DataPropertyName = "AccountNumber";
            this.accountNumberDataGridViewTextBoxColumn.HeaderText = "账户号码";
            this.accountNumberDataGridViewTextBoxColumn.Name = "accountNumberDataGridViewTextBoxColumn";
            this.accountNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.accountNumberDataGridViewTextBoxColumn.Width = 78;
            // 
            // isOnLineDataGridViewCheckBoxColumn
            // 
            this.isOnLineDataGridViewCheckBoxColumn.DataPropertyName = "IsOnLine";
            this.isOnLineDataGridViewCheckBoxColumn.HeaderText = "是否在线";
            this.isOnLineDataGridViewCheckBoxColumn.Name = "isOnLineDataGridViewCheckBoxColumn";
            this.isOnLineDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isOnLineDataGridViewCheckBoxColumn.Width = 59;
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.balanceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.balanceDataGridViewTextBoxColumn.HeaderText = "账户余额";
            this.balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
            this.balanceDataGridViewTextBoxColumn.ReadOnly = true;
            this.balanceDataGridViewTextBoxColumn.Width = 78;
            // 
            // equityDataGridViewTextBoxColumn
            // 
            this.equityDataGridViewTextBoxColumn.DataPropertyName = "Equity";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.equityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.equityDataGridViewTextBoxColumn.HeaderText = "账户净值";
            this.equityDataGridViewTextBoxColumn.Name = "equityDataGridViewTextBoxColumn";
            this.equityDataGridViewTextBoxColumn.ReadOnly = true;
            this.equityDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginDataGridViewTextBoxColumn
            // 
            this.marginDataGridViewTextBoxColumn.DataPropertyName = "Margin";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.marginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.marginDataGridViewTextBoxColumn.HeaderText = "已用资金";
            this.marginDataGridViewTextBoxColumn.Name = "marginDataGridViewTextBoxColumn";
            this.marginDataGridViewTextBoxColumn.ReadOnly = true;
            this.marginDataGridViewTextBoxColumn.Width = 78;
            // 
            // freeMarginDataGridViewTextBoxColumn
            // 
            this.freeMarginDataGridViewTextBoxColumn.DataPropertyName = "FreeMargin";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.freeMarginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.freeMarginDataGridViewTextBoxColumn.HeaderText = "可用资金";
            this.freeMarginDataGridViewTextBoxColumn.Name = "freeMarginDataGridViewTextBoxColumn";
            this.freeMarginDataGridViewTextBoxColumn.ReadOnly = true;
            this.freeMarginDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginLeveDataGridViewTextBoxColumn
            // 
            this.marginLeveDataGridViewTextBoxColumn.DataPropertyName = "MarginLeve";
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.marginLeveDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.marginLeveDataGridViewTextBoxColumn.HeaderText = "预付比例";
            this.marginLeveDataGridViewTextBoxColumn.Name = "marginLeveDataGridViewTextBoxColumn";
            this.marginLeveDataGridViewTextBoxColumn.ReadOnly = true;
            this.marginLeveDataGridViewTextBoxColumn.Width = 78;
            // 
            // lotsHistoryDataGridViewTextBoxColumn
            // 
            this.lotsHistoryDataGridViewTextBoxColumn.DataPropertyName = "LotsHistory";
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.lotsHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.lotsHistoryDataGridViewTextBoxColumn.HeaderText = "已平仓位";
            this.lotsHistoryDataGridViewTextBoxColumn.Name = "lotsHistoryDataGridViewTextBoxColumn";
            this.lotsHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.lotsHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitHistoryDataGridViewTextBoxColumn
            // 
            this.profitHistoryDataGridViewTextBoxColumn.DataPropertyName = "ProfitHistory";
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.profitHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.profitHistoryDataGridViewTextBoxColumn.HeaderText = "已平盈亏";
            this.profitHistoryDataGridViewTextBoxColumn.Name = "profitHistoryDataGridViewTextBoxColumn";
            this.profitHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // 已盈比例
            // 
            this.已盈比例.DataPropertyName = "已盈比例";
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.已盈比例.DefaultCellStyle = dataGridViewCellStyle10;
            this.已盈比例.HeaderText = "已盈比例";
            this.已盈比例.Name = "已盈比例";
            this.已盈比例.ReadOnly = true;
            this.已盈比例.Width = 78;
            // 
            // profitFloatDataGridViewTextBoxColumn
            // 
            this.profitFloatDataGridViewTextBoxColumn.DataPropertyName = "ProfitFloat";
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.profitFloatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.profitFloatDataGridViewTextBoxColumn.HeaderText = "浮盈浮亏";
            this.profitFloatDataGridViewTextBoxColumn.Name = "profitFloatDataGridViewTextBoxColumn";
            this.profitFloatDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitFloatDataGridViewTextBoxColumn.Width = 78;
            // 
            // 浮盈比例
            // 
            this.浮盈比例.DataPropertyName = "浮盈比例";
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.浮盈比例.DefaultCellStyle = dataGridViewCellStyle12;
            this.浮盈比例.HeaderText = "浮盈比例";
            this.浮盈比例.Name = "浮盈比例";
            this.浮盈比例.ReadOnly = true;
            this.浮盈比例.Width = 78;
            // 
            // 实际盈亏
            // 
            this.实际盈亏.DataPropertyName = "实际盈亏";
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.实际盈亏.DefaultCellStyle = dataGridViewCellStyle13;
            this.实际盈亏.HeaderText = "实际盈亏";
            this.实际盈亏.Name = "实际盈亏";
            this.实际盈亏.ReadOnly = true;
            this.实际盈亏.Width = 78;
            // 
            // 实盈比例
            // 
            this.实盈比例.DataPropertyName = "实盈比例";
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.实盈比例.DefaultCellStyle = dataGridViewCellStyle14;
            this.实盈比例.HeaderText = "实盈比例";
            this.实盈比例.Name = "实盈比例";
            this.实盈比例.ReadOnly = true;
            this.实盈比例.Width = 78;
            // 
            // profitTodayDataGridViewTextBoxColumn
            // 
            this.profitTodayDataGridViewTextBoxColumn.DataPropertyName = "ProfitToday";
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.profitTodayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.profitTodayDataGridViewTextBoxColumn.HeaderText = "今日盈利";
            this.profitTodayDataGridViewTextBoxColumn.Name = "profitTodayDataGridViewTextBoxColumn";
            this.profitTodayDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitTodayDataGridViewTextBoxColumn.Width = 78;
            // 
            // 今日盈比
            // 
            this.今日盈比.DataPropertyName = "今日盈比";
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.今日盈比.DefaultCellStyle = dataGridViewCellStyle16;
            this.今日盈比.HeaderText = "今日盈比";
            this.今日盈比.Name = "今日盈比";
            this.今日盈比.ReadOnly = true;
            this.今日盈比.Width = 78;
            // 
            // profit7daysDataGridViewTextBoxColumn
            // 
            this.profit7daysDataGridViewTextBoxColumn.DataPropertyName = "Profit7days";
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.profit7daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.profit7daysDataGridViewTextBoxColumn.HeaderText = "十日盈利";
            this.profit7daysDataGridViewTextBoxColumn.Name = "profit7daysDataGridViewTextBoxColumn";
            this.profit7daysDataGridViewTextBoxColumn.ReadOnly = true;
            this.profit7daysDataGridViewTextBoxColumn.Width = 78;
            // 
            // 七日盈比
            // 
            this.七日盈比.DataPropertyName = "十日盈比";
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.七日盈比.DefaultCellStyle = dataGridViewCellStyle18;
            this.七日盈比.HeaderText = "十日盈比";
            this.七日盈比.Name = "七日盈比";
            this.七日盈比.ReadOnly = true;
            this.七日盈比.Width = 78;
            // 
            // profit30daysDataGridViewTextBoxColumn
            // 
            this.profit30daysDataGridViewTextBoxColumn.DataPropertyName = "Profit30days";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            this.profit30daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.profit30daysDataGridViewTextBoxColumn.HeaderText = "30日盈利";
            this.profit30daysDataGridViewTextBoxColumn.Name = "profit30daysDataGridViewTextBoxColumn";
            this.profit30daysDataGridViewTextBoxColumn.ReadOnly = true;
            this.profit30daysDataGridViewTextBoxColumn.Width = 78;
            // 
            // 本月盈比
            // 
            this.本月盈比.DataPropertyName = "本月盈比";
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            this.本月盈比.DefaultCellStyle = dataGridViewCellStyle20;
            this.本月盈比.HeaderText = "30日盈比";
            this.本月盈比.Name = "本月盈比";
            this.本月盈比.ReadOnly = true;
            this.本月盈比.Width = 78;
            // 
            // fansAccountDataGridViewTextBoxColumn
            // 
            this.fansAccountDataGridViewTextBoxColumn.DataPropertyName = "FansAccount";
            this.fansAccountDataGridViewTextBoxColumn.HeaderText = "粉丝账户";
            this.fansAccountDataGridViewTextBoxColumn.Name = "fansAccountDataGridViewTextBoxColumn";
            this.fansAccountDataGridViewTextBoxColumn.ReadOnly = true;
            this.fansAccountDataGridViewTextBoxColumn.Width = 78;
            // 
            // depositDataGridViewTextBoxColumn
            // 
            this.depositDataGridViewTextBoxColumn.DataPropertyName = "Deposit";
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = null;
            this.depositDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.depositDataGridViewTextBoxColumn.HeaderText = "净入金";
            this.depositDataGridViewTextBoxColumn.Name = "depositDataGridViewTextBoxColumn";
            this.depositDataGridViewTextBoxColumn.ReadOnly = true;
            this.depositDataGridViewTextBoxColumn.Width = 66;
            // 
            // DepositMax
            // 
            this.DepositMax.DataPropertyName = "DepositMax";
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = null;
            this.DepositMax.DefaultCellStyle = dataGridViewCellStyle22;
            this.DepositMax.HeaderText = "盈比入金";
            this.DepositMax.Name = "DepositMax";
            this.DepositMax.ReadOnly = true;
            this.DepositMax.Width = 78;
            // 
            // WithDraw30Days
            // 
            this.WithDraw30Days.DataPropertyName = "WithDraw30Days";
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.WithDraw30Days.DefaultCellStyle = dataGridViewCellStyle23;
            this.WithDraw30Days.HeaderText = "30日出金";
            this.WithDraw30Days.Name = "WithDraw30Days";
            this.WithDraw30Days.ReadOnly = true;
            this.WithDraw30Days.Width = 78;
            // 
            // leverageDataGridViewTextBoxColumn
            // 
            this.leverageDataGridViewTextBoxColumn.DataPropertyName = "Leverage";
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = null;
            this.leverageDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.leverageDataGridViewTextBoxColumn.HeaderText = "杠杆倍数";
            this.leverageDataGridViewTextBoxColumn.Name = "leverageDataGridViewTextBoxColumn";
            this.leverageDataGridViewTextBoxColumn.ReadOnly = true;
            this.leverageDataGridViewTextBoxColumn.Width = 78;
            // 
            // 在线时长
            // 
            this.在线时长.DataPropertyName = "在线时长";
            this.在线时长.HeaderText = "在线时长";
            this.在线时长.Name = "在线时长";
            this.在线时长.ReadOnly = true;
            this.在线时长.Width = 78;
            // 
            // 交易天数
            // 
            this.交易天数.DataPropertyName = "交易天数";
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.交易天数.DefaultCellStyle = dataGridViewCellStyle25;
            this.交易天数.HeaderText = "交易天数";
            this.交易天数.Name = "交易天数";
            this.交易天数.ReadOnly = true;
            this.交易天数.Width = 78;
            // 
            // lastOrderTimeDataGridViewTextBoxColumn
            // 
            this.lastOrderTimeDataGridViewTextBoxColumn.DataPropertyName = "LastOrderTime";
            dataGridViewCellStyle26.Format = "G";
            dataGridViewCellStyle26.NullValue = null;
            this.lastOrderTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.lastOrderTimeDataGridViewTextBoxColumn.HeaderText = "最后交易";
            this.lastOrderTimeDataGridViewTextBoxColumn.Name = "lastOrderTimeDataGridViewTextBoxColumn";
            this.lastOrderTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.lastOrderTimeDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitFactorDataGridViewTextBoxColumn
            // 
            this.profitFactorDataGridViewTextBoxColumn.DataPropertyName = "ProfitFactor";
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            this.profitFactorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.profitFactorDataGridViewTextBoxColumn.HeaderText = "利润因子";
            this.profitFactorDataGridViewTextBoxColumn.Name = "profitFactorDataGridViewTextBoxColumn";
            this.profitFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitFactorDataGridViewTextBoxColumn.Width = 78;
            // 
            // expectedPayoffDataGridViewTextBoxColumn
            // 
            this.expectedPayoffDataGridViewTextBoxColumn.DataPropertyName = "ExpectedPayoff";
            dataGridViewCellStyle28.Format = "N2";
            dataGridViewCellStyle28.NullValue = null;
            this.expectedPayoffDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.expectedPayoffDataGridViewTextBoxColumn.HeaderText = "预期盈利";
            this.expectedPayoffDataGridViewTextBoxColumn.Name = "expectedPayoffDataGridViewTextBoxColumn";
            this.expectedPayoffDataGridViewTextBoxColumn.ReadOnly = true;
            this.expectedPayoffDataGridViewTextBoxColumn.Width = 78;
            // 
            // totalTradesDataGridViewTextBoxColumn
            // 
            this.totalTradesDataGridViewTextBoxColumn.DataPropertyName = "TotalTrades1";
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = null;
            this.totalTradesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.totalTradesDataGridViewTextBoxColumn.HeaderText = "交易次数";
            this.totalTradesDataGridViewTextBoxColumn.Name = "totalTradesDataGridViewTextBoxColumn";
            this.totalTradesDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalTradesDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitTradesDataGridViewTextBoxColumn
            // 
            this.profitTradesDataGridViewTextBoxColumn.DataPropertyName = "ProfitTrades";
            dataGridViewCellStyle30.Format = "N2";
            dataGridViewCellStyle30.NullValue = null;
            this.profitTradesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
            this.profitTradesDataGridViewTextBoxColumn.HeaderText = "盈利交易%";
            this.profitTradesDataGridViewTextBoxColumn.Name = "profitTradesDataGridViewTextBoxColumn";
            this.profitTradesDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitTradesDataGridViewTextBoxColumn.Width = 84;
            // 
            // tradesperweekDataGridViewTextBoxColumn
            // 
            this.tradesperweekDataGridViewTextBoxColumn.DataPropertyName = "Tradesperweek";
            dataGridViewCellStyle31.Format = "N0";
            dataGridViewCellStyle31.NullValue = null;
            this.tradesperweekDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
            this.tradesperweekDataGridViewTextBoxColumn.HeaderText = "每周交易";
            this.tradesperweekDataGridViewTextBoxColumn.Name = "tradesperweekDataGridViewTextBoxColumn";
            this.tradesperweekDataGridViewTextBoxColumn.ReadOnly = true;
            this.tradesperweekDataGridViewTextBoxColumn.Width = 78;
            // 
            // mTDataGridViewTextBoxColumn
            // 
            this.mTDataGridViewTextBoxColumn.DataPropertyName = "MT";
            this.mTDataGridViewTextBoxColumn.HeaderText = "终端名称";
            this.mTDataGridViewTextBoxColumn.Name = "mTDataGridViewTextBoxColumn";
            this.mTDataGridViewTextBoxColumn.ReadOnly = true;
            this.mTDataGridViewTextBoxColumn.Width = 78;
            // 
            // currencyDataGridViewTextBoxColumn
            // 
            this.currencyDataGridViewTextBoxColumn.DataPropertyName = "Currency";
            this.currencyDataGridViewTextBoxColumn.HeaderText = "货币名称";
            this.currencyDataGridViewTextBoxColumn.Name = "currencyDataGridViewTextBoxColumn";
            this.currencyDataGridViewTextBoxColumn.ReadOnly = true;
            this.currencyDataGridViewTextBoxColumn.Width = 78;
            // 
            // FormOtherSignal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1527, 823);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormOtherSignal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormOtherSignal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormOtherSignal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource tableSignalBindingSource;
        private SignalsMarketDataSet5 signalsMarketDataSet5;
        private lanvivia.SignalsMarketDataSet5TableAdapters.Table_SignalTableAdapter table_SignalTableAdapter;
        private System.Windows.Forms.DataGridViewButtonColumn signalIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isOnLineDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn equityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeMarginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginLeveDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotsHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已盈比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitFloatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 浮盈比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际盈亏;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实盈比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitTodayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 今日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn profit7daysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 七日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn profit30daysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn fansAccountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositMax;
        private System.Windows.Forms.DataGridViewTextBoxColumn WithDraw30Days;
        private System.Windows.Forms.DataGridViewTextBoxColumn leverageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 在线时长;
        private System.Windows.Forms.DataGridViewTextBoxColumn 交易天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastOrderTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn expectedPayoffDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTradesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitTradesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tradesperweekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewTextBoxColumn;
    }
}
