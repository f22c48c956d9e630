// Stand-in for Microsoft SQL Server: one client connection. Answers PRELOGIN and LOGIN7, runs SQL batches, RPCs
// (sp_executesql and stored procedures by name) and transaction-manager requests on the client's own MariaDB
// connection, and sends the results back as TDS tokens.
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn;

/// <summary>An RPC parameter: its name (with @), whether it is OUTPUT, its type and its value.</summary>
sealed class Param
{
    public string Name;
    public bool Output;
    public TypeInfo Type;
    public object Value;
}

/// <summary>An error to hand to the client as an ERROR token with this number.</summary>
sealed class SqlError(int number, string message) : Exception(message)
{
    public int Number = number;
}

sealed class Session(TcpClient client, string mariadb)
{
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    const int Select = 0xC1, Insert = 0xC3, Delete = 0xC4, Update = 0xC5, Execute = 0xE0;

    /// <summary>SQLSERVER_STANDIN_TRACE set: each MariaDB statement is written to standard error.</summary>
    static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_TRACE") != null;

    Packets io;
    int packetSize;
    MySqlConnection db;
    bool inTransaction;
    long transactionId;
    readonly Dictionary<string, List<(string Name, string Mode, int? Length)>> procedures = new(StringComparer.OrdinalIgnoreCase);

    public void Run()
    {
        using (client)
        {
            io = new Packets(client.GetStream());
            try
            {
                while (io.Read() is { } message) Handle(message.Type, message.Status, message.Data);
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { db?.Dispose(); }
        }
    }

    void Handle(byte type, byte status, byte[] data)
    {
        if (type == 0x12) { PreLogin(); return; }
        var w = new TdsWriter();
        try
        {
            if ((status & 0x18) != 0 && db != null) ResetConnection(w, keepTransaction: (status & 0x08) == 0);
            switch (type)
            {
                case 0x10: Login(data, w); break;
                case 0x01: Batch(data, w); break;
                case 0x03: Rpc(data, w); break;
                case 0x0E: TransactionManager(data, w); break;
                case 0x06: w.Done(Done, 0x20, 0, 0); break;
                default: throw new SqlError(50000, $"TDS message type 0x{type:X2} is not supported by the stand-in.");
            }
        }
        catch (Exception e)
        {
            Fail(w, e, Done);
        }
        w.Finish();
        io.Write(0x04, w.ToArray());
        if (packetSize > 0) { io.Size = packetSize; packetSize = 0; }
    }

    /// <summary>An ERROR token with MariaDB's (or the stand-in's) number and message, and a DONE that says so.</summary>
    static void Fail(TdsWriter w, Exception e, byte done)
    {
        // A MariaDB error keeps MariaDB's own number, so a client that tests error numbers sees
        // MariaDB's numbering rather than SQL Server's.
        var (number, message) = e switch { SqlError s => (s.Number, s.Message), MySqlException m => (m.Number, m.Message), _ => (50000, e.Message) };
        if (e is not SqlError and not MySqlException) Console.Error.WriteLine(e);
        w.Error(number, message);
        w.Done(done, TdsWriter.More | TdsWriter.Failed, 0, 0);
    }

    /// <summary>PRELOGIN: version 11.0, encryption not supported, no instance, no MARS.</summary>
    void PreLogin()
    {
        byte[][] options = [[11, 0, 0x08, 0x34, 0, 0], [0x02], [0x00], [0x00]];
        byte[] ids = [0x00, 0x01, 0x02, 0x04];
        var w = new TdsWriter();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            w.Byte(ids[i]); w.Byte(offset >> 8); w.Byte(offset); w.Byte(0); w.Byte(options[i].Length);
            offset += options[i].Length;
        }
        w.Byte(0xFF);
        foreach (var o in options) w.Bytes(o);
        io.Write(0x04, w.ToArray());
    }

