namespace lanvivia
{
    public class FormDetail: System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string UserName;
        public FormDetail()
        {
            this.InitializeComponent();
        }
        private void fillByTimeTypeToolStripButton_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        private void FormDetail_Load(object sender, System.EventArgs e)
        {
            userNameToolStripTextBox.Text = UserName;
            this.table_DetailListUserTableAdapter.Fill(this.signalsMarketDataSet7.Table_DetailListUser, UserName);
        }

        private void dataGridView1_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                e.Value = (e.RowIndex + 1);
        }
        private void fillByTime_UserToolStripButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.table_DetailListUserTableAdapter.FillByTime_User(this.signalsMarketDataSet7.Table_DetailListUser, this.userNameToolStripTextBox.Text, this.dateTimeBToolStripTextBox.Text, this.dateTimeEToolStripTextBox.Text, this.typeToolStripTextBox.Text
                    , this.userMatchToolStripTextBox.Text, this.accMatchToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.fillByTime_UserToolStrip = new System.Windows.Forms.ToolStrip();
            this.userNameToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.dateTimeBToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.dateTimeBToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.dateTimeEToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.dateTimeEToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.typeToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.userMatchToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.userMatchToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.accMatchToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.accMatchToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByTime_UserToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.typeToolStripTextBox = new System.Windows.Forms.ToolStripComboBox();
            this.tableDetailListUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signalsMarketDataSet7 = new lanvivia.SignalsMarketDataSet7();
            this.table_DetailListUserTableAdapter = new lanvivia.SignalsMarketDataSet7TableAdapters.Table_DetailListUserTableAdapter();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeTradeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.describeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameMatchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userLevelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountMatchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ticketMatch1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.fillByTime_UserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetailListUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet7)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dateTimeDataGridViewTextBoxColumn,
            this.userNameDataGridViewTextBoxColumn,
            this.typeTradeDataGridViewTextBoxColumn,
            this.describeDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.moneyDataGridViewTextBoxColumn,
            this.userNameMatchDataGridViewTextBoxColumn,
            this.userLevelDataGridViewTextBoxColumn,
            this.accountMatchDataGridViewTextBoxColumn,
            this.ticketMatch1DataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tableDetailListUserBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1022, 425);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // fillByTime_UserToolStrip
            // 
            this.fillByTime_UserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fillByTime_UserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userNameToolStripTextBox,
            this.dateTimeBToolStripLabel,
            this.dateTimeBToolStripTextBox,
            this.dateTimeEToolStripLabel,
            this.dateTimeEToolStripTextBox,
            this.typeToolStripLabel,
            this.typeToolStripTextBox,
            this.userMatchToolStripLabel,
            this.userMatchToolStripTextBox,
            this.accMatchToolStripLabel,
            this.accMatchToolStripTextBox,
            this.fillByTime_UserToolStripButton});
            this.fillByTime_UserToolStrip.Location = new System.Drawing.Point(0, 425);
            this.fillByTime_UserToolStrip.Name = "fillByTime_UserToolStrip";
            this.fillByTime_UserToolStrip.Size = new System.Drawing.Size(1022, 25);
            this.fillByTime_UserToolStrip.TabIndex = 1;
            this.fillByTime_UserToolStrip.Text = "fillByTime_UserToolStrip";
            // 
            // userNameToolStripTextBox
            // 
            this.userNameToolStripTextBox.Name = "userNameToolStripTextBox";
            this.userNameToolStripTextBox.Size = new System.Drawing.Size(1, 25);
            // 
            // dateTimeBToolStripLabel
            // 
            this.dateTimeBToolStripLabel.Name = "dateTimeBToolStripLabel";
            this.dateTimeBToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.dateTimeBToolStripLabel.Text = "起始时间";
            // 
            // dateTimeBToolStripTextBox
            // 
            this.dateTimeBToolStripTextBox.Name = "dateTimeBToolStripTextBox";
            this.dateTimeBToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            this.dateTimeBToolStripTextBox.Text = "2020-01-01";
            // 
            // dateTimeEToolStripLabel
            // 
            this.dateTimeEToolStripLabel.Name = "dateTimeEToolStripLabel";
            this.dateTimeEToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.dateTimeEToolStripLabel.Text = "结束时间";
            // 
            // dateTimeEToolStripTextBox
            // 
            this.dateTimeEToolStripTextBox.Name = "dateTimeEToolStripTextBox";
            this.dateTimeEToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            this.dateTimeEToolStripTextBox.Text = "2099-12-31";
            // 
            // typeToolStripLabel
            // 
            this.typeToolStripLabel.Name = "typeToolStripLabel";
            this.typeToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.typeToolStripLabel.Text = "账单类型";
            // 
            // userMatchToolStripLabel
            // 
            this.userMatchToolStripLabel.Name = "userMatchToolStripLabel";
            this.userMatchToolStripLabel.Size = new System.Drawing.Size(61, 22);
            this.userMatchToolStripLabel.Text = "信号/用户";
            // 
            // userMatchToolStripTextBox
            // 
            this.userMatchToolStripTextBox.Name = "userMatchToolStripTextBox";
            this.userMatchToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // accMatchToolStripLabel
            // 
            this.accMatchToolStripLabel.Name = "accMatchToolStripLabel";
            this.accMatchToolStripLabel.Size = new System.Drawing.Size(56, 22);
            this.accMatchToolStripLabel.Text = "关联账户";
            // 
            // accMatchToolStripTextBox
            // 
            this.accMatchToolStripTextBox.Name = "accMatchToolStripTextBox";
            this.accMatchToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByTime_UserToolStripButton
            // 
            this.fillByTime_UserToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByTime_UserToolStripButton.Name = "fillByTime_UserToolStripButton";
            this.fillByTime_UserToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.fillByTime_UserToolStripButton.Text = "条件查询";
            this.fillByTime_UserToolStripButton.Click += new System.EventHandler(this.fillByTime_UserToolStripButton_Click);
            // 
            // typeToolStripTextBox
            // 
            this.typeToolStripTextBox.Items.AddRange(new object[] {
            "分润退润",
            "分润购时",
            "分润扣费",
            "购时扣费",
            "返佣赠金",
            "充值返佣",
            "充值取现",
            "充值",
            "分润",
            "退润",
            "扣费",
            "购时",
            "返佣",
            "赠金",
            "取现"});
            this.typeToolStripTextBox.Name = "typeToolStripTextBox";
            this.typeToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            this.typeToolStripTextBox.Text = "分润退润";
            // 
            // tableDetailListUserBindingSource
            // 
            this.tableDetailListUserBindingSource.DataMember = "Table_DetailListUser";
            this.tableDetailListUserBindingSource.DataSource = this.signalsMarketDataSet7;
            // 
            // signalsMarketDataSet7
            // 
            this.signalsMarketDataSet7.DataSetName = "SignalsMarketDataSet7";
            this.signalsMarketDataSet7.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // table_DetailListUserTableAdapter
            // 
            this.table_DetailListUserTableAdapter.ClearBeforeFill = true;
            // 
            // Column1
            // 
            this.Column1.FillWeight = 40F;
            this.Column1.HeaderText = "序号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // dateTimeDataGridViewTextBoxColumn
            // 
            this.dateTimeDataGridViewTextBoxColumn.DataPropertyName = "DateTime";
            dataGridViewCellStyle4.Format = "G";
            dataGridViewCellStyle4.NullValue = null;
            this.dateTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.dateTimeDataGridViewTextBoxColumn.FillWeight = 130F;
            this.dateTimeDataGridViewTextBoxColumn.HeaderText = "日期时间";
            this.dateTimeDataGridViewTextBoxColumn.Name = "dateTimeDataGridViewTextBoxColumn";
            this.dateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn.FillWeight = 80F;
            this.userNameDataGridViewTextBoxColumn.HeaderText = "手机号码";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // typeTradeDataGridViewTextBoxColumn
            // 
            this.typeTradeDataGridViewTextBoxColumn.DataPropertyName = "TypeTrade";
            this.typeTradeDataGridViewTextBoxColumn.FillWeight = 70F;
            this.typeTradeDataGridViewTextBoxColumn.HeaderText = "帐单分类";
            this.typeTradeDataGridViewTextBoxColumn.Name = "typeTradeDataGridViewTextBoxColumn";
            this.typeTradeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // describeDataGridViewTextBoxColumn
            // 
            this.describeDataGridViewTextBoxColumn.DataPropertyName = "Describe";
            this.describeDataGridViewTextBoxColumn.FillWeight = 120F;
            this.describeDataGridViewTextBoxColumn.HeaderText = "帐单描述";
            this.describeDataGridViewTextBoxColumn.Name = "describeDataGridViewTextBoxColumn";
            this.describeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.FillWeight = 70F;
            this.quantityDataGridViewTextBoxColumn.HeaderText = "交易数量";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.ReadOnly = true;

            // 
            // moneyDataGridViewTextBoxColumn
            // 
            this.moneyDataGridViewTextBoxColumn.DataPropertyName = "Money";
            
            this.moneyDataGridViewTextBoxColumn.HeaderText = "交易金额";
            this.moneyDataGridViewTextBoxColumn.Name = "moneyDataGridViewTextBoxColumn";
            this.moneyDataGridViewTextBoxColumn.ReadOnly = true;
            
            // 
            // userNameMatchDataGridViewTextBoxColumn
            // 
            this.userNameMatchDataGridViewTextBoxColumn.DataPropertyName = "UserNameMatch";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.userNameMatchDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.userNameMatchDataGridViewTextBoxColumn.HeaderText = "关联用户";
            this.userNameMatchDataGridViewTextBoxColumn.Name = "userNameMatchDataGridViewTextBoxColumn";
            this.userNameMatchDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userLevelDataGridViewTextBoxColumn
            // 
            this.userLevelDataGridViewTextBoxColumn.DataPropertyName = "UserLevel";
            this.userLevelDataGridViewTextBoxColumn.FillWeight = 70F;
            this.userLevelDataGridViewTextBoxColumn.HeaderText = "用户层级";
            this.userLevelDataGridViewTextBoxColumn.Name = "userLevelDataGridViewTextBoxColumn";
            this.userLevelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // accountMatchDataGridViewTextBoxColumn
            // 
            this.accountMatchDataGridViewTextBoxColumn.DataPropertyName = "AccountMatch";
            this.accountMatchDataGridViewTextBoxColumn.HeaderText = "关联账户";
            this.accountMatchDataGridViewTextBoxColumn.Name = "accountMatchDataGridViewTextBoxColumn";
            this.accountMatchDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ticketMatch1DataGridViewTextBoxColumn
            // 
            this.ticketMatch1DataGridViewTextBoxColumn.DataPropertyName = "TicketMatch1";
            this.ticketMatch1DataGridViewTextBoxColumn.HeaderText = "关联订单";
            this.ticketMatch1DataGridViewTextBoxColumn.Name = "ticketMatch1DataGridViewTextBoxColumn";
            this.ticketMatch1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "total";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.totalDataGridViewTextBoxColumn.HeaderText = "累计交易";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FormDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 450);
            this.Controls.Add(this.fillByTime_UserToolStrip);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormDetail";
            this.Load += new System.EventHandler(this.FormDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.fillByTime_UserToolStrip.ResumeLayout(false);
            this.fillByTime_UserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetailListUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalsMarketDataSet7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        #endregion
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource tableDetailListUserBindingSource;
        private SignalsMarketDataSet7 signalsMarketDataSet7;
        private lanvivia.SignalsMarketDataSet7TableAdapters.Table_DetailListUserTableAdapter table_DetailListUserTableAdapter;
        private System.Windows.Forms.ToolStrip fillByTime_UserToolStrip;
        private System.Windows.Forms.ToolStripTextBox userNameToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel dateTimeBToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox dateTimeBToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel dateTimeEToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox dateTimeEToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel typeToolStripLabel;
        private System.Windows.Forms.ToolStripLabel userMatchToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox userMatchToolStripTextBox;
        private System.Windows.Forms.ToolStripLabel accMatchToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox accMatchToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByTime_UserToolStripButton;
        private System.Windows.Forms.ToolStripComboBox typeToolStripTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeTradeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn describeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameMatchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userLevelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountMatchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ticketMatch1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;
    }
}
