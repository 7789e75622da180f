namespace lanvivia
{
    partial class FormSignalsManage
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
        /// 设计器支持所需的方法 - 不要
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signalIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serverNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leverageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.equityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginLeveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotsHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitFloatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isOnLineDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.profit30daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profit7daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitTodayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeMarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeLogoutLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeOrdersUpLoadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeLoginLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeExpirDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPLoginLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeLoginFirstDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeOnlineTotalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTradesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitTradesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstOrderTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastOrderTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradesperweekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depositMaxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depositDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.messageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fansAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
            this.userNameToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.userNameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.signalIdToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.signalIdToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.serverNameToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.serverNameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.accountTypeToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.accountTypeToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.accountNumberToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.accountNumberToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.isOnLineToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.isOnLineToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.mTToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.mTToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.tableSignalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signalsMarketDataSet12 = new lanvivia.SignalsMarketDataSet12();
            this.table_SignalTableAdapter = new lanvivia.SignalsMarketDataSet12TableAdapters.Table_SignalTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.fillByToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet12)).BeginInit();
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
            this.Column1,
            this.userNameDataGridViewTextBoxColumn,
            this.signalIdDataGridViewTextBoxColumn,
            this.serverNameDataGridViewTextBoxColumn,
            this.accountNumberDataGridViewTextBoxColumn,
            this.accountNameDataGridViewTextBoxColumn,
            this.leverageDataGridViewTextBoxColumn,
            this.balanceDataGridViewTextBoxColumn,
            this.equityDataGridViewTextBoxColumn,
            this.marginLeveDataGridViewTextBoxColumn,
            this.lotsHistoryDataGridViewTextBoxColumn,
            this.profitHistoryDataGridViewTextBoxColumn,
            this.profitFloatDataGridViewTextBoxColumn,
            this.isOnLineDataGridViewCheckBoxColumn,
            this.profit30daysDataGridViewTextBoxColumn,
            this.profit7daysDataGridViewTextBoxColumn,
            this.profitTodayDataGridViewTextBoxColumn,
            this.mTDataGridViewTextBoxColumn,
            this.marginDataGridViewTextBoxColumn,
            this.freeMarginDataGridViewTextBoxColumn,
            this.timeLogoutLastDataGridViewTextBoxColumn,
            this.timeOrdersUpLoadDataGridViewTextBoxColumn,
            this.timeLoginLastDataGridViewTextBoxColumn,
            this.timeExpirDataGridViewTextBoxColumn,
            this.iPLoginLastDataGridViewTextBoxColumn,
            this.timeLoginFirstDataGridViewTextBoxColumn,
            this.loginCountDataGridViewTextBoxColumn,
            this.timeOnlineTotalDataGridViewTextBoxColumn,
            this.profitFactorDataGridViewTextBoxColumn,
            this.totalTradesDataGridViewTextBoxColumn,
            this.profitTradesDataGridViewTextBoxColumn,
            this.firstOrderTimeDataGridViewTextBoxColumn,
            this.lastOrderTimeDataGridViewTextBoxColumn,
            this.tradesperweekDataGridViewTextBoxColumn,
            this.depositMaxDataGridViewTextBoxColumn,
            this.depositDataGridViewTextBoxColumn,
            this.currencyDataGridViewTextBoxColumn,
            this.accountTypeDataGridViewTextBoxColumn,
            this.messageDataGridViewTextBoxColumn,
            this.fansAccountDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tableSignalBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1534, 796);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // Column1
            // 
            this.Column1.FalseValue = "False";
            this.Column1.HeaderText = "选择";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "True";
            this.Column1.Width = 35;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn.HeaderText = "手机号码";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // signalIdDataGridViewTextBoxColumn
            // 
            this.signalIdDataGridViewTextBoxColumn.DataPropertyName = "SignalId";
            this.signalIdDataGridViewTextBoxColumn.HeaderText = "信号代码";
            this.signalIdDataGridViewTextBoxColumn.Name = "signalIdDataGridViewTextBoxColumn";
            this.signalIdDataGridViewTextBoxColumn.Width = 78;
            // 
            // serverNameDataGridViewTextBoxColumn
            // 
            this.serverNameDataGridViewTextBoxColumn.DataPropertyName = "ServerName";
            this.serverNameDataGridViewTextBoxColumn.HeaderText = "服务器名";
            this.serverNameDataGridViewTextBoxColumn.Name = "serverNameDataGridViewTextBoxColumn";
            this.serverNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // accountNumberDataGridViewTextBoxColumn
            // 
            this.accountNumberDataGridViewTextBoxColumn.DataPropertyName = "AccountNumber";
            this.accountNumberDataGridViewTextBoxColumn.HeaderText = "账户号码";
            this.accountNumberDataGridViewTextBoxColumn.Name = "accountNumberDataGridViewTextBoxColumn";
            this.accountNumberDataGridViewTextBoxColumn.Width = 78;
            // 
            // accountNameDataGridViewTextBoxColumn
            // 
            this.accountNameDataGridViewTextBoxColumn.DataPropertyName = "AccountName";
            this.accountNameDataGridViewTextBoxColumn.HeaderText = "账户姓名";
            this.accountNameDataGridViewTextBoxColumn.Name = "accountNameDataGridViewTextBoxColumn";
            this.accountNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // leverageDataGridViewTextBoxColumn
            // 
            this.leverageDataGridViewTextBoxColumn.DataPropertyName = "Leverage";
            this.leverageDataGridViewTextBoxColumn.HeaderText = "杠杆倍数";
            this.leverageDataGridViewTextBoxColumn.Name = "leverageDataGridViewTextBoxColumn";
            this.leverageDataGridViewTextBoxColumn.Width = 78;
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.equityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.equityDataGridViewTextBoxColumn.HeaderText = "账户净值";
            this.equityDataGridViewTextBoxColumn.Name = "equityDataGridViewTextBoxColumn";
            this.equityDataGridViewTextBoxColumn.ReadOnly = true;
            this.equityDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginLeveDataGridViewTextBoxColumn
            // 
            this.marginLeveDataGridViewTextBoxColumn.DataPropertyName = "MarginLeve";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.marginLeveDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.marginLeveDataGridViewTextBoxColumn.HeaderText = "预付比例";
            this.marginLeveDataGridViewTextBoxColumn.Name = "marginLeveDataGridViewTextBoxColumn";
            this.marginLeveDataGridViewTextBoxColumn.Width = 78;
            // 
            // lotsHistoryDataGridViewTextBoxColumn
            // 
            this.lotsHistoryDataGridViewTextBoxColumn.DataPropertyName = "LotsHistory";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.lotsHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.lotsHistoryDataGridViewTextBoxColumn.HeaderText = "已平仓位";
            this.lotsHistoryDataGridViewTextBoxColumn.Name = "lotsHistoryDataGridViewTextBoxColumn";
            this.lotsHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.lotsHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitHistoryDataGridViewTextBoxColumn
            // 
            this.profitHistoryDataGridViewTextBoxColumn.DataPropertyName = "ProfitHistory";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.profitHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.profitHistoryDataGridViewTextBoxColumn.HeaderText = "已平盈亏";
            this.profitHistoryDataGridViewTextBoxColumn.Name = "profitHistoryDataGridViewTextBoxColumn";
            this.profitHistoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitHistoryDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitFloatDataGridViewTextBoxColumn
            // 
            this.profitFloatDataGridViewTextBoxColumn.DataPropertyName = "ProfitFloat";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.profitFloatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.profitFloatDataGridViewTextBoxColumn.HeaderText = "持仓盈亏";
            this.profitFloatDataGridViewTextBoxColumn.Name = "profitFloatDataGridViewTextBoxColumn";
            this.profitFloatDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitFloatDataGridViewTextBoxColumn.Width = 78;
            // 
            // isOnLineDataGridViewCheckBoxColumn
            // 
            this.isOnLineDataGridViewCheckBoxColumn.DataPropertyName = "IsOnLine";
            this.isOnLineDataGridViewCheckBoxColumn.HeaderText = "是否在线";
            this.isOnLineDataGridViewCheckBoxColumn.Name = "isOnLineDataGridViewCheckBoxColumn";
            this.isOnLineDataGridViewCheckBoxColumn.Width = 59;
            // 
            // profit30daysDataGridViewTextBoxColumn
            // 
            this.profit30daysDataGridViewTextBoxColumn.DataPropertyName = "Profit30days";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.profit30daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.profit30daysDataGridViewTextBoxColumn.HeaderText = "30日赢利";
            this.profit30daysDataGridViewTextBoxColumn.Name = "profit30daysDataGridViewTextBoxColumn";
            this.profit30daysDataGridViewTextBoxColumn.ReadOnly = true;
            this.profit30daysDataGridViewTextBoxColumn.Width = 78;
            // 
            // profit7daysDataGridViewTextBoxColumn
            // 
            this.profit7daysDataGridViewTextBoxColumn.DataPropertyName = "Profit7days";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.profit7daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.profit7daysDataGridViewTextBoxColumn.HeaderText = "7日赢利";
            this.profit7daysDataGridViewTextBoxColumn.Name = "profit7daysDataGridViewTextBoxColumn";
            this.profit7daysDataGridViewTextBoxColumn.ReadOnly = true;
            this.profit7daysDataGridViewTextBoxColumn.Width = 72;
            // 
            // profitTodayDataGridViewTextBoxColumn
            // 
            this.profitTodayDataGridViewTextBoxColumn.DataPropertyName = "ProfitToday";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.profitTodayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.profitTodayDataGridViewTextBoxColumn.HeaderText = "今日赢利";
            this.profitTodayDataGridViewTextBoxColumn.Name = "profitTodayDataGridViewTextBoxColumn";
            this.profitTodayDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitTodayDataGridViewTextBoxColumn.Width = 78;
            // 
            // mTDataGridViewTextBoxColumn
            // 
            this.mTDataGridViewTextBoxColumn.DataPropertyName = "MT";
            this.mTDataGridViewTextBoxColumn.HeaderText = "终端类型";
            this.mTDataGridViewTextBoxColumn.Name = "mTDataGridViewTextBoxColumn";
            this.mTDataGridViewTextBoxColumn.Width = 78;
            // 
            // marginDataGridViewTextBoxColumn
            // 
            this.marginDataGridViewTextBoxColumn.DataPropertyName = "Margin";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.marginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.marginDataGridViewTextBoxColumn.HeaderText = "已用资金";
            this.marginDataGridViewTextBoxColumn.Name = "marginDataGridViewTextBoxColumn";
            this.marginDataGridViewTextBoxColumn.ReadOnly = true;
            this.marginDataGridViewTextBoxColumn.Width = 78;
            // 
            // freeMarginDataGridViewTextBoxColumn
            // 
            this.freeMarginDataGridViewTextBoxColumn.DataPropertyName = "FreeMargin";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.freeMarginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.freeMarginDataGridViewTextBoxColumn.HeaderText = "可用资金";
            this.freeMarginDataGridViewTextBoxColumn.Name = "freeMarginDataGridViewTextBoxColumn";
            this.freeMarginDataGridViewTextBoxColumn.ReadOnly = true;
            this.freeMarginDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeLogoutLastDataGridViewTextBoxColumn
            // 
            this.timeLogoutLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLogoutLast";
            dataGridViewCellStyle14.Format = "G";
            dataGridViewCellStyle14.NullValue = null;
            this.timeLogoutLastDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.timeLogoutLastDataGridViewTextBoxColumn.HeaderText = "最后下线";
            this.timeLogoutLastDataGridViewTextBoxColumn.Name = "timeLogoutLastDataGridViewTextBoxColumn";
            this.timeLogoutLastDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeOrdersUpLoadDataGridViewTextBoxColumn
            // 
            this.timeOrdersUpLoadDataGridViewTextBoxColumn.DataPropertyName = "TimeOrdersUpLoad";
            dataGridViewCellStyle15.Format = "G";
            dataGridViewCellStyle15.NullValue = null;
            this.timeOrdersUpLoadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.timeOrdersUpLoadDataGridViewTextBoxColumn.HeaderText = "最后上传";
            this.timeOrdersUpLoadDataGridViewTextBoxColumn.Name = "timeOrdersUpLoadDataGridViewTextBoxColumn";
            this.timeOrdersUpLoadDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeLoginLastDataGridViewTextBoxColumn
            // 
            this.timeLoginLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLoginLast";
            dataGridViewCellStyle16.Format = "G";
            dataGridViewCellStyle16.NullValue = null;
            this.timeLoginLastDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.timeLoginLastDataGridViewTextBoxColumn.HeaderText = "最后登录";
            this.timeLoginLastDataGridViewTextBoxColumn.Name = "timeLoginLastDataGridViewTextBoxColumn";
            this.timeLoginLastDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeExpirDataGridViewTextBoxColumn
            // 
            this.timeExpirDataGridViewTextBoxColumn.DataPropertyName = "TimeExpir";
            dataGridViewCellStyle17.Format = "G";
            dataGridViewCellStyle17.NullValue = null;
            this.timeExpirDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.timeExpirDataGridViewTextBoxColumn.HeaderText = "到期时间";
            this.timeExpirDataGridViewTextBoxColumn.Name = "timeExpirDataGridViewTextBoxColumn";
            this.timeExpirDataGridViewTextBoxColumn.Width = 78;
            // 
            // iPLoginLastDataGridViewTextBoxColumn
            // 
            this.iPLoginLastDataGridViewTextBoxColumn.DataPropertyName = "IPLoginLast";
            this.iPLoginLastDataGridViewTextBoxColumn.HeaderText = "最后登录IP";
            this.iPLoginLastDataGridViewTextBoxColumn.Name = "iPLoginLastDataGridViewTextBoxColumn";
            this.iPLoginLastDataGridViewTextBoxColumn.Width = 90;
            // 
            // timeLoginFirstDataGridViewTextBoxColumn
            // 
            this.timeLoginFirstDataGridViewTextBoxColumn.DataPropertyName = "TimeLoginFirst";
            dataGridViewCellStyle18.Format = "G";
            dataGridViewCellStyle18.NullValue = null;
            this.timeLoginFirstDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.timeLoginFirstDataGridViewTextBoxColumn.HeaderText = "首次登录";
            this.timeLoginFirstDataGridViewTextBoxColumn.Name = "timeLoginFirstDataGridViewTextBoxColumn";
            this.timeLoginFirstDataGridViewTextBoxColumn.Width = 78;
            // 
            // loginCountDataGridViewTextBoxColumn
            // 
            this.loginCountDataGridViewTextBoxColumn.DataPropertyName = "LoginCount";
            this.loginCountDataGridViewTextBoxColumn.HeaderText = "登录次数";
            this.loginCountDataGridViewTextBoxColumn.Name = "loginCountDataGridViewTextBoxColumn";
            this.loginCountDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeOnlineTotalDataGridViewTextBoxColumn
            // 
            this.timeOnlineTotalDataGridViewTextBoxColumn.DataPropertyName = "TimeOnlineTotal";
            this.timeOnlineTotalDataGridViewTextBoxColumn.HeaderText = "在线时长";
            this.timeOnlineTotalDataGridViewTextBoxColumn.Name = "timeOnlineTotalDataGridViewTextBoxColumn";
            this.timeOnlineTotalDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitFactorDataGridViewTextBoxColumn
            // 
            this.profitFactorDataGridViewTextBoxColumn.DataPropertyName = "ProfitFactor";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            this.profitFactorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.profitFactorDataGridViewTextBoxColumn.HeaderText = "利润因子";
            this.profitFactorDataGridViewTextBoxColumn.Name = "profitFactorDataGridViewTextBoxColumn";
            this.profitFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.profitFactorDataGridViewTextBoxColumn.Width = 78;
            // 
            // totalTradesDataGridViewTextBoxColumn
            // 
            this.totalTradesDataGridViewTextBoxColumn.DataPropertyName = "TotalTrades";
            this.totalTradesDataGridViewTextBoxColumn.HeaderText = "交易次数";
            this.totalTradesDataGridViewTextBoxColumn.Name = "totalTradesDataGridViewTextBoxColumn";
            this.totalTradesDataGridViewTextBoxColumn.Width = 78;
            // 
            // profitTradesDataGridViewTextBoxColumn
            // 
            this.profitTradesDataGridViewTextBoxColumn.DataPropertyName = "ProfitTrades";
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            this.profitTradesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.profitTradesDataGridViewTextBoxColumn.HeaderText = "盈利交易";
            this.profitTradesDataGridViewTextBoxColumn.Name = "profitTradesDataGridViewTextBoxColumn";
            this.profitTradesDataGridViewTextBoxColumn.Width = 78;
            // 
            // firstOrderTimeDataGridViewTextBoxColumn
            // 
            this.firstOrderTimeDataGridViewTextBoxColumn.DataPropertyName = "FirstOrderTime";
            dataGridViewCellStyle21.Format = "G";
            dataGridViewCellStyle21.NullValue = null;
            this.firstOrderTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.firstOrderTimeDataGridViewTextBoxColumn.HeaderText = "首次交易";
            this.firstOrderTimeDataGridViewTextBoxColumn.Name = "firstOrderTimeDataGridViewTextBoxColumn";
            this.firstOrderTimeDataGridViewTextBoxColumn.Width = 78;
            // 
            // lastOrderTimeDataGridViewTextBoxColumn
            // 
            this.lastOrderTimeDataGridViewTextBoxColumn.DataPropertyName = "LastOrderTime";
            dataGridViewCellStyle22.Format = "G";
            dataGridViewCellStyle22.NullValue = null;
            this.lastOrderTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.lastOrderTimeDataGridViewTextBoxColumn.HeaderText = "最后交易";
            this.lastOrderTimeDataGridViewTextBoxColumn.Name = "lastOrderTimeDataGridViewTextBoxColumn";
            this.lastOrderTimeDataGridViewTextBoxColumn.Width = 78;
            // 
            // tradesperweekDataGridViewTextBoxColumn
            // 
            this.tradesperweekDataGridViewTextBoxColumn.DataPropertyName = "Tradesperweek";
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.tradesperweekDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.tradesperweekDataGridViewTextBoxColumn.HeaderText = "每周交易";
            this.tradesperweekDataGridViewTextBoxColumn.Name = "tradesperweekDataGridViewTextBoxColumn";
            this.tradesperweekDataGridViewTextBoxColumn.Width = 78;
            // 
            // depositMaxDataGridViewTextBoxColumn
            // 
            this.depositMaxDataGridViewTextBoxColumn.DataPropertyName = "DepositMax";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            dataGridViewCellStyle24.NullValue = null;
            this.depositMaxDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.depositMaxDataGridViewTextBoxColumn.HeaderText = "最大入金";
            this.depositMaxDataGridViewTextBoxColumn.Name = "depositMaxDataGridViewTextBoxColumn";
            this.depositMaxDataGridViewTextBoxColumn.Width = 78;
            // 
            // depositDataGridViewTextBoxColumn
            // 
            this.depositDataGridViewTextBoxColumn.DataPropertyName = "Deposit";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = null;
            this.depositDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.depositDataGridViewTextBoxColumn.HeaderText = "累计入金";
            this.depositDataGridViewTextBoxColumn.Name = "depositDataGridViewTextBoxColumn";
            this.depositDataGridViewTextBoxColumn.ReadOnly = true;
            this.depositDataGridViewTextBoxColumn.Width = 78;
            // 
            // currencyDataGridViewTextBoxColumn
            // 
            this.currencyDataGridViewTextBoxColumn.DataPropertyName = "Currency";
            this.currencyDataGridViewTextBoxColumn.HeaderText = "货币名称";
            this.currencyDataGridViewTextBoxColumn.Name = "currencyDataGridViewTextBoxColumn";
            this.currencyDataGridViewTextBoxColumn.Width = 78;
            // 
            // accountTypeDataGridViewTextBoxColumn
            // 
            this.accountTypeDataGridViewTextBoxColumn.DataPropertyName = "AccountType";
            this.accountTypeDataGridViewTextBoxColumn.HeaderText = "账户类型";
            this.accountTypeDataGridViewTextBoxColumn.Name = "accountTypeDataGridViewTextBoxColumn";
            this.accountTypeDataGridViewTextBoxColumn.Width = 78;
            // 
            // messageDataGridViewTextBoxColumn
            // 
            this.messageDataGridViewTextBoxColumn.DataPropertyName = "Message";
            this.messageDataGridViewTextBoxColumn.HeaderText = "留言评价";
            this.messageDataGridViewTextBoxColumn.Name = "messageDataGridViewTextBoxColumn";
            this.messageDataGridViewTextBoxColumn.Width = 78;
            // 
            // fansAccountDataGridViewTextBoxColumn
            // 
            this.fansAccountDataGridViewTextBoxColumn.DataPropertyName = "FansAccount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.fansAccountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.fansAccountDataGridViewTextBoxColumn.HeaderText = "粉丝账户";
            this.fansAccountDataGridViewTextBoxColumn.Name = "fansAccountDataGridViewTextBoxColumn";
            this.fansAccountDataGridViewTextBoxColumn.Width = 78;
            // 
            // fillByToolStrip
            // 
            this.fillByToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userNameToolStripLabel,
            this.userNameToolStripTextBox,
            this.signalIdToolStripLabel,
            this.signalIdToolStripTextBox,
            this.serverNameToolStripLabel,
            this.serverNameToolStripTextBox,
            this.accountTypeToolStripLabel,
            this.accountTypeToolStripTextBox,
            this.accountNumberToolStripLabel,
            this.accountNumberToolStripTextBox,
            this.isOnLineToolStripLabel,
            this.isOnLineToolStripTextBox,
            this.mTToolStripLabel,
            this.mTToolStripTextBox,
            this.fillByToolStripButton});
            this.fillByToolStrip.Location = new System.Drawing.Point(247, 799);
            this.fillByToolStrip.Name = "fillByToolStrip";
            this.fillByToolStrip.Size = new System.Drawing.Size(1043, 25);
            this.fillByToolStrip.TabIndex = 1;
            this.fillByToolStrip.Text = "fillByToolStrip";
            // 
            // userNameToolStripLabel
            // 
            this.userNameToolStripLabel.Name = "userNameToolStripLabel";
            this.userNameToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.userNameToolStripLabel.Text = "手机号码";
            // 
            // userNameToolStripTextBox
            // 
            this.userNameToolStripTextBox.Name = "userNameToolStripTextBox";
            this.userNameToolStripTextBox.Size = new System.Drawing.Size(90, 25);
            // 
            // signalIdToolStripLabel
            // 
            this.signalIdToolStripLabel.Name = "signalIdToolStripLabel";
            this.signalIdToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.signalIdToolStripLabel.Text = "信号代码";
            // 
            // signalIdToolStripTextBox
            // 
            this.signalIdToolStripTextBox.Name = "signalIdToolStripTextBox";
            this.signalIdToolStripTextBox.Size = new System.Drawing.Size(50, 25);
            // 
            // serverNameToolStripLabel
            // 
            this.serverNameToolStripLabel.Name = "serverNameToolStripLabel";
            this.serverNameToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.serverNameToolStripLabel.Text = "服务器名";
            // 
            // serverNameToolStripTextBox
            // 
            this.serverNameToolStripTextBox.Name = "serverNameToolStripTextBox";
            this.serverNameToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // accountTypeToolStripLabel
            // 
            this.accountTypeToolStripLabel.Name = "accountTypeToolStripLabel";
            this.accountTypeToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.accountTypeToolStripLabel.Text = "账户类型";
            // 
            // accountTypeToolStripTextBox
            // 
            this.accountTypeToolStripTextBox.Items.AddRange(new object[] {
            "Real",
            "Demo"});
            this.accountTypeToolStripTextBox.Name = "accountTypeToolStripTextBox";
            this.accountTypeToolStripTextBox.Size = new System.Drawing.Size(75, 25);
            // 
            // accountNumberToolStripLabel
            // 
            this.accountNumberToolStripLabel.Name = "accountNumberToolStripLabel";
            this.accountNumberToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.accountNumberToolStripLabel.Text = "账户号码";
            // 
            // accountNumberToolStripTextBox
            // 
            this.accountNumberToolStripTextBox.Name = "accountNumberToolStripTextBox";
            this.accountNumberToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // isOnLineToolStripLabel
            // 
            this.isOnLineToolStripLabel.Name = "isOnLineToolStripLabel";
            this.isOnLineToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.isOnLineToolStripLabel.Text = "是否在线";
            // 
            // isOnLineToolStripTextBox
            // 
            this.isOnLineToolStripTextBox.Items.AddRange(new object[] {
            "True",
            "False"});
            this.isOnLineToolStripTextBox.Name = "isOnLineToolStripTextBox";
            this.isOnLineToolStripTextBox.Size = new System.Drawing.Size(75, 25);
            // 
            // mTToolStripLabel
            // 
            this.mTToolStripLabel.Name = "mTToolStripLabel";
            this.mTToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.mTToolStripLabel.Text = "终端类型";
            // 
            // mTToolStripTextBox
            // 
            this.mTToolStripTextBox.Items.AddRange(new object[] {
            "MT4",
            "MT5",
            "CTP"});
            this.mTToolStripTextBox.Name = "mTToolStripTextBox";
            this.mTToolStripTextBox.Size = new System.Drawing.Size(75, 25);
            // 
            // fillByToolStripButton
            // 
            this.fillByToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByToolStripButton.Name = "fillByToolStripButton";
            this.fillByToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.fillByToolStripButton.Text = "点击查询";
            this.fillByToolStripButton.Click += new System.EventHandler(this.fillByToolStripButton_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 799);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "删除选中信号";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(1357, 799);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "全部选择";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1447, 799);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "发送信息";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(119, 799);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(94, 23);
            this.button4.TabIndex = 5;
            this.button4.Text = "下线选中信号";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tableSignalBindingSource
            // 
            this.tableSignalBindingSource.DataMember = "Table_Signal";
            this.tableSignalBindingSource.DataSource = this.signalsMarketDataSet12;
            // 
            // signalsMarketDataSet12
            // 
            this.signalsMarketDataSet12.DataSetName = "SignalsMarketDataSet12";
            this.signalsMarketDataSet12.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // table_SignalTableAdapter
            // 
            this.table_SignalTableAdapter.ClearBeforeFill = true;
            // 
            // FormSignalsManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1534, 823);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.fillByToolStrip);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormSignalsManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormSignalsManage";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormSignalsManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.fillByToolStrip.ResumeLayout(false);
            this.fillByToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private SignalsMarketDataSet12 signalsMarketDataSet12;
        private System.Windows.Forms.BindingSource tableSignalBindingSource;
        private lanvivia.SignalsMarketDataSet12TableAdapters.Table_SignalTableAdapter table_SignalTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip;
        private System.Windows.Forms.ToolStripLabel userNameToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox userNameToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel signalIdToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox signalIdToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel serverNameToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox serverNameToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel accountTypeToolStripLabel;
        private System.Windows.Forms.ToolStripLabel accountNumberToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox accountNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel isOnLineToolStripLabel;
        private System.Windows.Forms.ToolStripLabel mTToolStripLabel;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ToolStripComboBox accountTypeToolStripTextBox;
        private System.Windows.Forms.ToolStripComboBox isOnLineToolStripTextBox;
        private System.Windows.Forms.ToolStripComboBox mTToolStripTextBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn signalIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serverNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn leverageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn equityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginLeveDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotsHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitHistoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitFloatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isOnLineDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profit30daysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profit7daysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitTodayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeMarginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeLogoutLastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeOrdersUpLoadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeLoginLastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeExpirDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPLoginLastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeLoginFirstDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeOnlineTotalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTradesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitTradesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstOrderTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastOrderTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tradesperweekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositMaxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fansAccountDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button button4;
    }
}
