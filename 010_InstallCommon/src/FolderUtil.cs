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
        private string m_Path;
        private string m_ProgressName;

        /// <summary>
        /// A folder to work on; progressName names the progress shown while it is worked on.
        /// </summary>
        public FolderUtil(string path, string progressName)
        {
            m_Path = path;
            m_ProgressName = progressName;
        }

        /// <summary>
        /// Removes what the folder holds and, with removeFolder, the folder itself. False when
        /// something could not be deleted.
        /// </summary>
        public bool Clean(bool removeFolder)
        {
            bool ret = Clean(m_Path);
            if (ret && removeFolder)
                ret = DeleteFolder(m_Path);
            return ret;
        }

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
            if (!Exists(path))
                return true;
            bool ret = true;
            foreach (string dir in Directory.GetDirectories(path))
                ret &= DeleteFolder(dir);
            foreach (string file in Directory.GetFiles(path))
            {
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

        /// <summary>
        /// The number of bytes of the files of a folder and its subfolders.
        /// </summary>
        public static long TotalSizeOfBytes(string path)
        {
            if (!Exists(path))
                return 0;
            return Directory.GetFiles(path, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length);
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
