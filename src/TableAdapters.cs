using System;
using System.Data;
using System.Data.SqlClient;

namespace lanvivia
{
    /// <summary>
    /// Base of the table adapters: fills a typed table from a parameterised query on Program.strconnect.
    /// Text filters match everything when empty and otherwise "contains"; a null bool?/int?/DateTime?
    /// means no filter. Side "S" means OrderTicket &lt; 0, "F" means OrderTicket &gt; 0.
    /// </summary>
    public abstract class DataLayerTableAdapter
    {
        /// <summary>
        /// When false, Fill appends to the rows already in the table instead of replacing them.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        protected const string Side = "((@side = 'S' AND OrderTicket < 0) OR (@side = 'F' AND OrderTicket > 0))";
        protected const string Online = "(@online IS NULL OR a.IsOnLine = @online)";

        // Computed columns of signal and follow accounts (alias a), c = the side's closed-trade totals.
        private const string AccountSql = "ISNULL((a.Balance - a.Deposit) * 100.0 / NULLIF(a.Deposit, 0), 0) AS 复利盈比, ISNULL(a.ProfitHistory * 100.0 / NULLIF(a.Deposit, 0), 0) AS 已盈比例, "
            + "ISNULL(a.ProfitFloat * 100.0 / NULLIF(a.Balance, 0), 0) AS 浮盈比例, a.Equity - a.Deposit AS 实际盈亏, ISNULL((a.Equity - a.Deposit) * 100.0 / NULLIF(a.Deposit, 0), 0) AS 实盈比例, "
            + "ISNULL(a.ProfitToday * 100.0 / NULLIF(a.Balance, 0), 0) AS 今日盈比, ISNULL(a.Profit7days * 100.0 / NULLIF(a.Balance, 0), 0) AS 十日盈比, ISNULL(a.Profit30days * 100.0 / NULLIF(a.Balance, 0), 0) AS 本月盈比, "
            + "ISNULL(c.Profit90 * 100.0 / NULLIF(a.Balance, 0), 0) AS 季度盈比, "
            + "ISNULL(a.TimeOnlineTotal, 0) + CASE WHEN a.IsOnLine = 1 AND a.TimeLoginLast IS NOT NULL THEN DATEDIFF(SECOND, a.TimeLoginLast, GETDATE()) ELSE 0 END AS 在线时长";

        /// <summary>
        /// Ends in "WHERE " so each caller appends its own condition, "1 = 1" when there is none.
        /// Signal trades are those with a negative OrderTicket. Ratios divide through NULLIF and
        /// turn the NULL into 0: Balance 1200 over Deposit 1000 gives 复利盈比 20, and Deposit 0 gives
        /// 0. 在线时长 adds the seconds since the last login while online. WithDraw30Days negates the
        /// negative deposits made since midnight 30 days back, so -200 and -50 give 250.
        /// Tradesperweek1 is trades × 7 / days traded, and is NULL on the first day.
        /// </summary>
        protected static readonly string SignalSelect = "SELECT " + ColumnLists.Names(ColumnLists.Signal, "a.") + ", " + AccountSql
            + ", DATEDIFF(DAY, a.FirstOrderTime, GETDATE()) AS 交易天数, ISNULL(c.Trades, 0) AS TotalTrades1"
            + ", ISNULL(c.Trades, 0) * 7.0 / NULLIF(DATEDIFF(DAY, a.FirstOrderTime, GETDATE()), 0) AS Tradesperweek1, ISNULL(w.Amount, 0) AS WithDraw30Days"
            + " FROM Table_Signal a LEFT JOIN " + TradeTotals("<")
            + " LEFT JOIN (SELECT AccountNumber, -SUM(Deposit) AS Amount FROM Table_MT_Deposit WHERE S_F = 'S' AND Deposit < 0"
            + " AND TimeDeposit >= DATEADD(DAY, -30, CAST(GETDATE() AS DATE)) GROUP BY AccountNumber) w ON w.AccountNumber = a.AccountNumber WHERE ";
        protected const string SignalOrder = " ORDER BY a.SignalId, a.AccountNumber";

        /// <summary>
        /// Follow accounts take their trade totals from positive tickets.
        /// </summary>
        protected static readonly string FollowSelect = "SELECT " + ColumnLists.Names(ColumnLists.Follow, "a.") + ", " + AccountSql
            + " FROM Table_Follow a LEFT JOIN " + TradeTotals(">") + " WHERE ";
        protected const string FollowOrder = " ORDER BY a.AccountNumber";

