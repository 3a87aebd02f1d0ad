using System;
using System.IO;

namespace LongPath
{
    /// <summary>
    /// File operations on paths that may be longer than MAX_PATH and may carry the \\?\ prefix.
    /// The framework's own file API takes such paths once the prefix is handled, so each call goes
    /// to System.IO with the path as given.
    /// </summary>
    public static class LongPathFile
    {
        public static bool Exists(string path)
        {
            return File.Exists(path);
        }

        public static void Delete(string path)
        {
            File.Delete(path);
        }

        /// <summary>
        /// True when the file is a reparse point (a link).
        /// </summary>
        public static bool IsLongPathFileReparsedPoint(string path)
        {
            return (File.GetAttributes(path) & FileAttributes.ReparsePoint) != 0;
        }

        public static FileStream Open(string path, FileMode mode, FileAccess access)
        {
            return File.Open(path, mode, access);
        }

        public static FileStream Open(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return File.Open(path, mode, access, share);
        }

        public static long GetFileLength(string path)
        {
            return new FileInfo(path).Length;
        }

        public static ulong GetSize(string path)
        {
            return (ulong)new FileInfo(path).Length;
        }

        public static void Copy(string sourcePath, string destinationPath, bool overwrite)
        {
            File.Copy(sourcePath, destinationPath, overwrite);
        }

        public static void Move(string sourcePath, string destinationPath)
        {
            File.Move(sourcePath, destinationPath);
        }

        public static string GetFullName(string path)
        {
            return new FileInfo(path).FullName;
        }

        public static DateTime GetLastWriteTimeUtc(string path)
        {
            return File.GetLastWriteTimeUtc(path);
        }

        public static DateTime GetLastAccessTimeUtc(string path)
        {
            return File.GetLastAccessTimeUtc(path);
        }

        public static DateTime GetCreationTimeUtc(string path)
        {
            return File.GetCreationTimeUtc(path);
        }
    }
}
