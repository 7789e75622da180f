namespace lanvivia
{
    partial class FormSignals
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tableSignalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signalsMarketDataSet = new lanvivia.SignalsMarketDataSet();
            this.fillByParameterToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.usernameToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.usernameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.signalidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.signalidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.Label交易账号 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBoxMtNumber = new System.Windows.Forms.ToolStripTextBox();
            this.mtToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.mtToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.onlineToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.onlineToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.fillByParameterToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.table_SignalTableAdapter = new lanvivia.SignalsMarketDataSetTableAdapters.Table_SignalTableAdapter();
            this.signalIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AccountNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.equityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeMarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginLeveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotsHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复利盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitFloatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.浮盈比例DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际盈亏DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实盈比例DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isOnLineDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Profit30days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profit7days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.七日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitToday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.今日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.季度盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depositDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leverageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpectedPayoff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalTrades = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitTrades = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradesperweek = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交易天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastOrderTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在线时长 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fansAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet)).BeginInit();
            this.fillByParameterToolStrip.SuspendLayout();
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
            this.AccountNumber,
            this.balanceDataGridViewTextBoxColumn,
            this.equityDataGridViewTextBoxColumn,
            this.marginDataGridViewTextBoxColumn,
            this.freeMarginDataGridViewTextBoxColumn,
            this.marginLeveDataGridViewTextBoxColumn,
            this.lotsHistoryDataGridViewTextBoxColumn,
            this.profitHistoryDataGridViewTextBoxColumn,
            this.复利盈比,
            this.profitFloatDataGridViewTextBoxColumn,
            this.浮盈比例DataGridViewTextBoxColumn,
            this.实际盈亏DataGridViewTextBoxColumn,
            this.实盈比例DataGridViewTextBoxColumn,
            this.isOnLineDataGridViewCheckBoxColumn,
            this.Profit30days,
            this.本月盈比,
            this.Profit7days,
            this.七日盈比,
            this.ProfitToday,
            this.今日盈比,
            this.季度盈比,
            this.depositDataGridViewTextBoxColumn,
            this.leverageDataGridViewTextBoxColumn,
            this.ProfitFactor,
            this.ExpectedPayoff,
            this.TotalTrades,
            this.ProfitTrades,
            this.Tradesperweek,
            this.交易天数,
            this.LastOrderTime,
            this.在线时长,
            this.mTDataGridViewTextBoxColumn,
            this.SignalName,
            this.fansAccountDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tableSignalBindingSource;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1527, 792);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
            // 
            // tableSignalBindingSource
            // 
            this.tableSignalBindingSource.DataMember = "Table_Signal";
            this.tableSignalBindingSource.DataSource = this.signalsMarketDataSet;
            // 
            // signalsMarketDataSet
            // 
            this.signalsMarketDataSet.DataSetName = "SignalsMarketDataSet";
            this.signalsMarketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fillByParameterToolStrip
            // 
            this.fillByParameterToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fillByParameterToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.usernameToolStripLabel,
            this.usernameToolStripTextBox,
            this.signalidToolStripLabel,
            this.signalidToolStripTextBox,
            this.Label交易账号,
            this.toolStripTextBoxMtNumber,
            this.mtToolStripLabel,
            this.mtToolStripTextBox,
            this.onlineToolStripLabel,
            this.onlineToolStripTextBox,
            this.fillByParameterToolStripButton});
            this.fillByParameterToolStrip.Location = new System.Drawing.Point(0, 798);
            this.fillByParameterToolStrip.Name = "fillByParameterToolStrip";
            this.fillByParameterToolStrip.Size = new System.Drawing.Size(1527, 25);
            this.fillByParameterToolStrip.TabIndex = 1;
            this.fillByParameterToolStrip.Text = "fillByParameterToolStrip";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(240, 22);
            this.toolStripLabel1.Text = "                                                          ";
            // 
            // usernameToolStripLabel
            // 
            this.usernameToolStripLabel.Name = "usernameToolStripLabel";
            this.usernameToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.usernameToolStripLabel.Text = "手机号码";
            // 
            // usernameToolStripTextBox
            // 
            this.usernameToolStripTextBox.Name = "usernameToolStripTextBox";
            this.usernameToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // signalidToolStripLabel
            // 
            this.signalidToolStripLabel.Name = "signalidToolStripLabel";
            this.signalidToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.signalidToolStripLabel.Text = "信号代码";
            // 
            // signalidToolStripTextBox
            // 
            this.signalidToolStripTextBox.Name = "signalidToolStripTextBox";
            this.signalidToolStripTextBox.Size = new System.Drawing.Size(60, 25);
            // 
            // Label交易账号
            // 
            this.Label交易账号.Name = "Label交易账号";
            this.Label交易账号.Size = new System.Drawing.Size(56, 22);
            this.Label交易账号.Text = "交易账号";
            // 
            // toolStripTextBoxMtNumber
            // 
            this.toolStripTextBoxMtNumber.Name = "toolStripTextBoxMtNumber";
            this.toolStripTextBoxMtNumber.Size = new System.Drawing.Size(100, 25);
            // 
            // mtToolStripLabel
            // 
            this.mtToolStripLabel.Name = "mtToolStripLabel";
            this.mtToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.mtToolStripLabel.Text = "终端名称";
            // 
            // mtToolStripTextBox
            // 
            this.mtToolStripTextBox.Items.AddRange(new object[] {
            "MT4",
            "MT5"});
            this.mtToolStripTextBox.Name = "mtToolStripTextBox";
            this.mtToolStripTextBox.Size = new System.Drawing.Size(80, 25);
            // 
            // onlineToolStripLabel
            // 
            this.onlineToolStripLabel.Name = "onlineToolStripLabel";
            this.onlineToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.onlineToolStripLabel.Text = "是否在线";
            // 
            // onlineToolStripTextBox
            // 
            this.onlineToolStripTextBox.Items.AddRange(new object[] {
            "True",
            "False"});
            this.onlineToolStripTextBox.Name = "onlineToolStripTextBox";
            this.onlineToolStripTextBox.Size = new System.Drawing.Size(80, 25);
            this.onlineToolStripTextBox.Text = "True";
            // 
            // fillByParameterToolStripButton
            // 
            this.fillByParameterToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByParameterToolStripButton.Name = "fillByParameterToolStripButton";
            this.fillByParameterToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.fillByParameterToolStripButton.Text = "条件查询";
            this.fillByParameterToolStripButton.ToolTipText = "查询";
            this.fillByParameterToolStripButton.Click += new System.EventHandler(this.fillByParameterToolStripButton_Click);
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
            // AccountNumber
            // 
            this.AccountNumber.DataPropertyName = "AccountNumber";
            this.AccountNumber.HeaderText = "账户号码";
            this.AccountNumber.Name = "AccountNumber";
            this.AccountNumber.ReadOnly = true;
            this.AccountNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountNumber.Width = 78;
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = null;
            this.balanceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.balanceDataGridViewTextBoxColumn.HeaderText = "当前余额";
            this.balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
            this.balanceDataGridViewTextBoxColumn.ReadOnly = true;
            this.balanceDataGridViewTextBoxColumn.Width = 78;
            // 
            // equityDataGridViewTextBoxColumn
            // 
            this.equityDataGridViewTextBoxColumn.DataPropertyName = "Equity";
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = null;
            this.equityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.equityDataGridViewTextBoxColumn.HeaderText = "当前净值";
            this.equityDataGridViewTextBoxColumn.Name = "equityDataGridViewTextBoxColumn";
            this.equityDataGridViewTextBoxColumn.ReadOnly = true;
            this.equityDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginDataGridViewTextBoxColumn
            // 
            this.marginDataGridViewTextBoxColumn.DataPropertyName = "Margin";
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = null;
            this.marginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.marginDataGridViewTextBoxColumn.HeaderText = "已用资金";
            this.marginDataGridViewTextBoxColumn.Name = "marginDataGridViewTextBoxColumn";
            this.marginDataGridViewTextBoxColumn.ReadOnly = true;
            this.marginDataGridViewTextBoxColumn.Width = 78;
            // 
            // freeMarginDataGridViewTextBoxColumn
            // 
            this.freeMarginDataGridViewTextBoxColumn.DataPropertyName = "FreeMargin";
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = null;
            this.freeMarginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.freeMarginDataGridViewTextBoxColumn.HeaderText = "可用资金";
            this.freeMarginDataGridViewTextBoxColumn.Name = "freeMarginDataGridViewTextBoxColumn";
            this.freeMarginDataGridViewTextBoxColumn.ReadOnly = true;
            this.freeMarginDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginLeveDataGridViewTextBoxColumn
            // 
            this.marginLeveDataGridViewTextBoxColumn.DataPropertyName = "MarginLeve";
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = null;
            this.marginLeveDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.marginLeveDataGridViewTextBoxColumn.HeaderText = "预付比例";
            this.marginLeveDataGridViewTextBoxColumn.Name = "marginLeveDataGridViewTextBoxColumn";
            this.marginLeveDataGridViewTextBoxColumn.ReadOnly = true;
            this.marginLeveDataGridViewTextBoxColumn.Width = 78;
            // 
            // lotsHistoryDataGridViewTextBoxColumn
            // 
            this.lotsHistoryDataGridViewTextBoxColumn.DataPropertyName = "LotsHistory";
            this.lotsHistoryDataGridViewTextBoxColumn.HeaderText = "已平手数";
            this.lotsHistoryDataGridViewTextBoxColumn.Name = "lotsHistoryDataGridViewTextBoxColumn";
            this.lotsHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.lotsHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitHistoryDataGridViewTextBoxColumn
            // 
            this.profitHistoryDataGridViewTextBoxColumn.DataPropertyName = "ProfitHistory";
            this.profitHistoryDataGridViewTextBoxColumn.HeaderText = "已平盈亏";
            this.profitHistoryDataGridViewTextBoxColumn.Name = "profitHistoryDataGridViewTextBoxColumn";
            this.profitHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // 复利盈比
            // 
            this.复利盈比.DataPropertyName = "复利盈比";
            this.复利盈比.HeaderText = "复利盈比%";
            this.复利盈比.Name = "复利盈比";
            this.复利盈比.ReadOnly = true;
            this.复利盈比.Width = 84;
            // 
            // profitFloatDataGridViewTextBoxColumn
            // 
            this.profitFloatDataGridViewTextBoxColumn.DataPropertyName = "ProfitFloat";
            this.profitFloatDataGridViewTextBoxColumn.HeaderText = "持仓盈亏";
            this.profitFloatDataGridViewTextBoxColumn.Name = "profitFloatDataGridViewTextBoxColumn";
            this.profitFloatDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitFloatDataGridViewTextBoxColumn.Width = 78;
            // 
            // 浮盈比例DataGridViewTextBoxColumn
            // 
            this.浮盈比例DataGridViewTextBoxColumn.DataPropertyName = "浮盈比例";
            this.浮盈比例DataGridViewTextBoxColumn.HeaderText = "浮盈比例%";
            this.浮盈比例DataGridViewTextBoxColumn.Name = "浮盈比例DataGridViewTextBoxColumn";
            this.浮盈比例DataGridViewTextBoxColumn.ReadOnly = true;
            this.浮盈比例DataGridViewTextBoxColumn.Width = 84;
            // 
            // 实际盈亏DataGridViewTextBoxColumn
            // 
            this.实际盈亏DataGridViewTextBoxColumn.DataPropertyName = "实际盈亏";
            this.实际盈亏DataGridViewTextBoxColumn.HeaderText = "净值盈亏";
            this.实际盈亏DataGridViewTextBoxColumn.Name = "实际盈亏DataGridViewTextBoxColumn";
            this.实际盈亏DataGridViewTextBoxColumn.ReadOnly = true;
            this.实际盈亏DataGridViewTextBoxColumn.Width = 78;
            // 
            // 实盈比例DataGridViewTextBoxColumn
            // 
            this.实盈比例DataGridViewTextBoxColumn.DataPropertyName = "实盈比例";
            this.实盈比例DataGridViewTextBoxColumn.HeaderText = "实盈比例%";
            this.实盈比例DataGridViewTextBoxColumn.Name = "实盈比例DataGridViewTextBoxColumn";
            this.实盈比例DataGridViewTextBoxColumn.ReadOnly = true;
            this.实盈比例DataGridViewTextBoxColumn.Width = 84;
            // 
            // isOnLineDataGridViewCheckBoxColumn
            // 
            this.isOnLineDataGridViewCheckBoxColumn.DataPropertyName = "IsOnLine";
            this.isOnLineDataGridViewCheckBoxColumn.HeaderText = "是否在线";
            this.isOnLineDataGridViewCheckBoxColumn.Name = "isOnLineDataGridViewCheckBoxColumn";
            this.isOnLineDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isOnLineDataGridViewCheckBoxColumn.Width = 59;
            // 
            // Profit30days
            // 
            this.Profit30days.DataPropertyName = "Profit30days";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            this.Profit30days.DefaultCellStyle = dataGridViewCellStyle19;
            this.Profit30days.HeaderText = "30日利润";
            this.Profit30days.Name = "Profit30days";
            this.Profit30days.ReadOnly = true;
            this.Profit30days.Width = 78;
            // 
            // 本月盈比
            // 
            this.本月盈比.DataPropertyName = "本月盈比";
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            this.本月盈比.DefaultCellStyle = dataGridViewCellStyle20;
            this.本月盈比.HeaderText = "30日盈比%";
            this.本月盈比.Name = "本月盈比";
            this.本月盈比.ReadOnly = true;
            this.本月盈比.Width = 84;
            // 
            // Profit7days
            // 
            this.Profit7days.DataPropertyName = "Profit7days";
            dataGridViewCellStyle21.Format = "N2";
            dataGridViewCellStyle21.NullValue = null;
            this.Profit7days.DefaultCellStyle = dataGridViewCellStyle21;
            this.Profit7days.HeaderText = "十日利润";
            this.Profit7days.Name = "Profit7days";
            this.Profit7days.ReadOnly = true;
            this.Profit7days.Width = 78;
            // 
            // 七日盈比
            // 
            this.七日盈比.DataPropertyName = "十日盈比";
            dataGridViewCellStyle22.Format = "N2";
            dataGridViewCellStyle22.NullValue = null;
            this.七日盈比.DefaultCellStyle = dataGridViewCellStyle22;
            this.七日盈比.HeaderText = "十日盈比%";
            this.七日盈比.Name = "七日盈比";
            this.七日盈比.ReadOnly = true;
            this.七日盈比.Width = 84;
            // 
            // ProfitToday
            // 
            this.ProfitToday.DataPropertyName = "ProfitToday";
            dataGridViewCellStyle23.Format = "N2";
            dataGridViewCellStyle23.NullValue = null;
            this.ProfitToday.DefaultCellStyle = dataGridViewCellStyle23;
            this.ProfitToday.HeaderText = "今日利润";
            this.ProfitToday.Name = "ProfitToday";
            this.ProfitToday.ReadOnly = true;
            this.ProfitToday.Width = 78;
            // 
            // 今日盈比
            // 
            this.今日盈比.DataPropertyName = "今日盈比";
            dataGridViewCellStyle24.Format = "N2";
            dataGridViewCellStyle24.NullValue = null;
            this.今日盈比.DefaultCellStyle = dataGridViewCellStyle24;
            this.今日盈比.HeaderText = "今日盈比%";
            this.今日盈比.Name = "今日盈比";
            this.今日盈比.ReadOnly = true;
            this.今日盈比.Width = 84;
            // 
            // 季度盈比
            // 
            this.季度盈比.DataPropertyName = "季度盈比";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = null;
            this.季度盈比.DefaultCellStyle = dataGridViewCellStyle25;
            this.季度盈比.HeaderText = "季度盈比%";
            this.季度盈比.Name = "季度盈比";
            this.季度盈比.ReadOnly = true;
            this.季度盈比.Width = 84;
            // 
            // depositDataGridViewTextBoxColumn
            // 
            this.depositDataGridViewTextBoxColumn.DataPropertyName = "Deposit";
            this.depositDataGridViewTextBoxColumn.HeaderText = "净入金";
            this.depositDataGridViewTextBoxColumn.Name = "depositDataGridViewTextBoxColumn";
            this.depositDataGridViewTextBoxColumn.ReadOnly = true;
            this.depositDataGridViewTextBoxColumn.Width = 66;
            // 
            // leverageDataGridViewTextBoxColumn
            // 
            this.leverageDataGridViewTextBoxColumn.DataPropertyName = "Leverage";
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = null;
            this.leverageDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.leverageDataGridViewTextBoxColumn.HeaderText = "杠杆倍数";
            this.leverageDataGridViewTextBoxColumn.Name = "leverageDataGridViewTextBoxColumn";
            this.leverageDataGridViewTextBoxColumn.ReadOnly = true;
            this.leverageDataGridViewTextBoxColumn.Width = 78;
            // 
            // ProfitFactor
            // 
            this.ProfitFactor.DataPropertyName = "ProfitFactor";
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            this.ProfitFactor.DefaultCellStyle = dataGridViewCellStyle27;
            this.ProfitFactor.HeaderText = "利润因子";
            this.ProfitFactor.Name = "ProfitFactor";
            this.ProfitFactor.ReadOnly = true;
            this.ProfitFactor.Width = 78;
            // 
            // ExpectedPayoff
            // 
            this.ExpectedPayoff.DataPropertyName = "ExpectedPayoff";
            dataGridViewCellStyle28.Format = "N2";
            dataGridViewCellStyle28.NullValue = null;
            this.ExpectedPayoff.DefaultCellStyle = dataGridViewCellStyle28;
            this.ExpectedPayoff.HeaderText = "预期回报";
            this.ExpectedPayoff.Name = "ExpectedPayoff";
            this.ExpectedPayoff.ReadOnly = true;
            this.ExpectedPayoff.Width = 78;
            // 
            // TotalTrades
            // 
            this.TotalTrades.DataPropertyName = "TotalTrades1";
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = null;
            this.TotalTrades.DefaultCellStyle = dataGridViewCellStyle29;
            this.TotalTrades.HeaderText = "总交易数";
            this.TotalTrades.Name = "TotalTrades";
            this.TotalTrades.ReadOnly = true;
            this.TotalTrades.Width = 78;
            // 
            // ProfitTrades
            // 
            this.ProfitTrades.DataPropertyName = "ProfitTrades";
            dataGridViewCellStyle30.Format = "N2";
            dataGridViewCellStyle30.NullValue = null;
            this.ProfitTrades.DefaultCellStyle = dataGridViewCellStyle30;
            this.ProfitTrades.HeaderText = "盈利交易%";
            this.ProfitTrades.Name = "ProfitTrades";
            this.ProfitTrades.ReadOnly = true;
            this.ProfitTrades.Width = 84;
            // 
            // Tradesperweek
            // 
            this.Tradesperweek.DataPropertyName = "Tradesperweek1";
            dataGridViewCellStyle31.Format = "N0";
            dataGridViewCellStyle31.NullValue = null;
            this.Tradesperweek.DefaultCellStyle = dataGridViewCellStyle31;
            this.Tradesperweek.HeaderText = "每周交易";
            this.Tradesperweek.Name = "Tradesperweek";
            this.Tradesperweek.ReadOnly = true;
            this.Tradesperweek.Width = 78;
            // 
            // 交易天数
            // 
            this.交易天数.DataPropertyName = "交易天数";
            dataGridViewCellStyle32.Format = "N0";
            dataGridViewCellStyle32.NullValue = null;
            this.交易天数.DefaultCellStyle = dataGridViewCellStyle32;
            this.交易天数.HeaderText = "交易天数";
            this.交易天数.Name = "交易天数";
            this.交易天数.ReadOnly = true;
            this.交易天数.Width = 78;
            // 
            // LastOrderTime
            // 
            this.LastOrderTime.DataPropertyName = "LastOrderTime";
            dataGridViewCellStyle33.Format = "G";
            dataGridViewCellStyle33.NullValue = null;
            this.LastOrderTime.DefaultCellStyle = dataGridViewCellStyle33;
            this.LastOrderTime.HeaderText = "最后交易";
            this.LastOrderTime.Name = "LastOrderTime";
            this.LastOrderTime.ReadOnly = true;
            this.LastOrderTime.Width = 78;
            // 
            // 在线时长
            // 
            this.在线时长.DataPropertyName = "在线时长";
            this.在线时长.HeaderText = "在线时长";
            this.在线时长.Name = "在线时长";
            this.在线时长.ReadOnly = true;
            this.在线时长.Width = 78;
            // 
            // mTDataGridViewTextBoxColumn
            // 
            this.mTDataGridViewTextBoxColumn.DataPropertyName = "MT";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle34;
            this.mTDataGridViewTextBoxColumn.HeaderText = "终端名称";
            this.mTDataGridViewTextBoxColumn.Name = "mTDataGridViewTextBoxColumn";
            this.mTDataGridViewTextBoxColumn.ReadOnly = true;
            this.mTDataGridViewTextBoxColumn.Width = 78;
            // 
            // SignalName
            // 
            this.SignalName.DataPropertyName = "SignalName";
            this.SignalName.HeaderText = "信号名称";
            this.SignalName.Name = "SignalName";
            this.SignalName.ReadOnly = true;
            this.SignalName.Width = 78;
            // 
            // fansAccountDataGridViewTextBoxColumn
            // 
            this.fansAccountDataGridViewTextBoxColumn.DataPropertyName = "FansAccount";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.fansAccountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle35;
            this.fansAccountDataGridViewTextBoxColumn.HeaderText = "粉丝账户";
            this.fansAccountDataGridViewTextBoxColumn.Name = "fansAccountDataGridViewTextBoxColumn";
            this.fansAccountDataGridViewTextBoxColumn.ReadOnly = true;
            this.fansAccountDataGridViewTextBoxColumn.Width = 78;
            // 
            // FormSignals
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1527, 823);
            this.Controls.Add(this.fillByParameterToolStrip);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormSignals";
            this.Text = "FormSignals";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormSignals_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet)).EndInit();
            this.fillByParameterToolStrip.ResumeLayout(false);
            this.fillByParameterToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private SignalsMarketDataSet signalsMarketDataSet;
        private System.Windows.Forms.BindingSource tableSignalBindingSource;
        private lanvivia.SignalsMarketDataSetTableAdapters.Table_SignalTableAdapter table_SignalTableAdapter;
        private System.Windows.Forms.ToolStrip fillByParameterToolStrip;
        private System.Windows.Forms.ToolStripLabel usernameToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox usernameToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel signalidToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox signalidToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel mtToolStripLabel;
        private System.Windows.Forms.ToolStripLabel onlineToolStripLabel;
        private System.Windows.Forms.ToolStripButton fillByParameterToolStripButton;
        private System.Windows.Forms.ToolStripComboBox onlineToolStripTextBox;
        private System.Windows.Forms.ToolStripComboBox mtToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel Label交易账号;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxMtNumber;
        private System.Windows.Forms.DataGridViewButtonColumn signalIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn equityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeMarginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginLeveDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotsHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复利盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitFloatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 浮盈比例DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际盈亏DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实盈比例DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isOnLineDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profit30days;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profit7days;
        private System.Windows.Forms.DataGridViewTextBoxColumn 七日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitToday;
        private System.Windows.Forms.DataGridViewTextBoxColumn 今日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 季度盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn leverageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpectedPayoff;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalTrades;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitTrades;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradesperweek;
        private System.Windows.Forms.DataGridViewTextBoxColumn 交易天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastOrderTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn 在线时长;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn fansAccountDataGridViewTextBoxColumn;
    }
}
