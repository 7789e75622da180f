namespace lanvivia
{
    partial class FormFolow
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tableFollowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signalsMarketDataSet = new lanvivia.SignalsMarketDataSet();
            this.fillByToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.userNameToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.userNameToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.accountNumberToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.accountNumberToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.accountNameToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.accountNameToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.serverNameToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.serverNameToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.accountTypeToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.accountTypeToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.isOnLineToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.isOnLineToolStripTextBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.mTToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.mTToolStripTextBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.payModeToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.payModeToolStripTextBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.expirToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.expirToolStripTextBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.fillByToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.button1 = new System.Windows.Forms.Button();
            this.table_FollowTableAdapter = new lanvivia.SignalsMarketDataSetTableAdapters.Table_FollowTableAdapter();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.accountNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.accountNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serverNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.ProfitToday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.今日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profit7days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.十日盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profit30days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.季度盈比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signalAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depositDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leverageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeExpirDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在线时长 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeLoginLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeLogoutLastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payModeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFollowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet)).BeginInit();
            this.fillByToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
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
            this.Column2,
            this.Column1,
            this.accountNumberDataGridViewTextBoxColumn,
            this.accountNameDataGridViewTextBoxColumn,
            this.serverNameDataGridViewTextBoxColumn,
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
            this.ProfitToday,
            this.今日盈比,
            this.Profit7days,
            this.十日盈比,
            this.Profit30days,
            this.本月盈比,
            this.季度盈比,
            this.signalAccountDataGridViewTextBoxColumn,
            this.depositDataGridViewTextBoxColumn,
            this.leverageDataGridViewTextBoxColumn,
            this.timeExpirDataGridViewTextBoxColumn,
            this.在线时长,
            this.timeLoginLastDataGridViewTextBoxColumn,
            this.timeLogoutLastDataGridViewTextBoxColumn,
            this.loginCountDataGridViewTextBoxColumn,
            this.mTDataGridViewTextBoxColumn,
            this.payModeDataGridViewTextBoxColumn,
            this.currencyDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tableFollowBindingSource;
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
            this.dataGridView1.Size = new System.Drawing.Size(1527, 795);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
            // 
            // tableFollowBindingSource
            // 
            this.tableFollowBindingSource.DataMember = "Table_Follow";
            this.tableFollowBindingSource.DataSource = this.signalsMarketDataSet;
            // 
            // signalsMarketDataSet
            // 
            this.signalsMarketDataSet.DataSetName = "SignalsMarketDataSet";
            this.signalsMarketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fillByToolStrip1
            // 
            this.fillByToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.fillByToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userNameToolStripLabel1,
            this.userNameToolStripTextBox1,
            this.accountNumberToolStripLabel1,
            this.accountNumberToolStripTextBox1,
            this.accountNameToolStripLabel1,
            this.accountNameToolStripTextBox1,
            this.serverNameToolStripLabel1,
            this.serverNameToolStripTextBox1,
            this.accountTypeToolStripLabel,
            this.accountTypeToolStripTextBox,
            this.isOnLineToolStripLabel1,
            this.isOnLineToolStripTextBox1,
            this.mTToolStripLabel1,
            this.mTToolStripTextBox1,
            this.payModeToolStripLabel1,
            this.payModeToolStripTextBox1,
            this.expirToolStripLabel1,
            this.expirToolStripTextBox1,
            this.fillByToolStripButton1});
            this.fillByToolStrip1.Location = new System.Drawing.Point(154, 798);
            this.fillByToolStrip1.Name = "fillByToolStrip1";
            this.fillByToolStrip1.Size = new System.Drawing.Size(1374, 25);
            this.fillByToolStrip1.TabIndex = 2;
            this.fillByToolStrip1.Text = "fillByToolStrip1";
            // 
            // userNameToolStripLabel1
            // 
            this.userNameToolStripLabel1.Name = "userNameToolStripLabel1";
            this.userNameToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.userNameToolStripLabel1.Text = "手机号码";
            // 
            // userNameToolStripTextBox1
            // 
            this.userNameToolStripTextBox1.Name = "userNameToolStripTextBox1";
            this.userNameToolStripTextBox1.ReadOnly = true;
            this.userNameToolStripTextBox1.Size = new System.Drawing.Size(80, 25);
            // 
            // accountNumberToolStripLabel1
            // 
            this.accountNumberToolStripLabel1.Name = "accountNumberToolStripLabel1";
            this.accountNumberToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.accountNumberToolStripLabel1.Text = "账户号码";
            // 
            // accountNumberToolStripTextBox1
            // 
            this.accountNumberToolStripTextBox1.Name = "accountNumberToolStripTextBox1";
            this.accountNumberToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // accountNameToolStripLabel1
            // 
            this.accountNameToolStripLabel1.Name = "accountNameToolStripLabel1";
            this.accountNameToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.accountNameToolStripLabel1.Text = "账户姓名";
            // 
            // accountNameToolStripTextBox1
            // 
            this.accountNameToolStripTextBox1.Name = "accountNameToolStripTextBox1";
            this.accountNameToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // serverNameToolStripLabel1
            // 
            this.serverNameToolStripLabel1.Name = "serverNameToolStripLabel1";
            this.serverNameToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.serverNameToolStripLabel1.Text = "服务器名";
            // 
            // serverNameToolStripTextBox1
            // 
            this.serverNameToolStripTextBox1.Name = "serverNameToolStripTextBox1";
            this.serverNameToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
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
            this.accountTypeToolStripTextBox.Size = new System.Drawing.Size(80, 25);
            // 
            // isOnLineToolStripLabel1
            // 
            this.isOnLineToolStripLabel1.Name = "isOnLineToolStripLabel1";
            this.isOnLineToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.isOnLineToolStripLabel1.Text = "是否在线";
            // 
            // isOnLineToolStripTextBox1
            // 
            this.isOnLineToolStripTextBox1.Items.AddRange(new object[] {
            "True",
            "False"});
            this.isOnLineToolStripTextBox1.Name = "isOnLineToolStripTextBox1";
            this.isOnLineToolStripTextBox1.Size = new System.Drawing.Size(80, 25);
            // 
            // mTToolStripLabel1
            // 
            this.mTToolStripLabel1.Name = "mTToolStripLabel1";
            this.mTToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.mTToolStripLabel1.Text = "终端类型";
            // 
            // mTToolStripTextBox1
            // 
            this.mTToolStripTextBox1.Items.AddRange(new object[] {
            "MT4",
            "MT5",
            "CTP",
            "IB"});
            this.mTToolStripTextBox1.Name = "mTToolStripTextBox1";
            this.mTToolStripTextBox1.Size = new System.Drawing.Size(80, 25);
            // 
            // payModeToolStripLabel1
            // 
            this.payModeToolStripLabel1.Name = "payModeToolStripLabel1";
            this.payModeToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.payModeToolStripLabel1.Text = "付费模式";
            // 
            // payModeToolStripTextBox1
            // 
            this.payModeToolStripTextBox1.Items.AddRange(new object[] {
            "Volume",
            "Time",
            "Free"});
            this.payModeToolStripTextBox1.Name = "payModeToolStripTextBox1";
            this.payModeToolStripTextBox1.Size = new System.Drawing.Size(80, 25);
            // 
            // expirToolStripLabel1
            // 
            this.expirToolStripLabel1.Name = "expirToolStripLabel1";
            this.expirToolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.expirToolStripLabel1.Text = "是否到期";
            // 
            // expirToolStripTextBox1
            // 
            this.expirToolStripTextBox1.Items.AddRange(new object[] {
            "已到期",
            "未到期"});
            this.expirToolStripTextBox1.Name = "expirToolStripTextBox1";
            this.expirToolStripTextBox1.Size = new System.Drawing.Size(80, 25);
            // 
            // fillByToolStripButton1
            // 
            this.fillByToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByToolStripButton1.Name = "fillByToolStripButton1";
            this.fillByToolStripButton1.Size = new System.Drawing.Size(60, 22);
            this.fillByToolStripButton1.Text = "点击查询";
            this.fillByToolStripButton1.Click += new System.EventHandler(this.fillByToolStripButton1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(34, 798);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "删除帐户";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // table_FollowTableAdapter
            // 
            this.table_FollowTableAdapter.ClearBeforeFill = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column2.Frozen = true;
            this.Column2.HeaderText = "  ";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 5;
            // 
            // Column1
            // 
            this.Column1.FalseValue = "false";
            this.Column1.Frozen = true;
            this.Column1.HeaderText = "选择";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "true";
            this.Column1.Width = 35;
            // 
            // accountNumberDataGridViewTextBoxColumn
            // 
            this.accountNumberDataGridViewTextBoxColumn.DataPropertyName = "AccountNumber";
            this.accountNumberDataGridViewTextBoxColumn.HeaderText = "交易账号";
            this.accountNumberDataGridViewTextBoxColumn.Name = "accountNumberDataGridViewTextBoxColumn";
            this.accountNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.accountNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accountNumberDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.accountNumberDataGridViewTextBoxColumn.Width = 78;
            // 
            // accountNameDataGridViewTextBoxColumn
            // 
            this.accountNameDataGridViewTextBoxColumn.DataPropertyName = "AccountName";
            this.accountNameDataGridViewTextBoxColumn.HeaderText = "账户姓名";
            this.accountNameDataGridViewTextBoxColumn.Name = "accountNameDataGridViewTextBoxColumn";
            this.accountNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // serverNameDataGridViewTextBoxColumn
            // 
            this.serverNameDataGridViewTextBoxColumn.DataPropertyName = "ServerName";
            this.serverNameDataGridViewTextBoxColumn.HeaderText = "服务器名";
            this.serverNameDataGridViewTextBoxColumn.Name = "serverNameDataGridViewTextBoxColumn";
            this.serverNameDataGridViewTextBoxColumn.Width = 78;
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
            this.已盈比例.DataPropertyName = "复利盈比";
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.已盈比例.DefaultCellStyle = dataGridViewCellStyle10;
            this.已盈比例.HeaderText = "复利盈比";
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
            // ProfitToday
            // 
            this.ProfitToday.DataPropertyName = "ProfitToday";
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.ProfitToday.DefaultCellStyle = dataGridViewCellStyle15;
            this.ProfitToday.HeaderText = "今日盈利";
            this.ProfitToday.Name = "ProfitToday";
            this.ProfitToday.ReadOnly = true;
            this.ProfitToday.Width = 78;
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
            // Profit7days
            // 
            this.Profit7days.DataPropertyName = "Profit7days";
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.Profit7days.DefaultCellStyle = dataGridViewCellStyle17;
            this.Profit7days.HeaderText = "十日盈利";
            this.Profit7days.Name = "Profit7days";
            this.Profit7days.ReadOnly = true;
            this.Profit7days.Width = 78;
            // 
            // 十日盈比
            // 
            this.十日盈比.DataPropertyName = "十日盈比";
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.十日盈比.DefaultCellStyle = dataGridViewCellStyle18;
            this.十日盈比.HeaderText = "十日盈比";
            this.十日盈比.Name = "十日盈比";
            this.十日盈比.ReadOnly = true;
            this.十日盈比.Width = 78;
            // 
            // Profit30days
            // 
            this.Profit30days.DataPropertyName = "Profit30days";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            this.Profit30days.DefaultCellStyle = dataGridViewCellStyle19;
            this.Profit30days.HeaderText = "30日盈利";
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
            this.本月盈比.HeaderText = "30日盈比";
            this.本月盈比.Name = "本月盈比";
            this.本月盈比.ReadOnly = true;
            this.本月盈比.Width = 78;
            // 
            // 季度盈比
            // 
            this.季度盈比.DataPropertyName = "季度盈比";
            dataGridViewCellStyle21.Format = "N2";
            dataGridViewCellStyle21.NullValue = null;
            this.季度盈比.DefaultCellStyle = dataGridViewCellStyle21;
            this.季度盈比.HeaderText = "季度盈比";
            this.季度盈比.Name = "季度盈比";
            this.季度盈比.ReadOnly = true;
            this.季度盈比.Width = 78;
            // 
            // signalAccountDataGridViewTextBoxColumn
            // 
            this.signalAccountDataGridViewTextBoxColumn.DataPropertyName = "SignalAccount";
            this.signalAccountDataGridViewTextBoxColumn.HeaderText = "跟单信号";
            this.signalAccountDataGridViewTextBoxColumn.Name = "signalAccountDataGridViewTextBoxColumn";
            this.signalAccountDataGridViewTextBoxColumn.Width = 78;
            // 
            // depositDataGridViewTextBoxColumn
            // 
            this.depositDataGridViewTextBoxColumn.DataPropertyName = "Deposit";
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = null;
            this.depositDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.depositDataGridViewTextBoxColumn.HeaderText = "净入金";
            this.depositDataGridViewTextBoxColumn.Name = "depositDataGridViewTextBoxColumn";
            this.depositDataGridViewTextBoxColumn.ReadOnly = true;
            this.depositDataGridViewTextBoxColumn.Width = 66;
            // 
            // leverageDataGridViewTextBoxColumn
            // 
            this.leverageDataGridViewTextBoxColumn.DataPropertyName = "Leverage";
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.leverageDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.leverageDataGridViewTextBoxColumn.HeaderText = "杠杆倍数";
            this.leverageDataGridViewTextBoxColumn.Name = "leverageDataGridViewTextBoxColumn";
            this.leverageDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeExpirDataGridViewTextBoxColumn
            // 
            this.timeExpirDataGridViewTextBoxColumn.DataPropertyName = "TimeExpir";
            dataGridViewCellStyle24.Format = "G";
            dataGridViewCellStyle24.NullValue = null;
            this.timeExpirDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.timeExpirDataGridViewTextBoxColumn.HeaderText = "到期时间";
            this.timeExpirDataGridViewTextBoxColumn.Name = "timeExpirDataGridViewTextBoxColumn";
            this.timeExpirDataGridViewTextBoxColumn.Width = 78;
            // 
            // 在线时长
            // 
            this.在线时长.DataPropertyName = "在线时长";
            this.在线时长.HeaderText = "在线时长";
            this.在线时长.Name = "在线时长";
            this.在线时长.ReadOnly = true;
            this.在线时长.Width = 78;
            // 
            // timeLoginLastDataGridViewTextBoxColumn
            // 
            this.timeLoginLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLoginLast";
            dataGridViewCellStyle25.Format = "G";
            dataGridViewCellStyle25.NullValue = null;
            this.timeLoginLastDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.timeLoginLastDataGridViewTextBoxColumn.HeaderText = "最后登录";
            this.timeLoginLastDataGridViewTextBoxColumn.Name = "timeLoginLastDataGridViewTextBoxColumn";
            this.timeLoginLastDataGridViewTextBoxColumn.Width = 78;
            // 
            // timeLogoutLastDataGridViewTextBoxColumn
            // 
            this.timeLogoutLastDataGridViewTextBoxColumn.DataPropertyName = "TimeLogoutLast";
            dataGridViewCellStyle26.Format = "G";
            dataGridViewCellStyle26.NullValue = null;
            this.timeLogoutLastDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.timeLogoutLastDataGridViewTextBoxColumn.HeaderText = "最后下线";
            this.timeLogoutLastDataGridViewTextBoxColumn.Name = "timeLogoutLastDataGridViewTextBoxColumn";
            this.timeLogoutLastDataGridViewTextBoxColumn.Width = 78;
            // 
            // loginCountDataGridViewTextBoxColumn
            // 
            this.loginCountDataGridViewTextBoxColumn.DataPropertyName = "LoginCount";
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = null;
            this.loginCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.loginCountDataGridViewTextBoxColumn.HeaderText = "登录次数";
            this.loginCountDataGridViewTextBoxColumn.Name = "loginCountDataGridViewTextBoxColumn";
            this.loginCountDataGridViewTextBoxColumn.Width = 78;
            // 
            // mTDataGridViewTextBoxColumn
            // 
            this.mTDataGridViewTextBoxColumn.DataPropertyName = "MT";
            this.mTDataGridViewTextBoxColumn.HeaderText = "终端类型";
            this.mTDataGridViewTextBoxColumn.Name = "mTDataGridViewTextBoxColumn";
            this.mTDataGridViewTextBoxColumn.Width = 78;
            // 
            // payModeDataGridViewTextBoxColumn
            // 
            this.payModeDataGridViewTextBoxColumn.DataPropertyName = "PayMode";
            this.payModeDataGridViewTextBoxColumn.HeaderText = "计费模式";
            this.payModeDataGridViewTextBoxColumn.Name = "payModeDataGridViewTextBoxColumn";
            this.payModeDataGridViewTextBoxColumn.Width = 78;
            // 
            // currencyDataGridViewTextBoxColumn
            // 
            this.currencyDataGridViewTextBoxColumn.DataPropertyName = "Currency";
            this.currencyDataGridViewTextBoxColumn.HeaderText = "货币名称";
            this.currencyDataGridViewTextBoxColumn.Name = "currencyDataGridViewTextBoxColumn";
            this.currencyDataGridViewTextBoxColumn.Width = 78;
            // 
            // FormFolow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1527, 823);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.fillByToolStrip1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormFolow";
            this.Text = "FormFolow";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormFolow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableFollowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet)).EndInit();
            this.fillByToolStrip1.ResumeLayout(false);
            this.fillByToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private SignalsMarketDataSet signalsMarketDataSet;
        private System.Windows.Forms.BindingSource tableFollowBindingSource;
        private lanvivia.SignalsMarketDataSetTableAdapters.Table_FollowTableAdapter table_FollowTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip1;
        private System.Windows.Forms.ToolStripLabel userNameToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox userNameToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel accountNumberToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox accountNumberToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel accountNameToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox accountNameToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel serverNameToolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox serverNameToolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel accountTypeToolStripLabel;
        private System.Windows.Forms.ToolStripLabel isOnLineToolStripLabel1;
        private System.Windows.Forms.ToolStripLabel mTToolStripLabel1;
        private System.Windows.Forms.ToolStripLabel payModeToolStripLabel1;
        private System.Windows.Forms.ToolStripLabel expirToolStripLabel1;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton1;
        private System.Windows.Forms.ToolStripComboBox accountTypeToolStripTextBox;
        private System.Windows.Forms.ToolStripComboBox isOnLineToolStripTextBox1;
        private System.Windows.Forms.ToolStripComboBox mTToolStripTextBox1;
        private System.Windows.Forms.ToolStripComboBox payModeToolStripTextBox1;
        private System.Windows.Forms.ToolStripComboBox expirToolStripTextBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewButtonColumn accountNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serverNameDataGridViewTextBoxColumn;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitToday;
        private System.Windows.Forms.DataGridViewTextBoxColumn 今日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profit7days;
        private System.Windows.Forms.DataGridViewTextBoxColumn 十日盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profit30days;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 季度盈比;
        private System.Windows.Forms.DataGridViewTextBoxColumn signalAccountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn leverageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeExpirDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 在线时长;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeLoginLastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeLogoutLastDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payModeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewTextBoxColumn;
    }
}
