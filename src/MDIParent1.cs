/*
 * Hosts the member windows as MDI children behind a menu. The static UserName gates the four
 * member items: while it is empty they open the login window instead, and otherwise they build a
 * new child form, pass UserName to it and show it through ShowChild. The followed-signals item
 * first reads the member's signal accounts from the database. The two management items open
 * without any login check.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class MDIParent1 : Form
    {
        /// <summary>
        /// The logged-in member's mobile number; empty while nobody is logged in.
        /// </summary>
        public static string UserName = "";

        public MDIParent1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MdiParent is set before Show so the form opens inside this container. Each menu click
        /// creates a new instance, so repeated clicks open extra windows.
        /// </summary>
        private void ShowChild(Form frm, string title)
        {
            frm.Text = title;
            frm.MdiParent = this;
            frm.Show();
            frm.Activate();
        }

        /// <summary>
        /// The login form gets no MdiParent, so it opens as a separate top-level window rather than
        /// as a child of the container.
        /// </summary>
        private void ShowLogin()
        {
            FormLogin loginForm = new FormLogin();
            loginForm.Text = "登录";
            loginForm.Show();
            loginForm.Activate();
        }

        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowLogin();
        }

        private void signalsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (UserName == "") { ShowLogin(); return; }
            FormSignals frm = new FormSignals();
            frm.UserName = UserName;
            ShowChild(frm, "我的信号");
        }

        private void folowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (UserName == "") { ShowLogin(); return; }
            FormFolow frm = new FormFolow();
            frm.UserName = UserName;
            ShowChild(frm, "我的跟单");
        }

        private void otherSignalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (UserName == "") { ShowLogin(); return; }
            // The signal accounts the member's follow accounts copy, e.g. "111,222".
            List<string> signals = new List<string>();
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();
                command.CommandText = "SELECT SignalAccount FROM Table_Follow WHERE UserName=@UserName";
                command.Parameters.AddWithValue("@UserName", UserName);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) signals.Add(reader[0].ToString());
                }
            }
            FormOtherSignal frm = new FormOtherSignal();
            frm.UserName = UserName;
            // The list has one entry per matching Table_Follow row, in reader order. No rows give
            // an empty string, and a NULL SignalAccount becomes an empty entry (e.g. "111,,222")
            // because DBNull.ToString() returns an empty string.
            frm.Signals = string.Join(",", signals);
            ShowChild(frm, "跟随的信号");
        }

        private void detailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (UserName == "") { ShowLogin(); return; }
            FormDetail frm = new FormDetail();
            frm.UserName = UserName;
            ShowChild(frm, "我的账单");
        }

        private void signalsManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new FormSignalsManage(), "信号管理");
        }

        private void folowAccToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new FormFolowAcc(), "跟单账户管理");
        }
    }
}
