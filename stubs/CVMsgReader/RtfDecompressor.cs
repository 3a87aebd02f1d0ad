// Stand-in for CVMsgReader's RtfDecompressor (CVMsgReader, a fork of MsgReader, is not served; MsgReader keeps
// its own decompressor internal). Decompresses PR_RTF_COMPRESSED as the compressed RTF format describes it:
// a 16-byte header (sizes, "LZFu" or "MELA" magic, CRC), then runs of 8 tokens led by a flag byte, each token a
// literal byte or a 12-bit offset and 4-bit length into a 4096-byte dictionary preloaded with RTF prefix text.
using System;
using System.IO;
using System.Text;

namespace CVMsgReader.Outlook
{
    public static class RtfDecompressor
    {
        private const string Prebuf = "{\\rtf1\\ansi\\mac\\deff0\\deftab720{\\fonttbl;}{\\f0\\fnil \\froman \\fswiss \\fmodern \\fscript \\fdecor MS Sans SerifSymbolArialTimes New RomanCourier{\\colortbl\\red0\\green0\\blue0\r\n\\par \\pard\\plain\\f0\\fs20\\b\\i\\u\\tab\\tx";
        private const uint CompressedMagic = 0x75465a4c;
        private const uint UncompressedMagic = 0x414c454d;

        public static byte[] DecompressRtf(byte[] data)
        {
            if (data == null || data.Length < 16)
            {
                throw new ArgumentException("Compressed RTF needs a 16 byte header");
            }
            int compressedSize = (int)BitConverter.ToUInt32(data, 0);
            int rawSize = (int)BitConverter.ToUInt32(data, 4);
            uint magic = BitConverter.ToUInt32(data, 8);
            if (magic == UncompressedMagic)
            {
                var raw = new byte[Math.Min(rawSize, data.Length - 16)];
                Array.Copy(data, 16, raw, 0, raw.Length);
                return raw;
            }
            if (magic != CompressedMagic)
            {
                throw new InvalidDataException("Unknown compressed RTF magic");
            }
            byte[] dict = new byte[4096];
            byte[] pre = Encoding.ASCII.GetBytes(Prebuf);
            Array.Copy(pre, dict, pre.Length);
            int write = pre.Length;
            var output = new MemoryStream(rawSize);
            int end = Math.Min(data.Length, compressedSize + 4);
            int pos = 16;
            while (pos < end)
            {
                int flags = data[pos++];
                for (int bit = 0; bit < 8 && pos < end; bit++)
                {
                    if ((flags & (1 << bit)) == 0)
                    {
                        byte b = data[pos++];
                        output.WriteByte(b);
                        dict[write] = b;
                        write = (write + 1) & 0xFFF;
                    }
                    else
                    {
                        if (pos + 1 >= end)
                        {
                            return output.ToArray();
                        }
                        int token = (data[pos] << 8) | data[pos + 1];
                        pos += 2;
                        int offset = token >> 4;
                        int length = (token & 0xF) + 2;
                        if (offset == write)
                        {
                            return output.ToArray();
                        }
                        for (int i = 0; i < length; i++)
                        {
                            byte b = dict[(offset + i) & 0xFFF];
                            output.WriteByte(b);
                            dict[write] = b;
                            write = (write + 1) & 0xFFF;
                        }
                    }
                }
            }
            return output.ToArray();
        }
    }
}
