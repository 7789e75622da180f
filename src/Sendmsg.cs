/*
 * Sends a verification code by SMS by posting a form-encoded request to a web service, then shows
 * the service's reply message. The account password comes from the SmsPassword setting. The reply
 * body is read with plain string searches for the code and msg elements rather than with an XML
 * parser.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Web;
using System.IO;
using System.Net;
using LitJson;

namespace lanvivia
{
   public class Sendmsg
        {
        public static void SendMobileMsg(string MbNumber, string Mbcode)
        {
            string url = "https://106.ihuyi.com/webservice/sms.php?method=Submit";
            string account = "<sms-account>";
            string pswd = System.Configuration.ConfigurationManager.AppSettings["SmsPassword"];
            string mobile = MbNumber;
            String content = "您的验证码是：" + Mbcode + "，请不要把验证码泄露给其他人，如非本人操作，请不用理会。";
            String postStrTpl = "account={0}&password={1}&mobile={2}&content={3}";
            UTF8Encoding encoding = new UTF8Encoding();
            // The values are inserted without URL encoding.
            byte[] postData = encoding.GetBytes(string.Format(postStrTpl, account, pswd, mobile, content));

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            // This must be the UTF-8 byte count, not the character count, because each Chinese
            // character takes three bytes.
            req.ContentLength = postData.Length;
            // The body must be written and the stream closed before GetResponse sends the request.
            Stream stream = req.GetRequestStream();
            stream.Write(postData, 0, postData.Length);
            stream.Flush();
            stream.Close();

            HttpWebResponse res;
            try
            {
                res = (HttpWebResponse)req.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                res = (HttpWebResponse)e.Response;
            }
            using (res)
            if (res.StatusCode == HttpStatusCode.OK)
            {
                StreamReader sr = new StreamReader(res.GetResponseStream(), System.Text.Encoding.UTF8);
                string retXml = sr.ReadToEnd();
                // The 6 and 5 are the lengths of "<code>" and "<msg>". For example, in
                // "<code>2</code>" the start is 0 and the end is 7, giving length 7-0-6=1, which
                // is "2". Both tags are expected to be present.
                int end_code = retXml.IndexOf("</code>");
                int start_code = retXml.IndexOf("<code>");
                string code = retXml.Substring(start_code + 6, end_code - start_code - 6);
                int end_msg = retXml.IndexOf("</msg>");
                int start_msg = retXml.IndexOf("<msg>");
                string msg = retXml.Substring(start_msg + 5, end_msg - start_msg - 5);
                MessageBox.Show(msg);
            }
            else
            {
                // Any status other than OK ends up here.
                MessageBox.Show("验证码发送失败");
            }
        }
    }
}
