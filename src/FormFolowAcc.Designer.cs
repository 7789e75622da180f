namespace lanvivia
{
	partial class FormFolowAcc
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profitFloatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profitHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lotsHistoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profitTodayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profit7daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profit30daysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.signalAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeExpirDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.depositDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.depositMaxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.equityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.payModeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isOnLineDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.SymbolRebate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.marginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.freeMarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.marginLeveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serverNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.leverageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.loginCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeOnlineTotalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iPLoginLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeLoginLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeLogoutLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeLoginFirstDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeOrdersUpLoadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tableFollowBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.signalsMarketDataSet10 = new lanvivia.SignalsMarketDataSet10();
			this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
			this.userNameToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.userNameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
			this.accountNumberToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.accountNumberToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
			this.serverNameToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.serverNameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
			this.accountTypeToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.accountTypeToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
			this.isOnLineToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.isOnLineToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
			this.mTToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.mTToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
			this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.button1 = new System.Windows.Forms.Button();
			this.table_FollowTableAdapter = new lanvivia.SignalsMarketDataSet10TableAdapters.Table_FollowTableAdapter();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableFollowBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet10)).BeginInit();
			this.fillByToolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToOrderColumns = true;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column2,
			this.Column1,
			this.userNameDataGridViewTextBoxColumn,
			this.accountNumberDataGridViewTextBoxColumn,
			this.accountTypeDataGridViewTextBoxColumn,
			this.profitFloatDataGridViewTextBoxColumn,
			this.profitHistoryDataGridViewTextBoxColumn,
			this.lotsHistoryDataGridViewTextBoxColumn,
			this.profitTodayDataGridViewTextBoxColumn,
			this.profit7daysDataGridViewTextBoxColumn,
			this.profit30daysDataGridViewTextBoxColumn,
			this.signalAccountDataGridViewTextBoxColumn,
			this.timeExpirDataGridViewTextBoxColumn,
			this.depositDataGridViewTextBoxColumn,
			this.depositMaxDataGridViewTextBoxColumn,
			this.balanceDataGridViewTextBoxColumn,
			this.equityDataGridViewTextBoxColumn,
			this.payModeDataGridViewTextBoxColumn,
			this.isOnLineDataGridViewCheckBoxColumn,
			this.SymbolRebate,
			this.marginDataGridViewTextBoxColumn,
			this.freeMarginDataGridViewTextBoxColumn,
			this.marginLeveDataGridViewTextBoxColumn,
			this.serverNameDataGridViewTextBoxColumn,
			this.leverageDataGridViewTextBoxColumn,
			this.accountNameDataGridViewTextBoxColumn,
			this.loginCountDataGridViewTextBoxColumn,
			this.timeOnlineTotalDataGridViewTextBoxColumn,
			this.iPLoginLastDataGridViewTextBoxColumn,
			this.timeLoginLastDataGridViewTextBoxColumn,
			this.timeLogoutLastDataGridViewTextBoxColumn,
			this.timeLoginFirstDataGridViewTextBoxColumn,
			this.timeOrdersUpLoadDataGridViewTextBoxColumn,
			this.currencyDataGridViewTextBoxColumn,
			this.mTDataGridViewTextBoxColumn});
			this.dataGridView1.DataSource = this.tableFollowBindingSource;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dataGridView1.Location = new System.Drawing.Point(0, 0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersWidth = 20;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.Size = new System.Drawing.Size(1534, 798);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
			// 
			// Column2
			// 
			this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
			this.Column2.HeaderText = "序号";
			this.Column2.Name = "Column2";
			this.Column2.Width = 5;
			// 
			// Column1
			// 
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Column1.FalseValue = "False";
			this.Column1.HeaderText = "选择";
			this.Column1.IndeterminateValue = "";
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
			// accountNumberDataGridViewTextBoxColumn
			// 
			this.accountNumberDataGridViewTextBoxColumn.DataPropertyName = "AccountNumber";
			this.accountNumberDataGridViewTextBoxColumn.HeaderText = "账户号码";
			this.accountNumberDataGridViewTextBoxColumn.Name = "accountNumberDataGridViewTextBoxColumn";
			this.accountNumberDataGridViewTextBoxColumn.Width = 78;
			// 
			// accountTypeDataGridViewTextBoxColumn
			// 
			this.accountTypeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
			this.accountTypeDataGridViewTextBoxColumn.DataPropertyName = "AccountType";
			this.accountTypeDataGridViewTextBoxColumn.HeaderText = "账户类型";
			this.accountTypeDataGridViewTextBoxColumn.Name = "accountTypeDataGridViewTextBoxColumn";
			this.accountTypeDataGridViewTextBoxColumn.Width = 5;
			// 
			// profitFloatDataGridViewTextBoxColumn
			// 
			this.profitFloatDataGridViewTextBoxColumn.DataPropertyName = "ProfitFloat";
			dataGridViewCellStyle3.Format = "N2";
			dataGridViewCellStyle3.NullValue = null;
			this.profitFloatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.profitFloatDataGridViewTextBoxColumn.HeaderText = "持仓盈亏";
			this.profitFloatDataGridViewTextBoxColumn.Name = "profitFloatDataGridViewTextBoxColumn";
			this.profitFloatDataGridViewTextBoxColumn.ReadOnly = true;
			this.profitFloatDataGridViewTextBoxColumn.Width = 78;
			// 
			// profitHistoryDataGridViewTextBoxColumn
			// 
			this.profitHistoryDataGridViewTextBoxColumn.DataPropertyName = "ProfitHistory";
			dataGridViewCellStyle4.Format = "N2";
			dataGridViewCellStyle4.NullValue = null;
			this.profitHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.profitHistoryDataGridViewTextBoxColumn.HeaderText = "已平盈亏";
			this.profitHistoryDataGridViewTextBoxColumn.Name = "profitHistoryDataGridViewTextBoxColumn";
			this.profitHistoryDataGridViewTextBoxColumn.ReadOnly = true;
			this.profitHistoryDataGridViewTextBoxColumn.Width = 78;
			// 
			// lotsHistoryDataGridViewTextBoxColumn
			// 
			this.lotsHistoryDataGridViewTextBoxColumn.DataPropertyName = "LotsHistory";
			dataGridViewCellStyle5.Format = "N2";
			dataGridViewCellStyle5.NullValue = null;
			this.lotsHistoryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.lotsHistoryDataGridViewTextBoxColumn.HeaderText = "已平手数";
			this.lotsHistoryDataGridViewTextBoxColumn.Name = "lotsHistoryDataGridViewTextBoxColumn";
			this.lotsHistoryDataGridViewTextBoxColumn.ReadOnly = true;
			this.lotsHistoryDataGridViewTextBoxColumn.Width = 78;
			// 
			// profitTodayDataGridViewTextBoxColumn
			// 
			this.profitTodayDataGridViewTextBoxColumn.DataPropertyName = "ProfitToday";
			dataGridViewCellStyle6.Format = "N2";
			dataGridViewCellStyle6.NullValue = null;
			this.profitTodayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.profitTodayDataGridViewTextBoxColumn.HeaderText = "今日盈利";
			this.profitTodayDataGridViewTextBoxColumn.Name = "profitTodayDataGridViewTextBoxColumn";
			this.profitTodayDataGridViewTextBoxColumn.ReadOnly = true;
			this.profitTodayDataGridViewTextBoxColumn.Width = 78;
			// 
			// profit7daysDataGridViewTextBoxColumn
			// 
			this.profit7daysDataGridViewTextBoxColumn.DataPropertyName = "Profit7days";
			dataGridViewCellStyle7.Format = "N2";
			dataGridViewCellStyle7.NullValue = null;
			this.profit7daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.profit7daysDataGridViewTextBoxColumn.HeaderText = "7日盈利";
			this.profit7daysDataGridViewTextBoxColumn.Name = "profit7daysDataGridViewTextBoxColumn";
			this.profit7daysDataGridViewTextBoxColumn.ReadOnly = true;
			this.profit7daysDataGridViewTextBoxColumn.Width = 72;
			// 
			// profit30daysDataGridViewTextBoxColumn
			// 
			this.profit30daysDataGridViewTextBoxColumn.DataPropertyName = "Profit30days";
			dataGridViewCellStyle8.Format = "N2";
			dataGridViewCellStyle8.NullValue = null;
			this.profit30daysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			this.profit30daysDataGridViewTextBoxColumn.HeaderText = "30日盈利";
			this.profit30daysDataGridViewTextBoxColumn.Name = "profit30daysDataGridViewTextBoxColumn";
			this.profit30daysDataGridViewTextBoxColumn.ReadOnly = true;
			this.profit30daysDataGridViewTextBoxColumn.Width = 78;
			// 
			// signalAccountDataGridViewTextBoxColumn
			// 
			this.signalAccountDataGridViewTextBoxColumn.DataPropertyName = "SignalAccount";
			this.signalAccountDataGridViewTextBoxColumn.HeaderText = "订阅信号";
			this.signalAccountDataGridViewTextBoxColumn.Name = "signalAccountDataGridViewTextBoxColumn";
			this.signalAccountDataGridViewTextBoxColumn.Width = 78;
			// 
			// timeExpirDataGridViewTextBoxColumn
			// 
			this.timeExpirDataGridViewTextBoxColumn.DataPropertyName = "TimeExpir";
			this.timeExpirDataGridViewTextBoxColumn.HeaderText = "到期时间";
			this.timeExpirDataGridViewTextBoxColumn.Name = "timeExpirDataGridViewTextBoxColumn";
			this.timeExpirDataGridViewTextBoxColumn.Width = 78;
			// 
			// depositDataGridViewTextBoxColumn
			// 
			this.depositDataGridViewTextBoxColumn.DataPropertyName = "Deposit";
			dataGridViewCellStyle9.Format = "N2";
			dataGridViewCellStyle9.NullValue = null;
			this.depositDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
			this.depositDataGridViewTextBoxColumn.HeaderText = "累计入金";
			this.depositDataGridViewTextBoxColumn.Name = "depositDataGridViewTextBoxColumn";
			this.depositDataGridViewTextBoxColumn.ReadOnly = true;
			this.depositDataGridViewTextBoxColumn.Width = 78;
			// 
			// depositMaxDataGridViewTextBoxColumn
			// 
			this.depositMaxDataGridViewTextBoxColumn.DataPropertyName = "DepositMax";
			this.depositMaxDataGridViewTextBoxColumn.HeaderText = "最大入金";
			this.depositMaxDataGridViewTextBoxColumn.Name = "depositMaxDataGridViewTextBoxColumn";
			this.depositMaxDataGridViewTextBoxColumn.Width = 78;
			// 
			// balanceDataGridViewTextBoxColumn
			// 
			this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
			dataGridViewCellStyle10.Format = "N2";
			dataGridViewCellStyle10.NullValue = null;
			this.balanceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
			this.balanceDataGridViewTextBoxColumn.HeaderText = "账户余额";
			this.balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
			this.balanceDataGridViewTextBoxColumn.ReadOnly = true;
			this.balanceDataGridViewTextBoxColumn.Width = 78;
			// 
			// equityDataGridViewTextBoxColumn
			// 
			this.equityDataGridViewTextBoxColumn.DataPropertyName = "Equity";
			dataGridViewCellStyle11.Format = "N2";
			dataGridViewCellStyle11.NullValue = null;
			this.equityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
			this.equityDataGridViewTextBoxColumn.HeaderText = "账户净值";
			this.equityDataGridViewTextBoxColumn.Name = "equityDataGridViewTextBoxColumn";
			this.equityDataGridViewTextBoxColumn.ReadOnly = true;
			this.equityDataGridViewTextBoxColumn.Width = 78;
			// 
			// payModeDataGridViewTextBoxColumn
			// 
			this.payModeDataGridViewTextBoxColumn.DataPropertyName = "PayMode";
			this.payModeDataGridViewTextBoxColumn.HeaderText = "付费模式";
			this.payModeDataGridViewTextBoxColumn.Name = "payModeDataGridViewTextBoxColumn";
			this.payModeDataGridViewTextBoxColumn.Width = 78;
			// 
			// isOnLineDataGridViewCheckBoxColumn
			// 
			this.isOnLineDataGridViewCheckBoxColumn.DataPropertyName = "IsOnLine";
			this.isOnLineDataGridViewCheckBoxColumn.HeaderText = "是否在线";
			this.isOnLineDataGridViewCheckBoxColumn.Name = "isOnLineDataGridViewCheckBoxColumn";
			this.isOnLineDataGridViewCheckBoxColumn.ReadOnly = true;
			this.isOnLineDataGridViewCheckBoxColumn.Width = 59;
			// 
			// SymbolRebate
			// 
			this.SymbolRebate.DataPropertyName = "SymbolRebate";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.SymbolRebate.DefaultCellStyle = dataGridViewCellStyle12;
			this.SymbolRebate.HeaderText = "券商返佣";
			this.SymbolRebate.Name = "SymbolRebate";
			this.SymbolRebate.ReadOnly = true;
			this.SymbolRebate.Width = 78;
			// 
			// marginDataGridViewTextBoxColumn
			// 
			this.marginDataGridViewTextBoxColumn.DataPropertyName = "Margin";
			dataGridViewCellStyle13.Format = "N2";
			dataGridViewCellStyle13.NullValue = null;
			this.marginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
			this.marginDataGridViewTextBoxColumn.HeaderText = "已用资金";
			this.marginDataGridViewTextBoxColumn.Name = "marginDataGridViewTextBoxColumn";
			this.marginDataGridViewTextBoxColumn.ReadOnly = true;
			this.marginDataGridViewTextBoxColumn.Width = 78;
			// 
			// freeMarginDataGridViewTextBoxColumn
			// 
			this.freeMarginDataGridViewTextBoxColumn.DataPropertyName = "FreeMargin";
			dataGridViewCellStyle14.Format = "N2";
			dataGridViewCellStyle14.NullValue = null;
			this.freeMarginDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
			this.freeMarginDataGridViewTextBoxColumn.HeaderText = "可用资金";
			this.freeMarginDataGridViewTextBoxColumn.Name = "freeMarginDataGridViewTextBoxColumn";
			this.freeMarginDataGridViewTextBoxColumn.ReadOnly = true;
			this.freeMarginDataGridViewTextBoxColumn.Width = 78;
			// 
			// marginLeveDataGridViewTextBoxColumn
			// 
			this.marginLeveDataGridViewTextBoxColumn.DataPropertyName = "MarginLeve";
			dataGridViewCellStyle15.Format = "N0";
			dataGridViewCellStyle15.NullValue = null;
			this.marginLeveDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
			this.marginLeveDataGridViewTextBoxColumn.HeaderText = "预付比例";
			this.marginLeveDataGridViewTextBoxColumn.Name = "marginLeveDataGridViewTextBoxColumn";
			this.marginLeveDataGridViewTextBoxColumn.Width = 78;
			// 
			// serverNameDataGridViewTextBoxColumn
			// 
			this.serverNameDataGridViewTextBoxColumn.DataPropertyName = "ServerName";
			this.serverNameDataGridViewTextBoxColumn.HeaderText = "服务器名";
			this.serverNameDataGridViewTextBoxColumn.Name = "serverNameDataGridViewTextBoxColumn";
			this.serverNameDataGridViewTextBoxColumn.Width = 78;
			// 
			// leverageDataGridViewTextBoxColumn
			// 
			this.leverageDataGridViewTextBoxColumn.DataPropertyName = "Leverage";
			this.leverageDataGridViewTextBoxColumn.HeaderText = "杠杆倍数";
			this.leverageDataGridViewTextBoxColumn.Name = "leverageDataGridViewTextBoxColumn";
			this.leverageDataGridViewTextBoxColumn.ReadOnly = true;
			this.leverageDataGridViewTextBoxColumn.Width = 78;
			// 
			// accountNameDataGridViewTextBoxColumn
			// 
			this.accountNameDataGridViewTextBoxColumn.DataPropertyName = "AccountName";
			this.accountNameDataGridViewTextBoxColumn.HeaderText = "账户名称";
			this.accountNameDataGridViewTextBoxColumn.Name = "accountNameDataGridViewTextBoxColumn";
			this.accountNameDataGridViewTextBoxColumn.Width = 78;
			// 
			// loginCountDataGridViewTextBoxColumn
			// 
			this.loginCountDataGridViewTextBoxColumn.DataPropertyName = "LoginCount";
			this.loginCountDataGridViewTextBoxColumn.HeaderText = "登录次数";
			this.loginCountDataGridViewTextBoxColumn.Name = "loginCountDataGridViewTextBoxColumn";
			this.loginCountDataGridViewTextBoxColumn.ReadOnly = true;
			this.loginCountDataGridViewTextBoxColumn.Width = 78;
			// 
			// timeOnlineTotalDataGridViewTextBoxColumn
			// 
			this.timeOnlineTotalDataGridViewTextBoxColumn.DataPropertyName = "TimeOnlineTotal";
			this.timeOnlineTotalDataGridViewTextBoxColumn.HeaderText = "在线时长";
			this.timeOnlineTotalDataGridViewTextBoxColumn.Name = "timeOnlineTotalDataGridViewTextBoxColumn";
			this.timeOnlineTotalDataGridViewTextBoxColumn.Width = 78;
			// 
			// iPLoginLastDataGridViewTextBoxColumn
			// 
			this.iPLoginLastDataGridViewTextBoxColumn.DataPropertyName = "IPLoginLast";
			this.iPLoginLastDataGridViewTextBoxColumn.HeaderText = "最后登录IP";
			this.iPLoginLastDataGridViewTextBoxColumn.Name = "iPLoginLastDataGridViewTextBoxColumn";
			this.iPLoginLastDataGridViewTextBoxColumn.Width = 90;
			// 
			// timeLoginLastDataGridViewTextBoxColumn
			// 
			this.timeLoginLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLoginLast";
			this.timeLoginLastDataGridViewTextBoxColumn.HeaderText = "最后登录时间";
			this.timeLoginLastDataGridViewTextBoxColumn.Name = "timeLoginLastDataGridViewTextBoxColumn";
			this.timeLoginLastDataGridViewTextBoxColumn.Width = 102;
			// 
			// timeLogoutLastDataGridViewTextBoxColumn
			// 
			this.timeLogoutLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLogoutLast";
			this.timeLogoutLastDataGridViewTextBoxColumn.HeaderText = "最后登出时间";
			this.timeLogoutLastDataGridViewTextBoxColumn.Name = "timeLogoutLastDataGridViewTextBoxColumn";
			this.timeLogoutLastDataGridViewTextBoxColumn.Width = 102;
			// 
			// timeLoginFirstDataGridViewTextBoxColumn
			// 
			this.timeLoginFirstDataGridViewTextBoxColumn.DataPropertyName = "TimeLoginFirst";
			this.timeLoginFirstDataGridViewTextBoxColumn.HeaderText = "首次登录时间";
			this.timeLoginFirstDataGridViewTextBoxColumn.Name = "timeLoginFirstDataGridViewTextBoxColumn";
			this.timeLoginFirstDataGridViewTextBoxColumn.Width = 102;
			// 
			// timeOrdersUpLoadDataGridViewTextBoxColumn
			// 
			this.timeOrdersUpLoadDataGridViewTextBoxColumn.DataPropertyName = "TimeOrdersUpLoad";
			this.timeOrdersUpLoadDataGridViewTextBoxColumn.HeaderText = "订单上传时间";
			this.timeOrdersUpLoadDataGridViewTextBoxColumn.Name = "timeOrdersUpLoadDataGridViewTextBoxColumn";
			this.timeOrdersUpLoadDataGridViewTextBoxColumn.Width = 102;
			// 
			// currencyDataGridViewTextBoxColumn
			// 
			this.currencyDataGridViewTextBoxColumn.DataPropertyName = "Currency";
			this.currencyDataGridViewTextBoxColumn.HeaderText = "货币名称";
			this.currencyDataGridViewTextBoxColumn.Name = "currencyDataGridViewTextBoxColumn";
			this.currencyDataGridViewTextBoxColumn.Width = 78;
			// 
			// mTDataGridViewTextBoxColumn
			// 
			this.mTDataGridViewTextBoxColumn.DataPropertyName = "MT";
			this.mTDataGridViewTextBoxColumn.HeaderText = "终端名称";
			this.mTDataGridViewTextBoxColumn.Name = "mTDataGridViewTextBoxColumn";
			this.mTDataGridViewTextBoxColumn.Width = 78;
			// 
			// tableFollowBindingSource
			// 
			this.tableFollowBindingSource.DataMember = "Table_Follow";
			this.tableFollowBindingSource.DataSource = this.signalsMarketDataSet10;
			// 
			// signalsMarketDataSet10
			// 
			this.signalsMarketDataSet10.DataSetName = "SignalsMarketDataSet10";
			this.signalsMarketDataSet10.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// fillByToolStrip
			// 
			this.fillByToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.fillByToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.userNameToolStripLabel,
			this.userNameToolStripTextBox,
			this.accountNumberToolStripLabel,
			this.accountNumberToolStripTextBox,
			this.serverNameToolStripLabel,
			this.serverNameToolStripTextBox,
			this.accountTypeToolStripLabel,
			this.accountTypeToolStripTextBox,
			this.isOnLineToolStripLabel,
			this.isOnLineToolStripTextBox,
			this.mTToolStripLabel,
			this.mTToolStripTextBox,
			this.fillByToolStripButton});
			this.fillByToolStrip.Location = new System.Drawing.Point(202, 801);
			this.fillByToolStrip.Name = "fillByToolStrip";
			this.fillByToolStrip.Size = new System.Drawing.Size(945, 25);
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
			this.userNameToolStripTextBox.Size = new System.Drawing.Size(100, 25);
			// 
			// accountNumberToolStripLabel
			// 
			this.accountNumberToolStripLabel.Name = "accountNumberToolStripLabel";
			this.accountNumberToolStripLabel.Size = new System.Drawing.Size(56, 22);
			this.accountNumberToolStripLabel.Text = "交易账户";
			// 
			// accountNumberToolStripTextBox
			// 
			this.accountNumberToolStripTextBox.Name = "accountNumberToolStripTextBox";
			this.accountNumberToolStripTextBox.Size = new System.Drawing.Size(100, 25);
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
			// isOnLineToolStripLabel
			// 
			this.isOnLineToolStripLabel.Name = "isOnLineToolStripLabel";
			this.isOnLineToolStripLabel.Size = new System.Drawing.Size(56, 22);
			this.isOnLineToolStripLabel.Text = "是否在线";
			// 
			// isOnLineToolStripTextBox
			// 
			this.isOnLineToolStripTextBox.Items.AddRange(new object[] {
			"在线",
			"离线"});
			this.isOnLineToolStripTextBox.Name = "isOnLineToolStripTextBox";
			this.isOnLineToolStripTextBox.Size = new System.Drawing.Size(75, 25);
			// 
			// mTToolStripLabel
			// 
			this.mTToolStripLabel.Name = "mTToolStripLabel";
			this.mTToolStripLabel.Size = new System.Drawing.Size(56, 22);
			this.mTToolStripLabel.Text = "终端名称";
			// 
			// mTToolStripTextBox
			// 
			this.mTToolStripTextBox.Items.AddRange(new object[] {
			"MT4",
			"MT5"});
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
			this.button1.Location = new System.Drawing.Point(0, 801);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(96, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "删除选中账户";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// table_FollowTableAdapter
			// 
			this.table_FollowTableAdapter.ClearBeforeFill = true;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(1378, 802);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 3;
			this.button2.Text = "全部选中";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(1459, 801);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 4;
			this.button3.Text = "发送消息";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(1168, 801);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(113, 21);
			this.dateTimePicker1.TabIndex = 5;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(1287, 802);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(85, 23);
			this.button4.TabIndex = 6;
			this.button4.Text = "设置到期时间";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(102, 801);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(85, 23);
			this.button5.TabIndex = 7;
			this.button5.Text = "下线选中账户";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// FormFolowAcc
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1534, 823);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.dateTimePicker1);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.fillByToolStrip);
			this.Controls.Add(this.dataGridView1);
			this.Name = "FormFolowAcc";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FormFolowAcc";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormFolowAcc_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableFollowBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet10)).EndInit();
			this.fillByToolStrip.ResumeLayout(false);
			this.fillByToolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.DataGridView dataGridView1;
		private SignalsMarketDataSet10 signalsMarketDataSet10;
		private System.Windows.Forms.BindingSource tableFollowBindingSource;
		private lanvivia.SignalsMarketDataSet10TableAdapters.Table_FollowTableAdapter table_FollowTableAdapter;
		private System.Windows.Forms.ToolStrip fillByToolStrip;
		private System.Windows.Forms.ToolStripLabel userNameToolStripLabel;
		private System.Windows.Forms.ToolStripTextBox userNameToolStripTextBox;
		private System.Windows.Forms.ToolStripLabel accountNumberToolStripLabel;
		private System.Windows.Forms.ToolStripTextBox accountNumberToolStripTextBox;
		private System.Windows.Forms.ToolStripLabel serverNameToolStripLabel;
		private System.Windows.Forms.ToolStripTextBox serverNameToolStripTextBox;
		private System.Windows.Forms.ToolStripLabel accountTypeToolStripLabel;
		private System.Windows.Forms.ToolStripLabel isOnLineToolStripLabel;
		private System.Windows.Forms.ToolStripLabel mTToolStripLabel;
		private System.Windows.Forms.ToolStripButton fillByToolStripButton;
		private System.Windows.Forms.ToolStripComboBox isOnLineToolStripTextBox;
		private System.Windows.Forms.ToolStripComboBox mTToolStripTextBox;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ToolStripComboBox accountTypeToolStripTextBox;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountNumberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountTypeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profitFloatDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profitHistoryDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lotsHistoryDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profitTodayDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profit7daysDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profit30daysDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn signalAccountDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeExpirDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn depositMaxDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn equityDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn payModeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isOnLineDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SymbolRebate;
		private System.Windows.Forms.DataGridViewTextBoxColumn marginDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn freeMarginDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn marginLeveDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serverNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn leverageDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn loginCountDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeOnlineTotalDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iPLoginLastDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeLoginLastDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeLogoutLastDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeLoginFirstDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeOrdersUpLoadDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn mTDataGridViewTextBoxColumn;
	}
}