        // Per account: count of closed trades and net profit of the last 90 days, on one side.
        private static string TradeTotals(string ticketSign)
        {
            // Trades counts every closed trade on the side. Profit90 adds profit, commission and
            // swap only for trades closed in the 90 days before now. The LEFT JOIN leaves accounts
            // without trades with NULL totals.
            return "(SELECT AccountNumber, COUNT(*) AS Trades, SUM(CASE WHEN CloseTime >= DATEADD(DAY, -90, GETDATE()) THEN Profit + Commission + Swap ELSE 0 END) AS Profit90"
                + " FROM Table_ClosedTrades WHERE OrderTicket " + ticketSign + " 0 GROUP BY AccountNumber) c ON c.AccountNumber = a.AccountNumber";
        }

        protected int Fill(DataTable table, string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(Program.strconnect))
            using (SqlCommand command = new SqlCommand(sql, conn))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                command.Parameters.AddRange(parameters);
                if (ClearBeforeFill) table.Clear();
                // SqlDataAdapter.Fill opens and closes the connection itself.
                return adapter.Fill(table);
            }
        }

        protected static SqlParameter Text(string name, string value)
        {
            // Null becomes the empty string, so the "empty matches all" filters treat null as no
            // filter too.
            return new SqlParameter(name, SqlDbType.NVarChar) { Value = value ?? "" };
        }

        protected static SqlParameter Value(string name, SqlDbType type, object value)
        {
            // Null becomes DBNull so the "@p IS NULL" tests hold.
            return new SqlParameter(name, type) { Value = value ?? DBNull.Value };
        }

        protected static SqlParameter Days(decimal? days)
        {
            // The decimal is truncated to int, so 7.9 days becomes 7. A value beyond int's range
            // throws OverflowException.
            return Value("@days", SqlDbType.Int, days.HasValue ? (object)(int)days.Value : null);
        }

        // "(@p = '' OR column LIKE '%' + @p + '%')"
        protected static string Contains(string column, string parameter)
        {
            // Wildcards typed into the value (%, _, [) act as LIKE patterns. A NULL column never
            // matches a non-empty filter.
            return "(" + parameter + " = '' OR " + column + " LIKE '%' + " + parameter + " + '%')";
        }

        protected static string All(params string[] conditions)
        {
            return string.Join(" AND ", conditions);
        }
    }
}

namespace lanvivia.SignalsMarketDataSetTableAdapters
{
    public class Table_FollowTableAdapter : DataLayerTableAdapter
    {
        public int Fill(FollowTable table, string user)
        {
            return Fill(table, FollowSelect + "a.UserName = @user" + FollowOrder, Text("@user", user));
        }

        // expir: '' any, 'True' expired, anything else not expired (no expiry counts as not expired).
        public int FillBy(FollowTable table, string user, string acc, string name, string server, string type, bool? online, string mt, string payMode, string expir)
        {
            string where = All(Contains("a.UserName", "@user"), Contains("a.AccountNumber", "@acc"), Contains("a.AccountName", "@name"),
                Contains("a.ServerName", "@server"), Contains("a.AccountType", "@type"), Online, Contains("a.MT", "@mt"), Contains("a.PayMode", "@payMode"),
                "(@expir = '' OR (@expir = 'True' AND a.TimeExpir < GETDATE()) OR (@expir <> 'True' AND (a.TimeExpir IS NULL OR a.TimeExpir >= GETDATE())))");
            return Fill(table, FollowSelect + where + FollowOrder, Text("@user", user), Text("@acc", acc), Text("@name", name), Text("@server", server),
                Text("@type", type), Value("@online", SqlDbType.Bit, online), Text("@mt", mt), Text("@payMode", payMode), Text("@expir", expir));
        }
    }

    public class Table_SignalTableAdapter : DataLayerTableAdapter
    {
        public int Fill(SignalTable table, string user)
        {
            return Fill(table, SignalSelect + "a.UserName = @user" + SignalOrder, Text("@user", user));
        }

