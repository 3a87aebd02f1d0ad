using System.Collections.Generic;
using System.IO;

namespace LongPath
{
    /// <summary>
    /// Directory operations on paths that may be longer than MAX_PATH; see LongPathFile.
    /// </summary>
    public static class LongPathDirectory
    {
        public static bool Exists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// Creates the directory and every missing parent.
        /// </summary>
        public static void CreateRecursiverly(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Deletes an empty directory.
        /// </summary>
        public static void Delete(string path)
        {
            Directory.Delete(path);
        }

        public static bool IsReparsedPoint(string path)
        {
            return (new DirectoryInfo(path).Attributes & FileAttributes.ReparsePoint) != 0;
        }

        public static IEnumerable<string> EnumerateFileSystemEntries(string path)
        {
            return Directory.EnumerateFileSystemEntries(path);
        }

        public static IEnumerable<string> EnumerateDirectories(string path)
        {
            return Directory.EnumerateDirectories(path);
        }

        public static IEnumerable<string> EnumerateFiles(string path)
        {
            return Directory.EnumerateFiles(path);
        }

        public static IEnumerable<string> EnumerateFiles(string path, string searchPattern)
        {
            return Directory.EnumerateFiles(path, searchPattern);
        }
    }
}
