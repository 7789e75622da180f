/*
 * Runs the administrator's delete, expiry, rebate and messaging buttons, and the member's own
 * delete, then checks the database through `Db` and the relay's log file. Rows are chosen with
 * `Ui.Tick`, which sets the check column of rows whose key cell matches; the key column differs
 * per form (2 on the follow view, 3 on the follow-account view, 4 on signals management). Message
 * texts come back from `Ui.Press` and show which branch ran. Relay messages are read from the file
 * named by `RELAY_LOG`, comparing line counts before and after each send.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace lanvivia.Tests
{
    /// <summary>The administrator's jobs and the member's own delete, run from the main window.</summary>
    public class ManageTests : IDisposable
    {
        /// <summary>
        /// A new main window for each test, since xUnit creates a new instance per test.
        /// </summary>
        readonly MDIParent1 main = new MDIParent1();

        public ManageTests()
        {
            Db.Reset();
            main.Show();
        }

        public void Dispose() { Ui.CloseAll(); }

        [Fact]
        public void FollowDeletesATickedDemoOfflineAccountWithItsRows()
        {
            var form = Ui.Child<FormFolow>(main, f => f.UserName = "13800138000");
            // Check column 1, key column 2 on the member's follow grid.
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 2, "60001");
            Assert.Equal(new[] { "删除账户成功，请刷新列表确认" }, Ui.Press(form, "button1"));
            const string acc = "AccountNumber=@a";
            // A delete removes the account from every account-linked table; 60004 is unticked and
            // stays.
            Assert.Equal(0, Db.Count("Table_Follow", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_DetailListUser", "AccountMatch=@a", "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_OpenTrades", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_ClosedTrades", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_MT_Deposit", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_GroupbyDay", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_MtEquity", acc, "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_ProfitSplitScheme", "AccNumber=@a", "@a", "60001"));
            Assert.Equal(1, Db.Count("Table_Follow", acc, "@a", "60004"));
        }

        [Fact]
        public void FollowDeleteThatFailsPartWayKeepsTheWholeAccount()
        {
            var form = Ui.Child<FormFolow>(main, f => f.UserName = "13800138000");
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 2, "60001");
            // Renaming the table makes the delete of that table fail partway through the account's
            // rows.
            Db.Execute("ALTER TABLE Table_GroupbyDay RENAME TO Table_GroupbyDay_Away");   // its delete fails
            try
            {
                Assert.Throws<System.Data.SqlClient.SqlException>(() => Ui.Press(form, "button1"));
            }
            finally
            {
                // The name is restored even on failure, since `Db.Reset` deletes from this table
                // in every later test.
                Db.Execute("ALTER TABLE Table_GroupbyDay_Away RENAME TO Table_GroupbyDay");
            }
            Assert.Equal(1, Db.Count("Table_Follow", "AccountNumber=@a", "@a", "60001"));
            // The follow row and both closed trades are still there, so the deletes that ran
            // before the failure did not stay.
            Assert.Equal(2, Db.Count("Table_ClosedTrades", "AccountNumber=@a", "@a", "60001"));
        }

        [Theory]
        [InlineData("60002", "你不能删除真实账户，只能删除模拟账户")]
        [InlineData("60004", "你不能删除在线的帐户")]
        public void FollowRefusesToDeleteARealOrAnOnlineAccount(string account, string message)
        {
            var form = Ui.Child<FormFolow>(main, f => f.UserName = "13800138000");
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 2, account);
            // One message is shown, and the account and its deposit rows stay.
            Assert.Equal(new[] { message }, Ui.Press(form, "button1"));
            Assert.Equal(1, Db.Count("Table_Follow", "AccountNumber=@a", "@a", account));
            Assert.Equal(1, Db.Count("Table_MT_Deposit", "AccountNumber=@a", "@a", account));
        }

        [Fact]
        public void FollowAccDeletesTheTickedAccountAndItsUserLink()
        {
            // The link list includes 600010 so the removal has to match whole comma-separated
            // entries rather than a text prefix.
            Db.Execute("Update Table_User Set MTAccount=',50001,60001,600010,60002,60004' Where UserName='13800138000'");
            var form = Ui.Child<FormFolowAcc>(main);
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 3, "60001");
            Assert.Equal(new[] { "删除账户成功，请刷新列表确认" }, Ui.Press(form, "button1"));
            Assert.Equal(0, Db.Count("Table_Follow", "AccountNumber=@a", "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_ClosedTrades", "AccountNumber=@a", "@a", "60001"));
            Assert.Equal(0, Db.Count("Table_MtEquity", "AccountNumber=@a", "@a", "60001"));
            // Only that account's link goes; 600010, which starts with the same digits, stays.
            Assert.Equal(",50001,600010,60002,60004", Db.Scalar("Select MTAccount From Table_User Where UserName='13800138000'"));
            // Pressing delete again before refreshing finds the account gone and still succeeds.
            Assert.Equal(new[] { "删除账户成功，请刷新列表确认" }, Ui.Press(form, "button1"));
        }

        [Fact]
        public void FollowAccRefusesAnOnlineAccountAndTicksAll()
        {
            var form = Ui.Child<FormFolowAcc>(main);
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            // This button sets the check cell of every row to `true`.
            Ui.Press(form, "button2");
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells[1].Value));
            // Rows are handled in grid order and the first online account stops the loop.
            var boxes = Ui.Press(form, "button1");
            Assert.Equal(new[] { "你不能删除在线的帐户" }, boxes);
            // 60002 is still present, so it was not deleted despite being ticked.
            Assert.Equal(1, Db.Count("Table_Follow", "AccountNumber=@a", "@a", "60002"));
        }

        [Fact]
        public void FollowAccSetsTheExpiryOfTheTickedAccounts()
        {
            var form = Ui.Child<FormFolowAcc>(main);
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 3, "60001");
            var expiry = new DateTime(2030, 6, 1, 12, 0, 0);
            // The picker value, including the time of day, becomes the stored expiry.
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = expiry;
            Assert.Single(Ui.Press(form, "button4"));
            Assert.Equal(expiry, Db.Scalar("Select TimeExpir From Table_Follow Where AccountNumber='60001'"));
            // Setting an expiry also switches the pay mode to Time; the unticked 60004 keeps
            // Profit.
            Assert.Equal("Time", Db.Scalar("Select PayMode From Table_Follow Where AccountNumber='60001'"));
            Assert.Equal("Profit", Db.Scalar("Select PayMode From Table_Follow Where AccountNumber='60004'"));
        }

        [Fact]
        public void SignalsManageDeletesAnOfflineSignalAndRefusesAnOnlineOne()
        {
            // 500021 sits next to 50002 to show only the exact entry is removed from the owner's
            // list.
            Db.Execute("Update Table_User Set MTAccount=',500021,50002,50003,60003' Where UserName='13700137000'");
            var form = Ui.Child<FormSignalsManage>(main);
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            Ui.Tick(grid, 0, 4, "50002");
            Assert.Equal(new[] { "删除账户成功，请刷新列表确认" }, Ui.Press(form, "button1"));
            Assert.Equal(0, Db.Count("Table_Signal", "AccountNumber=@a", "@a", "50002"));
            Assert.Equal(0, Db.Count("Table_OpenTrades", "AccountNumber=@a", "@a", "50002"));
            Assert.Equal(0, Db.Count("Table_ClosedTrades", "AccountNumber=@a", "@a", "50002"));
            Assert.Equal(0, Db.Count("Table_MT_Deposit", "AccountNumber=@a", "@a", "50002"));
            Assert.Equal(",500021,50003,60003", Db.Scalar("Select MTAccount From Table_User Where UserName='13700137000'"));
            // Follow-side trades copied from that signal stay.
            Assert.Equal(2, Db.Count("Table_ClosedTrades", "AccountNumber=@a", "@a", "60001"));

            // Ticks stay set after the first delete, so they are cleared before ticking the online
            // signal.
            foreach (DataGridViewRow row in grid.Rows) row.Cells[0].Value = null;
            Ui.Tick(grid, 0, 4, "50003");
            Assert.Equal(new[] { "你不能删除在线的帐户" }, Ui.Press(form, "button1"));
            Assert.Equal(1, Db.Count("Table_Signal", "AccountNumber=@a", "@a", "50003"));
        }

        static string[] RelayLog()
        {
            // The relay appends one line per message it receives; with no file yet the count is
            // zero.
            string log = Environment.GetEnvironmentVariable("RELAY_LOG");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        static int RelayLines()
        {
            return RelayLog().Length;
        }

        /// <summary>
        /// The relay writes its log after the send returns, so this polls up to 50 times at 100 ms
        /// (about five seconds) for a line beyond `before`, returning the last line or null.
        /// </summary>
        static string LastRelayLine(int before)
        {
            for (int i = 0; i < 50; i++)
            {
                string[] lines = RelayLog();
                if (lines.Length > before) return lines.Last();
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void LogOutButtonsSendTheTickedAccountsToTheRelay()
        {
            var follow = Ui.Child<FormFolowAcc>(main);
            int before = RelayLines();
            // With nothing ticked, the button only prompts and sends nothing.
            Assert.Equal(new[] { "请先选中要下线的账户" }, Ui.Press(follow, "button5"));
            Ui.Tick(Ui.Get<DataGridView>(follow, "dataGridView1"), 1, 3, "60001");
            Assert.Equal(new[] { "发送信息成功！" }, Ui.Press(follow, "button5"));
            // The message is semicolon-separated: kind, account type, the ticked accounts each
            // followed by a comma, action, text and sender.
            Assert.Equal("Message;Follow;60001,;Logout;数据出错或系统维护;系统管理员", LastRelayLine(before));

            var signals = Ui.Child<FormSignalsManage>(main);
            Ui.Tick(Ui.Get<DataGridView>(signals, "dataGridView1"), 0, 4, "50002");
            Assert.Equal(new[] { "发送信息成功！" }, Ui.Press(signals, "button4"));
            // `before + 1` because the follow send already added one line.
            Assert.Equal("Message;Signal;50002,;Logout;数据出错或系统维护;系统管理员", LastRelayLine(before + 1));

            Program.socketPort = 9998;                                        // nothing listens there
            // A refused connection is shown as a message box, not thrown.
            Assert.Equal(new[] { "服务器连接失败！" }, Ui.Press(signals, "button4"));
        }

        [Fact]
        public void SendMessageFormDeliversItsTextAndRefusesEmptyText()
        {
            var form = Ui.Child<FormFolowAcc>(main);
            Ui.Tick(Ui.Get<DataGridView>(form, "dataGridView1"), 1, 3, "60003");
            Ui.Press(form, "button3");
            var send = Ui.Open<FormSendMsgToU>();
            // The send form gets the ticked accounts in the same comma-terminated form the relay
            // message uses.
            Assert.Equal("60003,", send.ReceiveList);
            int before = RelayLines();
            Assert.Equal(new[] { "请输入消息内容" }, Ui.Press(send, "button1"));
            Ui.Get<TextBox>(send, "textBox1").Text = "明日系统维护";
            Assert.Equal(new[] { "发送信息成功！" }, Ui.Press(send, "button1"));
            // Free text goes out as an Alert, where the logout buttons send Logout with fixed
            // text.
            Assert.Equal("Message;Follow;60003,;Alert;明日系统维护;系统管理员", LastRelayLine(before));
        }

        [Fact]
        public void SymbolRebateSavesToThatAccountOnly()
        {
            var form = Ui.Child<FormFolowAcc>(main);
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            // The grid row is found by account number rather than by index, since row order comes
            // from the query.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[3].Value == "60001").Index;
            // Clicking the rebate column of that row opens the rebate editor preloaded with the
            // account's stored value.
            Ui.ClickCell(form, grid, 19, row);
            var rebate = Ui.Open<FormSymbolRebate>();
            var box = Ui.Get<TextBox>(rebate, "textBox1");
            Assert.Equal("EURUSD:2;XAUUSD:5", box.Text);
            box.Text = "EURUSD:3";
            Assert.Equal(new[] { "保存成功" }, Ui.Press(rebate, "button1"));
            Assert.Equal("EURUSD:3", Db.Scalar("Select SymbolRebate From Table_Follow Where AccountNumber='60001'"));
            // 60003 keeps its own rebate, so the save touched only the clicked account.
            Assert.Equal("XAUUSD:3", Db.Scalar("Select SymbolRebate From Table_Follow Where AccountNumber='60003'"));
            Ui.Press(form, "fillByToolStripButton");
            // The row index is looked up again after the refill, since the rows are rebuilt.
            row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[3].Value == "60001").Index;
            Assert.Equal("EURUSD:3", grid[19, row].Value);
        }
    }
}