        public int FillByParameter(SignalTable table, string user, string signalId, string acc, string mt, bool? online)
        {
            // SignalId is matched as text, so "1" also matches 10 and 21.
            string where = All(Contains("a.UserName", "@user"), Contains("CAST(a.SignalId AS nvarchar(20))", "@signalId"),
                Contains("a.AccountNumber", "@acc"), Contains("a.MT", "@mt"), Online);
            return Fill(table, SignalSelect + where + SignalOrder, Text("@user", user), Text("@signalId", signalId), Text("@acc", acc),
                Text("@mt", mt), Value("@online", SqlDbType.Bit, online));
        }
    }

    public class Table_OpenTradesTableAdapter : DataLayerTableAdapter
    {
        public int Fill(OpenTradesTable table, string acc)
        {
            return Fill(table, "SELECT " + ColumnLists.Names(ColumnLists.Trade, "") + " FROM Table_OpenTrades WHERE AccountNumber = @acc ORDER BY OpenTime DESC, OrderTicket DESC",
                Text("@acc", acc));
        }
    }

    /// <summary>Closed trades newest first; 累计盈利 runs oldest to newest over the rows selected.</summary>
    public class Table_ClosedTradesTableAdapter : DataLayerTableAdapter
    {
        /// <summary>
        /// 盈利点数 treats OrderType '1' as a sell and every other type as a buy. 累计盈利 sums Profit
        /// alone, without commission or swap. It runs over the rows the WHERE clause keeps, oldest
        /// first, with OrderTicket breaking ties. Profits 10, -4, 6 give 10, 6, 12, and the newest
        /// row shows 12.
        /// </summary>
        private static readonly string Select = "SELECT " + ColumnLists.Names(ColumnLists.Trade, "") + ", IsSplit, DATEDIFF(SECOND, OpenTime, CloseTime) AS 持仓时间"
            + ", CASE WHEN OrderType = '1' THEN OpenPrice - ClosePrice ELSE ClosePrice - OpenPrice END AS 盈利点数"
            + ", SUM(Profit) OVER (ORDER BY CloseTime, OrderTicket) AS 累计盈利 FROM Table_ClosedTrades WHERE AccountNumber = @acc AND " + Side;
        private const string Order = " ORDER BY CloseTime DESC, OrderTicket DESC";

        public int Fill(ClosedTradesTable table, string acc, string side)
        {
            return Fill(table, Select + Order, Text("@acc", acc), Text("@side", side));
        }

        public int FillByParameter(ClosedTradesTable table, string acc, string side, int? signalId, string orderType, string symbol, DateTime? from, DateTime? to)
        {
            // OrderType must match exactly, unlike Symbol. @to also includes a trade closed at
            // that very instant.
            string where = " AND " + All("(@signalId IS NULL OR SignalId = @signalId)", "(@orderType = '' OR OrderType = @orderType)", Contains("Symbol", "@symbol"),
                "(@from IS NULL OR CloseTime >= @from)", "(@to IS NULL OR CloseTime <= @to)");
            return Fill(table, Select + where + Order, Text("@acc", acc), Text("@side", side), Value("@signalId", SqlDbType.Int, signalId),
                Text("@orderType", orderType), Text("@symbol", symbol), Value("@from", SqlDbType.DateTime, from), Value("@to", SqlDbType.DateTime, to));
        }
    }

