/*
 * Defines typed DataTables whose columns come from compact column-list strings, and the DataSets
 * that hold them. Each list is a comma-separated run of entries, each a one-letter type code, a
 * space and a name. ColumnLists.Names turns a list into SQL column names, while DataLayerTable
 * parses the same entries into typed columns. The concrete table classes only choose a table name
 * and which lists to concatenate. Each DataSet creates its own table instances in property
 * initializers and registers them in its constructor, so the tables are ready to bind as soon as
 * the set exists.
 */
using System;
using System.Data;

namespace lanvivia
{
    /// <summary>
    /// Column lists of the typed tables, as "type name" pairs (s string, i int, l long, b bool,
    /// t DateTime, d double, f float for SQL real). The adapters build their SELECT lists from them.
    /// </summary>
    public static class ColumnLists
    {
        /// <summary>
        /// Entry order here is column order in SignalTable, and the Account and SignalExtra entries
        /// follow after it.
        /// </summary>
        public const string Signal = "s UserName, i SignalId, s SignalName, s AccountNumber, s AccountName, s ServerName, s AccountType, i Leverage, s Currency, s MT, d Balance, d Equity, d Margin, d FreeMargin, d MarginLeve, d LotsHistory, d ProfitHistory, d ProfitFloat, d ProfitToday, d Profit7days, d Profit30days, d Deposit, d DepositMax, b IsOnLine, t TimeExpir, t TimeLoginFirst, t TimeLoginLast, t TimeLogoutLast, t TimeOrdersUpLoad, s IPLoginLast, i LoginCount, i TimeOnlineTotal, d ProfitFactor, d ExpectedPayoff, i TotalTrades, d ProfitTrades, d Tradesperweek, t FirstOrderTime, t LastOrderTime, i FansAccount, s Message";
        public const string Follow = "s UserName, s AccountNumber, s AccountName, s ServerName, s AccountType, s SignalAccount, i Leverage, s Currency, s MT, s PayMode, s SymbolRebate, d Balance, d Equity, d Margin, d FreeMargin, d MarginLeve, d LotsHistory, d ProfitHistory, d ProfitFloat, d ProfitToday, d Profit7days, d Profit30days, d Deposit, d DepositMax, b IsOnLine, t TimeExpir, t TimeLoginFirst, t TimeLoginLast, t TimeLogoutLast, t TimeOrdersUpLoad, s IPLoginLast, i LoginCount, i TimeOnlineTotal";
        // Computed columns shared by signal and follow accounts.
        public const string Account = "d 复利盈比, d 已盈比例, d 浮盈比例, d 实际盈亏, d 实盈比例, d 今日盈比, d 十日盈比, d 本月盈比, d 季度盈比, i 在线时长";
        /// <summary>
        /// The suffixed names keep these distinct from Signal's TotalTrades and Tradesperweek.
        /// SignalTable adds both lists to one table, where a repeated name would make Columns.Add
        /// throw DuplicateNameException.
        /// </summary>
        public const string SignalExtra = "i 交易天数, i TotalTrades1, d Tradesperweek1, d WithDraw30Days";
        public const string Trade = "s AccountNumber, i SignalId, l OrderTicket, t OpenTime, s OrderType, f LotsSize, s Symbol, f OpenPrice, f StopLoss, f TakeProfit, t CloseTime, f ClosePrice, f Commission, f Swap, f Profit";
        public const string ClosedExtra = "b IsSplit, i 持仓时间, f 盈利点数, d 累计盈利";
        public const string Deposit = "s AccountNumber, s S_F, l OrderTicket, t TimeDeposit, d Deposit";
        /// <summary>
        /// 浮盈比例 also appears in Account. This works because Equity is used only by MtEquityTable,
        /// which never includes Account.
        /// </summary>
        public const string Equity = "s AccountNumber, t RecordTime, d EquityMax, d EquityMin, d ProfitFloatMax, d 浮盈比例, d ProfitFloatMin, d 浮亏比例";
        public const string Grouped = "t 交易日期, d 初始资金, i 当日单数, i 累计单数, d 当日手数, d 累计手数, d 当日佣金, d 当日库存, d 当日盈利, d 当日盈比, d 累计盈利, d 累计盈比";
        public const string GroupbyDay = "s 账户号码, s S_F, t 交易日期, d 初始资金, i 当日单数, i 累计单数, d 当日手数, d 累计手数, d 当日盈利, d 当日盈比, d 累计盈利, d 累计盈比, d 资金盈比, d 当日入金";
        public const string DetailListUser = "t DateTime, s UserName, s TypeTrade, s Describe, d Quantity, d Money, s UserNameMatch, i UserLevel, s AccountMatch, l TicketMatch1";

