/*
 * Drives the statistics window end to end through the main window. Each test resets the database
 * and opens the window for signal account 50001 or follow account 60001 by clicking a grid cell.
 * It then switches tabs and checks the open and closed trades, the grouped statistics and their
 * charts, equity, deposits, daily rows, the message board and the CSV download. Setting
 * MDIParent1.UserName before a press changes which user the window acts for: nobody, a member or
 * an administrator.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace lanvivia.Tests
{
    /// <summary>The statistics window, opened from FormSignals (S) or FormFolow (F) in the main window.</summary>
    public class StatisticsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own main window, shown
        /// after the database reset in the constructor.
        /// </summary>
        readonly MDIParent1 main = new MDIParent1();

        public StatisticsTests()
        {
            Db.Reset();
            main.Show();
        }

        public void Dispose() { Ui.CloseAll(); }

        /// <summary>
        /// Opens the signals list as a child of the main window and clicks the first cell of row 0.
        /// The asserts confirm that exactly one statistics window opened, for signal 101 and
        /// account 50001 on the signal side "S".
        /// </summary>
        FormStatistics OpenSignal50001()
        {
            var signals = Ui.Child<FormSignals>(main, f => f.UserName = "13800138000");
            Ui.ClickCell(signals, Ui.Get<DataGridView>(signals, "dataGridView1"), 0, 0);
            var form = main.MdiChildren.OfType<FormStatistics>().Single();
            Assert.Equal("信号101 账户50001统计分析", form.Text);
            Assert.Equal("S", form.SorF);
            return form;
        }

        static void Select(FormStatistics form, string page)
        {
            var tabs = Ui.Get<TabControl>(form, "tabControl1");
            tabs.SelectedTab = Ui.Get<TabPage>(form, page);
            // Processes pending window messages so that whatever the tab change triggers has run
            // before the caller's asserts.
            Application.DoEvents();
        }

        [Fact]
        public void OpenTradesAreListedAndGroupedBySymbolAndByStrategy()
        {
            var form = OpenSignal50001();
            Assert.Equal(3, Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_OpenTrades.Count);
            var bySymbol = Ui.Get<SignalsMarketDataSet1>(form, "signalsMarketDataSet1").Table_OpenTrades;
            var xau = bySymbol.Rows.Cast<DataRow>().Single(r => (string)r["Symbol"] == "XAUUSD");
            // Net lots are compared to four decimal places because the column holds a double sum.
            Assert.Equal(0.2, (double)xau["NetLots"], 4);
            Assert.Equal(1, xau["BuyDeals"]);
            var byStrategy = Ui.Get<SignalsMarketDataSet6>(form, "signalsMarketDataSet6").Table_OpenTrades;
            Assert.Equal(3, byStrategy.Rows[0]["OrdersCount"]);
            // 146.2 is the profit summed over the three open trades that the strategy grouping
            // counts.
            Assert.Equal(146.2, (double)byStrategy.Rows[0]["ProfitTotal"], 2);
            Ui.Paint(Ui.Get<DataGridView>(form, "dataGridView3"));
        }

        [Fact]
        public void ClosedTradesLoadTheSideAndTheConditionQueryFilters()
        {
            var form = OpenSignal50001();
            Select(form, "tabPage2");
            var closed = Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_ClosedTrades;
            Assert.Equal(8, closed.Count);
            // Every ticket on the signal side is negative, and the download test below expects the
            // same.
            Assert.All(Ui.Column(closed, "OrderTicket"), t => Assert.True((long)t < 0));
            // Newest first; the running profit adds up in time order, so the newest row holds the total.
            Assert.Equal(1975, (double)closed.Rows[0]["累计盈利"], 2);
            Assert.Equal(1200, (double)closed.Rows[7]["累计盈利"], 2);

            Ui.Get<ToolStripTextBox>(form, "orderTypeToolStripTextBox").Text = "buy";
            Ui.Get<ToolStripTextBox>(form, "symbolToolStripTextBox").Text = "XAU";
            Assert.Empty(Ui.Press(form, "fillByParameterToolStripButton"));
            // The filter keeps only the XAU buy trades. The chart is expected to hold one point
            // for each of the four rows left.
            Assert.Equal(new object[] { -1007L, -1005L, -1003L, -1001L }, Ui.Column(closed, "OrderTicket"));
            Assert.Equal(4, Ui.Get<Chart>(form, "chart3").Series[0].Points.Count);

            // A non-numeric signal id and an unparsable close time are each expected to give one
            // entry, not an exception.
            Ui.Get<ToolStripTextBox>(form, "signalIdToolStripTextBox").Text = "x";
            Assert.Single(Ui.Press(form, "fillByParameterToolStripButton"));
            Ui.Get<ToolStripTextBox>(form, "signalIdToolStripTextBox").Text = "";
            Ui.Get<ToolStripTextBox>(form, "closeTime1ToolStripTextBox").Text = "not a date";
            Assert.Single(Ui.Press(form, "fillByParameterToolStripButton"));
            // After the failed queries the table still holds the four rows from the last good
            // filter.
            Assert.Equal(4, closed.Count);
        }

        [Fact]
        public void StatisticsGroupByDayWeekMonthStrategyAndSymbol()
        {
            var form = OpenSignal50001();
            Select(form, "tabPage3");
            var grouped = Ui.Get<SignalsMarketDataSet2>(form, "signalsMarketDataSet2").Table_ClosedTrades;
            var grid = Ui.Get<DataGridView>(form, "dataGridView4");
            var chart1 = Ui.Get<Chart>(form, "chart1");
            // The buttons and headers are paired by index: each grouping must relabel column 10
            // with its own ratio header.
            var buttons = new[] { "fillByDaysNumberToolStripButton", "fillByWeekToolStripButton", "fillByMonthToolStripButton", "fillBySignalIdToolStripButton", "fillBySymbolToolStripButton" };
            var headers = new[] { "当日盈比%", "当周盈比%", "当月盈比%", "策略盈比%", "品种盈比%" };
            for (int i = 0; i < buttons.Length; i++)
            {
                Assert.Empty(Ui.Press(form, buttons[i]));
                Assert.Equal(headers[i], grid.Columns[10].HeaderText);
                Assert.Equal(grouped.Count, chart1.Series[0].Points.Count);
                // Each grid column reads its own table column after 交易日期 is re-added.
                Assert.Equal(grouped.Rows[0]["交易日期"], grid[1, 0].Value);
                // Column 2 of the first row must show 11000, the side's net deposits, under every
                // grouping.
                Assert.Equal(11000.0, grid[2, 0].Value);
                Ui.Paint(grid);
            }
            // After the symbol grouping, which runs last, the 交易日期 column holds symbol names
            // rather than dates.
            Assert.Equal(new[] { "EURUSD", "GBPUSD", "XAUUSD" }, Ui.Column(grouped, "交易日期").Cast<string>().OrderBy(s => s));
            // 初始资金 is the side's net deposits; 累计盈利 of the newest row is the net total.
            Assert.All(Ui.Column(grouped, "初始资金"), d => Assert.Equal(11000, (double)d, 2));

            // A non-numeric day count gives one entry and leaves the form usable. An empty count
            // then loads dates no older than 30 days, newest first.
            Ui.Get<ToolStripTextBox>(form, "daysNumberToolStripTextBox").Text = "七天";
            Assert.Single(Ui.Press(form, "fillByDaysNumberToolStripButton"));   // reported, not thrown
            Ui.Get<ToolStripTextBox>(form, "daysNumberToolStripTextBox").Text = "";
            Ui.Press(form, "fillByDaysNumberToolStripButton");
            var dates = Ui.Column(grouped, "交易日期").Cast<DateTime>().ToList();
            Assert.Equal(dates.OrderByDescending(d => d), dates);
            Assert.True(dates.Last() >= DateTime.Today.AddDays(-30));
            var first = grouped.Rows[0];
            // The day ratio is profit × 100 / 11000, so a 243.1 day profit gives 2.21.
            Assert.Equal((double)first["当日盈利"] * 100 / 11000, (double)first["当日盈比"], 6);
        }

        [Fact]
        public void EquityDepositsAndDailyRowsLoadWithTheirCharts()
        {
            var form = OpenSignal50001();
            Select(form, "tabPage4");
            var equity = Ui.Get<SignalsMarketDataSet3>(form, "signalsMarketDataSet3").Table_MtEquity;
            Assert.Equal(5, equity.Count);
            Ui.Get<ToolStripTextBox>(form, "daysToolStripTextBox2").Text = "10";
            Assert.Empty(Ui.Press(form, "fillByToolStripButton"));
            // Limiting to 10 days leaves 3 of the 5 equity rows, and both charts plot one point
            // per row.
            Assert.Equal(3, equity.Count);
            Assert.Equal(3, Ui.Get<Chart>(form, "chart4").Series[1].Points.Count);
            var chart5 = Ui.Get<Chart>(form, "chart5");
            Assert.Equal(3, chart5.Series[0].Points.Count);
            // The first point is 200 × 100 / (12650 − 200) = 20000 / 12450 ≈ 1.6064, so the profit
            // is set against the balance before it.
            Assert.Equal(200 * 100.0 / (12650 - 200), chart5.Series[0].Points.First().YValues[0], 4);

            Select(form, "tabPage5");
            var deposits = Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_MT_Deposit;
            // The running deposit goes 10000, then +2000 to 12000, then −1000 to 11000, and the
            // last value is the 11000 used as 初始资金.
            Assert.Equal(new[] { 10000.0, 12000.0, 11000.0 }, Ui.Column(deposits, "累计入金").Cast<double>());

            Select(form, "tabPage7");
            var days = Ui.Get<GroupbyDay>(form, "groupbyDay").Table_GroupbyDay;
            Assert.Equal(4, days.Count);
            Assert.Equal(2.21, (double)days.Rows[0]["当日盈比"], 2);
            Ui.Paint(Ui.Get<DataGridView>(form, "dataGridView8"));
        }

        [Fact]
        public void MessageBoardLoadsAndTakesAMembersPost()
        {
            var form = OpenSignal50001();
            Select(form, "tabPage6");
            var board = Ui.Get<RichTextBox>(form, "richTextBox1");
            Assert.Equal("欢迎跟单，本信号以黄金波段为主。", board.Text);

            Ui.Get<TextBox>(form, "textBox2").Text = "好信号";
            // Posting without a user name must be refused with the login prompt. The same post by
            // a member is then stored and appended to the board.
            Assert.Equal(new[] { "请在登录后再发表留言" }, Ui.Press(form, "button2"));
            MDIParent1.UserName = "13700137000";
            Assert.Empty(Ui.Press(form, "button2"));
            string message = (string)Db.Scalar("Select Message From Table_Signal Where AccountNumber='50001'");
            // The stored message keeps the old text, then the poster's name and spaces, and ends
            // with the post, a CRLF before it and two after it.
            Assert.StartsWith("欢迎跟单，本信号以黄金波段为主。李四  ", message);
            Assert.EndsWith("\r\n好信号\r\n\r\n", message);
            Assert.Contains("好信号", board.Text);
            // The input box is cleared once the post is saved.
            Assert.Equal("", Ui.Get<TextBox>(form, "textBox2").Text);
        }

        [Fact]
        public void AdministratorEditsAndSavesTheBoard()
        {
            MDIParent1.UserName = "13900001111";
            var form = OpenSignal50001();
            Select(form, "tabPage6");
            // This user name makes the save button visible. Button 4 unlocks the board, and saving
            // locks it again.
            Assert.True(Ui.Get<Button>(form, "button3").Visible);
            Ui.Press(form, "button4");
            var board = Ui.Get<RichTextBox>(form, "richTextBox1");
            Assert.False(board.ReadOnly);
            board.Text = "新公告";
            Assert.Equal(new[] { "修改成功" }, Ui.Press(form, "button3"));
            Assert.True(board.ReadOnly);
            // Saving replaces the whole message in Table_Signal rather than appending to it.
            Assert.Equal("新公告", Db.Scalar("Select Message From Table_Signal Where AccountNumber='50001'"));
        }

        [Fact]
        public void DownloadWritesTheSidesTradesOrOpensTheLogin()
        {
            var form = OpenSignal50001();
            Select(form, "tabPage6");
            Ui.Press(form, "buttonDownData");
            // With no user name set, the download opens the login form instead of writing a file.
            Assert.NotNull(Ui.Open<FormLogin>());

            MDIParent1.UserName = "13800138000";
            // The file is deleted first so that the line count reflects only this download.
            File.Delete("S50001.csv");
            Assert.Equal(new[] { "历史数据下载完毕，文件名：S50001.csv" }, Ui.Press(form, "buttonDownData"));
            var lines = File.ReadAllLines("S50001.csv");
            Assert.Equal(8, lines.Length);
            // There are eight lines, one for each closed trade of the signal side. Each starts
            // with the account, then 0, then a negative ticket.
            Assert.All(lines, l => Assert.StartsWith("50001,0,-", l));
            File.Delete("S50001.csv");
        }

        [Fact]
        public void FollowAccountWindowShowsTheFollowSide()
        {
            // Removing the deposit rows and nulling Deposit makes the net deposit empty, which the
            // period ratios below must turn into 0.
            Db.Execute("Delete From Table_MT_Deposit Where AccountNumber='60001'");
            Db.Execute("Update Table_Follow Set Deposit=NULL Where AccountNumber='60001'");   // an empty deposit cell
            var follow = Ui.Child<FormFolow>(main, f => f.UserName = "13800138000");
            var grid = Ui.Get<DataGridView>(follow, "dataGridView1");
            // On the follow list the account sits in cell 2, and that cell is the one clicked.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "60001").Index;
            Ui.ClickCell(follow, grid, 2, row);
            var form = main.MdiChildren.OfType<FormStatistics>().Single();
            Assert.Equal("跟单账户60001统计分析", form.Text);
            Select(form, "tabPage2");
            Assert.Equal(new object[] { 3002L, 3001L }, Ui.Column(Ui.Get<SignalsMarketDataSet>(form, "signalsMarketDataSet").Table_ClosedTrades, "OrderTicket"));
            // Without deposit rows the period ratios are 0, and the grid paints them.
            Select(form, "tabPage3");
            Assert.All(Ui.Column(Ui.Get<SignalsMarketDataSet2>(form, "signalsMarketDataSet2").Table_ClosedTrades, "当日盈比"), r => Assert.Equal(0.0, r));
            Ui.Paint(Ui.Get<DataGridView>(form, "dataGridView4"));
            Select(form, "tabPage6");
            // The follow-side window hides the message board.
            Assert.False(Ui.Get<RichTextBox>(form, "richTextBox1").Visible);
            // Clicking the same account again activates the open window.
            Ui.ClickCell(follow, grid, 2, row);
            // Only one statistics window exists after the second click.
            Assert.Single(main.MdiChildren.OfType<FormStatistics>());
        }
    }
}