    /// <summary>LOGIN7: any login is accepted; the database it names is the MariaDB database of this connection.</summary>
    void Login(byte[] data, TdsWriter w)
    {
        var r = new TdsReader(data);
        int size = BitConverter.ToInt32(data, 8);
        r.Pos = BitConverter.ToUInt16(data, 68);
        string database = r.Chars(BitConverter.ToUInt16(data, 70));
        var csb = new MySqlConnectionStringBuilder(mariadb)
        {
            Database = database, UseAffectedRows = false, AllowUserVariables = true, Pooling = false,
            ConvertZeroDateTime = true, DefaultCommandTimeout = 0
        };
        db = new MySqlConnection(csb.ConnectionString);
        try { db.Open(); }
        catch (MySqlException e) { throw new SqlError(4060, $"Cannot open database \"{database}\" requested by the login. {e.Message}"); }
        Exec("SET SESSION TRANSACTION ISOLATION LEVEL READ COMMITTED");
        w.EnvChange(1, database, "master");
        // The collation reported is always TypeInfo.DefaultCollation, whatever the MariaDB
        // database uses, whereas SQL Server reports the database's own collation.
        w.EnvChange(7, TypeInfo.DefaultCollation, []);
        w.Sized(0xAD, t =>
        {
            t.Byte(1); t.Bytes([0x74, 0x00, 0x00, 0x04]); t.BVarChar("Microsoft SQL Server"); t.Bytes([11, 0, 0x08, 0x34]);
        });
        if (size is >= 512 and <= 32767) { w.EnvChange(4, size.ToString(), io.Size.ToString()); packetSize = size; }
        w.Done(Done, 0, 0, 0);
    }

