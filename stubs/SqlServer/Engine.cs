// Stand-in for SQL Server: runs the T-SQL the program sends on a SQLite file, translating what
// SQLite lacks (date functions, ISNULL, CHARINDEX, LEN, CAST AS DATE, string +, DELETE TOP, WHILE/BREAK).
// One transaction at a time runs on the file, as the program opens them.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

enum K { Word, Str, Ident, Param, Num, Op }
record Tok(K Kind, string Text)
{
    public string U => Kind == K.Word ? Text.ToUpperInvariant() : "";
}

enum ColType { Int, BigInt, Bit, Real, Float, DateTime, NVarChar }

// The outcome of one statement: a row set (Names set) and/or a row count (-1: none reported).
class Result
{
    public string[]? Names;
    public ColType[]? Types;
    public List<object?[]> Rows = new();
    public long Count = -1;
}

abstract record Node;
record SqlNode(List<Tok> Toks) : Node;
record WhileNode(List<Tok> Cond, List<Node> Body) : Node;
record BreakIfNode(List<Tok> Cond) : Node;

class Engine
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly DateTime Base = new(1900, 1, 1);
    static readonly Regex TokRe = new(@"\s+|--[^\n]*|/\*.*?\*/|[Nn]?'(?:[^']|'')*'|\[[^\]]*\]|""[^""]*""|@@?\w+|\d+(?:\.\d*)?(?:[eE][-+]?\d+)?|[\w#$]+|<=|>=|<>|!=|\|\||.", RegexOptions.Singleline);
    static readonly Regex DateRe = new(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$");

    /// <summary>
    /// All sessions share this one connection, so a transaction one client begins also covers
    /// statements other clients run until it ends, and another client's BEGIN fails inside it; SQL
    /// Server keeps each connection's transaction apart.
    /// </summary>
    readonly SqliteConnection db;
    readonly object gate = new();

    class State
    {
        public Dictionary<string, object?> Params = new();
        public Action<Result> Emit = _ => { };
        public bool NoCount;
        public long RowCount;
    }

    public Engine(string file, IEnumerable<string> scripts)
    {
        bool exists = File.Exists(file);
        db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
        db.Open();
        // Dates are kept and returned as text to the whole second, so GETDATE and date arithmetic
        // drop fractions of a second, which SQL Server's datetime keeps to about 3 ms.
        db.CreateFunction("GETDATE", () => Fmt(DateTime.Now));
        db.CreateFunction<object?, object?, object?, string?>("DATEADD", (u, n, d) => IsNull(n) || IsNull(d) ? null : Fmt(DateAdd(Unit(u), Convert.ToDouble(n, Inv), ToDate(d!))), true);
        db.CreateFunction<object?, object?, object?, long?>("DATEDIFF", (u, a, b) => IsNull(a) || IsNull(b) ? null : DateDiff(Unit(u), ToDate(a!), ToDate(b!)), true);
        db.CreateFunction<object?, object?, long?>("DATEPART", (u, d) => IsNull(d) ? null : DatePart(Unit(u), ToDate(d!)), true);
        db.CreateFunction<object?, string?>("TSQL_DATE", d => IsNull(d) ? null : Fmt(ToDate(d!).Date), true);
        db.CreateFunction<object?, object?, long?>("CHARINDEX", (s, x) => CharIndex(s, x, 1), true);
        db.CreateFunction<object?, object?, object?, long?>("CHARINDEX", (s, x, st) => CharIndex(s, x, IsNull(st) ? 1 : Convert.ToInt32(st, Inv)), true);
        db.CreateFunction<object?, long?>("LEN", s => IsNull(s) ? null : Convert.ToString(s, Inv)!.TrimEnd(' ').Length, true);
        if (exists) return;
        try
        {
            foreach (var s in scripts) Run(File.ReadAllText(s), new(), _ => { });
        }
        catch
        {
            db.Close();
            File.Delete(file);
            throw;
        }
    }

    // Runs a batch; each statement's result goes to emit as soon as it is done. Errors throw.
    public void Run(string sql, Dictionary<string, object?> ps, Action<Result> emit)
    {
        var toks = Tokenize(sql);
        int i = 0;
        var nodes = Parse(toks, ref i, false);
        lock (gate) Exec(nodes, new State { Params = ps, Emit = emit });
    }

    // BEGIN, COMMIT or ROLLBACK of a client's transaction.
    public void Transaction(string verb)
    {
        lock (gate)
        {
            using var cmd = db.CreateCommand();
            cmd.CommandText = verb;
            cmd.ExecuteNonQuery();
        }
    }

    static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        foreach (Match m in TokRe.Matches(s))
        {
            string t = m.Value;
            char c = t[0];
            if (char.IsWhiteSpace(c) || t.StartsWith("--") || t.StartsWith("/*")) continue;
            if (t.Length > 1 && (c == '\'' || t[1] == '\'' && (c == 'N' || c == 'n'))) list.Add(new(K.Str, c == '\'' ? t : t[1..]));
            else if (c == '[' || c == '"') list.Add(new(K.Ident, t));
            else if (c == '@') list.Add(new(K.Param, t));
            else if (char.IsDigit(c)) list.Add(new(K.Num, t));
            else if (char.IsLetter(c) || c == '_' || c == '#') list.Add(new(K.Word, t));
            else list.Add(new(K.Op, t));
        }
        return list;
    }

    // Statements split at ';'; WHILE cond BEGIN ... END and IF cond BREAK become nodes.
    static List<Node> Parse(List<Tok> t, ref int i, bool inBlock)
    {
        var nodes = new List<Node>();
        while (true)
        {
            while (i < t.Count && t[i].Text == ";") i++;
            if (i >= t.Count) return nodes;
            string u = t[i].U;
            if (inBlock && u == "END") { i++; return nodes; }
            // Only WHILE cond BEGIN ... END and IF cond BREAK are understood; an IF followed by
            // any other statement, or with an ELSE, takes every token up to the next BREAK or the
            // batch's end as its condition, where SQL Server allows any statement there.
            if (u == "WHILE" || u == "IF")
            {
                i++;
                var cond = new List<Tok>();
                string stop = u == "WHILE" ? "BEGIN" : "BREAK";
                while (i < t.Count && t[i].U != stop) cond.Add(t[i++]);
                i++;
                nodes.Add(u == "WHILE" ? new WhileNode(cond, Parse(t, ref i, true)) : new BreakIfNode(cond));
                continue;
            }
            var s = new List<Tok>();
            int cases = 0;
            for (; i < t.Count && t[i].Text != ";"; i++)
            {
                if (t[i].U == "CASE") cases++;
                else if (t[i].U == "END" && cases-- == 0 && inBlock) break;  // the block's END, not a CASE's
                s.Add(t[i]);
            }
            nodes.Add(new SqlNode(s));
        }
    }

    // Returns true when a BREAK was hit.
    bool Exec(List<Node> nodes, State st)
    {
        foreach (var n in nodes)
        {
            switch (n)
            {
                case WhileNode w:
                    while (Cond(w.Cond, st))
                        if (Exec(w.Body, st)) break;
                    break;
                case BreakIfNode b:
                    if (Cond(b.Cond, st)) return true;
                    break;
                case SqlNode s:
                    Statement(s.Toks, st);
                    break;
            }
        }
        return false;
    }

    bool Cond(List<Tok> cond, State st)
    {
        using var cmd = Command("SELECT CASE WHEN " + Translate(cond, st) + " THEN 1 ELSE 0 END", st);
        return Convert.ToInt64(cmd.ExecuteScalar(), Inv) == 1;
    }

    SqliteCommand Command(string sql, State st)
    {
        var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (k, v) in st.Params) cmd.Parameters.AddWithValue(k, Bind(v));
        return cmd;
    }

    void Statement(List<Tok> t, State st)
    {
        string first = t[0].U;
        if (first == "SET" && t.Count == 3 && t[1].U == "NOCOUNT")
        {
            st.NoCount = t[2].U == "ON";
            return;
        }
        var res = new Result();
        using (var cmd = Command(Translate(t, st), st))
        using (var r = cmd.ExecuteReader())
        {
            if (r.FieldCount > 0)
            {
                int n = r.FieldCount;
                res.Names = new string[n];
                res.Types = new ColType[n];
                var decl = new ColType?[n];
                for (int j = 0; j < n; j++)
                {
                    string name = r.GetName(j);
                    // A column whose name contains '(' is sent unnamed, as SQL Server leaves
                    // computed columns unnamed; a computed column without parentheses, such as a +
                    // b, keeps whatever name SQLite gives it.
                    res.Names[j] = name.Contains('(') ? "" : name;
                    decl[j] = FromDecl(r.GetDataTypeName(j));
                }
                while (r.Read())
                {
                    var row = new object?[n];
                    for (int j = 0; j < n; j++) row[j] = r.IsDBNull(j) ? null : r.GetValue(j);
                    res.Rows.Add(row);
                }
                // Declared decimal, numeric and money columns come back as float, and all text as
                // nvarchar(max), not with the declared types and lengths SQL Server reports.
                for (int j = 0; j < n; j++) res.Types[j] = decl[j] ?? FromValues(res.Rows, j);
                st.RowCount = res.Rows.Count;
            }
            else st.RowCount = first is "INSERT" or "UPDATE" or "DELETE" ? r.RecordsAffected : 0;
            if (!st.NoCount && (res.Names != null || first is "INSERT" or "UPDATE" or "DELETE")) res.Count = st.RowCount;
        }
        st.Emit(res);
    }

    // SQLite names standard declarations (INT, REAL, ...) in capitals; computed values come as
    // INTEGER, REAL, TEXT or BLOB.
    static ColType? FromDecl(string d) => d is "" or "INTEGER" or "REAL" or "TEXT" or "BLOB" ? null : d.Trim().ToLowerInvariant() switch
    {
        "bigint" => ColType.BigInt,
        "int" or "integer" or "smallint" or "tinyint" => ColType.Int,
        "bit" => ColType.Bit,
        "real" => ColType.Real,
        "float" or "decimal" or "numeric" or "money" => ColType.Float,
        "datetime" or "date" or "smalldatetime" => ColType.DateTime,
        _ => ColType.NVarChar
    };

    static ColType FromValues(List<object?[]> rows, int j)
    {
        bool str = false, dates = true, real = false, ints = false, big = false;
        foreach (var row in rows)
        {
            switch (row[j])
            {
                case null: continue;
                case string s: str = true; dates &= DateRe.IsMatch(s); break;
                case double: real = true; dates = false; break;
                case long l: ints = true; dates = false; big |= l < int.MinValue || l > int.MaxValue; break;
                default: str = true; dates = false; break;
            }
        }
        if (str) return dates ? ColType.DateTime : ColType.NVarChar;
        if (real) return ColType.Float;
        if (ints) return big ? ColType.BigInt : ColType.Int;
        return ColType.NVarChar;
    }

    // T-SQL tokens to SQLite text.
    static string Translate(List<Tok> src, State st)
    {
        var t = new List<Tok>(src);
        bool create = t.Count > 0 && t[0].U == "CREATE";
        // A + becomes || only beside a string literal or a string-valued parameter; between two
        // text columns it stays +, which SQLite treats as numeric addition where SQL Server
        // concatenates.
        bool IsStr(Tok x) => x.Kind == K.Str || x.Kind == K.Param && st.Params.TryGetValue(x.Text, out var v) && v is string;
        for (int i = 0; i < t.Count; i++)
        {
            string u = t[i].U;
            Tok? prev = i > 0 ? t[i - 1] : null, next = i + 1 < t.Count ? t[i + 1] : null;
            if (u == "MAX" && i >= 2 && prev!.Text == "(" && next?.Text == ")" && t[i - 2].U is "NVARCHAR" or "VARCHAR" or "VARBINARY")
            {
                t.RemoveRange(i - 1, 3);
                i -= 2;
            }
            // SQLite reports a declared REAL like a computed value, so real is declared as its
            // synonym real(24) and stays a 4-byte float in results.
            else if (create && u == "REAL" && i >= 2 && prev!.Kind is K.Word or K.Ident && t[i - 2].Text is "(" or "," && next?.Text != "(")
                t[i] = t[i] with { Text = "real(24)" };
            else if (u is "DATEADD" or "DATEDIFF" or "DATEPART" && next?.Text == "(" && i + 2 < t.Count && t[i + 2].Kind == K.Word)
                t[i + 2] = new(K.Str, "'" + t[i + 2].Text + "'");
            else if (u == "ISNULL" && next?.Text == "(")
                t[i] = new(K.Word, "IFNULL");
            else if (u == "CAST" && next?.Text == "(")
            {
                int depth = 0, j = i + 1;
                for (; j < t.Count; j++)
                {
                    if (t[j].Text == "(") depth++;
                    else if (t[j].Text == ")" && --depth == 0) break;
                }
                if (j < t.Count && t[j - 1].U == "DATE" && t[j - 2].U == "AS")
                {
                    t.RemoveRange(j - 2, 2);
                    t[i] = new(K.Word, "TSQL_DATE");
                }
            }
            else if (t[i].Text == "+" && t[i].Kind == K.Op && (prev != null && IsStr(prev) || next != null && IsStr(next)))
                t[i] = new(K.Op, "||");
            else if (u == "" && t[i].Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase))
                t[i] = new(K.Num, st.RowCount.ToString(Inv));
        }
        // DELETE TOP(n) [FROM] table rest -> delete of the first n matching rowids
        if (t.Count > 5 && t[0].U == "DELETE" && t[1].U == "TOP" && t[2].Text == "(" && t[4].Text == ")")
        {
            int k = t[5].U == "FROM" ? 6 : 5;
            string table = t[k].Text, rest = Join(t.Skip(k + 1));
            return $"DELETE FROM {table} WHERE rowid IN (SELECT rowid FROM {table} {rest} LIMIT {t[3].Text})";
        }
        return Join(t);
    }

    static string Join(IEnumerable<Tok> t) => string.Join(" ", t.Select(x => x.Text));

    static object Bind(object? v) => v switch
    {
        null => DBNull.Value,
        bool b => b ? 1L : 0L,
        DateTime d => Fmt(d),
        float or double or decimal => Convert.ToDouble(v, Inv),
        _ => v
    };

    static bool IsNull(object? v) => v is null or DBNull;

    public static string Fmt(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss", Inv);

    // A date argument: text, or a number of days since 1900-01-01 (so 0 means that day).
    public static DateTime ToDate(object v) => v is string s
        ? DateTime.Parse(s, Inv, DateTimeStyles.AllowWhiteSpaces)
        : Base.AddDays(Convert.ToDouble(v, Inv));

    /// <summary>
    /// Units SQL Server accepts but this list lacks, such as millisecond, microsecond, nanosecond
    /// and iso_week, throw here.
    /// </summary>
    static string Unit(object? u) => (u?.ToString() ?? "").ToLowerInvariant() switch
    {
        "year" or "yy" or "yyyy" => "year",
        "quarter" or "qq" or "q" => "quarter",
        "month" or "mm" or "m" => "month",
        "dayofyear" or "dy" or "y" => "dayofyear",
        "day" or "dd" or "d" => "day",
        "week" or "wk" or "ww" => "week",
        "weekday" or "dw" or "w" => "weekday",
        "hour" or "hh" => "hour",
        "minute" or "mi" or "n" => "minute",
        "second" or "ss" or "s" => "second",
        var x => throw new ArgumentException("unsupported datepart " + x)
    };

    static DateTime DateAdd(string u, double n, DateTime d)
    {
        int k = (int)n;
        return u switch
        {
            "year" => d.AddYears(k),
            "quarter" => d.AddMonths(3 * k),
            "month" => d.AddMonths(k),
            "week" => d.AddDays(7 * k),
            "hour" => d.AddHours(k),
            "minute" => d.AddMinutes(k),
            "second" => d.AddSeconds(k),
            _ => d.AddDays(k)
        };
    }

    // Boundaries crossed between a and b, as SQL Server counts them (weeks start on Sunday).
    static long DateDiff(string u, DateTime a, DateTime b)
    {
        static long Ticks(DateTime x, long unit) => x.Ticks / unit;
        static long Weeks(DateTime x) => (x.Ticks / TimeSpan.TicksPerDay + 1) / 7;  // 0001-01-01 was a Monday
        return u switch
        {
            "year" => b.Year - a.Year,
            "quarter" => b.Year * 4 + (b.Month - 1) / 3 - a.Year * 4 - (a.Month - 1) / 3,
            "month" => b.Year * 12 + b.Month - a.Year * 12 - a.Month,
            "week" => Weeks(b) - Weeks(a),
            "hour" => Ticks(b, TimeSpan.TicksPerHour) - Ticks(a, TimeSpan.TicksPerHour),
            "minute" => Ticks(b, TimeSpan.TicksPerMinute) - Ticks(a, TimeSpan.TicksPerMinute),
            "second" => Ticks(b, TimeSpan.TicksPerSecond) - Ticks(a, TimeSpan.TicksPerSecond),
            _ => Ticks(b, TimeSpan.TicksPerDay) - Ticks(a, TimeSpan.TicksPerDay)
        };
    }

    /// <summary>
    /// Week and weekday count Sunday as the first day, as SQL Server does by default; a SET
    /// DATEFIRST statement is not understood here.
    /// </summary>
    static long DatePart(string u, DateTime d) => u switch
    {
        "year" => d.Year,
        "quarter" => (d.Month - 1) / 3 + 1,
        "month" => d.Month,
        "dayofyear" => d.DayOfYear,
        "week" => (d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1,
        "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour,
        "minute" => d.Minute,
        "second" => d.Second,
        _ => d.Day
    };

    static long? CharIndex(object? find, object? s, int start)
    {
        if (IsNull(find) || IsNull(s)) return null;
        string str = Convert.ToString(s, Inv)!;
        int from = Math.Clamp(start - 1, 0, str.Length);
        return str.IndexOf(Convert.ToString(find, Inv)!, from, StringComparison.OrdinalIgnoreCase) + 1;
    }
}