        /// <summary>The column names of a list, each with the given prefix, comma-separated.</summary>
        public static string Names(string columns, string prefix)
        {
            // Splitting on ',' leaves a leading space on every item but the first. Each item is
            // therefore trimmed before the two-character code-and-space prefix is cut off.
            string[] items = columns.Split(',');
            for (int i = 0; i < items.Length; i++)
                items[i] = prefix + items[i].Trim().Substring(2);
            // For example, Names("s UserName, i SignalId", "a.") gives "a.UserName, a.SignalId".
            // An entry shorter than two characters after trimming, such as one left by a trailing
            // comma, makes Substring throw.
            return string.Join(", ", items);
        }
    }

    /// <summary>A typed table: its columns exist from construction, so grids can bind to them.</summary>
    public class DataLayerTable : DataTable
    {
        /// <summary>
        /// Lists are added in argument order, so the first list's columns come first. Each entry's
        /// first character picks the type, and the text after the code and space is the column
        /// name; for example, "d Balance" adds a double column named Balance. A name repeated
        /// across the lists makes Columns.Add throw DuplicateNameException.
        /// </summary>
        public DataLayerTable(string name, params string[] columnLists) : base(name)
        {
            foreach (string list in columnLists)
            {
                foreach (string item in list.Split(','))
                {
                    string column = item.Trim();
                    Columns.Add(column.Substring(2), TypeOf(column[0]));
                }
            }
        }

        public int Count { get { return Rows.Count; } }

        /// <summary>
        /// 's' and any unrecognised code fall to the default, so an unknown code yields a string
        /// column rather than an error.
        /// </summary>
        private static Type TypeOf(char code)
        {
            switch (code)
            {
                case 'i': return typeof(int);
                case 'l': return typeof(long);
                case 'b': return typeof(bool);
                case 't': return typeof(DateTime);
                case 'd': return typeof(double);
                case 'f': return typeof(float);
                default: return typeof(string);
            }
        }
    }

    public class SignalTable : DataLayerTable
    {
        /// <summary>
        /// Columns are Signal first, then the computed Account columns, then SignalExtra.
        /// </summary>
        public SignalTable() : base("Table_Signal", ColumnLists.Signal, ColumnLists.Account, ColumnLists.SignalExtra) { }
    }

    public class FollowTable : DataLayerTable
    {
        public FollowTable() : base("Table_Follow", ColumnLists.Follow, ColumnLists.Account) { }
    }

    public class OpenTradesTable : DataLayerTable
    {
        public OpenTradesTable() : base("Table_OpenTrades", ColumnLists.Trade) { }
    }

    public class ClosedTradesTable : DataLayerTable
    {
        public ClosedTradesTable() : base("Table_ClosedTrades", ColumnLists.Trade, ColumnLists.ClosedExtra) { }
    }

    public class MT_DepositTable : DataLayerTable
    {
        /// <summary>
        /// The inline entry appends a double column 累计入金 after the Deposit columns.
        /// </summary>
        public MT_DepositTable() : base("Table_MT_Deposit", ColumnLists.Deposit, "d 累计入金") { }
    }

    /// <summary>Open trades by Symbol (SignalsMarketDataSet1).</summary>
    public class OpenTradesBySymbolTable : DataLayerTable
    {
        /// <summary>
        /// This reuses the table name Table_OpenTrades with a per-symbol column set. It lives only
        /// in SignalsMarketDataSet1, so it never shares a DataSet with OpenTradesTable, since table
        /// names must be unique within one set.
        /// </summary>
        public OpenTradesBySymbolTable() : base("Table_OpenTrades", "s Symbol, i BuyDeals, d BuyLots, d BuyPrice, d BuyCommission, d BuySwap, d BuyProfit, i SellDeals, d SellLots, d SellPrice, d SellCommission, d SellSwap, d SellProfit, d NetLots, d ProfitTotal") { }
    }

    /// <summary>Open trades by SignalId (SignalsMarketDataSet6).</summary>
    public class OpenTradesBySignalTable : DataLayerTable
    {
        public OpenTradesBySignalTable() : base("Table_OpenTrades", "i SignalId, i OrdersCount, d LotsTotal, d CommissionTotal, d SwapTotal, d ProfitTotal") { }
    }

    /// <summary>Closed trades grouped by day, week, month, SignalId or Symbol (SignalsMarketDataSet2).</summary>
    public class GroupedTradesTable : DataLayerTable
    {
        /// <summary>
        /// The base constructor runs before the handler below is attached, so the initial 交易日期 is
        /// not moved by it. That column is already at ordinal 0 because it heads the Grouped list.
        /// </summary>
        public GroupedTradesTable() : base("Table_ClosedTrades", ColumnLists.Grouped)
        {
            // The statistics handlers re-add 交易日期 to retype it; Mono's grid reads bound cells by position, so it stays first.
            Columns.CollectionChanged += (sender, e) => { if (e.Action == System.ComponentModel.CollectionChangeAction.Add && e.Element is DataColumn column && column.ColumnName == "交易日期") column.SetOrdinal(0); };
        }
    }

    public class MtEquityTable : DataLayerTable
    {
        public MtEquityTable() : base("Table_MtEquity", ColumnLists.Equity) { }
    }

