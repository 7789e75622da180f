/*
 * Loads each data view from the sample database and checks which accounts and bills each query
 * returns, the ratio columns computed for signals, and the colours the signal grid paints. Each
 * test resets the data, opens one child form under a fresh main window with the member's phone
 * number set before `Show`, and reads the form's typed dataset and grid through `Ui.Get`. Filter
 * tests type into the tool strip boxes and press the query button, which refills the same table. A
 * form's load runs on `Show`, so `setup` must set `UserName` first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lanvivia.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the constructor and `Dispose` wrap every test:
    /// fresh sample data, then every open form disposed.
    /// </summary>
    public class DataLayerTests : IDisposable
    {
        /// <summary>
        /// One main window per test, shown in the constructor, so `Ui.Child` can attach forms to it
        /// as their MDI parent.
        /// </summary>
        readonly MDIParent1 main = new MDIParent1();

        public DataLayerTests()
        {
            Db.Reset();
            main.Show();
        }

        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Sorts the account numbers so the assertions do not depend on the order the query returns
        /// rows in; the cast assumes every value is a string.
        /// </summary>
        static string[] Accounts(DataTable table)
        {
            return Ui.Column(table, "AccountNumber").Cast<string>().OrderBy(a => a).ToArray();
        }

        [Fact]
        public void SignalsLoadTheMembersSignalsAndColourTheirRatios()
        {
            // The member is set inside `setup` because `Ui.Child` runs it before `Show`, and the
            // form loads its data on `Show`.
            var form = Ui.Child<FormSignals>(main, f => f.UserName = "13800138000");
            var table = Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_Signal;
            Assert.Equal(new[] { "50001" }, Accounts(table));
            // 复利盈比 = (Balance - Deposit) * 100 / Deposit; 本月盈比 = Profit30days * 100 / Balance.
            Assert.Equal((12450 - 11000) * 100.0 / 11000, (double)table.Rows[0]["复利盈比"], 6);
            // Worked numbers: (12450 - 11000) * 100 / 11000 ≈ 13.18 and 1450 * 100 / 12450 ≈
            // 11.65, compared to six decimal places.
            Assert.Equal(1450 * 100.0 / 12450, (double)table.Rows[0]["本月盈比"], 6);

            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            Color fore = Color.Empty;
            // The ratio colour is read while the cell paints, so it is the colour the form's
            // formatting applied for that paint. The 30-day colour is checked on the cell's stored
            // `Style` instead.
            grid.CellPainting += (s, e) => { if (e.RowIndex == 0 && e.ColumnIndex == 9) fore = e.CellStyle.ForeColor; };
            Ui.Paint(grid);
            Assert.Equal(Color.DarkOrange, fore);                               // 13.2% is in the 0..15 band
            Assert.Equal(Color.PeachPuff, grid[15, 0].Style.BackColor);         // 11.6% 30-day ratio, > 10
        }

        [Fact]
        public void SignalsConditionQueryFilters()
        {
            var form = Ui.Child<FormSignals>(main, f => f.UserName = "13800138000");
            var table = Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_Signal;
            Ui.Get<ToolStripTextBox>(form, "usernameToolStripTextBox").Text = "137";
            // With "137" in the user box and online preset to "True", only 50003 matches.
            Ui.Press(form, "fillByParameterToolStripButton");                   // online box preset "True"
            Assert.Equal(new[] { "50003" }, Accounts(table));
            // An empty online box drops that condition, so both of that member's signals return.
            Ui.Get<ToolStripComboBox>(form, "onlineToolStripTextBox").Text = "";
            Ui.Press(form, "fillByParameterToolStripButton");
            Assert.Equal(new[] { "50002", "50003" }, Accounts(table));
            Ui.Get<ToolStripComboBox>(form, "mtToolStripTextBox").Text = "MT5";
            Ui.Press(form, "fillByParameterToolStripButton");
            Assert.Equal(new[] { "50002" }, Accounts(table));
            // Online text other than true or false is reported, not thrown.
            Ui.Get<ToolStripComboBox>(form, "onlineToolStripTextBox").Text = "在线";
            // Exactly one message box is shown. The table keeps the previous MT5 result, so the
            // bad value does not clear or change the last fill.
            Assert.Single(Ui.Press(form, "fillByParameterToolStripButton"));
            Assert.Equal(new[] { "50002" }, Accounts(table));
        }

        [Fact]
        public void FollowLoadsTheMembersAccountsAndTheNineBoxQueryFilters()
        {
            var form = Ui.Child<FormFolow>(main, f => f.UserName = "13800138000");
            var table = Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_Follow;
            // Only the logged-in member's three follow accounts load; 60003 belongs to another
            // member.
            Assert.Equal(new[] { "60001", "60002", "60004" }, Accounts(table));

            Ui.Get<ToolStripComboBox>(form, "expirToolStripTextBox1").Text = "True";
            Ui.Press(form, "fillByToolStripButton1");
            // The expiry, online, server and pay-mode boxes each narrow the query, and an empty
            // box leaves that condition out, as the next fills show.
            Assert.Equal(new[] { "60004" }, Accounts(table));
            Ui.Get<ToolStripComboBox>(form, "expirToolStripTextBox1").Text = "False";
            Ui.Press(form, "fillByToolStripButton1");
            Assert.Equal(new[] { "60001", "60002" }, Accounts(table));
            Ui.Get<ToolStripComboBox>(form, "isOnLineToolStripTextBox1").Text = "True";
            Ui.Press(form, "fillByToolStripButton1");
            Assert.Equal(new[] { "60002" }, Accounts(table));
            Ui.Get<ToolStripComboBox>(form, "isOnLineToolStripTextBox1").Text = "";
            Ui.Get<ToolStripComboBox>(form, "expirToolStripTextBox1").Text = "";
            Ui.Get<ToolStripTextBox>(form, "serverNameToolStripTextBox1").Text = "Server02";
            Ui.Get<ToolStripComboBox>(form, "payModeToolStripTextBox1").Text = "Profit";
            Ui.Press(form, "fillByToolStripButton1");
            Assert.Equal(new[] { "60001", "60004" }, Accounts(table));
            // The user box is reset to the member, so other members' accounts never show.
            Ui.Get<ToolStripTextBox>(form, "userNameToolStripTextBox1").Text = "13700137000";
            Ui.Get<ToolStripTextBox>(form, "serverNameToolStripTextBox1").Text = "Server01";
            Ui.Get<ToolStripComboBox>(form, "payModeToolStripTextBox1").Text = "";
            Ui.Press(form, "fillByToolStripButton1");
            Assert.Empty(Accounts(table));
        }

        [Fact]
        public void OtherSignalLoadsTheListedSignalsWithTheirWithdrawals()
        {
            var form = Ui.Child<FormOtherSignal>(main, f => { f.UserName = "13700137000"; f.Signals = "50001"; });
            var table = Ui.Get<SignalsMarketDataSet5>(form, "signalsMarketDataSet5").Table_Signal;
            Assert.Equal(new[] { "50001" }, Accounts(table));
            Assert.Equal(1000.0, (double)table.Rows[0]["WithDraw30Days"], 6);
        }

        [Fact]
        public void DetailLoadsTheBillsWithTheRunningTotalAndTheQueryFilters()
        {
            var form = Ui.Child<FormDetail>(main, f => f.UserName = "13800138000");
            var table = Ui.Get<SignalsMarketDataSet7>(form, "signalsMarketDataSet7").Table_DetailListUser;
            // The running total moves by -12.5, +8.2, -30, -3.6 from 500; the values are rounded
            // to one decimal before the comparison.
            Assert.Equal(new[] { 500, 487.5, 495.7, 465.7, 462.1 }, Ui.Column(table, "total").Select(t => Math.Round((double)t, 1)));

            Ui.Press(form, "fillByTime_UserToolStripButton");                   // type preset "分润退润"
            // The preset type text selects both bill types at once, so three of the five bills
            // remain.
            Assert.Equal(new[] { "分润", "退润", "分润" }, Ui.Column(table, "TypeTrade"));
            Ui.Get<ToolStripTextBox>(form, "accMatchToolStripTextBox").Text = "60004";
            Ui.Press(form, "fillByTime_UserToolStripButton");
            // The ticket is compared as a boxed `long`, the type the column holds.
            Assert.Equal(new object[] { 4001L }, Ui.Column(table, "TicketMatch1"));
            Ui.Get<ToolStripTextBox>(form, "accMatchToolStripTextBox").Text = "";
            Ui.Get<ToolStripComboBox>(form, "typeToolStripTextBox").Text = "";
            // The begin date is written as yyyy-MM-dd text, 20 days before today, with the type
            // box cleared so all types in range show.
            Ui.Get<ToolStripTextBox>(form, "dateTimeBToolStripTextBox").Text = DateTime.Today.AddDays(-20).ToString("yyyy-MM-dd");
            Ui.Press(form, "fillByTime_UserToolStripButton");
            Assert.Equal(new[] { "退润", "扣费", "分润" }, Ui.Column(table, "TypeTrade"));
        }

        [Fact]
        public void SignalsManageLoadsAllSignalsAndItsQueryFilters()
        {
            // Zeroing 50003's balance and deposit runs the ratio formulas with a zero divisor.
            Db.Execute("Update Table_Signal Set Balance=0, Deposit=0 Where AccountNumber='50003'");
            var form = Ui.Child<FormSignalsManage>(main);
            var table = Ui.Get<SignalsMarketDataSet12>(form, "signalsMarketDataSet12").Table_Signal;
            Assert.Equal(new[] { "50001", "50002", "50003" }, Accounts(table));
            // A zero deposit or balance gives a 0 ratio, which the owner's signal grid paints.
            Assert.Equal(0.0, table.Rows.Cast<DataRow>().Single(r => (string)r["AccountNumber"] == "50003")["复利盈比"]);
            // Painting the owner's grid with that zero ratio must run without an exception;
            // nothing further is asserted.
            Ui.Paint(Ui.Get<DataGridView>(Ui.Child<FormSignals>(main, f => f.UserName = "13700137000"), "dataGridView1"));

            Ui.Get<ToolStripComboBox>(form, "accountTypeToolStripTextBox").Text = "Demo";
            Ui.Press(form, "fillByToolStripButton");
            // Account type and online filters combine: Demo keeps 50002 and 50003, then "False"
            // keeps 50002.
            Assert.Equal(new[] { "50002", "50003" }, Accounts(table));
            Ui.Get<ToolStripComboBox>(form, "isOnLineToolStripTextBox").Text = "False";
            Ui.Press(form, "fillByToolStripButton");
            Assert.Equal(new[] { "50002" }, Accounts(table));
        }

        [Fact]
        public void FollowAccLoadsAllAccountsAndItsQueryFilters()
        {
            var form = Ui.Child<FormFolowAcc>(main);
            var table = Ui.Get<SignalsMarketDataSet10>(form, "signalsMarketDataSet10").Table_Follow;
            Assert.Equal(new[] { "60001", "60002", "60003", "60004" }, Accounts(table));

            Ui.Get<ToolStripComboBox>(form, "isOnLineToolStripTextBox").Text = "离线";
            Ui.Press(form, "fillByToolStripButton");
            // The online box here accepts "离线" and returns the two offline accounts.
            Assert.Equal(new[] { "60001", "60003" }, Accounts(table));
            Ui.Get<ToolStripTextBox>(form, "userNameToolStripTextBox").Text = "13800";
            Ui.Press(form, "fillByToolStripButton");
            // The user box matches a prefix of the phone number, leaving only the 13800138000
            // member's offline account.
            Assert.Equal(new[] { "60001" }, Accounts(table));
        }
    }
}
