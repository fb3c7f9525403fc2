/*
 * Packs and unpacks data with GZip in two forms: raw byte arrays, and strings carried as Base64
 * text. In the string form, four length bytes come before the GZip data, so a Compress must be
 * paired with the Decompress of the same form. The byte form keeps no length and reads until the
 * stream ends. The string form relies on the stored length to size its result.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;

public static class Compressor
{

    public static byte[] Compress(byte[] data)
    {
        MemoryStream output = new MemoryStream();
        // leaveOpen is true so output can still be read after Close, and Close writes the GZip
        // footer, so it must run before ToArray.
        GZipStream gzip = new GZipStream(output, CompressionMode.Compress, true);
        gzip.Write(data, 0, data.Length);
        gzip.Close();
        return output.ToArray();
    }

    public static byte[] Decompress(byte[] data)
    {
        MemoryStream input = new MemoryStream();
        input.Write(data, 0, data.Length);
        input.Position = 0;
        GZipStream gzip = new GZipStream(input, CompressionMode.Decompress, true);
        MemoryStream output = new MemoryStream();
        // Decompressed bytes are copied out in 64-byte chunks until Read returns 0, so the output
        // length needs no prior knowledge.
        byte[] buff = new byte[64];
        int read = -1;
        read = gzip.Read(buff, 0, buff.Length);
        while (read > 0)
        {
            output.Write(buff, 0, read);
            read = gzip.Read(buff, 0, buff.Length);
        }
        gzip.Close();
        return output.ToArray();
    }

    public static string Compress(string text)
    {
        byte[] buffer = Encoding.UTF8.GetBytes(text);
        MemoryStream ms = new MemoryStream();
        using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress, true))
        {
            zip.Write(buffer, 0, buffer.Length);
        }

        ms.Position = 0;
        MemoryStream outStream = new MemoryStream();

        byte[] compressed = new byte[ms.Length];
        ms.Read(compressed, 0, compressed.Length);

        // The layout is [4-byte UTF-8 length][gzip bytes]. For example, "abc" stores length 3 in
        // the machine's BitConverter byte order, followed by the compressed bytes, then
        // Base64-encodes the whole.
        byte[] gzBuffer = new byte[compressed.Length + 4];
        System.Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
        System.Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);
        return Convert.ToBase64String(gzBuffer);
    }

    public static string Decompress(string compressedText)
    {
        byte[] gzBuffer = Convert.FromBase64String(compressedText);
        using (MemoryStream ms = new MemoryStream())
        {
            // The first four bytes give the uncompressed UTF-8 length and size the result buffer;
            // the GZip data starts at offset 4.
            int msgLength = BitConverter.ToInt32(gzBuffer, 0);
            ms.Write(gzBuffer, 4, gzBuffer.Length - 4);

            byte[] buffer = new byte[msgLength];

            ms.Position = 0;
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
            {
                int total = 0, n;
                while (total < buffer.Length && (n = zip.Read(buffer, total, buffer.Length - total)) > 0)
                    total += n;
            }

            return Encoding.UTF8.GetString(buffer);
        }
    }
}