    void Batch(byte[] data, TdsWriter w)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        string sql = r.Chars((data.Length - r.Pos) / 2);
        Statements(sql, [], w, Done);
    }

    /// <summary>RPC: sp_executesql (procedure id 10, LINQ's path) or a stored procedure by name.</summary>
    void Rpc(byte[] data, TdsWriter w)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        while (!r.End)
        {
            int nameLength = r.UShort();
            string name = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "") : r.Chars(nameLength);
            r.UShort();
            var ps = new List<Param>();
            while (!r.End && r.Data[r.Pos] is not (0x80 or 0xFF or 0xFE))
            {
                var p = new Param { Name = r.BVarChar(), Output = (r.Byte() & 0x01) != 0 };
                p.Type = TypeInfo.Read(r);
                p.Value = p.Type.ReadValue(r);
                ps.Add(p);
            }
            if (!r.End) r.Byte();
            try
            {
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    Statements(ps[0].Value as string ?? "", ps.Skip(2).ToList(), w, DoneInProc);
                else if (name == "")
                    throw new SqlError(50000, "Only sp_executesql is supported among the system procedures called by id.");
                else
                    Procedure(name, ps.Select(p => (p.Name.TrimStart('@'), p)).ToList(), w);
            }
            catch (Exception e)
            {
                Fail(w, e, DoneInProc);
            }
            // The return status is always 0, even after a failure, whereas SQL Server sends the
            // value the procedure returned.
            w.Byte(0x79); w.Int(0);
            // OUTPUT parameters of sp_executesql go back with the values they arrived with,
            // because Statements never reads them back; SQL Server returns what the batch assigned
            // to them.
            for (int i = 0; i < ps.Count; i++)
            {
                if (!ps[i].Output) continue;
                w.Byte(0xAC); w.UShort(i); w.BVarChar(ps[i].Name); w.Byte(0x01); w.Int(0); w.UShort(0x0001);
                ps[i].Type.Write(w);
                ps[i].Type.WriteValue(w, ps[i].Value);
            }
            w.Done(DoneProc, TdsWriter.More, Execute, 0);
        }
    }

    /// <summary>Runs a T-SQL batch statement by statement; each statement ends with a DONE of the given kind.</summary>
    void Statements(string sql, List<Param> ps, TdsWriter w, byte done)
    {
        var text = new HashSet<string>(ps.Where(p => p.Type.Collation != null).Select(p => p.Name), StringComparer.OrdinalIgnoreCase);
        // A failing statement throws out of this loop, so the rest of the batch never runs. SQL
        // Server goes on after statement-level errors such as a constraint violation.
        foreach (var statement in TSql.Statements(TSql.Tokens(sql)))
        {
            if (statement[0].Is("EXEC") || statement[0].Is("EXECUTE")) { ExecProcedure(statement, ps, w); continue; }
            using var cmd = new MySqlCommand(TSql.Translate(statement, text), db);
            if (Trace) Console.Error.WriteLine(cmd.CommandText);
            foreach (var p in ps.Where(p => p.Name != "")) cmd.Parameters.AddWithValue(p.Name, p.Value);
            var first = statement[0];
            int command = first.Is("INSERT") ? Insert : first.Is("UPDATE") ? Update : first.Is("DELETE") ? Delete : Select;
            Results(cmd, w, done, command);
        }
    }

    /// <summary>Sends each result set of the command; a command without one reports its row count.</summary>
    void Results(MySqlCommand cmd, TdsWriter w, byte done, int command)
    {
        using var r = cmd.ExecuteReader();
        bool any = false;
        do
        {
            if (r.FieldCount == 0) continue;
            any = true;
            var set = new TdsWriter();
            long rows = Rows(r, set);
            w.Bytes(set.ToArray());
            w.Done(done, TdsWriter.More | TdsWriter.Count, Select, rows);
        } while (r.NextResult());
        long affected = r.RecordsAffected;
        if (command is Insert or Update or Delete) w.Done(done, TdsWriter.More | TdsWriter.Count, command, Math.Max(0, affected));
        else if (!any || affected > 0) w.Done(done, TdsWriter.More | (affected > 0 ? TdsWriter.Count : 0), command, Math.Max(0, affected));
    }

    /// <summary>COLMETADATA and one ROW a row; returns the number of rows.</summary>
    static long Rows(MySqlDataReader r, TdsWriter w)
    {
        var columns = r.GetColumnSchema();
        var types = columns.Select(c => c.AllowDBNull == false ? ColumnType((MySqlDbColumn)c).NotNull() : ColumnType((MySqlDbColumn)c)).ToArray();
        w.Byte(0x81); w.UShort(columns.Count);
        for (int i = 0; i < columns.Count; i++)
        {
            w.Int(0);
            w.UShort((columns[i].AllowDBNull != false ? 0x0001 : 0) | (columns[i].IsAutoIncrement == true ? 0x0010 : 0) | 0x0008);
            types[i].Write(w);
            string name = columns[i].ColumnName ?? "";
            w.BVarChar(name.Length > 128 ? name[..128] : name);
        }
        long rows = 0;
        for (; r.Read(); rows++)
        {
            w.Byte(0xD1);
            for (int i = 0; i < types.Length; i++) types[i].WriteValue(w, r.IsDBNull(i) ? null : r.GetValue(i));
        }
        return rows;
    }

    /// <summary>The SQL Server type of a MariaDB result column.</summary>
    static TypeInfo ColumnType(MySqlDbColumn c)
    {
        int size = c.ColumnSize ?? 0;
        bool computed = string.IsNullOrEmpty(c.BaseSchemaName);
        switch (c.ProviderType)
        {
            case MySqlDbType.Bool: case MySqlDbType.Bit: return new TypeInfo(0x68, 1);
            case MySqlDbType.Byte: case MySqlDbType.UByte: return new TypeInfo(0x26, 1);
            case MySqlDbType.Int16: case MySqlDbType.Year: return new TypeInfo(0x26, 2);
            case MySqlDbType.UInt16: case MySqlDbType.Int24: case MySqlDbType.UInt24: case MySqlDbType.Int32: return new TypeInfo(0x26, 4);
            case MySqlDbType.UInt32: return new TypeInfo(0x26, 8);
            // Integer expressions (COUNT(*) and the like) are BIGINT in MariaDB and int in SQL Server; only a table's own
            // column (one that names its database) stays bigint.
            case MySqlDbType.Int64: case MySqlDbType.UInt64: return new TypeInfo(0x26, computed ? 4 : 8);
            case MySqlDbType.Null: return new TypeInfo(0x26, 4);
            case MySqlDbType.Decimal: case MySqlDbType.NewDecimal:
            {
                byte precision = (byte)Math.Clamp(c.NumericPrecision ?? 18, 1, 38);
                return new TypeInfo(0x6A, 17, precision, (byte)Math.Min(c.NumericScale ?? 0, precision));
            }
            case MySqlDbType.Float: return new TypeInfo(0x6D, 4);
            case MySqlDbType.Double: return new TypeInfo(0x6D, 8);
            case MySqlDbType.DateTime: case MySqlDbType.Timestamp: case MySqlDbType.Date: case MySqlDbType.Newdate:
                return new TypeInfo(0x6F, 8);
            case MySqlDbType.Time: return new TypeInfo(0x29, 0, 0, 7);
            case MySqlDbType.Guid: return new TypeInfo(0x24, 16);
            case MySqlDbType.Binary: case MySqlDbType.VarBinary: case MySqlDbType.TinyBlob: case MySqlDbType.Blob:
            case MySqlDbType.MediumBlob: case MySqlDbType.LongBlob: case MySqlDbType.Geometry:
                return new TypeInfo(0xA5, size is > 0 and <= 8000 ? size : 0xFFFF);
            default:
                return new TypeInfo(0xE7, size is > 0 and <= 4000 ? size * 2 : size == 0 ? 2 : 0xFFFF);
        }
    }

    /// <summary>EXEC [@RETURN_VALUE =] name @A = @p0, @B = @p1 OUTPUT, as LINQ to SQL calls a procedure.</summary>
    void ExecProcedure(List<Tok> t, List<Param> ps, TdsWriter w)
    {
        int i = 1;
        string returnVar = null;
        if (t.Count > 3 && t[1].Kind == K.Var && t[2].Is("=")) { returnVar = t[1].Text; i = 3; }
        string name = "";
        for (; i < t.Count && (t[i].Kind is K.Word or K.Ident || t[i].Is(".")); i++) name += t[i].Text;
        var args = new List<(string, Param)>();
        foreach (var arg in TSql.Split(t.GetRange(i, t.Count - i)).Where(a => a.Count > 0))
        {
            var a = arg;
            string formal = null;
            if (a.Count > 2 && a[0].Kind == K.Var && a[1].Is("=")) { formal = a[0].Text.TrimStart('@'); a = a.GetRange(2, a.Count - 2); }
            bool output = a.Count > 1 && (a[^1].Is("OUTPUT") || a[^1].Is("OUT"));
            var v = a[0];
            var p = v.Kind == K.Var
                ? ps.Find(x => x.Name.Equals(v.Text, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlError(137, $"Must declare the scalar variable \"{v.Text}\".")
                : new Param { Name = "", Value = v.Is("NULL") ? DBNull.Value : v.Kind == K.Str ? v.Text.TrimStart('N', 'n')[1..^1].Replace("''", "'") : decimal.Parse(v.Text, System.Globalization.CultureInfo.InvariantCulture) };
            args.Add((formal, output ? p : new Param { Name = p.Name, Value = p.Value, Type = p.Type }));
        }
        Procedure(name, args, w);
        // The return variable is always set to 0, whereas SQL Server gives it the procedure's
        // RETURN value.
        if (returnVar != null && ps.Find(x => x.Name.Equals(returnVar, StringComparison.OrdinalIgnoreCase)) is { } ret) ret.Value = 0;
    }

    /// <summary>
    /// Runs the MariaDB procedure of that name (cut to MariaDB's 64 characters). Arguments are matched to the procedure's
    /// parameters by name (SQL Server's name without @), or by position where the caller gave none; OUT and INOUT
    /// parameters go through user variables, and the values come back into the caller's OUTPUT parameters. A string
    /// argument longer than its char or varchar parameter is cut to the parameter's length, as SQL Server does.
    /// </summary>
    void Procedure(string name, List<(string Formal, Param Actual)> args, TdsWriter w)
    {
        // Schema and database parts of a dotted name are dropped, so dbo.P and other.P call the
        // same MariaDB procedure; SQL Server resolves each to its own schema.
        name = name.Split('.')[^1].Trim('[', ']');
        if (name.Length > 64) name = name[..64];
        var formals = ProcedureParameters(name);
        var bound = new Param[formals.Count];
        for (int i = 0; i < args.Count; i++)
        {
            int at = args[i].Formal == null ? i : formals.FindIndex(f => f.Name.Equals(args[i].Formal, StringComparison.OrdinalIgnoreCase));
            if (at < 0 || at >= formals.Count)
                throw args[i].Formal == null ? new SqlError(8144, $"Procedure or function {name} has too many arguments specified.")
                    : new SqlError(8145, $"@{args[i].Formal} is not a parameter for procedure {name}.");
            if (args[i].Actual.Output && formals[at].Mode == "IN")
                throw new SqlError(8162, $"The formal parameter \"@{formals[at].Name}\" was not declared as an OUTPUT parameter, but the actual parameter passed in requested output.");
            bound[at] = args[i].Actual;
        }
        var sql = new StringBuilder();
        using var cmd = new MySqlCommand { Connection = db };
        var call = new List<string>();
        var outputs = new List<int>();
        for (int i = 0; i < formals.Count; i++)
        {
            var value = bound[i]?.Value is string s && s.Length > formals[i].Length ? s[..formals[i].Length.Value] : bound[i]?.Value;
            cmd.Parameters.AddWithValue("@a" + i, value ?? DBNull.Value);
            if (formals[i].Mode == "IN") { call.Add("@a" + i); continue; }
            sql.Append($"SET @_o{i} = @a{i}; ");
            call.Add("@_o" + i);
            if (bound[i] != null && bound[i].Output) outputs.Add(i);
        }
        cmd.CommandText = sql + $"CALL `{name}`({string.Join(", ", call)})";
        if (Trace) Console.Error.WriteLine(cmd.CommandText);
        Results(cmd, w, DoneInProc, Execute);
        if (outputs.Count == 0) return;
        using var get = new MySqlCommand("SELECT " + string.Join(", ", outputs.Select(i => "@_o" + i)), db);
        using var r = get.ExecuteReader();
        r.Read();
        for (int k = 0; k < outputs.Count; k++) bound[outputs[k]].Value = r.GetValue(k);
    }

    List<(string Name, string Mode, int? Length)> ProcedureParameters(string name)
    {
        // Parameters are read once per procedure name on this connection. A procedure altered
        // later in the session is therefore called with its old parameter list, where SQL Server
        // would use the new definition.
        if (procedures.TryGetValue(name, out var known)) return known;
        using var cmd = new MySqlCommand(
            "SELECT p.PARAMETER_NAME, p.PARAMETER_MODE, IF(p.DATA_TYPE IN ('char', 'varchar'), p.CHARACTER_MAXIMUM_LENGTH, NULL) " +
            "FROM information_schema.ROUTINES r " +
            "LEFT JOIN information_schema.PARAMETERS p ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME " +
            "AND p.ROUTINE_TYPE = 'PROCEDURE' AND p.ORDINAL_POSITION > 0 " +
            "WHERE r.ROUTINE_SCHEMA = DATABASE() AND r.ROUTINE_NAME = @name AND r.ROUTINE_TYPE = 'PROCEDURE' ORDER BY p.ORDINAL_POSITION", db);
        cmd.Parameters.AddWithValue("@name", name);
        var list = new List<(string, string, int?)>();
        bool found = false;
        using (var r = cmd.ExecuteReader())
            while (r.Read())
            {
                found = true;
                if (!r.IsDBNull(0)) list.Add((r.GetString(0), r.GetString(1), r.IsDBNull(2) ? null : r.GetInt32(2)));
            }
        if (!found) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        return procedures[name] = list;
    }

    /// <summary>Transaction-manager requests: begin, commit, rollback and save, on the client's MariaDB connection.</summary>
    void TransactionManager(byte[] data, TdsWriter w)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        int request = r.UShort();
        switch (request)
        {
            case 5: { int isolation = r.Byte(); r.BVarChar(); Begin(isolation, w); break; }
            case 7: case 8:
            {
                string savepoint = r.BVarChar();
                bool beginAgain = !r.End && r.Byte() != 0;
                if (request == 8 && savepoint != "") { Exec($"ROLLBACK TO SAVEPOINT `{savepoint}`"); break; }
                Exec(request == 7 ? "COMMIT" : "ROLLBACK");
                inTransaction = false;
                w.EnvChange(request == 7 ? 9 : 10, [], BitConverter.GetBytes(transactionId));
                if (beginAgain) { int isolation = r.Byte(); r.BVarChar(); Begin(isolation, w); }
                break;
            }
            case 9: Exec($"SAVEPOINT `{r.BVarChar()}`"); break;
            default: throw new SqlError(50000, $"Transaction-manager request {request} is not supported by the stand-in.");
        }
        w.Done(Done, 0, 0, 0);
    }

    void Begin(int isolation, TdsWriter w)
    {
        if (!inTransaction)
        {
            string level = isolation switch { 1 => "READ UNCOMMITTED", 3 or 5 => "REPEATABLE READ", 4 => "SERIALIZABLE", _ => "READ COMMITTED" };
            Exec($"SET TRANSACTION ISOLATION LEVEL {level}");
            Exec("START TRANSACTION");
            inTransaction = true;
        }
        w.EnvChange(8, BitConverter.GetBytes(++transactionId), []);
    }

    /// <summary>A pooled connection handed out again: roll back what it left open, unless told to keep the transaction.</summary>
    void ResetConnection(TdsWriter w, bool keepTransaction)
    {
        // Only the open transaction is undone; SET options, user variables and temporary tables
        // stay on the MariaDB connection, whereas SQL Server's connection reset clears that
        // session state.
        if (inTransaction && !keepTransaction) { Exec("ROLLBACK"); inTransaction = false; }
        w.EnvChange(18, [], []);
    }

    void Exec(string sql)
    {
        using var cmd = new MySqlCommand(sql, db);
        cmd.ExecuteNonQuery();
    }
}
