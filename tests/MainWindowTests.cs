/*
 * Starts the whole program and drives the main window's menus. One test runs `Program.Main` and
 * closes its window from a timer; the others build their own `MDIParent1`. Login tests fill the
 * login form and read the message boxes `Ui.Press` collects. The static `MDIParent1.UserName` is
 * the shared login state, cleared by `Db.Reset` before each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace lanvivia.Tests
{
    public class MainWindowTests : IDisposable
    {
        public MainWindowTests() { Db.Reset(); }
        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// `Main` blocks in the message loop until its window closes, so a timer polls every 100 ms
        /// for the window, records whether it is a visible MDI container, and closes it to let
        /// `Main` return.
        /// </summary>
        [Fact]
        public void MainConnectsReadsTheLoginAndOpensTheMainWindow()
        {
            bool opened = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                MDIParent1 main = Application.OpenForms.OfType<MDIParent1>().FirstOrDefault();
                if (main == null) return;
                opened = main.IsMdiContainer && main.Visible;
                timer.Stop();
                main.Close();
            };
            timer.Start();
            // `Main` is non-public, so it is invoked by reflection inside `Ui.Run`, which unwraps
            // the invocation exception and collects any message boxes.
            var boxes = Ui.Run(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            Assert.Empty(boxes);
            Assert.True(opened);
            Assert.EndsWith("User ID=market;Password=market", Program.strconnect);
            // The start-up, mail and SMS passwords come from App.config, not from the program file.
            var latin1 = System.Text.Encoding.GetEncoding(28591);
            string binary = latin1.GetString(System.IO.File.ReadAllBytes(typeof(Program).Assembly.Location));
            foreach (string secret in new[] { "Password=<db-password>", "<smtp-password>", "<sms-api-key>" })
                Assert.DoesNotContain(latin1.GetString(System.Text.Encoding.Unicode.GetBytes(secret)), binary);
        }

        /// <summary>
        /// Uses its own main window, opens the login form from the menu, fills the phone and
        /// password boxes, and returns the message texts from pressing the login button.
        /// </summary>
        static List<string> LogIn(string user, string password)
        {
            var main = new MDIParent1();
            main.Show();
            Ui.Press(main, "loginToolStripMenuItem");
            FormLogin login = Ui.Open<FormLogin>();
            Ui.Get<TextBox>(login, "textBox1").Text = user;
            Ui.Get<TextBox>(login, "textBox2").Text = password;
            return Ui.Press(login, "button1");
        }

        [Fact]
        public void LoginWithTheRightPairSetsTheMember()
        {
            // A correct pair shows no message, stores the member in the static `UserName`, and
            // closes the login form.
            Assert.Empty(LogIn("13800138000", "123456"));
            Assert.Equal("13800138000", MDIParent1.UserName);
            Assert.Null(Ui.Open<FormLogin>());
        }

        [Theory]
        [InlineData("13800138000", "wrong", "手机号码或密码错误")]
        [InlineData("13800138000", "", "请输入手机号码和密码")]
        public void LoginWithAWrongPairOrAnEmptyFieldIsRefused(string user, string password, string message)
        {
            // A refused login shows one message, leaves `UserName` empty, and keeps the login form
            // open for another try.
            Assert.Equal(new[] { message }, LogIn(user, password));
            Assert.Equal("", MDIParent1.UserName);
            Assert.NotNull(Ui.Open<FormLogin>());
        }

        [Fact]
        public void MemberViewsOpenTheLoginWhileNobodyIsLoggedIn()
        {
            var main = new MDIParent1();
            main.Show();
            Ui.Press(main, "signalsToolStripMenuItem");
            // With nobody logged in, a member menu entry opens the login form instead of its view,
            // so no child window appears.
            Assert.NotNull(Ui.Open<FormLogin>());
            Assert.Empty(main.MdiChildren);
        }

        [Fact]
        public void EachMenuEntryOpensItsWindowWithItsData()
        {
            // `UserName` is static and set before the window exists, so every member view opens
            // with this member's data.
            MDIParent1.UserName = "13800138000";
            var main = new MDIParent1();
            main.Show();
            Ui.Press(main, "signalsToolStripMenuItem");
            Assert.Equal(1, Ui.Get<SignalsMarketDataSet>(Ui.Open<FormSignals>(), "signalsMarketDataSet").Table_Signal.Count);
            Ui.Press(main, "folowToolStripMenuItem");
            Assert.Equal(3, Ui.Get<SignalsMarketDataSet>(Ui.Open<FormFolow>(), "signalsMarketDataSet").Table_Follow.Count);
            Ui.Press(main, "otherSignalToolStripMenuItem");
            var other = Ui.Open<FormOtherSignal>();
            // The other-signals view lists the signals not owned by this member.
            Assert.Equal(new[] { "50002", "50003" }, Ui.Column(Ui.Get<SignalsMarketDataSet5>(other, "signalsMarketDataSet5").Table_Signal, "AccountNumber").Cast<string>().OrderBy(a => a));
            Ui.Press(main, "detailToolStripMenuItem");
            Assert.Equal(5, Ui.Get<SignalsMarketDataSet7>(Ui.Open<FormDetail>(), "signalsMarketDataSet7").Table_DetailListUser.Count);
            Ui.Press(main, "signalsManageToolStripMenuItem");
            Assert.Equal(3, Ui.Get<SignalsMarketDataSet12>(Ui.Open<FormSignalsManage>(), "signalsMarketDataSet12").Table_Signal.Count);
            Ui.Press(main, "folowAccToolStripMenuItem");
            Assert.Equal(4, Ui.Get<SignalsMarketDataSet10>(Ui.Open<FormFolowAcc>(), "signalsMarketDataSet10").Table_Follow.Count);
            Assert.Equal(6, main.MdiChildren.Length);
            Assert.All(main.MdiChildren, f => Assert.Same(main, f.MdiParent));
        }
    }
}
