// Stand-in for Microsoft SQL Server's wire protocol: the part of TDS 7.4 ([MS-TDS]) that System.Data.SqlClient
// speaks under Mono. Packets, the tokens the server sends, and the data types of parameters and columns.
using System.Buffers.Binary;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Reads and writes TDS packets: an 8-byte header, then the payload; a message ends with status EOM.</summary>
sealed class Packets(Stream stream)
{
    public int Size = 4096;

    /// <summary>The next message (its packets joined), or null when the client has gone.</summary>
    public (byte Type, byte Status, byte[] Data)? Read()
    {
        var data = new MemoryStream();
        var header = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            if (!Fill(header)) return null;
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!Fill(body)) return null;
            data.Write(body);
            if (first) { type = header[0]; status = header[1]; }
            // Only the EOM bit of the status is acted on; other bits, such as the connection reset
            // that SQL Server carries out, are only handed back to the caller in Status.
            if ((header[1] & 0x01) != 0) return (type, status, data.ToArray());
        }
    }

    bool Fill(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    public void Write(byte type, byte[] payload)
    {
        int chunk = Size - 8, id = 1, offset = 0;
        do
        {
            int n = Math.Min(chunk, payload.Length - offset);
            var packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(offset + n == payload.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)(n + 8));
            // Bytes 4 and 5, which hold the SPID, and byte 7 stay zero, where SQL Server puts the
            // session's SPID in every header; the packet id wraps after 255 through the byte cast.
            packet[6] = (byte)id++;
            Array.Copy(payload, offset, packet, 8, n);
            stream.Write(packet);
            offset += n;
        } while (offset < payload.Length);
        stream.Flush();
    }
}

/// <summary>A cursor over a request's payload (little-endian, as TDS sends it).</summary>
sealed class TdsReader(byte[] data, int pos = 0)
{
    public int Pos = pos;
    public readonly byte[] Data = data;
    public bool End => Pos >= Data.Length;
    public byte Byte() => Data[Pos++];
    public byte[] Bytes(int n) { var b = Data.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(Data.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(Data.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(Data.AsSpan(Pos)); Pos += 8; return v; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(Data, Pos, n * 2); Pos += n * 2; return s; }
    public string BVarChar() => Chars(Byte());
    public void SkipAllHeaders() => Pos += BinaryPrimitives.ReadInt32LittleEndian(Data.AsSpan(Pos));
}

/// <summary>Builds a reply's token stream.</summary>
sealed class TdsWriter
{
    readonly MemoryStream buf = new();
    int lastDone = -1;
    public int Length => (int)buf.Length;
    public byte[] ToArray() => buf.ToArray();
    public void Byte(int v) => buf.WriteByte((byte)v);
    public void Bytes(byte[] b) => buf.Write(b);
    public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); buf.Write(b); }
    public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); buf.Write(b); }
    public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); buf.Write(b); }
    public void Chars(string s) => buf.Write(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte(s.Length); Chars(s); }
    public void USVarChar(string s) { UShort(s.Length); Chars(s); }

    /// <summary>Writes a token whose body starts with its own 2-byte length.</summary>
    public void Sized(byte token, Action<TdsWriter> body)
    {
        var inner = new TdsWriter();
        body(inner);
        Byte(token); UShort(inner.Length); Bytes(inner.ToArray());
    }

    public void EnvChange(int type, string newValue, string oldValue) =>
        Sized(0xE3, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

    public void EnvChange(int type, byte[] newValue, byte[] oldValue) =>
        Sized(0xE3, w => { w.Byte(type); w.Byte(newValue.Length); w.Bytes(newValue); w.Byte(oldValue.Length); w.Bytes(oldValue); });

    public void Error(int number, string message) => Sized(0xAA, w =>
    {
        w.Int(number); w.Byte(1); w.Byte(16); w.USVarChar(message); w.BVarChar(""); w.BVarChar(""); w.Int(1);
    });

    public const int More = 0x01, Failed = 0x02, Count = 0x10;

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
    public void Done(byte token, int status, int command, long rows)
    {
        Byte(token);
        lastDone = Length;
        UShort(status); UShort(command); Long(rows);
    }

    /// <summary>The reply's last DONE token says that nothing more follows.</summary>
    public void Finish()
    {
        if (lastDone < 0) Done(0xFD, 0, 0, 0);
        var b = buf.GetBuffer();
        b[lastDone] &= unchecked((byte)~More);
    }
}

/// <summary>A TYPE_INFO: the SQL Server type of a parameter or column, and how its values look on the wire.</summary>
sealed class TypeInfo
{
    public byte Type;
    public int MaxLen;
    public byte Precision, Scale;
    public byte[] Collation;

