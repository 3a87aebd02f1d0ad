/*
 * Holds a file's path, name, extension and directory as plain settable strings.
 */
using System;
using System.IO;

namespace DM2WebLib.CustomGen
{
    public class CVFileInfo
    {
        private CVFileInfo() { }

        /// <summary>
        /// Sets the name and directory to empty but leaves Extension null until it is assigned.
        /// </summary>
        public CVFileInfo(string path)
        {
            this.Path = path;
            this.FileName = string.Empty;
            this.Directory = string.Empty;
        }

        public String FileName { get; set; }
        public String Extension { get; set; }
        public String Directory { get; set; }
        public String Path { get; set; }
    }
}