    public class GroupbyDayTable : DataLayerTable
    {
        public GroupbyDayTable() : base("Table_GroupbyDay", ColumnLists.GroupbyDay) { }
    }

    public class DetailListUserTable : DataLayerTable
    {
        /// <summary>
        /// Appends a double column named total after the DetailListUser columns.
        /// </summary>
        public DetailListUserTable() : base("Table_DetailListUser", ColumnLists.DetailListUser, "d total") { }
    }

    public class SignalsMarketDataSet : DataSet
    {
        public FollowTable Table_Follow { get; } = new FollowTable();
        public SignalTable Table_Signal { get; } = new SignalTable();
        public OpenTradesTable Table_OpenTrades { get; } = new OpenTradesTable();
        public ClosedTradesTable Table_ClosedTrades { get; } = new ClosedTradesTable();
        public MT_DepositTable Table_MT_Deposit { get; } = new MT_DepositTable();

        /// <summary>
        /// Property initializers run before the constructor body, so all five tables already exist
        /// when AddRange registers them.
        /// </summary>
        public SignalsMarketDataSet()
        {
            DataSetName = "SignalsMarketDataSet";
            // A DataTable can belong to only one DataSet, and each set here constructs its own
            // table objects, so no instance is shared between sets.
            Tables.AddRange(new DataTable[] { Table_Follow, Table_Signal, Table_OpenTrades, Table_ClosedTrades, Table_MT_Deposit });
        }
    }

    public class SignalsMarketDataSet1 : DataSet
    {
        public OpenTradesBySymbolTable Table_OpenTrades { get; } = new OpenTradesBySymbolTable();

        /// <summary>
        /// The single-table sets below follow the same pattern: the initializer creates the table,
        /// and the constructor names the set and adds the table.
        /// </summary>
        public SignalsMarketDataSet1()
        {
            DataSetName = "SignalsMarketDataSet1";
            Tables.Add(Table_OpenTrades);
        }
    }

    public class SignalsMarketDataSet2 : DataSet
    {
        /// <summary>
        /// The table is named Table_ClosedTrades, but its columns are the per-period statistics
        /// from Grouped, not individual trade rows.
        /// </summary>
        public GroupedTradesTable Table_ClosedTrades { get; } = new GroupedTradesTable();

        public SignalsMarketDataSet2()
        {
            DataSetName = "SignalsMarketDataSet2";
            Tables.Add(Table_ClosedTrades);
        }
    }

    public class SignalsMarketDataSet3 : DataSet
    {
        public MtEquityTable Table_MtEquity { get; } = new MtEquityTable();

        public SignalsMarketDataSet3()
        {
            DataSetName = "SignalsMarketDataSet3";
            Tables.Add(Table_MtEquity);
        }
    }

    public class SignalsMarketDataSet5 : DataSet
    {
        public SignalTable Table_Signal { get; } = new SignalTable();

        public SignalsMarketDataSet5()
        {
            DataSetName = "SignalsMarketDataSet5";
            Tables.Add(Table_Signal);
        }
    }

    public class SignalsMarketDataSet6 : DataSet
    {
        public OpenTradesBySignalTable Table_OpenTrades { get; } = new OpenTradesBySignalTable();

        public SignalsMarketDataSet6()
        {
            DataSetName = "SignalsMarketDataSet6";
            Tables.Add(Table_OpenTrades);
        }
    }

    public class SignalsMarketDataSet7 : DataSet
    {
        public DetailListUserTable Table_DetailListUser { get; } = new DetailListUserTable();

        public SignalsMarketDataSet7()
        {
            DataSetName = "SignalsMarketDataSet7";
            Tables.Add(Table_DetailListUser);
        }
    }

    public class SignalsMarketDataSet10 : DataSet
    {
        /// <summary>
        /// Same Follow-plus-Account layout as SignalsMarketDataSet.Table_Follow, but in a separate
        /// table object.
        /// </summary>
        public FollowTable Table_Follow { get; } = new FollowTable();

        public SignalsMarketDataSet10()
        {
            DataSetName = "SignalsMarketDataSet10";
            Tables.Add(Table_Follow);
        }
    }

    public class SignalsMarketDataSet12 : DataSet
    {
        /// <summary>
        /// Same table layout as SignalsMarketDataSet5, in a separate instance.
        /// </summary>
        public SignalTable Table_Signal { get; } = new SignalTable();

        public SignalsMarketDataSet12()
        {
            DataSetName = "SignalsMarketDataSet12";
            Tables.Add(Table_Signal);
        }
    }

    public class GroupbyDay : DataSet
    {
        /// <summary>
        /// The columns start with 账户号码 and S_F before 交易日期, unlike the Grouped list, where 交易日期
        /// comes first.
        /// </summary>
        public GroupbyDayTable Table_GroupbyDay { get; } = new GroupbyDayTable();

        public GroupbyDay()
        {
            DataSetName = "GroupbyDay";
            Tables.Add(Table_GroupbyDay);
        }
    }
}
