// Stand-in for Microsoft SQL Server's T-SQL dialect: turns the T-SQL that LINQ to SQL generates and the project's
// own inline SQL into MariaDB SQL, one statement at a time. Only what those need: [brackets], dbo. prefixes,
// table hints, TOP (n), CONVERT, string + string, LINQ's correlated queries in derived tables, and a few built-in functions.
using System.Text;

namespace SqlServerStandIn;

enum K { Word, Ident, Str, Num, Var, Op, Open, Close }

/// <summary>A token; Space tells whether white space came before it.</summary>
sealed record Tok(K Kind, string Text, bool Space = true)
{
    public bool Is(string word) => (Kind == K.Word || Kind == K.Op) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
}

static class TSql
{
    /// <summary>
    /// LEN maps to CHAR_LENGTH, which counts the trailing spaces that SQL Server's LEN leaves out,
    /// and GETDATE maps to NOW, which without an argument drops the fraction of a second that
    /// GETDATE returns.
    /// </summary>
    static readonly Dictionary<string, string> Functions = new(StringComparer.OrdinalIgnoreCase)
    {
        ["GETDATE"] = "NOW", ["GETUTCDATE"] = "UTC_TIMESTAMP", ["SCOPE_IDENTITY"] = "LAST_INSERT_ID",
        ["ISNULL"] = "IFNULL", ["LEN"] = "CHAR_LENGTH", ["NEWID"] = "UUID", ["COUNT_BIG"] = "COUNT", ["CHARINDEX"] = "LOCATE",
    };

    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "NOWAIT", "READPAST", "PAGLOCK", "TABLOCK" };

    public static List<Tok> Tokens(string sql)
    {
        var list = new List<Tok>();
        bool space = false;
        for (int i = 0; i < sql.Length;)
        {
            char c = sql[i];
            int start = i;
            if (char.IsWhiteSpace(c)) { i++; space = true; continue; }
            if (c == '-' && At(sql, i + 1) == '-') { while (i < sql.Length && sql[i] != '\n') i++; space = true; continue; }
            if (c == '/' && At(sql, i + 1) == '*') { i = sql.IndexOf("*/", i + 2) is var e and >= 0 ? e + 2 : sql.Length; space = true; continue; }
            Tok t;
            if (c == '[')
            {
                var sb = new StringBuilder();
                for (i++; i < sql.Length; i++)
                {
                    if (sql[i] == ']') { if (At(sql, i + 1) == ']') { sb.Append(']'); i++; } else { i++; break; } }
                    else sb.Append(sql[i]);
                }
                t = new Tok(K.Ident, sb.ToString(), space);
            }
            else if (c == '\'' || ((c == 'N' || c == 'n') && At(sql, i + 1) == '\''))
            {
                if (c != '\'') i++;
                for (i++; i < sql.Length; i++)
                    if (sql[i] == '\'') { if (At(sql, i + 1) == '\'') i++; else { i++; break; } }
                t = new Tok(K.Str, sql[start..i], space);
            }
            else if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(sql, i + 1))))
            {
                if (c == '0' && (At(sql, i + 1) is 'x' or 'X')) { i += 2; while (i < sql.Length && Uri.IsHexDigit(sql[i])) i++; }
                else
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < sql.Length && (sql[i] is 'e' or 'E'))
                    {
                        i++;
                        if (i < sql.Length && (sql[i] is '+' or '-')) i++;
                        while (i < sql.Length && char.IsDigit(sql[i])) i++;
                    }
                }
                t = new Tok(K.Num, sql[start..i], space);
            }
            else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                for (i++; i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] is '_' or '@' or '#' or '$'); i++) { }
                t = new Tok(c == '@' ? K.Var : K.Word, sql[start..i], space);
            }
            else if (c == '(') { i++; t = new Tok(K.Open, "(", space); }
            else if (c == ')') { i++; t = new Tok(K.Close, ")", space); }
            else
            {
                // A double quote falls through to here as a one-character Op, so a "quoted"
                // identifier is not read as one name, unlike SQL Server with QUOTED_IDENTIFIER on.
                string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                i += two is "<=" or ">=" or "<>" or "!=" ? 2 : 1;
                t = new Tok(K.Op, sql[start..i], space);
            }
            list.Add(t);
            space = false;
        }
        return list;
    }

    static char At(string s, int i) => i < s.Length ? s[i] : '\0';

    /// <summary>Index of the ")" that closes the "(" at index open.</summary>
    public static int Close(List<Tok> t, int open)
    {
        for (int depth = 0, i = open; i < t.Count; i++)
        {
            if (t[i].Kind == K.Open) depth++;
            else if (t[i].Kind == K.Close && --depth == 0) return i;
        }
        throw new FormatException("Incorrect syntax: unbalanced parentheses.");
    }

    /// <summary>Splits a batch into statements, at ";" and where a new statement's first keyword stands at the top level.</summary>
    public static List<List<Tok>> Statements(List<Tok> t)
    {
        var result = new List<List<Tok>>();
        var cur = new List<Tok>();
        for (int i = 0, depth = 0; i < t.Count; i++)
        {
            var tok = t[i];
            if (depth == 0 && cur.Count > 0 && StartsStatement(cur, tok))
            {
                result.Add(cur); cur = [];
            }
            if (tok.Kind == K.Open) depth++;
            if (tok.Kind == K.Close) depth--;
            if (depth == 0 && tok.Is(";")) { if (cur.Count > 0) result.Add(cur); cur = []; continue; }
            cur.Add(tok);
        }
        if (cur.Count > 0) result.Add(cur);
        return result;
    }

    static bool StartsStatement(List<Tok> cur, Tok tok)
    {
        if (tok.Kind != K.Word) return false;
        if (tok.Is("INSERT") || tok.Is("UPDATE") || tok.Is("DELETE") || tok.Is("DECLARE") || tok.Is("EXEC") || tok.Is("EXECUTE"))
            return !cur[^1].Is("FOR") && !cur[^1].Is("ON");
        if (!tok.Is("SELECT")) return false;
        var prev = cur[^1];
        if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")) return false;
        return !cur[0].Is("INSERT") || cur.Exists(x => x.Is("VALUES"));
    }

    /// <summary>Translates one statement. stringParams holds the names of the parameters that carry text.</summary>
    public static string Translate(List<Tok> statement, ISet<string> stringParams)
    {
        var sb = new StringBuilder();
        foreach (var t in Rewrite(statement, stringParams))
        {
            if (sb.Length > 0 && t.Space) sb.Append(' ');
            sb.Append(t.Kind switch
            {
                K.Ident => "`" + t.Text.Replace("`", "``") + "`",
                K.Str => t.Text.Replace("\\", "\\\\"),
                _ => t.Text
            });
        }
        return sb.ToString();
    }

    static List<Tok> Rewrite(List<Tok> t, ISet<string> stringParams)
    {
        var o = new List<Tok>();
        string limit = null;
        for (int i = 0; i < t.Count; i++)
        {
            var tok = t[i];
            bool call = i + 1 < t.Count && t[i + 1].Kind == K.Open;
            if ((tok.Kind == K.Word || tok.Kind == K.Ident) && tok.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase)
                && i + 1 < t.Count && t[i + 1].Is("."))
            {
                i++;
                if (i + 1 < t.Count) t[i + 1] = t[i + 1] with { Space = tok.Space };
                continue;
            }
            if (tok.Kind == K.Open && i + 2 < t.Count && t[i + 1].Kind == K.Word && Hints.Contains(t[i + 1].Text) && t[i + 2].Kind == K.Close)
            {
                // Table hints are dropped outright, so NOLOCK, UPDLOCK, HOLDLOCK and the rest take
                // no locks and change no isolation here, unlike in SQL Server.
                if (o.Count > 0 && o[^1].Is("WITH")) o.RemoveAt(o.Count - 1);
                i += 2;
                continue;
            }
            if (tok.Is("TOP") && o.Count > 0 && (o[^1].Is("SELECT") || o[^1].Is("DISTINCT")))
            {
                // Only a plain row count is taken for the LIMIT; the PERCENT and WITH TIES forms
                // of TOP that SQL Server accepts are given no meaning here.
                if (call) { int j = Close(t, i + 1); limit = Translate(t.GetRange(i + 2, j - i - 2), stringParams); i = j; }
                else limit = t[++i].Text;
                continue;
            }
            if (tok.Kind == K.Var && tok.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) { o.AddRange(Fn("LAST_INSERT_ID", tok.Space)); continue; }
            if (tok.Kind == K.Var && tok.Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) { o.AddRange(Fn("ROW_COUNT", tok.Space)); continue; }
            if (tok.Kind == K.Word && call && tok.Is("CONVERT"))
            {
                // Only the type and the expression of CONVERT are used; a third style argument,
                // which SQL Server uses to format dates and numbers, is ignored.
                int j = Close(t, i + 1);
                var args = Split(t.GetRange(i + 2, j - i - 2));
                o.Add(new Tok(K.Word, "CAST", tok.Space));
                o.Add(new Tok(K.Open, "(", false));
                var expression = Rewrite(args[1], stringParams);
                expression[0] = expression[0] with { Space = false };
                o.AddRange(expression);
                o.Add(new Tok(K.Word, "AS"));
                o.Add(new Tok(K.Word, CastType(args[0])));
                o.Add(new Tok(K.Close, ")", false));
                i = j;
                continue;
            }
            if (tok.Kind == K.Word && call && Functions.TryGetValue(tok.Text, out var fn)) { o.Add(tok with { Text = fn }); continue; }
            if (tok.Kind == K.Open)
            {
                int j = Close(t, i);
                o.Add(tok);
                o.AddRange(Rewrite(t.GetRange(i + 1, j - i - 1), stringParams));
                o.Add(t[j]);
                i = j;
                continue;
            }
            o.Add(tok);
        }
        Concat(o, stringParams);
        if (limit != null) { o.Add(new Tok(K.Word, "LIMIT")); o.Add(new Tok(K.Num, limit)); }
        return Unwrap(o);
    }

    /// <summary>
    /// MariaDB cannot see an outer query's alias inside a derived table, and LINQ puts correlated queries there in two
    /// shapes: one column of a TOP (1) query, SELECT [t2].[c] FROM (SELECT TOP (1) [t1].[c] FROM ... WHERE [t1].[x] =
    /// [t0].[y]) AS [t2], which becomes the inner query alone; and a count, SELECT COUNT(*) FROM (SELECT [DISTINCT] ...)
    /// AS [t2], which becomes SELECT COUNT(*) (or COUNT(DISTINCT e)) FROM ... of the inner query.
    /// </summary>
    static List<Tok> Unwrap(List<Tok> o)
    {
        bool column = o.Count >= 9 && o[2].Is(".") && o[4].Is("FROM") && o[5].Kind == K.Open;
        bool count = o.Count >= 10 && o[1].Is("COUNT") && o[3].Is("*") && o[5].Is("FROM") && o[6].Kind == K.Open;
        if (!(column || count) || !o[0].Is("SELECT")) return o;
        int open = column ? 5 : 6, close = Close(o, open);
        int alias = close + 1 < o.Count && o[close + 1].Is("AS") ? close + 2 : close + 1;
        var inner = o.GetRange(open + 1, close - open - 1);
        if (alias != o.Count - 1 || !inner[0].Is("SELECT") || !Correlated(inner)) return o;
        int from = TopLevel(inner, "FROM");
        if (from < 0) return o;
        var items = Split(inner.GetRange(1, from - 1));
        if (column)
        {
            if (items.Count != 1 || !o[alias].Text.Equals(o[1].Text, StringComparison.OrdinalIgnoreCase)) return o;
            inner[0] = inner[0] with { Space = o[0].Space };
            return inner;
        }
        bool distinct = items[0][0].Is("DISTINCT");
        if ((distinct && items.Count != 1) || TopLevel(inner, "GROUP") >= 0 || TopLevel(inner, "LIMIT") >= 0 || TopLevel(inner, "UNION") >= 0) return o;
        var result = o.GetRange(0, 3);
        result.AddRange(distinct ? items[0] : [o[3]]);
        result.Add(o[4]);
        result.AddRange(inner.GetRange(from, inner.Count - from));
        return result;
    }

    static int TopLevel(List<Tok> t, string word)
    {
        for (int i = 0, depth = 0; i < t.Count; i++)
        {
            depth += t[i].Kind == K.Open ? 1 : t[i].Kind == K.Close ? -1 : 0;
            if (depth == 0 && t[i].Is(word)) return i;
        }
        return -1;
    }

    /// <summary>Whether a query names an alias (x in x.col) that it does not itself define with AS.</summary>
    static bool Correlated(List<Tok> q)
    {
        var defined = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 1; i < q.Count; i++)
            if (q[i - 1].Is("AS") || q[i - 1].Is("FROM") || q[i - 1].Is("JOIN")) defined.Add(q[i].Text);
        for (int i = 0; i + 1 < q.Count; i++)
            if (q[i].Kind is K.Ident or K.Word && q[i + 1].Is(".") && !defined.Contains(q[i].Text)) return true;
        return false;
    }

    static IEnumerable<Tok> Fn(string name, bool space) =>
        [new Tok(K.Word, name, space), new Tok(K.Open, "(", false), new Tok(K.Close, ")", false)];

    /// <summary>Splits a list of tokens at its top-level commas.</summary>
    public static List<List<Tok>> Split(List<Tok> t)
    {
        var parts = new List<List<Tok>> { new() };
        for (int i = 0, depth = 0; i < t.Count; i++)
        {
            if (t[i].Kind == K.Open) depth++;
            if (t[i].Kind == K.Close) depth--;
            if (depth == 0 && t[i].Is(",")) parts.Add([]); else parts[^1].Add(t[i]);
        }
        return parts;
    }

    /// <summary>The MariaDB CAST type for a T-SQL type name such as Int, NVarChar(MAX) or Decimal(18,2).</summary>
    static string CastType(List<Tok> type)
    {
        // Lengths are dropped for text types and every integer type becomes SIGNED, so
        // CONVERT(varchar(5), x) does not truncate, CONVERT(tinyint, 300) does not fail with an
        // overflow and CONVERT(bit, 5) does not become 1, as each would in SQL Server.
        string name = type[0].Text.ToLowerInvariant();
        string args = string.Concat(type.Skip(1).Select(x => x.Text));
        return name switch
        {
            "int" or "bigint" or "smallint" or "tinyint" or "bit" => "SIGNED",
            "decimal" or "numeric" => "DECIMAL" + args,
            "money" or "smallmoney" => "DECIMAL(19,4)",
            "float" or "real" => "DOUBLE",
            "datetime" or "smalldatetime" or "datetime2" or "datetimeoffset" => "DATETIME(6)",
            "date" => "DATE",
            "time" => "TIME(6)",
            "uniqueidentifier" => "CHAR(36)",
            "varbinary" or "binary" or "image" => "BINARY",
            _ => "CHAR"
        };
    }

    /// <summary>a + b + c becomes CONCAT(a, b, c) where one of the operands is text (see IsText).</summary>
    static void Concat(List<Tok> o, ISet<string> stringParams)
    {
        for (int i = 0; i < o.Count; i++)
        {
            if (!o[i].Is("+") || i == 0) continue;
            int start = OperandStart(o, i - 1);
            if (start < 0) continue;
            var bounds = new List<(int From, int To)> { (start, i - 1) };
            int k = i;
            while (k < o.Count && o[k].Is("+"))
            {
                int end = OperandEnd(o, k + 1);
                if (end < 0) break;
                bounds.Add((k + 1, end));
                k = end + 1;
            }
            if (bounds.Count < 2) continue;
            // The switch to CONCAT depends only on one operand being text, so '1' + 1 gives '11'
            // here, where SQL Server converts the text to int by type precedence and returns 2.
            bool text = bounds.Any(b => IsText(o, b.From, b.To, stringParams));
            if (!text) { i = k - 1; continue; }
            var call = new List<Tok> { new(K.Word, "CONCAT", o[start].Space), new(K.Open, "(", false) };
            for (int b = 0; b < bounds.Count; b++)
            {
                if (b > 0) call.Add(new Tok(K.Op, ",", false));
                var part = o.GetRange(bounds[b].From, bounds[b].To - bounds[b].From + 1);
                part[0] = part[0] with { Space = b > 0 };
                call.AddRange(part);
            }
            call.Add(new Tok(K.Close, ")", false));
            int last = bounds[^1].To;
            o.RemoveRange(start, last - start + 1);
            o.InsertRange(start, call);
            i = start + call.Count - 1;
        }
    }

    /// <summary>A string literal, a text parameter, a CONCAT, a CAST to CHAR, or one of these in parentheses.</summary>
    static bool IsText(List<Tok> o, int from, int to, ISet<string> stringParams)
    {
        if (from == to) return o[from].Kind == K.Str || (o[from].Kind == K.Var && stringParams.Contains(o[from].Text));
        if (o[from].Kind == K.Open) return IsText(o, from + 1, to - 1, stringParams);
        return o[from].Is("CONCAT") || (o[from].Is("CAST") && o[to - 1].Is("CHAR"));
    }

    static int OperandStart(List<Tok> o, int end)
    {
        int i = end;
        if (o[i].Kind == K.Close)
        {
            int depth = 0;
            for (; i >= 0; i--)
            {
                if (o[i].Kind == K.Close) depth++;
                else if (o[i].Kind == K.Open && --depth == 0) break;
            }
            if (i > 0 && o[i - 1].Kind == K.Word && !Keyword(o[i - 1])) i--;
            return i;
        }
        if (o[i].Kind is K.Str or K.Num or K.Var) return i;
        if (o[i].Kind is K.Word or K.Ident)
        {
            while (i >= 2 && o[i - 1].Is(".") && o[i - 2].Kind is K.Word or K.Ident) i -= 2;
            return i;
        }
        return -1;
    }

    static int OperandEnd(List<Tok> o, int start)
    {
        if (start >= o.Count) return -1;
        int i = start;
        if (o[i].Kind == K.Open) return Close(o, i);
        if (o[i].Kind is K.Str or K.Num or K.Var) return i;
        if (o[i].Kind is K.Word or K.Ident)
        {
            if (i + 1 < o.Count && o[i + 1].Kind == K.Open) return Close(o, i + 1);
            while (i + 2 < o.Count && o[i + 1].Is(".") && o[i + 2].Kind is K.Word or K.Ident) i += 2;
            return i;
        }
        return -1;
    }

    static bool Keyword(Tok t) => t.Is("AND") || t.Is("OR") || t.Is("NOT") || t.Is("LIKE") || t.Is("IN") || t.Is("THEN")
        || t.Is("ELSE") || t.Is("WHEN") || t.Is("SELECT") || t.Is("WHERE") || t.Is("ON") || t.Is("AS") || t.Is("BY") || t.Is("EXISTS");
}
