using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the mobile number and password against Table_User; on success sets
        /// MDIParent1.UserName and closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string userName = textBox1.Text.Trim();
            // Only the mobile number is trimmed, so a number of spaces alone fails the empty
            // check. The password is compared exactly as typed.
            string password = textBox2.Text;
            if (userName == "" || password == "")
            {
                MessageBox.Show("请输入手机号码和密码");
                return;
            }

            int count = 0;
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                SqlCommand command = conn.CreateCommand();
                command.CommandText = "Select Count(*) From Table_User Where UserName=@UserName And Password=@Password";
                command.Parameters.AddWithValue("@UserName", userName);
                command.Parameters.AddWithValue("@Password", password);
                count = Convert.ToInt32(command.ExecuteScalar());
            }
            if (count == 0)
            {
                MessageBox.Show("手机号码或密码错误");
                return;
            }
            // Only a matching row sets MDIParent1.UserName. Closing the window any other way
            // leaves it as it was.
            MDIParent1.UserName = userName;
            this.Close();
        }
    }
}
