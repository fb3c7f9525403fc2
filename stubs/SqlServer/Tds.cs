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
    /// <summary>A column's or parameter's TYPE_INFO: the nullable types that SqlClient sends as parameters and reads as columns.</summary>
    internal sealed class TdsType
    {
        public const byte Guid = 0x24, IntN = 0x26, BitN = 0x68, FltN = 0x6D, DateTimN = 0x6F, DecimalN = 0x6A, NumericN = 0x6C, Date = 0x28, Time = 0x29,
            BigVarBinary = 0xA5, BigVarChar = 0xA7, NVarChar = 0xE7, Image = 0x22, NText = 0x63, Xml = 0xF1;

        public byte Type;
        public int Length;            // 0xFFFF: a (max) type, sent in chunks (PLP)
        public byte Precision, Scale;
        public byte[] Collation;

        public bool Plp => Type == Xml || Length == 0xFFFF && (Type == BigVarBinary || Type == BigVarChar || Type == NVarChar);

        public static TdsType Of(byte type, int length, byte precision = 0, byte scale = 0)
            => new TdsType { Type = type, Length = length, Precision = precision, Scale = scale, Collation = type == NVarChar || type == BigVarChar ? Tds.Collation : null };

        public static TdsType Read(TdsReader r)
        {
            var t = new TdsType { Type = r.Byte() };
            switch (t.Type)
            {
                case Date: break;
                case Time: t.Scale = r.Byte(); break;
                case DecimalN: case NumericN: t.Length = r.Byte(); t.Precision = r.Byte(); t.Scale = r.Byte(); break;
                case BigVarBinary: t.Length = r.UShort(); break;
                case BigVarChar: case NVarChar: t.Length = r.UShort(); t.Collation = r.Bytes(5); break;
                case Image: t.Length = r.Int(); break;
                case NText: t.Length = r.Int(); t.Collation = r.Bytes(5); break;
                case Xml: // with its schema collection's name when it has one
                    if (r.Byte() != 0) { r.BVarChar(); r.BVarChar(); r.Chars(r.UShort()); }
                    break;
                case Guid: case IntN: case BitN: case FltN: case DateTimN: t.Length = r.Byte(); break;
                // Any other type byte throws NotSupportedException in this stub, unlike SQL
                // Server. SQL Server also accepts the other TDS types that SqlClient can send as
                // parameters, such as datetime2 (0x2A), datetimeoffset (0x2B), money and variant.
                default: throw new NotSupportedException("The SQL Server stand-in takes no parameters of TDS type 0x" + t.Type.ToString("X2") + ".");
            }
            return t;
        }

        public void Write(TdsWriter w)
        {
            w.Byte(Type);
            switch (Type)
            {
                case Date: break;
                case Time: w.Byte(Scale); break;
                case DecimalN: case NumericN: w.Byte((byte)Length); w.Byte(Precision); w.Byte(Scale); break;
                case BigVarBinary: w.UShort(Length); break;
                case BigVarChar: case NVarChar: w.UShort(Length); w.Bytes(Collation); break;
                default: w.Byte((byte)Length); break;
            }
        }

        /// <summary>The type an output parameter goes back in: what the client sent, the long types as (max) ones.</summary>
        public TdsType Returned() => Type == NText || Type == Xml ? Of(NVarChar, 0xFFFF) : Type == Image ? Of(BigVarBinary, 0xFFFF) : this;

        /// <summary>A value as the client sent it (TYPE_INFO's value), as a CLR value or null.</summary>
        public object ReadValue(TdsReader r)
        {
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
                case BigVarBinary: case BigVarChar: case NVarChar:
                    length = r.UShort(); if (length == 0xFFFF) return null; break;
                case Image: case NText:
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
                case DateTimN: // days since 1900-01-01, then 1/300 seconds since midnight
                    return Tds.DateTimeZero.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10 / 3.0);
                case DecimalN: case NumericN:
                    var magnitude = new byte[length];  // the bytes after the sign, with a zero byte on top (positive)
                    Array.Copy(b, 1, magnitude, 0, length - 1);
                    decimal d = (decimal)new BigInteger(magnitude) / (decimal)BigInteger.Pow(10, Scale);
                    return b[0] == 1 ? d : -d;
                case Date: return Tds.DayZero.AddDays(b[0] | b[1] << 8 | b[2] << 16);
                case Time:
                    long units = 0;
                    for (int i = length - 1; i >= 0; i--) units = units << 8 | b[i];
                    return TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - Scale));
            }
            return Bytes(b);
        }

        private object Bytes(byte[] b)
        {
            if (Type == NVarChar || Type == NText || Type == Xml) return Encoding.Unicode.GetString(b);
            if (Type == BigVarChar) return Tds.AnsiEncoding.GetString(b);
            return b;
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
                case DateTimN:
                    if (isNull) { w.Byte(0); return; }
                    DateTime dt = Tds.ToDateTime(value);
                    w.Byte(8); w.Int((dt.Date - Tds.DateTimeZero).Days); w.Int((int)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                    return;
                case Date:
                    if (isNull) { w.Byte(0); return; }
                    w.Byte(3); w.Day((Tds.ToDateTime(value).Date - Tds.DayZero).Days); return;
                case Time:
                    if (isNull) { w.Byte(0); return; }
                    long units = (value is TimeSpan ts ? ts : Tds.ToDateTime(value).TimeOfDay).Ticks / (long)Math.Pow(10, 7 - Scale);
                    int size = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
                    w.Byte((byte)size);
                    for (int i = 0; i < size; i++) w.Byte((byte)(units >> 8 * i));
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
                : Type == BigVarChar ? Tds.AnsiEncoding.GetBytes(Tds.ToText(value)) : Encoding.Unicode.GetBytes(Tds.ToText(value));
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
                // Every column is flagged only as nullable, with user type 0. SQL Server sets
                // these flags from each column's definition, so a column can come back as not
                // nullable, identity, computed or updatable.
                Int(0); UShort(0x0001); // user type; flags: nullable
                types[i].Write(this);
                BVarChar(names[i]);
            }
        }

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
                // The SPID in bytes 4 and 5 is a fixed value here, and the window byte is 0. SQL
                // Server puts the session's own process ID in the header of each packet it sends.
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
