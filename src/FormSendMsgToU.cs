using System;
using System.Windows.Forms;

namespace lanvivia
{
    public partial class FormSendMsgToU : Form
    {
        /// <summary>
        /// "Signal" or "Follow": which side the accounts in ReceiveList are on.
        /// </summary>
        public string SigOrFol = "";
        /// <summary>
        /// Receiving accounts with a trailing comma, e.g. "1001,1002,".
        /// </summary>
        public string ReceiveList = "";

        public FormSendMsgToU()
        {
            InitializeComponent();
        }

        // 发送即时消息
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ReceiveList))
            {
                MessageBox.Show("请先选中要发送消息的账户");
                return;
            }
            if (textBox1.Text == "")
            {
                MessageBox.Show("请输入消息内容");
                return;
            }

            string mqlCmd = "Message;" + SigOrFol + ";" + ReceiveList + ";Alert;" + textBox1.Text + ";系统管理员";
            Socket client = new Socket();
            // 连接到Socket服务器
            if (client.Connect(Program.socketServer, Program.socketPort))
            {
                // 发送消息
                client.SendString(mqlCmd);
                MessageBox.Show("发送信息成功！");
            }
            else MessageBox.Show("服务器连接失败！");
            client.Close();
        }
    }
}
