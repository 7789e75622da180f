/*
 * Checks, end to end, that picking signal account 50002 in the other-signal list opens the profit
 * window with that signal's id, balance, deposit, copied trades and net profit. It also checks
 * that the window's button then opens one statistics child of the main window for the same
 * account.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lanvivia.Tests
{
    public class ProfitByTests : IDisposable
    {
        public ProfitByTests() { Db.Reset(); }
        public void Dispose() { Ui.CloseAll(); }

        [Fact]
        public void ProfitByListsTheMembersCopiedTradesAndOpensTheSignalStatistics()
        {
            // DepositMax is raised to 8000 so that the deposit assertion below can tell it apart
            // from the 5000 Deposit the form must show.
            Db.Execute("Update Table_Signal Set DepositMax=8000 Where AccountNumber='50002'");
            MDIParent1.UserName = "13800138000";
            var main = new MDIParent1();
            main.Show();
            Ui.Press(main, "otherSignalToolStripMenuItem");
            var other = Ui.Open<FormOtherSignal>();
            var grid = Ui.Get<DataGridView>(other, "dataGridView1");
            // The row is found by the account in cell 1, so the test does not rely on the grid's
            // sort order.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == "50002").Index;
            Ui.ClickCell(other, grid, 0, row);

            var form = Ui.Open<FormProfitBy>();
            Assert.Equal(102, form.SignalId);
            Assert.Equal(4600f, form.Balance);
            Assert.Equal(5000f, form.deposit);                                  // Deposit, not DepositMax
            var trades = (DataTable)Ui.Get<DataGridView>(form, "dataGridView1").DataSource;
            // The tickets are expected highest first, with 4001 ahead of 3002 and 3001.
            Assert.Equal(new object[] { 4001L, 3002L, 3001L }, Ui.Column(trades, "OrderTicket"));
            // Net profit: (-164 - 2.8) + (36 - 2.8 - 0.8) + (18 - 1.4 - 0.4) = -118.2
            Assert.Contains("-118.20", Ui.Get<Label>(form, "label1").Text);

            Ui.Press(form, "button1");
            var statistics = main.MdiChildren.OfType<FormStatistics>().Single();
            Assert.Equal("信号102 账户50002统计分析", statistics.Text);
            Assert.Equal("50002", statistics.mtNumber);
        }
    }
}