    /// <summary>SQL_Latin1_General_CP1_CI_AS: the server's collation, sent at login and with string columns.</summary>
    public static readonly byte[] DefaultCollation = [0x09, 0x04, 0xD0, 0x00, 0x34];

    static readonly Encoding Ansi = Encoding.GetEncoding(1252);
    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    public TypeInfo(byte type, int maxLen = 0, byte precision = 0, byte scale = 0)
    {
        Type = type; MaxLen = maxLen; Precision = precision; Scale = scale;
        if (IsText) Collation = DefaultCollation;
    }

    bool IsText => Type is 0xA7 or 0xAF or 0xE7 or 0xEF or 0x23 or 0x63;
    bool IsUnicode => Type is 0xE7 or 0xEF or 0x63;
    bool IsUShortLen => Type is 0xA5 or 0xA7 or 0xAD or 0xAF or 0xE7 or 0xEF;
    bool IsLongLen => Type is 0x22 or 0x23 or 0x63;
    bool IsPlp => IsUShortLen && MaxLen == 0xFFFF;

    static int FixedLength(byte type) => type switch
    {
        0x1F => 0, 0x30 or 0x32 => 1, 0x34 => 2, 0x38 or 0x3A or 0x3B or 0x7A => 4,
        0x3C or 0x3D or 0x3E or 0x7F => 8, _ => -1
    };

    public static TypeInfo Read(TdsReader r)
    {
        var t = new TypeInfo(r.Byte());
        if (FixedLength(t.Type) >= 0) t.MaxLen = FixedLength(t.Type);
        else if (t.Type == 0x28) t.MaxLen = 3;
        else if (t.Type is 0x29 or 0x2A or 0x2B) t.Scale = r.Byte();
        else if (t.IsUShortLen) t.MaxLen = r.UShort();
        else if (t.IsLongLen) t.MaxLen = r.Int();
        else t.MaxLen = r.Byte();
        if (t.Type is 0x6A or 0x6C) { t.Precision = r.Byte(); t.Scale = r.Byte(); }
        if (t.IsText) t.Collation = r.Bytes(5);
        return t;
    }

    public void Write(TdsWriter w)
    {
        w.Byte(Type);
        if (FixedLength(Type) >= 0 || Type == 0x28) { }
        else if (Type is 0x29 or 0x2A or 0x2B) w.Byte(Scale);
        else if (IsUShortLen) w.UShort(MaxLen);
        else if (IsLongLen) w.Int(MaxLen);
        else w.Byte(MaxLen);
        if (Type is 0x6A or 0x6C) { w.Byte(Precision); w.Byte(Scale); }
        if (IsText) w.Bytes(Collation ?? DefaultCollation);
    }

