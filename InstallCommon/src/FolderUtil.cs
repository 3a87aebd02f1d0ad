using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace InstallCommon
{
    /// <summary>
    /// Folder helpers of the installer.
    /// </summary>
    public class FolderUtil
    {
        public static bool Exists(string path)
        {
            return !String.IsNullOrEmpty(path) && Directory.Exists(path);
        }

        /// <summary>
        /// Deletes a folder and all it holds. A folder that is not there counts as deleted. Read-only
        /// files are made writable first. With throwOnError the failure is thrown, else logged.
        /// </summary>
        public static bool DeleteFolder(string path, bool throwOnError = false)
        {
            try
            {
                if (!Exists(path))
                    return true;
                foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                    File.SetAttributes(file, FileAttributes.Normal);
                Directory.Delete(path, true);
                return true;
            }
            catch (Exception ex)
            {
                if (throwOnError)
                    throw;
                CommonUtils.LogWarning("Failed to delete folder [{0}]: {1}", path, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Removes what a folder holds and keeps the folder.
        /// </summary>
        public static bool Clean(string path)
        {
            return new FolderUtil(path, path).Clean();
        }

        /// <summary>
        /// Deletes the shortcuts of a shortcut folder, then the folder once it is empty.
        /// </summary>
        public static bool CleanShortcutFolder(string path)
        {
            if (!Exists(path))
                return true;
            foreach (string lnk in Directory.GetFiles(path, "*.lnk", SearchOption.AllDirectories))
            {
                try { File.Delete(lnk); }
                catch (Exception ex) { CommonUtils.LogWarning("Failed to delete [{0}]: {1}", lnk, ex.Message); }
            }
            if (!Directory.EnumerateFileSystemEntries(path, "*", SearchOption.AllDirectories).Any(e => File.Exists(e)))
                return DeleteFolder(path);
            return true;
        }

        /// <summary>
        /// The files of a folder, as paths relative to it (with the subfolders' files when recursive).
        /// </summary>
        public static List<string> GetFileList(string path, bool recursive)
        {
            if (!Exists(path))
                return new List<string>();
            string root = path.TrimEnd(Path.DirectorySeparatorChar, '\\') + Path.DirectorySeparatorChar;
            return Directory.GetFiles(path, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                .Select(f => f.Substring(root.Length)).ToList();
        }

        private readonly string m_Path;
        private readonly string m_UiId;
        private readonly List<string> m_Skipping = new List<string>();

        /// <summary>
        /// A folder to clean or measure; uiId names the progress display that follows it.
        /// </summary>
        public FolderUtil(string path, string uiId)
        {
            m_Path = path;
            m_UiId = uiId;
        }

        /// <summary>
        /// The number of bytes of the files of the folder and its subfolders.
        /// </summary>
        public long TotalSizeOfBytes
        {
            get
            {
                if (!Exists(m_Path))
                    return 0;
                return Directory.GetFiles(m_Path, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length);
            }
        }

        /// <summary>
        /// A path below the folder (file or folder) that Clean leaves in place.
        /// </summary>
        public void AddSkipping(string path)
        {
            if (!String.IsNullOrWhiteSpace(path))
                m_Skipping.Add(Path.GetFullPath(path).TrimEnd('\\', '/'));
        }

        /// <summary>
        /// Deletes what the folder holds except the skipped paths (and the folders that lead to
        /// them); with removeRoot the folder itself goes too when nothing was skipped in it.
        /// </summary>
        public bool Clean(bool removeRoot = false)
        {
            if (!Exists(m_Path))
                return true;
            CommonUtils.debug("[{0}] Cleaning [{1}]", m_UiId, m_Path);
            bool ret = CleanBelow(Path.GetFullPath(m_Path));
            if (ret && removeRoot && !Directory.EnumerateFileSystemEntries(m_Path).Any())
                ret = DeleteFolder(m_Path);
            return ret;
        }

        private bool IsSkipped(string path)
        {
            return m_Skipping.Any(s => String.Compare(s, path, true) == 0);
        }

        private bool LeadsToSkipped(string dir)
        {
            string prefix = dir.TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            return m_Skipping.Any(s => s.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) || s.StartsWith(dir.TrimEnd('\\', '/') + "\\", StringComparison.OrdinalIgnoreCase));
        }

        private bool CleanBelow(string dir)
        {
            bool ret = true;
            foreach (string sub in Directory.GetDirectories(dir))
            {
                if (IsSkipped(sub))
                    continue;
                if (LeadsToSkipped(sub))
                    ret &= CleanBelow(sub);
                else
                    ret &= DeleteFolder(sub);
            }
            foreach (string file in Directory.GetFiles(dir))
            {
                if (IsSkipped(file))
                    continue;
                try
                {
                    File.SetAttributes(file, FileAttributes.Normal);
                    File.Delete(file);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Failed to delete [{0}]: {1}", file, ex.Message);
                    ret = false;
                }
            }
            return ret;
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern uint GetShortPathNameW(string longPath, StringBuilder shortPath, uint bufferLength);

        /// <summary>
        /// The 8.3 form of a path; the path itself where there is none.
        /// </summary>
        public static string GetShortPathName(string path)
        {
            try
            {
                StringBuilder buffer = new StringBuilder(1024);
                uint length = GetShortPathNameW(path, buffer, (uint)buffer.Capacity);
                return length > 0 ? buffer.ToString() : path;
            }
            catch (Exception)
            {
                return path;
            }
        }
    }
}
