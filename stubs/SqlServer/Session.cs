// Stand-in for SQL Server: one client connection speaking the part of TDS 7.4 that SqlClient uses
// (pre-login without encryption, login, SQL batches, sp_executesql, attention, local transactions).
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStub;

class Session(TcpClient client, Engine engine)
{
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];  // Latin1_General_CI_AS
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

    readonly NetworkStream ns = client.GetStream();
    int packetSize = 4096;
    long transaction;  // the open transaction's descriptor, 0 when none

    public void Run()
    {
        using (client)
        {
            try
            {
                while (Read() is var (type, data) && data != null)
                {
                    try
                    {
                        switch (type)
                        {
                            case 0x12: PreLogin(); break;
                            case 0x10: Login(data); break;
                            case 0x01: Batch(data); break;
                            case 0x03: Rpc(data); break;
                            // An attention is read only after the previous request has run to its
                            // end, so it never cuts a running batch short as on SQL Server; it
                            // only gets a DONE with the attention flag.
                            case 0x06: Send(Tokens(w => WriteDone(w, Done, DoneAttn, 0, 0))); break;
                            case 0x0E: TransactionRequest(data); break;
                        }
                    }
                    catch (Exception e) when (e is not IOException)
                    {
                        Send(Tokens(w => WriteError(w, e.Message, type == 0x03)));
                    }
                }
            }
            catch (IOException) { }
            if (transaction != 0) engine.Transaction("ROLLBACK");
        }
    }

    (byte, byte[]?) Read()
    {
        var msg = new MemoryStream();
        var h = new byte[8];
        while (true)
        {
            if (!Fill(h)) return (0, null);
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Fill(body)) return (0, null);
            msg.Write(body);
            if ((h[1] & 1) != 0) return (h[0], msg.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = ns.Read(b, n, b.Length - n)) <= 0) return false;
        return true;
    }

    // Sends a tabular-result message, split into packets of the agreed size.
    void Send(byte[] data)
    {
        int off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, data.Length - off);
            var p = new byte[n + 8];
            p[0] = 0x04;
            p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8);
            p[3] = (byte)(n + 8);
            p[6] = id++;
            Array.Copy(data, off, p, 8, n);
            ns.Write(p);
            off += n;
        } while (off < data.Length);
    }

    static byte[] Tokens(Action<BinaryWriter> write)
    {
        var ms = new MemoryStream();
        using (var w = new BinaryWriter(ms, Encoding.Unicode, true)) write(w);
        return ms.ToArray();
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION = not supported, INSTOPT, MARS; option offsets are big-endian.
        byte[][] values = [[11, 0, 0x0C, 0x38, 0, 0], [2], [0], [0]];
        byte[] tags = [0, 1, 2, 4];
        var ms = new MemoryStream();
        int off = tags.Length * 5 + 1;
        for (int i = 0; i < tags.Length; i++)
        {
            ms.Write([tags[i], (byte)(off >> 8), (byte)off, 0, (byte)values[i].Length]);
            off += values[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var v in values) ms.Write(v);
        Send(ms.ToArray());
    }

    void Login(byte[] d)
    {
        int size = BitConverter.ToInt32(d, 8);
        int ib = BitConverter.ToUInt16(d, 68), cch = BitConverter.ToUInt16(d, 70);
        // Any database name is taken as given and the user name and password are never read, where
        // SQL Server would refuse an unknown database or wrong credentials.
        string database = cch > 0 ? Encoding.Unicode.GetString(d, ib, cch * 2) : "master";
        var reply = Tokens(w =>
        {
            EnvChange(w, 1, v => BVarChar(v, database), v => BVarChar(v, "master"));
            EnvChange(w, 7, v => { v.Write((byte)5); v.Write(Collation); }, v => v.Write((byte)0));
            Token(w, 0xAD, v =>
            {
                v.Write((byte)1);
                v.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(v, "Microsoft SQL Server");
                v.Write(new byte[] { 11, 0, 0x0C, 0x38 });
            });
            if (size >= 512) EnvChange(w, 4, v => BVarChar(v, size.ToString()), v => BVarChar(v, packetSize.ToString()));
            WriteDone(w, Done, 0, 0, 0);
        });
        Send(reply);
        if (size >= 512) packetSize = size;
    }

    // Transaction manager request: begin (5), commit (7) or rollback (8) of a local transaction,
    // answered with the ENVCHANGE that carries the transaction descriptor.
    void TransactionRequest(byte[] d)
    {
        // The isolation level and transaction name a begin request carries are not read, and any
        // other request, such as a save point, throws.
        int request = BitConverter.ToUInt16(d, BitConverter.ToInt32(d, 0));
        var (verb, env) = request switch
        {
            5 => ("BEGIN", (byte)8),
            7 => ("COMMIT", (byte)9),
            8 => ("ROLLBACK", (byte)10),
            _ => throw new NotSupportedException("transaction request " + request + " is not supported")
        };
        long old = transaction;
        engine.Transaction(verb);
        transaction = request == 5 ? Environment.TickCount64 | 1 : 0;
        Send(Tokens(w =>
        {
            EnvChange(w, env, v => Descriptor(v, transaction), v => Descriptor(v, old));
            WriteDone(w, Done, 0, 0, 0);
        }));
    }

    static void Descriptor(BinaryWriter w, long id)
    {
        w.Write((byte)(id == 0 ? 0 : 8));
        if (id != 0) w.Write(id);
    }

    void Batch(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0);  // skip ALL_HEADERS
        Respond(Encoding.Unicode.GetString(d, p, d.Length - p), new(), false);
    }

    void Rpc(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0);
        int nameLen = BitConverter.ToUInt16(d, p);
        p += 2;
        string proc;
        if (nameLen == 0xFFFF)
        {
            // Only sp_executesql, by id 10 or by name, is served; any other procedure gets a
            // not-found error once its arguments are read.
            proc = BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "proc " + BitConverter.ToUInt16(d, p);
            p += 2;
        }
        else
        {
            proc = Encoding.Unicode.GetString(d, p, nameLen * 2);
            p += nameLen * 2;
        }
        p += 2;  // option flags
        var args = new List<(string Name, object? Value)>();
        while (p < d.Length)
        {
            int n = d[p++];
            string name = Encoding.Unicode.GetString(d, p, n * 2);
            p += n * 2 + 1;  // name, status flags
            args.Add((name, ReadValue(d, ref p)));
        }
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            throw new NotSupportedException("Could not find stored procedure '" + proc + "'.");
        var ps = new Dictionary<string, object?>(StringComparer.OrdinalIgnoreCase);
        // The parameter declarations in the second argument are skipped, so each value keeps the
        // type it was sent with, and output parameters get no value back, unlike on SQL Server.
        foreach (var a in args.Skip(2)) ps[a.Name] = a.Value;
        Respond((string)args[0].Value!, ps, true);
    }

    // A parameter value: TYPE_INFO followed by the value, for the types SqlClient infers.
    static object? ReadValue(byte[] d, ref int p)
    {
        byte type = d[p++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F:  // INTN, BITN, FLTN, DATETIMN
            {
                int len = d[++p];
                p++;
                var b = d.AsSpan(p, len);
                p += len;
                if (len == 0) return null;
                return type switch
                {
                    0x68 => b[0] != 0,
                    0x6D => len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                    0x6F => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(BitConverter.ToUInt32(b[4..]) / 0.3),
                    _ => len switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) }
                };
            }
            case 0x6A: case 0x6C:  // DECIMALN, NUMERICN
            {
                int scale = d[p + 2];
                p += 3;
                int len = d[p++];
                if (len == 0) return null;
                // Decimal and numeric values become double, so digits past double precision are
                // lost where SQL Server keeps them exact.
                double v = (double)new BigInteger(d.AsSpan(p + 1, len - 1), true) / Math.Pow(10, scale);
                bool negative = d[p] == 0;
                p += len;
                return negative ? -v : v;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:  // NVARCHAR, NCHAR, VARCHAR, CHAR
            {
                int max = BitConverter.ToUInt16(d, p);
                p += 7;
                byte[]? b;
                if (max == 0xFFFF) b = ReadPlp(d, ref p);
                else
                {
                    int len = BitConverter.ToUInt16(d, p);
                    p += 2;
                    b = len == 0xFFFF ? null : d[p..(p += len)];
                }
                return b == null ? null : type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
            }
            case 0x63: case 0x23:  // NTEXT, TEXT
            {
                p += 9;
                int len = BitConverter.ToInt32(d, p);
                p += 4;
                if (len < 0) return null;
                var b = d[p..(p += len)];
                return type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
            }
            default:
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
        }
    }

    static byte[]? ReadPlp(byte[] d, ref int p)
    {
        ulong total = BitConverter.ToUInt64(d, p);
        p += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (int n; (n = BitConverter.ToInt32(d, p)) != 0; p += n)
        {
            p += 4;
            ms.Write(d, p, n);
        }
        p += 4;
        return ms.ToArray();
    }

    // Runs a batch and sends its results; a failing statement ends the batch with an ERROR token.
    void Respond(string sql, Dictionary<string, object?> ps, bool rpc)
    {
        var ms = new MemoryStream();
        try
        {
            engine.Run(sql, ps, r => ms.Write(Tokens(w => WriteResult(w, r, rpc))));
            ms.Write(Tokens(w =>
            {
                if (rpc)
                {
                    w.Write((byte)0x79);  // RETURNSTATUS
                    w.Write(0);
                }
                WriteDone(w, rpc ? DoneProc : Done, 0, 0, 0);
            }));
        }
        catch (Exception e)
        {
            ms.Write(Tokens(w => WriteError(w, e is Microsoft.Data.Sqlite.SqliteException s ? s.Message : e.Message, rpc)));
        }
        Send(ms.ToArray());
    }

    static void WriteError(BinaryWriter w, string message, bool rpc)
    {
        Token(w, 0xAA, v =>
        {
            // Every error has number 50000 whatever its cause, so code testing SqlException.Number
            // never sees the numbers SQL Server gives particular errors.
            v.Write(50000);
            v.Write((byte)1);   // state
            v.Write((byte)16);  // class: a user error, raised by SqlClient as SqlException
            v.Write((ushort)message.Length);
            v.Write(Encoding.Unicode.GetBytes(message));
            BVarChar(v, "SqlServerStub");
            BVarChar(v, "");
            v.Write(1);
        });
        WriteDone(w, rpc ? DoneProc : Done, DoneError, 0, 0);
    }

    static void WriteResult(BinaryWriter w, Result r, bool rpc)
    {
        if (r.Names != null)
        {
            var types = r.Types!;
            w.Write((byte)0x81);  // COLMETADATA
            w.Write((ushort)types.Length);
            for (int j = 0; j < types.Length; j++)
            {
                w.Write(0);  // user type
                w.Write((ushort)1);  // nullable
                if (types[j] == ColType.NVarChar)
                {
                    w.Write((byte)0xE7);
                    w.Write((ushort)0xFFFF);
                    w.Write(Collation);
                }
                else
                {
                    // All date columns go out as datetime, so a column declared date arrives with
                    // a midnight time rather than as SQL Server's date type.
                    var (t, len) = types[j] switch
                    {
                        ColType.Int => (0x26, 4), ColType.BigInt => (0x26, 8), ColType.Bit => (0x68, 1),
                        ColType.Real => (0x6D, 4), ColType.Float => (0x6D, 8), _ => (0x6F, 8)
                    };
                    w.Write((byte)t);
                    w.Write((byte)len);
                }
                BVarChar(w, r.Names[j]);
            }
            foreach (var row in r.Rows)
            {
                w.Write((byte)0xD1);  // ROW
                for (int j = 0; j < types.Length; j++) WriteValue(w, types[j], row[j]);
            }
        }
        WriteDone(w, rpc ? DoneInProc : Done, (ushort)((rpc ? 0 : DoneMore) | (r.Count >= 0 ? DoneCount : 0)),
            (ushort)(r.Names != null ? 0xC1 : 0), r.Count);
    }

    static void WriteValue(BinaryWriter w, ColType t, object? v)
    {
        var inv = System.Globalization.CultureInfo.InvariantCulture;
        if (t == ColType.NVarChar)
        {
            if (v == null)
            {
                w.Write(ulong.MaxValue);
                return;
            }
            var b = Encoding.Unicode.GetBytes(v as string ?? Convert.ToString(v, inv)!);
            w.Write((ulong)b.Length);
            if (b.Length > 0)
            {
                w.Write(b.Length);
                w.Write(b);
            }
            w.Write(0);
            return;
        }
        if (v == null)
        {
            w.Write((byte)0);
            return;
        }
        switch (t)
        {
            case ColType.Int: w.Write((byte)4); w.Write(Convert.ToInt32(v, inv)); break;
            case ColType.BigInt: w.Write((byte)8); w.Write(Convert.ToInt64(v, inv)); break;
            case ColType.Bit: w.Write((byte)1); w.Write((byte)(Convert.ToDouble(v, inv) != 0 ? 1 : 0)); break;
            case ColType.Real: w.Write((byte)4); w.Write((float)Convert.ToDouble(v, inv)); break;
            case ColType.Float: w.Write((byte)8); w.Write(Convert.ToDouble(v, inv)); break;
            default:
                var d = Engine.ToDate(v);
                w.Write((byte)8);
                w.Write((int)(d.Date - new DateTime(1900, 1, 1)).TotalDays);
                w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                break;
        }
    }

    static void WriteDone(BinaryWriter w, byte token, ushort status, ushort curCmd, long count)
    {
        w.Write(token);
        w.Write(status);
        w.Write(curCmd);
        w.Write(Math.Max(count, 0));
    }

    static void EnvChange(BinaryWriter w, byte type, Action<BinaryWriter> newValue, Action<BinaryWriter> oldValue) =>
        Token(w, 0xE3, v =>
        {
            v.Write(type);
            newValue(v);
            oldValue(v);
        });

    // A token with a USHORT length before its body.
    static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
    {
        var b = Tokens(body);
        w.Write(token);
        w.Write((ushort)b.Length);
        w.Write(b);
    }

    static void BVarChar(BinaryWriter w, string s)
    {
        w.Write((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }
}
