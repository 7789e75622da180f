/*
 * At startup, tests whether the configured primary database server can be opened and switches to
 * the backup host if it cannot. It then reads a login name and password from the first row of a
 * login table and rebuilds the connection string with them. Next it compares the application's
 * product version with the version stored in the system table: on any mismatch it tells the user
 * and opens the download package, otherwise it runs the main MDI window. socketServer, SqlServer
 * and strconnect are shared static state that Main rewrites in that order.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Net;
using System.Net.Mail;
using System.Data;

namespace lanvivia
{
    class Program
    {
        /// <summary>
        /// Uses a fixed host when the SocketServer setting is missing; Main may later replace it
        /// with the backup host.
        /// </summary>
        public static string socketServer = System.Configuration.ConfigurationManager.AppSettings["SocketServer"] ?? "203.0.113.10";   //外网

        /// <summary>
        /// Used only when opening a connection to the primary host fails in Main.
        /// </summary>
        private static string socketServer2 = System.Configuration.ConfigurationManager.AppSettings["SocketServer2"] ?? "203.0.113.10";   //外网备用
        public static int socketPort = 9999;
        public static string LigName = "";
        public static string LigPswd = "";
        /// <summary>
        /// Computed once from the primary host and not updated when socketServer changes. The
        /// trailing semicolon lets a credential fragment be appended directly.
        /// </summary>
        public static string SqlServer = "Data Source=" + socketServer + ";Initial Catalog=SignalsMarket;Persist Security Info=True;";

        /// <summary>
        /// If the SqlLogin setting is missing, the null concatenates as empty, leaving just
        /// SqlServer.
        /// </summary>
        public static string strconnect = SqlServer + System.Configuration.ConfigurationManager.AppSettings["SqlLogin"];
        [STAThread]
        static void Main()
        {
            // Opening and closing at once only tests the connection, so any exception switches to
            // the backup host, including bad credentials or a missing setting.
            try
            {
                using (SqlConnection SqlConn0 = new SqlConnection(strconnect))
                {
                    SqlConn0.Open();
                    SqlConn0.Close();
                }
            }
            catch (Exception)
            {
                // Both derived strings are rebuilt here because they were computed from the old
                // host.
                socketServer = socketServer2;
                SqlServer = "Data Source=" + socketServer + ";Initial Catalog=SignalsMarket;Persist Security Info=True;";
                strconnect = SqlServer + System.Configuration.ConfigurationManager.AppSettings["SqlLogin"];
            }
            // There is no further fallback, so if this server also fails the exception ends Main.
            using (SqlConnection SqlConnTestLogin = new SqlConnection(strconnect))
            {
                SqlConnTestLogin.Open();
                var SqlCommLogin = SqlConnTestLogin.CreateCommand();

                //读取登录信息
                SqlCommLogin.CommandText = "Select * From Table_LoginData";
                var SqlRLogin = SqlCommLogin.ExecuteReader();
                // Expects at least one row, with the name in column 0 and the password in column
                // 1.
                SqlRLogin.Read();
                LigName = SqlRLogin.GetString(0);
                LigPswd = SqlRLogin.GetString(1);
                SqlConnTestLogin.Close();
                // Every later connection, including the version check, uses these table
                // credentials; for example, a name of a and a password of b append "User
                // ID=a;Password=b".
                strconnect = SqlServer + "User ID=" + LigName + ";Password=" + LigPswd;
            }
            
            //检查软件版本
                string strVersion = Application.ProductVersion;
                string strNewVersion = "";
                using (SqlConnection SqlConn1 = new SqlConnection(strconnect))
                {
                    SqlConn1.Open();
                    var SqlCommandproduct1 = SqlConn1.CreateCommand();
                    SqlCommandproduct1.CommandText = "Select VersionLast From Table_System";
                    strNewVersion = SqlCommandproduct1.ExecuteScalar().ToString();
                    SqlConn1.Close();
                }
                if (strVersion != strNewVersion)
                {
                    MessageBox.Show("已有新版本，请下载使用新版本软件！");
                    // Main then returns without running a form, so the application ends.
                    Process.Start("iexplore.exe", "http://203.0.113.10/download/示例管理系统.zip");
                }
                else
                {
                    // Both calls must come before the first window is created.
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MDIParent1());
                }
        }
        /// <summary>
        /// Sends one high-priority HTML mail from a fixed sender, using the password in the
        /// MailPassword setting. On an SMTP failure it shows the error and rethrows, so callers
        /// still get the exception; the message and client are disposed either way.
        /// </summary>
        public static void SendMail(string MailTo, string MesSubject, string MesBody)   //发送邮件
        {
            MailMessage mail = new MailMessage();
            mail.From = new MailAddress("sender@mail.example", "示例公司");
            mail.To.Add(MailTo);
            mail.Subject = MesSubject;
            mail.Headers.Add("DATE", DateTime.Now.ToString());
            mail.Body = MesBody;
            mail.Priority = MailPriority.High;
            mail.IsBodyHtml = true;
            SmtpClient SmtpMail = new SmtpClient("smtp.qq.com", 587);   //smtp服务器，端口
            SmtpMail.EnableSsl = true;  //SMTP服务器是否要用SSL连接
            SmtpMail.UseDefaultCredentials = false;    //是否使用默认的凭据
            SmtpMail.Credentials = new NetworkCredential("sender@mail.example", System.Configuration.ConfigurationManager.AppSettings["MailPassword"]);    //登录帐号和密码
            SmtpMail.DeliveryMethod = SmtpDeliveryMethod.Network;   //以网络方式发送
            try
            {
                SmtpMail.Send(mail);
            }
            catch (SmtpException e)
            {
                MessageBox.Show("发送邮件失败：" +  e.Message);
                throw;
            }
            finally
            {
                mail.Dispose();
                SmtpMail.Dispose();
            }
        }
    }
}