    public class Table_MT_DepositTableAdapter : DataLayerTableAdapter
    {
        public int Fill(MT_DepositTable table, string acc, string side)
        {
            // Listed oldest first, unlike the other adapters, so 累计入金 grows down the list.
            // Negative deposits lower it.
            return Fill(table, "SELECT " + ColumnLists.Names(ColumnLists.Deposit, "") + ", SUM(Deposit) OVER (ORDER BY TimeDeposit, OrderTicket) AS 累计入金"
                + " FROM Table_MT_Deposit WHERE AccountNumber = @acc AND S_F = @side ORDER BY TimeDeposit, OrderTicket", Text("@acc", acc), Text("@side", side));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet1TableAdapters
{
    /// <summary>The account's open trades by Symbol, buy and sell side by side.</summary>
    public class Table_OpenTradesTableAdapter : DataLayerTableAdapter
    {
        public int Fill(OpenTradesBySymbolTable table, string acc)
        {
            // NetLots is buy lots minus sell lots. ProfitTotal counts every row of the symbol,
            // whatever its OrderType, including commission and swap.
            return Fill(table, "SELECT Symbol, " + SideSql("Buy", "0") + ", " + SideSql("Sell", "1")
                + ", SUM(CASE WHEN OrderType = '0' THEN LotsSize WHEN OrderType = '1' THEN -LotsSize ELSE 0 END) AS NetLots, SUM(Profit + Commission + Swap) AS ProfitTotal"
                + " FROM Table_OpenTrades WHERE AccountNumber = @acc GROUP BY Symbol ORDER BY Symbol", Text("@acc", acc));
        }

        private static string SideSql(string prefix, string orderType)
        {
            // Rows of the other side, or of any OrderType besides '0' and '1', add 0 here.
            Func<string, string> sum = value => "SUM(CASE WHEN OrderType = '" + orderType + "' THEN " + value + " ELSE 0 END)";
            // Price is the lot-weighted mean open price. 1 lot at 1.10 and 3 at 1.20 give 4.70 / 4
            // = 1.175. With no lots on the side it is NULL.
            return sum("1") + " AS " + prefix + "Deals, " + sum("LotsSize") + " AS " + prefix + "Lots, "
                + sum("LotsSize * OpenPrice") + " / NULLIF(" + sum("LotsSize") + ", 0) AS " + prefix + "Price, "
                + sum("Commission") + " AS " + prefix + "Commission, " + sum("Swap") + " AS " + prefix + "Swap, " + sum("Profit") + " AS " + prefix + "Profit";
        }
    }
}

namespace lanvivia.SignalsMarketDataSet6TableAdapters
{
    /// <summary>The account's open trades by SignalId.</summary>
    public class Table_OpenTradesTableAdapter : DataLayerTableAdapter
    {
        public int Fill(OpenTradesBySignalTable table, string acc)
        {
            // LotsTotal adds buys and sells alike; ProfitTotal includes commission and swap.
            return Fill(table, "SELECT SignalId, COUNT(*) AS OrdersCount, SUM(LotsSize) AS LotsTotal, SUM(Commission) AS CommissionTotal, SUM(Swap) AS SwapTotal"
                + ", SUM(Profit + Commission + Swap) AS ProfitTotal FROM Table_OpenTrades WHERE AccountNumber = @acc GROUP BY SignalId ORDER BY SignalId", Text("@acc", acc));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet2TableAdapters
{
    /// <summary>
    /// Closed trades of one side grouped by a key (day, Monday of the week, 1st of the month, SignalId,
    /// Symbol), newest first; running totals go oldest to newest. 初始资金 = the side's net deposits.
    /// </summary>
    public class Table_ClosedTradesTableAdapter : DataLayerTableAdapter
    {
        private const string Day = "CAST(CloseTime AS DATE)";
        /// <summary>
        /// Day 0 is 1900-01-01, a Monday, so whole weeks counted from it land on Mondays. A
        /// Wednesday close maps to the Monday two days earlier, with the time dropped.
        /// </summary>
        private const string Week = "DATEADD(DAY, DATEDIFF(DAY, 0, CloseTime) / 7 * 7, 0)";
        /// <summary>
        /// Whole months since day 0, added back to day 0, give midnight on the 1st of the close's
        /// month.
        /// </summary>
        private const string Month = "DATEADD(MONTH, DATEDIFF(MONTH, 0, CloseTime), 0)";

        public int Fill(GroupedTradesTable table, string side, string acc)
        {
            // Unlike the other methods here, side comes before acc.
            return FillGrouped(table, Day, acc, null, side);
        }

        public int FillByDaysNumber(GroupedTradesTable table, string acc, decimal? days, string side)
        {
            return FillGrouped(table, Day, acc, days, side);
        }

        public int FillByWeek(GroupedTradesTable table, string acc, string side)
        {
            return FillGrouped(table, Week, acc, null, side);
        }

        public int FillByMonth(GroupedTradesTable table, string acc, string side)
        {
            return FillGrouped(table, Month, acc, null, side);
        }

        public int FillBySignalId(GroupedTradesTable table, string acc, decimal? days, string side)
        {
            return FillGrouped(table, "SignalId", acc, days, side);
        }

        public int FillBySymbol(GroupedTradesTable table, string acc, decimal? days, string side)
        {
            return FillGrouped(table, "Symbol", acc, days, side);
        }

        private int FillGrouped(GroupedTradesTable table, string key, string acc, decimal? days, string side)
        {
            const string running = " OVER (ORDER BY g.LastTime, g.k)";
            // Running totals follow each group's latest close time, with the key breaking ties.
            // The rows come out newest first, so the top row carries the full total. 交易日期 receives
            // whatever key grouped the rows, so for SignalId and Symbol it holds that value, not a
            // date. @days counts back from now, not from midnight; a NULL @days makes -@days NULL,
            // and the IS NULL test keeps every row. The deposit total covers all of the side's
            // deposits and ignores @days. Net 50 against 1000 deposited gives 当日盈比 5. With no
            // deposits the total is NULL and both ratios fall back to 0.
            string sql = "SELECT g.k AS 交易日期, d.Amount AS 初始资金, g.Orders AS 当日单数, SUM(g.Orders)" + running + " AS 累计单数"
                + ", g.Lots AS 当日手数, SUM(g.Lots)" + running + " AS 累计手数, g.Comm AS 当日佣金, g.Swaps AS 当日库存, g.Net AS 当日盈利"
                + ", ISNULL(g.Net * 100.0 / NULLIF(d.Amount, 0), 0) AS 当日盈比, SUM(g.Net)" + running + " AS 累计盈利"
                + ", ISNULL(SUM(g.Net)" + running + " * 100.0 / NULLIF(d.Amount, 0), 0) AS 累计盈比"
                + " FROM (SELECT k, MAX(CloseTime) AS LastTime, COUNT(*) AS Orders, SUM(LotsSize) AS Lots, SUM(Commission) AS Comm, SUM(Swap) AS Swaps, SUM(Profit + Commission + Swap) AS Net"
                + " FROM (SELECT " + key + " AS k, CloseTime, LotsSize, Commission, Swap, Profit FROM Table_ClosedTrades WHERE AccountNumber = @acc AND " + Side
                + " AND (@days IS NULL OR CloseTime >= DATEADD(DAY, -@days, GETDATE()))) r GROUP BY k) g"
                + " CROSS JOIN (SELECT SUM(Deposit) AS Amount FROM Table_MT_Deposit WHERE AccountNumber = @acc AND S_F = @side) d"
                + " ORDER BY g.LastTime DESC, g.k DESC";
            return Fill(table, sql, Text("@acc", acc), Text("@side", side), Days(days));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet3TableAdapters
{
    /// <summary>Equity records newest first, optionally only the last days.</summary>
    public class Table_MtEquityTableAdapter : DataLayerTableAdapter
    {
        public int Fill(MtEquityTable table, string acc)
        {
            return FillBy(table, acc, null);
        }

        public int FillBy(MtEquityTable table, string acc, decimal? days)
        {
            // Float profit is set against equity less that profit. EquityMax 1100 with
            // ProfitFloatMax 100 gives 100 × 100 / 1000 = 10. A zero denominator leaves the ratio
            // NULL, not 0.
            return Fill(table, "SELECT AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMax * 100.0 / NULLIF(EquityMax - ProfitFloatMax, 0) AS 浮盈比例"
                + ", ProfitFloatMin, ProfitFloatMin * 100.0 / NULLIF(EquityMin - ProfitFloatMin, 0) AS 浮亏比例 FROM Table_MtEquity WHERE AccountNumber = @acc"
                + " AND (@days IS NULL OR RecordTime >= DATEADD(DAY, -@days, GETDATE())) ORDER BY RecordTime DESC", Text("@acc", acc), Days(days));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet5TableAdapters
{
    public class Table_SignalTableAdapter : DataLayerTableAdapter
    {
        // signals: AccountNumbers separated by commas.
        public int Fill(SignalTable table, string signals)
        {
            // Commas wrap both sides so only whole numbers match: "111" finds account 111 in
            // "111,222" but not 1111. Entries must carry no spaces.
            return Fill(table, SignalSelect + "CHARINDEX(',' + a.AccountNumber + ',', ',' + @signals + ',') > 0" + SignalOrder, Text("@signals", signals));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet7TableAdapters
{
    /// <summary>The member's bills by time; total = running sum of Money.</summary>
    public class Table_DetailListUserTableAdapter : DataLayerTableAdapter
    {
        /// <summary>
        /// Rows sharing a DateTime get the same running total, because the window's default range
        /// takes ties together. The sum covers only the rows the WHERE clause keeps.
        /// </summary>
        private static readonly string Select = "SELECT " + ColumnLists.Names(ColumnLists.DetailListUser, "")
            + ", SUM(Money) OVER (ORDER BY DateTime) AS total FROM Table_DetailListUser WHERE UserName = @user";

        public int Fill(DetailListUserTable table, string user)
        {
            return Fill(table, Select + " ORDER BY DateTime", Text("@user", user));
        }

        // from/to: dates such as "2020-01-01" (empty = open), to counts whole; type: '' any, else
        // the TypeTrade must occur in it ("分润退润" matches 分润 and 退润).
        public int FillByTime_User(DetailListUserTable table, string user, string from, string to, string type, string userMatch, string accMatch)
        {
            // DateTime.Parse follows the current culture and throws FormatException on text it
            // cannot read.
            DateTime? begin = string.IsNullOrEmpty(from) ? (DateTime?)null : DateTime.Parse(from);
            // The bound becomes midnight after the given day and the test is "<", so the whole day
            // is included.
            DateTime? end = string.IsNullOrEmpty(to) ? (DateTime?)null : DateTime.Parse(to).Date.AddDays(1);
            string where = " AND " + All("(@from IS NULL OR DateTime >= @from)", "(@to IS NULL OR DateTime < @to)", "(@type = '' OR CHARINDEX(TypeTrade, @type) > 0)",
                Contains("UserNameMatch", "@userMatch"), Contains("AccountMatch", "@accMatch"));
            return Fill(table, Select + where + " ORDER BY DateTime", Text("@user", user), Value("@from", SqlDbType.DateTime, begin),
                Value("@to", SqlDbType.DateTime, end), Text("@type", type), Text("@userMatch", userMatch), Text("@accMatch", accMatch));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet10TableAdapters
{
    public class Table_FollowTableAdapter : DataLayerTableAdapter
    {
        public int Fill(FollowTable table)
        {
            return Fill(table, FollowSelect + "1 = 1" + FollowOrder);
        }

        public int FillBy(FollowTable table, string user, string acc, string server, string type, bool? online, string mt)
        {
            string where = All(Contains("a.UserName", "@user"), Contains("a.AccountNumber", "@acc"), Contains("a.ServerName", "@server"),
                Contains("a.AccountType", "@type"), Online, Contains("a.MT", "@mt"));
            return Fill(table, FollowSelect + where + FollowOrder, Text("@user", user), Text("@acc", acc), Text("@server", server),
                Text("@type", type), Value("@online", SqlDbType.Bit, online), Text("@mt", mt));
        }
    }
}

namespace lanvivia.SignalsMarketDataSet12TableAdapters
{
    public class Table_SignalTableAdapter : DataLayerTableAdapter
    {
        public int Fill(SignalTable table)
        {
            return Fill(table, SignalSelect + "1 = 1" + SignalOrder);
        }

        public int FillBy(SignalTable table, string user, string signalId, string server, string type, string acc, bool? online, string mt)
        {
            string where = All(Contains("a.UserName", "@user"), Contains("CAST(a.SignalId AS nvarchar(20))", "@signalId"), Contains("a.ServerName", "@server"),
                Contains("a.AccountType", "@type"), Contains("a.AccountNumber", "@acc"), Online, Contains("a.MT", "@mt"));
            return Fill(table, SignalSelect + where + SignalOrder, Text("@user", user), Text("@signalId", signalId), Text("@server", server),
                Text("@type", type), Text("@acc", acc), Value("@online", SqlDbType.Bit, online), Text("@mt", mt));
        }
    }
}

namespace lanvivia.GroupbyDayTableAdapters
{
    /// <summary>The stored daily rows of one account and side, newest first.</summary>
    public class Table_GroupbyDayTableAdapter : DataLayerTableAdapter
    {
        public int Fill(GroupbyDayTable table, string side, string acc)
        {
            // AccountNumber is renamed to 账户号码 to match the table column it fills.
            return Fill(table, "SELECT AccountNumber AS 账户号码, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金"
                + " FROM Table_GroupbyDay WHERE S_F = @side AND AccountNumber = @acc ORDER BY 交易日期 DESC", Text("@side", side), Text("@acc", acc));
        }
    }
}
