// Stand-in for the Windows Script Host object model (IWshRuntimeLibrary): WshShell.CreateShortcut and IWshShortcut.
// Shortcuts are shell link (.lnk) files in the published Shell Link Binary File Format: the target is kept as the
// link's relative path, with name, working directory, arguments and icon as its string data. Existing links are
// read back, including the local base path of a link made by Windows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string Description { get; set; }
        string WorkingDirectory { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        /// <summary>
        /// Opens the shortcut at that path (read when it exists); Save writes it.
        /// </summary>
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        private static readonly Guid LinkClsid = new Guid("00021401-0000-0000-C000-000000000046");
        private const int HasLinkTargetIDList = 0x1, HasLinkInfo = 0x2, HasName = 0x4, HasRelativePath = 0x8,
            HasWorkingDir = 0x10, HasArguments = 0x20, HasIconLocation = 0x40, IsUnicode = 0x80;

        public string FullName { get; private set; }
        public string TargetPath { get; set; }
        public string Arguments { get; set; }
        public string Description { get; set; }
        public string WorkingDirectory { get; set; }
        public string IconLocation { get; set; }
        private int m_iconIndex;

        public WshShortcut(string path)
        {
            FullName = path;
            TargetPath = Arguments = Description = WorkingDirectory = IconLocation = "";
            if (File.Exists(path))
                Read(File.ReadAllBytes(path));
        }

        private void Read(byte[] data)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(data)))
            {
                if (reader.ReadInt32() != 0x4C)
                    throw new InvalidDataException("Not a shell link file: " + FullName);
                reader.ReadBytes(16);
                int flags = reader.ReadInt32();
                reader.BaseStream.Position = 0x38;
                m_iconIndex = reader.ReadInt32();
                reader.BaseStream.Position = 0x4C;
                if ((flags & HasLinkTargetIDList) != 0)
                    reader.BaseStream.Position += reader.ReadUInt16();
                if ((flags & HasLinkInfo) != 0)
                {
                    long start = reader.BaseStream.Position;
                    int size = reader.ReadInt32();
                    reader.BaseStream.Position = start + 16;
                    int localBasePathOffset = reader.ReadInt32();
                    if (localBasePathOffset > 0)
                        TargetPath = ReadAnsi(data, (int)start + localBasePathOffset);
                    reader.BaseStream.Position = start + size;
                }
                Encoding encoding = (flags & IsUnicode) != 0 ? Encoding.Unicode : Encoding.Default;
                int width = (flags & IsUnicode) != 0 ? 2 : 1;
                Func<string> next = () => encoding.GetString(reader.ReadBytes(reader.ReadUInt16() * width));
                if ((flags & HasName) != 0) Description = next();
                if ((flags & HasRelativePath) != 0) TargetPath = next();
                if ((flags & HasWorkingDir) != 0) WorkingDirectory = next();
                if ((flags & HasArguments) != 0) Arguments = next();
                if ((flags & HasIconLocation) != 0) IconLocation = next() + "," + m_iconIndex;
            }
        }

        private static string ReadAnsi(byte[] data, int offset)
        {
            int end = offset;
            while (end < data.Length && data[end] != 0) end++;
            return Encoding.Default.GetString(data, offset, end - offset);
        }

        public void Save()
        {
            string icon = IconLocation ?? "";
            int iconIndex = 0;
            int comma = icon.LastIndexOf(',');
            if (comma >= 0 && int.TryParse(icon.Substring(comma + 1), out iconIndex))
                icon = icon.Substring(0, comma);

            List<KeyValuePair<int, string>> strings = new List<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(HasName, Description),
                new KeyValuePair<int, string>(HasRelativePath, TargetPath),
                new KeyValuePair<int, string>(HasWorkingDir, WorkingDirectory),
                new KeyValuePair<int, string>(HasArguments, Arguments),
                new KeyValuePair<int, string>(HasIconLocation, icon)
            };
            int flags = IsUnicode;
            foreach (KeyValuePair<int, string> s in strings)
                if (!String.IsNullOrEmpty(s.Value)) flags |= s.Key;

            using (BinaryWriter writer = new BinaryWriter(File.Create(FullName)))
            {
                writer.Write(0x4C);
                writer.Write(LinkClsid.ToByteArray());
                writer.Write(flags);
                writer.Write(0x20);                 // file attributes: archive
                writer.Write(new byte[24]);         // creation, access and write times
                writer.Write(0);                    // file size
                writer.Write(iconIndex);
                writer.Write(1);                    // show normal
                writer.Write(new byte[12]);         // hot key and reserved fields
                foreach (KeyValuePair<int, string> s in strings)
                {
                    if ((flags & s.Key) == 0) continue;
                    writer.Write((ushort)s.Value.Length);
                    writer.Write(Encoding.Unicode.GetBytes(s.Value));
                }
                writer.Write(0);                    // terminal block
            }
        }
    }
}