    /// <summary>Reads one value of this type: a CLR value, or DBNull.</summary>
    public object ReadValue(TdsReader r)
    {
        int len;
        if (IsPlp)
        {
            if (r.Long() == -1) return DBNull.Value;
            var data = new MemoryStream();
            for (int n; (n = r.Int()) != 0;) data.Write(r.Bytes(n));
            return Decode(data.ToArray());
        }
        if (IsUShortLen)
        {
            len = r.UShort();
            return len == 0xFFFF ? DBNull.Value : Decode(r.Bytes(len));
        }
        if (IsLongLen)
        {
            len = r.Int();
            return len == -1 ? DBNull.Value : Decode(r.Bytes(len));
        }
        len = FixedLength(Type) >= 0 ? FixedLength(Type) : r.Byte();
        if (len == 0) return DBNull.Value;
        var v = new TdsReader(r.Bytes(len));
        switch (Type)
        {
            case 0x30: return v.Byte();
            case 0x32: return v.Byte() != 0;
            case 0x34: return (short)v.UShort();
            case 0x38: return v.Int();
            case 0x7F: return v.Long();
            case 0x26: return len switch { 1 => (object)v.Byte(), 2 => (short)v.UShort(), 4 => v.Int(), _ => v.Long() };
            case 0x68: return v.Byte() != 0;
            case 0x3B: return BitConverter.Int32BitsToSingle(v.Int());
            case 0x3E: return BitConverter.Int64BitsToDouble(v.Long());
            case 0x6D: return len == 4 ? BitConverter.Int32BitsToSingle(v.Int()) : BitConverter.Int64BitsToDouble(v.Long());
            case 0x7A: return v.Int() / 10000m;
            case 0x3C: { long hi = v.Int(); return ((hi << 32) | (uint)v.Int()) / 10000m; }
            case 0x6E: if (len == 4) return v.Int() / 10000m; else { long hi = v.Int(); return ((hi << 32) | (uint)v.Int()) / 10000m; }
            case 0x3A: return Epoch1900.AddDays(v.UShort()).AddMinutes(v.UShort());
            // A datetime counts 1/300 seconds; it is kept to the millisecond, as it reads back from DATETIME(3).
            case 0x3D: return Epoch1900.AddDays(v.Int()).AddTicks((long)Math.Round(v.Int() * 10 / 3.0) * TimeSpan.TicksPerMillisecond);
            case 0x6F:
                if (len == 4) return Epoch1900.AddDays(v.UShort()).AddMinutes(v.UShort());
                return Epoch1900.AddDays(v.Int()).AddTicks((long)Math.Round(v.Int() * 10 / 3.0) * TimeSpan.TicksPerMillisecond);
            case 0x6A: case 0x6C:
            {
                bool positive = v.Byte() == 1;
                var mag = new byte[16];
                Array.Copy(v.Data, 1, mag, 0, Math.Min(16, len - 1));
                return new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), !positive, Scale);
            }
            case 0x24: return new Guid(v.Data);
            case 0x28: return DateFrom(v.Data, 0);
            case 0x29: return new TimeSpan(TimeTicks(v.Data, len));
            case 0x2A: return DateFrom(v.Data, len - 3).AddTicks(TimeTicks(v.Data, len - 3));
            case 0x2B:
            {
                var utc = DateFrom(v.Data, len - 5).AddTicks(TimeTicks(v.Data, len - 5));
                short offset = BitConverter.ToInt16(v.Data, len - 2);
                // Only the local date and time are returned and the offset is dropped, whereas SQL
                // Server keeps a datetimeoffset's offset with its value.
                return new DateTimeOffset(utc.AddMinutes(offset).Ticks, TimeSpan.FromMinutes(offset)).DateTime;
            }
        }
        throw new NotSupportedException($"TDS type 0x{Type:X2} is not supported by the stand-in");
    }

    object Decode(byte[] b) => !IsText ? b : IsUnicode ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);

    static DateTime DateFrom(byte[] b, int at) => DateTime.MinValue.AddDays(b[at] | b[at + 1] << 8 | b[at + 2] << 16);

    long TimeTicks(byte[] b, int len)
    {
        long t = 0;
        for (int i = len - 1; i >= 0; i--) t = t << 8 | b[i];
        for (int s = Scale; s < 7; s++) t *= 10;
        return t;
    }

    /// <summary>Writes one value (a CLR value from MariaDB, or null/DBNull) as this type.</summary>
    public void WriteValue(TdsWriter w, object value)
    {
        bool isNull = value is null or DBNull;
        if (IsPlp)
        {
            if (isNull) { w.Long(-1); return; }
            var b = Encode(value);
            w.Long(b.Length);
            if (b.Length > 0) { w.Int(b.Length); w.Bytes(b); }
            w.Int(0);
            return;
        }
        if (IsUShortLen)
        {
            if (isNull) { w.UShort(0xFFFF); return; }
            var b = Encode(value);
            w.UShort(b.Length); w.Bytes(b);
            return;
        }
        bool fixedLength = FixedLength(Type) > 0;
        if (isNull && fixedLength) throw new InvalidOperationException("NULL in a column that MariaDB declared NOT NULL");
        if (isNull) { w.Byte(0); return; }
        if (fixedLength)
        {
            var nullable = new TdsWriter();
            new TypeInfo(Nullable(Type), MaxLen).WriteValue(nullable, value);
            w.Bytes(nullable.ToArray()[1..]);
            return;
        }
        switch (Type)
        {
            case 0x26:
                long n = Convert.ToInt64(Plain(value), CultureInfo.InvariantCulture);
                w.Byte(MaxLen);
                if (MaxLen == 1) w.Byte(checked((byte)n));
                else if (MaxLen == 2) w.UShort(checked((short)n));
                else if (MaxLen == 4) w.Int(checked((int)n));
                else w.Long(n);
                return;
            case 0x68: w.Byte(1); w.Byte(ToBool(value) ? 1 : 0); return;
            case 0x6D:
                double d = Convert.ToDouble(Plain(value), CultureInfo.InvariantCulture);
                w.Byte(MaxLen);
                if (MaxLen == 4) w.Int(BitConverter.SingleToInt32Bits((float)d)); else w.Long(BitConverter.DoubleToInt64Bits(d));
                return;
            case 0x6E:
                long money = (long)Math.Round(Convert.ToDecimal(Plain(value), CultureInfo.InvariantCulture) * 10000m);
                w.Byte(MaxLen);
                if (MaxLen == 4) w.Int((int)money); else { w.Int((int)(money >> 32)); w.Int((int)money); }
                return;
            case 0x6F:
            {
                var t = ToDateTime(value);
                w.Byte(MaxLen);
                if (MaxLen == 4) { w.UShort((t.Date - Epoch1900).Days); w.UShort((int)t.TimeOfDay.TotalMinutes); return; }
                long ticks = (long)Math.Round((t - Epoch1900).Ticks * 300.0 / TimeSpan.TicksPerSecond), perDay = 300L * 86400;
                long days = ticks >= 0 ? ticks / perDay : (ticks - perDay + 1) / perDay;
                w.Int((int)days); w.Int((int)(ticks - days * perDay));
                return;
            }
            case 0x6A: case 0x6C:
            {
                var sd = new SqlDecimal(Math.Round(Convert.ToDecimal(Plain(value), CultureInfo.InvariantCulture), Math.Min((int)Scale, 28)));
                sd = SqlDecimal.ConvertToPrecScale(sd, Math.Max(Precision, (byte)1), Scale);
                w.Byte(17); w.Byte(sd.IsPositive ? 1 : 0);
                foreach (int part in sd.Data) w.Int(part);
                return;
            }
            case 0x24: w.Byte(16); w.Bytes(ToGuid(value).ToByteArray()); return;
            case 0x28: w.Byte(3); WriteDate(w, ToDateTime(value)); return;
            case 0x29: { var ts = value is TimeSpan s ? s : ToDateTime(value).TimeOfDay; WriteTime(w, ts.Ticks, true); return; }
            case 0x2A: { var t = ToDateTime(value); WriteTime(w, t.TimeOfDay.Ticks, true, 3); WriteDate(w, t); return; }
        }
        // Writing text, ntext, image, datetimeoffset or any other type without a case here throws,
        // although SQL Server sends values of all of these.
        throw new NotSupportedException($"TDS type 0x{Type:X2} is not supported by the stand-in");
    }

    /// <summary>The nullable type of a fixed-length type (INT4 -> INTN), or the type itself.</summary>
    static byte Nullable(byte type) => type switch
    {
        0x30 or 0x34 or 0x38 or 0x7F => 0x26, 0x32 => 0x68, 0x3B or 0x3E => 0x6D, 0x3A or 0x3D => 0x6F, 0x7A or 0x3C => 0x6E, _ => type
    };

    /// <summary>SqlClient reads a column that is not nullable as the fixed-length type: INTN(4) becomes INT4, and so on.</summary>
    public TypeInfo NotNull()
    {
        byte f = (Type, MaxLen) switch
        {
            (0x26, 1) => 0x30, (0x26, 2) => 0x34, (0x26, 4) => 0x38, (0x26, 8) => 0x7F, (0x68, _) => 0x32, (0x6D, 4) => 0x3B,
            (0x6D, 8) => 0x3E, (0x6F, 4) => 0x3A, (0x6F, 8) => 0x3D, (0x6E, 4) => 0x7A, (0x6E, 8) => 0x3C, _ => Type
        };
        return f == Type ? this : new TypeInfo(f, MaxLen);
    }

    void WriteDate(TdsWriter w, DateTime t)
    {
        int days = (t.Date - DateTime.MinValue).Days;
        w.Byte(days); w.Byte(days >> 8); w.Byte(days >> 16);
    }

    void WriteTime(TdsWriter w, long ticks, bool withLength, int extra = 0)
    {
        for (int s = Scale; s < 7; s++) ticks /= 10;
        int n = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
        if (withLength) w.Byte(n + extra);
        for (int i = 0; i < n; i++) w.Byte((int)(ticks >> (8 * i)));
    }

    byte[] Encode(object value)
    {
        if (!IsText) return value is byte[] b ? b : value is Guid g ? g.ToByteArray() : Encoding.UTF8.GetBytes(Text(value));
        return IsUnicode ? Encoding.Unicode.GetBytes(Text(value)) : Ansi.GetBytes(Text(value));
    }

    /// <summary>MariaDB hands user variables back as bytes at times: take them as UTF-8 text.</summary>
    static object Plain(object v) => v is byte[] b ? Encoding.UTF8.GetString(b) : v is ulong u ? (long)u : v;

    static string Text(object v) => Plain(v) switch
    {
        string s => s,
        DateTime t => t.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        bool b => b ? "1" : "0",
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        var o => o.ToString()
    };

    static bool ToBool(object v) => Plain(v) switch
    {
        bool b => b,
        string s => s.Trim() is "1" or "true" or "True" || (long.TryParse(s, out var n) && n != 0),
        var o => Convert.ToInt64(o, CultureInfo.InvariantCulture) != 0
    };

    static DateTime ToDateTime(object v) => Plain(v) switch
    {
        DateTime t => t,
        DateTimeOffset o => o.DateTime,
        var o => Convert.ToDateTime(o, CultureInfo.InvariantCulture)
    };

    static Guid ToGuid(object v) => Plain(v) switch { Guid g => g, var o => Guid.Parse(o.ToString()) };
}
