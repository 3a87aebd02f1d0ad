/*
 * Loads process entries from a Pids.dat file in a given directory and terminates those processes.
 * Open creates an instance only when the file exists, then fills the entry list by reading fixed
 * 12-byte records and marshalling each one into an SPidEntry; KillAllProcesses then walks that
 * list.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;

namespace InstallCommon
{
    public class PidFile
    {
        private List<SPidEntry> m_entrys = new List<SPidEntry>();
        /// <summary>
        /// Private, so instances come only from Open, which fills the list before returning it.
        /// </summary>
        private PidFile() { }

        public List<SPidEntry> EntryList
        {
            get
            {
                return m_entrys;
            }
        }
        private bool ReadEntries(string filePath)
        {
            // FileShare.None makes this open fail, and the exception leave Open, if another handle
            // already holds the file.
            using (BinaryReader reader = new BinaryReader(System.IO.File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None)))
            {
                // Each record is read as three 4-byte fields, 12 bytes in all; a 30-byte file
                // yields two entries, and its 6-byte tail is dropped at the third pass (i = 24).
                int structSize = 3 * 4;
                byte[] contents = new byte[structSize];
                SPidEntry pidEntry;
                for (int i = 0, fileSize = (int)reader.BaseStream.Length; i < fileSize; i += structSize)
                {
                    // A short trailing record gives fewer than 12 bytes here, and reading stops
                    // without marshalling that buffer.
                    contents = reader.ReadBytes(structSize);
                    if (contents.Length < structSize)
                    {
                        break;
                    }
                    // The buffer is pinned so its address stays fixed while PtrToStructure copies
                    // it into the struct, and it is freed right after.
                    GCHandle gch = GCHandle.Alloc(contents, GCHandleType.Pinned);
                    pidEntry = (SPidEntry)Marshal.PtrToStructure(gch.AddrOfPinnedObject(), typeof(SPidEntry));
                    gch.Free();
                    m_entrys.Add(pidEntry);
                }
            }
            return true;
        }
        public static PidFile Open(string GUIDir)
        {
            string pidFilePath = Path.Combine(GUIDir, "Pids.dat");
            if (!File.Exists(pidFilePath))
            {
                return null;
            }

            PidFile pidFile = new PidFile();
            pidFile.ReadEntries(pidFilePath);
            return pidFile;
        }
        public bool KillAllProcesses()
        {
            foreach (SPidEntry entry in m_entrys)
            {
                // Each pid is handed on whatever the outcome of the kill, and the method returns
                // true in every case.
                ProcessUtils.KillProcess(entry.dwPid);
            }
            return true;
        }
    }
}
