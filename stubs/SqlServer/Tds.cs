// Stand-in for SQL Server's network endpoint (SQL Server can't be had here): the TDS 7.4 wire
// format (MS-TDS) as far as System.Data.SqlClient uses it: packets, the tokens of a response
// (COLMETADATA, ROW, DONE, RETURNSTATUS, RETURNVALUE, ERROR, ENVCHANGE, LOGINACK) and the data
// types that it sends as parameters and reads as columns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace CyteTra.Stubs.SqlServer
{
    /// <summary>A column's or parameter's TYPE_INFO.</summary>
    internal sealed class TdsType
    {
        public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
            Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Guid = 0x24, IntN = 0x26, BitN = 0x68,
            FltN = 0x6D, MoneyN = 0x6E, DateTimN = 0x6F, DecimalN = 0x6A, NumericN = 0x6C, Date = 0x28, Time = 0x29,
            DateTime2 = 0x2A, DateTimeOffset = 0x2B, BigVarBinary = 0xA5, BigVarChar = 0xA7, BigBinary = 0xAD,
            BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF, Image = 0x22, Text = 0x23, NText = 0x63, Xml = 0xF1;

        public byte Type;
        public int Length;            // 0xFFFF: a (max) type, sent in chunks (PLP)
        public byte Precision, Scale;
        public byte[] Collation;

        public bool Plp => Type == Xml || Length == 0xFFFF && (Type == BigVarBinary || Type == BigVarChar || Type == NVarChar);

        public static TdsType Of(byte type, int length, byte precision = 0, byte scale = 0)
            => new TdsType { Type = type, Length = length, Precision = precision, Scale = scale, Collation = (type == NVarChar || type == NChar || type == BigVarChar || type == BigChar || type == Text || type == NText) ? Tds.Collation : null };

        public static TdsType Read(TdsReader r)
        {
            var t = new TdsType { Type = r.Byte() };
            switch (t.Type)
            {
                case Null: case Int1: case Bit: case Int2: case Int4: case DateTim4: case Flt4: case Money: case DateTime: case Flt8: case Money4: case Int8:
                case Date:
                    break;
                case Time: case DateTime2: case DateTimeOffset:
                    t.Scale = r.Byte(); break;
                case DecimalN: case NumericN:
                    t.Length = r.Byte(); t.Precision = r.Byte(); t.Scale = r.Byte(); break;
                case BigVarBinary: case BigBinary:
                    t.Length = r.UShort(); break;
                case BigVarChar: case BigChar: case NVarChar: case NChar:
                    t.Length = r.UShort(); t.Collation = r.Bytes(5); break;
                case Xml: // with its schema collection's name when it has one
                    if (r.Byte() != 0) { r.BVarChar(); r.BVarChar(); r.Chars(r.UShort()); }
                    break;
                case Image:
                    t.Length = r.Int(); break;
                case Text: case NText:
                    t.Length = r.Int(); t.Collation = r.Bytes(5); break;
                default:
                    t.Length = r.Byte(); break; // GUID, INTN, BITN, FLTN, MONEYN, DATETIMN
            }
            return t;
        }

        public void Write(TdsWriter w)
        {
            w.Byte(Type);
            switch (Type)
            {
                case Date: break;
                case Time: case DateTime2: case DateTimeOffset: w.Byte(Scale); break;
                case DecimalN: case NumericN: w.Byte((byte)Length); w.Byte(Precision); w.Byte(Scale); break;
                case BigVarBinary: case BigBinary: w.UShort(Length); break;
                case BigVarChar: case BigChar: case NVarChar: case NChar: w.UShort(Length); w.Bytes(Collation); break;
                default: w.Byte((byte)Length); break;
            }
        }

        /// <summary>The type an output parameter goes back in: the nullable form of what the client sent.</summary>
        public TdsType Returned()
        {
            switch (Type)
            {
                case Int1: return Of(IntN, 1);
                case Int2: return Of(IntN, 2);
                case Int4: return Of(IntN, 4);
                case Int8: return Of(IntN, 8);
                case Bit: return Of(BitN, 1);
                case Flt4: return Of(FltN, 4);
                case Flt8: return Of(FltN, 8);
                case Money: return Of(MoneyN, 8);
                case Money4: return Of(MoneyN, 4);
                case DateTime: return Of(DateTimN, 8);
                case DateTim4: return Of(DateTimN, 4);
                case Null: case Text: case NText: case Xml: return Of(NVarChar, 0xFFFF);
                case Image: return Of(BigVarBinary, 0xFFFF);
                case DateTimeOffset: return Of(DateTime2, 0, 0, Scale);
            }
            return this;
        }

        /// <summary>A value as the client sent it (TYPE_INFO's value), as a CLR value or null.</summary>
        public object ReadValue(TdsReader r)
        {
            switch (Type)
            {
                case Null: return null;
                case Int1: return r.Byte();
                case Bit: return r.Byte() != 0;
                case Int2: return (short)r.UShort();
                case Int4: return r.Int();
                case Int8: return r.Long();
                case Flt4: return BitConverter.ToSingle(r.Bytes(4), 0);
                case Flt8: return BitConverter.ToDouble(r.Bytes(8), 0);
                case Money: case DateTime: return Fixed(r, Type, 8);
                case Money4: case DateTim4: return Fixed(r, Type, 4);
            }
            if (Plp)
            {
                ulong total = r.ULong();
                if (total == ulong.MaxValue) return null;
                var data = new MemoryStream();
                for (int n = r.Int(); n > 0; n = r.Int()) data.Write(r.Bytes(n), 0, n);
                return Bytes(data.ToArray());
            }
            int length;
            switch (Type)
            {
                case BigVarBinary: case BigBinary: case BigVarChar: case BigChar: case NVarChar: case NChar:
                    length = r.UShort(); if (length == 0xFFFF) return null; break;
                case Image: case Text: case NText:
                    length = r.Int(); if (length == -1) return null; break;
                default:
                    length = r.Byte(); if (length == 0) return null; break;
            }
            byte[] b = r.Bytes(length);
            switch (Type)
            {
                case Guid: return new Guid(b);
                case IntN: return length == 1 ? b[0] : length == 2 ? BitConverter.ToInt16(b, 0) : length == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                case BitN: return b[0] != 0;
                case FltN: return length == 4 ? BitConverter.ToSingle(b, 0) : (object)BitConverter.ToDouble(b, 0);
                case MoneyN: case DateTimN: return Fixed(new TdsReader(b), Type == MoneyN ? (length == 8 ? Money : Money4) : (length == 8 ? DateTime : DateTim4), length);
                case DecimalN: case NumericN:
                    var mantissa = new BigInteger(Concat(b, 1, length - 1));
                    decimal d = (decimal)mantissa / (decimal)BigInteger.Pow(10, Scale);
                    return b[0] == 1 ? d : -d;
                case Date: return Tds.DayZero.AddDays(Days(b, 0));
                case Time: return TimeSpan.FromTicks(Ticks(b, 0, length, Scale));
                case DateTime2: return Tds.DayZero.AddDays(Days(b, length - 3)).AddTicks(Ticks(b, 0, length - 3, Scale));
                case DateTimeOffset:
                    return new DateTimeOffset(Tds.DayZero.AddDays(Days(b, length - 5)).AddTicks(Ticks(b, 0, length - 5, Scale)), TimeSpan.Zero)
                        .ToOffset(TimeSpan.FromMinutes(BitConverter.ToInt16(b, length - 2))).DateTime;
            }
            return Bytes(b);
        }

        private object Bytes(byte[] b)
        {
            if (Type == NVarChar || Type == NChar || Type == NText || Type == Xml) return Encoding.Unicode.GetString(b);
            if (Type == BigVarChar || Type == BigChar || Type == Text) return Tds.AnsiEncoding.GetString(b);
            return b;
        }

        private static object Fixed(TdsReader r, byte type, int size)
        {
            switch (type)
            {
                case Money: return ((long)r.Int() << 32 | (uint)r.Int()) / 10000m;
                case Money4: return r.Int() / 10000m;
                case DateTime: return Tds.DateTimeZero.AddDays(r.Int()).AddMilliseconds((uint)r.Int() * 10 / 3.0);
                default: return Tds.DateTimeZero.AddDays(r.UShort()).AddMinutes(r.UShort());
            }
        }

        private static byte[] Concat(byte[] b, int start, int count)
        {
            var c = new byte[count + 1]; // a zero byte on top keeps the BigInteger positive
            Array.Copy(b, start, c, 0, count);
            return c;
        }

        private static int Days(byte[] b, int at) => b[at] | b[at + 1] << 8 | b[at + 2] << 16;

        private static long Ticks(byte[] b, int at, int count, byte scale)
        {
            long units = 0;
            for (int i = count - 1; i >= 0; i--) units = units << 8 | b[at + i];
            return units * (long)Math.Pow(10, 7 - scale);
        }

        /// <summary>Writes a value (any CLR value or null/DBNull) in this type.</summary>
        public void WriteValue(TdsWriter w, object value)
        {
            bool isNull = value == null || value is DBNull;
            switch (Type)
            {
                case Guid:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte(16); w.Bytes(value is Guid g ? g.ToByteArray() : new Guid(value.ToString()).ToByteArray()); return;
                case IntN:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte((byte)Length);
                    long l = value is bool bl ? (bl ? 1 : 0) : Convert.ToInt64(value);
                    if (Length == 1) w.Byte((byte)l); else if (Length == 2) w.UShort((ushort)l); else if (Length == 4) w.Int((int)l); else w.Long(l);
                    return;
                case BitN:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte(1); w.Byte((byte)(Convert.ToBoolean(value) ? 1 : 0)); return;
                case FltN:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte((byte)Length);
                    w.Bytes(Length == 4 ? BitConverter.GetBytes(Convert.ToSingle(value)) : BitConverter.GetBytes(Convert.ToDouble(value)));
                    return;
                case MoneyN:
                    if (isNull) { w.Byte(0); return; }
                    long money = (long)Math.Round(Convert.ToDecimal(value) * 10000m);
                    if (Length == 4) { w.Byte(4); w.Int((int)money); } else { w.Byte(8); w.Int((int)(money >> 32)); w.Int((int)money); }
                    return;
                case DateTimN:
                    if (isNull) { w.Byte(0); return; }
                    DateTime dt = Tds.ToDateTime(value);
                    if (Length == 4) { w.Byte(4); w.UShort((ushort)(dt.Date - Tds.DateTimeZero).Days); w.UShort((ushort)dt.TimeOfDay.TotalMinutes); return; }
                    w.Byte(8); w.Int((dt.Date - Tds.DateTimeZero).Days); w.Int((int)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                    return;
                case Date:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte(3); w.Day((Tds.ToDateTime(value).Date - Tds.DayZero).Days); return;
                case Time: case DateTime2:
                    if (isNull) { w.Byte(0); return; }
                    DateTime at = Type == Time ? default(DateTime) : Tds.ToDateTime(value);
                    long units = (Type == Time ? (value is TimeSpan ts ? ts : Tds.ToDateTime(value).TimeOfDay) : at.TimeOfDay).Ticks / (long)Math.Pow(10, 7 - Scale);
                    int size = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
                    w.Byte((byte)(size + (Type == DateTime2 ? 3 : 0)));
                    for (int i = 0; i < size; i++) w.Byte((byte)(units >> 8 * i));
                    if (Type == DateTime2) w.Day((at.Date - Tds.DayZero).Days);
                    return;
                case DecimalN: case NumericN:
                    if (isNull) { w.Byte(0); return; }
                    decimal d = Math.Round(Convert.ToDecimal(value), Scale);
                    int[] bits = decimal.GetBits(d);
                    var mantissa = (new BigInteger((uint)bits[2]) << 64 | new BigInteger((uint)bits[1]) << 32 | (uint)bits[0])
                        * BigInteger.Pow(10, Scale - ((bits[3] >> 16) & 0xFF));
                    var data = new byte[16];
                    byte[] m = mantissa.ToByteArray();
                    Array.Copy(m, data, Math.Min(16, m.Length));
                    w.Byte(17); w.Byte((byte)(d < 0 ? 0 : 1)); w.Bytes(data);
                    return;
            }
            // strings and binaries
            byte[] bytes = isNull ? null : Type == BigVarBinary ? (value as byte[] ?? Encoding.UTF8.GetBytes(value.ToString()))
                : Type == BigVarChar || Type == BigChar ? Tds.AnsiEncoding.GetBytes(Tds.ToText(value)) : Encoding.Unicode.GetBytes(Tds.ToText(value));
            if (Plp)
            {
                if (bytes == null) { w.Long(-1); return; }
                w.Long(bytes.Length);
                if (bytes.Length > 0) { w.Int(bytes.Length); w.Bytes(bytes); }
                w.Int(0);
                return;
            }
            if (bytes == null) { w.UShort(0xFFFF); return; }
            w.UShort(bytes.Length); w.Bytes(bytes);
        }
    }

    internal static class Tds
    {
        public static readonly DateTime DateTimeZero = new DateTime(1900, 1, 1), DayZero = new DateTime(1, 1, 1);
        /// <summary>The server's collation, Turkish_CI_AS: LCID 0x041F, case-insensitive; its code page is 1254.</summary>
        public static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 };
        public static readonly Encoding AnsiEncoding = Encoding.GetEncoding(1254);

        public static DateTime ToDateTime(object value) => value is DateTimeOffset o ? o.DateTime : value is string s ? System.DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture) : Convert.ToDateTime(value);

        public static string ToText(object value)
            => value is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture)
             : value is byte[] b ? Encoding.UTF8.GetString(b) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Reads little-endian values from a message's payload.</summary>
    internal sealed class TdsReader
    {
        private readonly byte[] data;
        public int Position;
        public TdsReader(byte[] data, int position = 0) { this.data = data; Position = position; }
        public bool More => Position < data.Length;
        public byte Byte() => data[Position++];
        public ushort UShort() { ushort v = BitConverter.ToUInt16(data, Position); Position += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(data, Position); Position += 8; return v; }
        public ulong ULong() { ulong v = BitConverter.ToUInt64(data, Position); Position += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(data, Position, b, 0, n); Position += n; return b; }
        public string Chars(int n) { string s = Encoding.Unicode.GetString(data, Position, n * 2); Position += n * 2; return s; }
        public string BVarChar() => Chars(Byte());
    }

    /// <summary>Builds a response's tokens, then sends them as packets of type 4 (tabular result).</summary>
    internal sealed class TdsWriter
    {
        public const ushort DoneFinal = 0, DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttention = 0x20;
        public const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;
        private readonly MemoryStream buffer = new MemoryStream();

        public void Byte(byte b) => buffer.WriteByte(b);
        public void Bytes(byte[] b) => buffer.Write(b, 0, b.Length);
        public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void Long(long v) => Bytes(BitConverter.GetBytes(v));
        public void Day(int days) { Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16)); }
        public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>A token with a USHORT length before its body.</summary>
        public void Token(byte token, Action<TdsWriter> body)
        {
            var inner = new TdsWriter();
            body(inner);
            Byte(token); UShort((int)inner.buffer.Length); Bytes(inner.buffer.ToArray());
        }

        public void Done(byte token, ushort status, ushort command, long rows)
        {
            Byte(token); UShort(status); UShort(command); Long(rows);
        }

        public void Error(int number, byte state, byte severity, string message, string procedure = "")
            => Token(0xAA, t => { t.Int(number); t.Byte(state); t.Byte(severity); t.UsVarChar(message); t.BVarChar("CYTETRA"); t.BVarChar(procedure); t.Int(1); });

        public void EnvChange(byte type, string newValue, string oldValue)
            => Token(0xE3, t => { t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue); });

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
            => Token(0xE3, t => { t.Byte(type); t.Byte((byte)newValue.Length); t.Bytes(newValue); t.Byte((byte)oldValue.Length); t.Bytes(oldValue); });

        public void Columns(IList<string> names, IList<TdsType> types)
        {
            Byte(0x81); UShort(names.Count);
            for (int i = 0; i < names.Count; i++)
            {
                Int(0); UShort(0x0001); // user type; flags: nullable
                types[i].Write(this);
                BVarChar(names[i]);
            }
        }

        public bool Empty => buffer.Length == 0;

        public void Send(Stream stream, int packetSize)
        {
            byte[] data = buffer.ToArray();
            int room = packetSize - 8, offset = 0;
            byte number = 1;
            do
            {
                int n = Math.Min(room, data.Length - offset);
                bool last = offset + n == data.Length;
                var packet = new byte[n + 8];
                packet[0] = 4; packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[4] = 0; packet[5] = 0x33; packet[6] = number++;
                Array.Copy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
            buffer.SetLength(0);
        }
    }
}
