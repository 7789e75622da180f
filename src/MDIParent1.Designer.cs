namespace lanvivia
{
    partial class MDIParent1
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.loginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherSignalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.detailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signalsManageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folowAccToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToolStripMenuItem,
            this.signalsToolStripMenuItem,
            this.folowToolStripMenuItem,
            this.otherSignalToolStripMenuItem,
            this.detailToolStripMenuItem,
            this.signalsManageToolStripMenuItem,
            this.folowAccToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1200, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            this.loginToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.loginToolStripMenuItem.Text = "登录";
            this.loginToolStripMenuItem.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // signalsToolStripMenuItem
            // 
            this.signalsToolStripMenuItem.Name = "signalsToolStripMenuItem";
            this.signalsToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.signalsToolStripMenuItem.Text = "我的信号";
            this.signalsToolStripMenuItem.Click += new System.EventHandler(this.signalsToolStripMenuItem_Click);
            // 
            // folowToolStripMenuItem
            // 
            this.folowToolStripMenuItem.Name = "folowToolStripMenuItem";
            this.folowToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.folowToolStripMenuItem.Text = "我的跟单";
            this.folowToolStripMenuItem.Click += new System.EventHandler(this.folowToolStripMenuItem_Click);
            // 
            // otherSignalToolStripMenuItem
            // 
            this.otherSignalToolStripMenuItem.Name = "otherSignalToolStripMenuItem";
            this.otherSignalToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.otherSignalToolStripMenuItem.Text = "跟随的信号";
            this.otherSignalToolStripMenuItem.Click += new System.EventHandler(this.otherSignalToolStripMenuItem_Click);
            // 
            // detailToolStripMenuItem
            // 
            this.detailToolStripMenuItem.Name = "detailToolStripMenuItem";
            this.detailToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.detailToolStripMenuItem.Text = "我的账单";
            this.detailToolStripMenuItem.Click += new System.EventHandler(this.detailToolStripMenuItem_Click);
            // 
            // signalsManageToolStripMenuItem
            // 
            this.signalsManageToolStripMenuItem.Name = "signalsManageToolStripMenuItem";
            this.signalsManageToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.signalsManageToolStripMenuItem.Text = "信号管理";
            this.signalsManageToolStripMenuItem.Click += new System.EventHandler(this.signalsManageToolStripMenuItem_Click);
            // 
            // folowAccToolStripMenuItem
            // 
            this.folowAccToolStripMenuItem.Name = "folowAccToolStripMenuItem";
            this.folowAccToolStripMenuItem.Size = new System.Drawing.Size(92, 21);
            this.folowAccToolStripMenuItem.Text = "跟单账户管理";
            this.folowAccToolStripMenuItem.Click += new System.EventHandler(this.folowAccToolStripMenuItem_Click);
            // 
            // MDIParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MDIParent1";
            this.Text = "跟单信号市场管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem loginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem signalsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem folowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherSignalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem signalsManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem folowAccToolStripMenuItem;
    }
}
