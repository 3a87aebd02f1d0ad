/*
 * Runs directory operations through either System.IO.Directory or LongPathDirectory, picking one
 * per call with UseDefaultLongPathAPI. The listing helpers turn null or empty enumerations into
 * empty collections. GetAllFiles walks a tree breadth-first on top of them. The deletion helpers
 * recurse depth-first, so a parent is tested for emptiness only after its children have been
 * handled. Only empty directories are removed unless deleteFiles is set. A static skip-reparse
 * flag comes from dmConf and has a getter and setter, but any method with its own skipReparsePoint
 * parameter uses that parameter instead of the field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CvDotNetCoreStub;
using DM2WebLib.Utils;
using LongPath;

namespace DM2WebLib
{
    public class CVDirectory
    {
        private static EvDebugDM2Wrapper logger = LogUtil.getLogger();
        /// <summary>
        /// Paths shorter than this stay on the standard API: on Windows, a 247-character path uses
        /// Directory, while a 248-character path goes to LongPathDirectory.
        /// </summary>
        private const int MAX_NORMAL_DIR_LENGTH = 248;
        /// <summary>
        /// Evaluated once at type initialization, so the platform test is not repeated on every
        /// call.
        /// </summary>
        private static readonly bool IS_WINDOWS = CvOSPlatform.OS == CvOSPlatform.OSType.Windows;
        /// <summary>
        /// Read from dmConf when the class is first initialized; setSkipReparsePoint can replace it
        /// at runtime.
        /// </summary>
        private static bool skipReparsePoint = dmConf.doSkipReparsePoint();

        public static void setSkipReparsePoint(bool value)
        {
            skipReparsePoint = value;
        }

        public static bool getSkipReparsePoint()
        {
            return skipReparsePoint;
        }

        #region USE_LONGPATH

        /// <summary>
        /// Gives false for a null or whitespace path and for any exception, which is logged rather
        /// than thrown, so callers cannot tell "missing" from "inaccessible". Found paths log at
        /// level 10 and missing ones at level 3.
        /// </summary>
        public static bool Exists(string path)
        {
            var function = "CVDirectory::Exists";
            var returnValue = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(path))
                { 
                    returnValue = UseDefaultLongPathAPI(path) ? Directory.Exists(path) : LongPathDirectory.Exists(path);
                }
                logger.DebugLvl(function, returnValue ? 10 : 3, "Input file [{0}],value returned [{1}]",
                    path ?? "NULL/Empty", returnValue);
            }
            catch (Exception exception)
            {
                logger.logException(function, exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Passes a null ignore set, so every subdirectory not skipped as a reparse point is
        /// visited.
        /// </summary>
        public static IEnumerable<string> GetAllFiles(string path, bool skipReparsePoint = true)
        {
            return GetAllFiles(path, null, skipReparsePoint);
        }

        /// <summary>
        /// Lazy iterator: nothing runs until the caller enumerates, and disposing early stops the
        /// walk. The walk is breadth-first over a queue, so a directory's files are yielded only
        /// after its subdirectories have been queued. Ignore entries are case-insensitive prefixes
        /// tested on subdirectories only, never on the starting path. An entry "C:\data\tmp" also
        /// excludes "C:\data\tmp2".
        /// </summary>
        public static IEnumerable<string> GetAllFiles(string path, HashSet<string> ignoreFolders, bool skipReparsePoint = true)
        {
            var function = "CVDirectory::GetAllFiles";
            Queue<string> queue = new Queue<string>();

            // nocheck is true when ignoreFolders is null or empty, which lets the prefix test
            // below be skipped and keeps a null set from being dereferenced.
            var nocheck = !(ignoreFolders != null && ignoreFolders.Count > 0);
            queue.Enqueue(path);
            while (queue.Count > 0)
            {
                path = queue.Dequeue();
                // Applies to every dequeued path, including the starting one, so a reparse
                // directory is neither listed nor descended into.
                if (skipReparsePoint && IsReparsedPoint(path))
                {
                    logger.DebugLvl(function,2, " Current path[{0}] is reparse directory, ignored traversing ",path);
                    continue;
                }
                try
                {
                    // A failure to list subdirectories is logged, and the walk then still tries to
                    // list this directory's files.
                    foreach (string subDir in GetDirectories(path))
                        if (nocheck || !ignoreFolders.Any(s => subDir.StartsWith(s, CvStringComparison.InvariantCultureIgnoreCase)))
                            queue.Enqueue(subDir);
                }
                catch (Exception e)
                {
                    logger.DebugLvl(function, 1, " Error while getting directories for : [{0}] ", path);
                    logger.logException(function, e);
                }
                // Stays null if GetFiles throws, so the check below yields nothing for an
                // unreadable directory and the walk continues with the queue.
                List<string> files=null;
                try
                {
                    files = GetFiles(path);  
                }
                catch (Exception e)
                {
                    logger.DebugLvl(function, 1, " Error while getting files for : [{0}] ", path);
                    logger.logException(function, e);
                }

                if (files!=null && files.Count>0)
                {
                    for (var i=0;i<files.Count;i++)
                    {
                        yield return files[i];
                    }
                    
                }
                files = null;
            }
        }
        /// <summary>
        /// Turns any exception from Delete into false. Delete returns without error for a missing,
        /// non-empty or reparse-point directory, so true means only that nothing was thrown, not
        /// that the directory is gone.
        /// </summary>
        public static bool TryDelete(string path)
        {
            var returnValue = false;
            try
            {
                Delete(path);
                returnValue = true;
            }
            catch
            {
                returnValue = false;
            }
            return returnValue;
        }

        /// <summary>
        /// A null or whitespace path raises ArgumentNullException. It is caught, logged and
        /// rethrown like any other failure. On the standard branch, Directory.CreateDirectory also
        /// creates missing parent directories.
        /// </summary>
        public static void CreateDirectory(string path)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException("Empty Path");
                if (UseDefaultLongPathAPI(path))
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    LongPathDirectory.CreateRecursiverly(path);
                }
                logger.DebugLvl("CVDirectory::CreateDirectory", 2, "Directory path : [{0}] created", path);
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVDirectory::CreateDirectory", 1, "Exception while creating path : [{0}]", path);
                logger.logException("CVDirectory::CreateDirectory", e);
                throw e;
            }
        }

        /// <summary>
        /// Removes a directory only if it exists and has no entries; a non-empty directory is left
        /// in place without an error. On both API branches a reparse-point directory is skipped
        /// rather than deleted. Exceptions are logged and rethrown.
        /// </summary>
        public static void Delete(string dirPath, bool skipReparsePoint = true)
        {
            try
            {
                if (!string.IsNullOrEmpty(dirPath) && CVDirectory.Exists(dirPath))
                {
                    var useDefaultApi = UseDefaultLongPathAPI(dirPath);
                    var enumFileSystemEntries = useDefaultApi ? Directory.EnumerateFileSystemEntries(dirPath) : LongPathDirectory.EnumerateFileSystemEntries(dirPath);
                    // Any file or subdirectory, even one, makes the directory count as non-empty,
                    // and the method does nothing further.
                    if (enumFileSystemEntries == null || !enumFileSystemEntries.Any())
                    {
                        if (useDefaultApi)
                        {
                            var dirInfo = new DirectoryInfo(dirPath);
                            if (CVDirectory.IsReparsedPoint(dirPath))
                            {
                                logger.DebugLvl("CVDirectory::Delete", 2, "Current path is reparse point directory, skipped deleted . Path : [{0}]", dirPath);
                                return;
                            }
                            // Clears the ReadOnly attribute first so that Directory.Delete is not
                            // refused for a read-only directory.
                            if ((dirInfo.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                            {
                                dirInfo.Attributes &= ~FileAttributes.ReadOnly;
                            }
                            Directory.Delete(dirPath);
                            logger.DebugLvl("CVDirectory::Delete", 2, "Empty directory deleted . Path : [{0}]", dirPath);
                        }
                        else
                        {
                            if (LongPathDirectory.IsReparsedPoint(dirPath))
                            {
                                logger.DebugLvl("CVDirectory::Delete", 2, "Current path is reparse point directory, skipped deleted . Path : [{0}]", dirPath);
                                return;
                            }
                            LongPathDirectory.Delete(dirPath);
                            logger.DebugLvl("CVDirectory::Delete", 2, "Empty directory deleted . Path : [{0}]", dirPath);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVDirectory::Delete", 1, "Exception while deleting path : [{0}]", dirPath);
                logger.logException("CVDirectory::Delete", e);
                throw e;
            }
        }

        /// <summary>
        /// Exceptions are logged and then rethrown, unlike Exists, which swallows them.
        /// </summary>
        public static DateTime GetLastAccessTimeUtc(string path)
        {
            var function = "CVDirectory::GetLastAccessTimeUtc";
            try
            {
                return UseDefaultLongPathAPI(path) ? Directory.GetLastAccessTimeUtc(path) : LongPathFile.GetLastAccessTimeUtc(path);
            }
            catch (Exception e)
            {
                logger.logException(function, e);
                throw e;
            }
        }

        /// <summary>
        /// Returns an empty list for a blank path. Enumeration exceptions are not caught here; they
        /// reach the caller, which is how GetAllFiles logs and skips an unreadable directory. The
        /// result is a materialized list of the immediate subdirectories only.
        /// </summary>
        public static List<string> GetDirectories(string path)
        {
            var returnValue = new List<string>();
            if (string.IsNullOrWhiteSpace(path)) return returnValue;

            var enumDirectories = UseDefaultLongPathAPI(path) ? Directory.EnumerateDirectories(path) : LongPathDirectory.EnumerateDirectories(path);
            if (enumDirectories != null && enumDirectories.Any())
            {
                returnValue = enumDirectories.ToList();
            }
            return returnValue;
        }

        /// <summary>
        /// Lists only files directly inside path, never files in subdirectories; the result is an
        /// empty list for a blank path.
        /// </summary>
        public static List<string> GetFiles(string path)
        {
            var returnValue = new List<string>();
            if (string.IsNullOrWhiteSpace(path)) return returnValue;

            var enumFiles = UseDefaultLongPathAPI(path) ? Directory.EnumerateFiles(path) : LongPathDirectory.EnumerateFiles(path);

            if (enumFiles != null && enumFiles.Any())
            {
                returnValue = enumFiles.ToList();
            }
            return returnValue;
        }

        /// <summary>
        /// searchPattern is handed unchanged to whichever enumeration API the path length selects.
        /// </summary>
        public static List<string> GetFiles(string path, string searchPattern)
        {
            var returnValue = new List<string>();
            if (string.IsNullOrWhiteSpace(path)) return returnValue;

            var enumFiles = UseDefaultLongPathAPI(path) ? Directory.EnumerateFiles(path, searchPattern) : LongPathDirectory.EnumerateFiles(path, searchPattern);

            if (enumFiles != null && enumFiles.Any())
            {
                returnValue = enumFiles.ToList();
            }
            return returnValue;
        }

        /// <summary>
        /// Covers both files and subdirectories and returns an empty array, never null, so callers
        /// can test Length directly.
        /// </summary>
        public static String[] GetFileSystemEntries(string path)
        {
            if (!string.IsNullOrWhiteSpace(path))
            {
                var entries = UseDefaultLongPathAPI(path) ? Directory.EnumerateFileSystemEntries(path) : LongPathDirectory.EnumerateFileSystemEntries(path);
                if (entries != null && entries.Count() > 0)
                {
                    return entries.ToArray();
                }
            }
            return ((new List<string>()).ToArray());
        }

        /// <summary>
        /// On the standard branch, the ReparsePoint bit is read from DirectoryInfo.Attributes. A
        /// null or empty path gives false.
        /// </summary>
        public static bool IsReparsedPoint(string path)
        {
            var returnValue = false;  
            if (!string.IsNullOrEmpty(path))
            {
                if (UseDefaultLongPathAPI(path))
                {
                    var dirInfo= new DirectoryInfo(path);
                    returnValue = (dirInfo.Attributes & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint;
                }
                else returnValue = LongPathDirectory.IsReparsedPoint(path);
            }
            return returnValue;
        }

        /// <summary>
        /// Passes an empty ignore list, which makes nocheck true, so every immediate subdirectory
        /// is processed.
        /// </summary>
        public static bool DeleteEmptyDirectoryRecursive(string dirPath, bool skipReparsePoint = true)
        {
            return DeleteEmptyDirectoryRecursive(dirPath, new List<string>(), skipReparsePoint);
        }

        /// <summary>
        /// dirPath itself is never deleted, only the trees under its immediate subdirectories. A
        /// subdirectory matching an ignore prefix is skipped together with everything beneath it. A
        /// missing dirPath still returns true; false means an exception escaped. The deleted count
        /// is only logged.
        /// </summary>
        public static bool DeleteEmptyDirectoryRecursive(string dirPath, List<string> ignoreFolders, bool skipReparsePoint = true)
        {
            bool returnValue = true;
            try
            {
                var deletedCount = 0 ;
                if (Exists(dirPath))
                {
                    var dirs = GetDirectories(dirPath);
                    var nocheck = !(ignoreFolders != null && ignoreFolders.Count > 0);
                    if (dirs != null && dirs.Count() > 0)
                    {
                        foreach (var dir in dirs)
                            if (nocheck || !ignoreFolders.Any(s => dir.StartsWith(s, CvStringComparison.InvariantCultureIgnoreCase)))
                                DeleteDirRecurse(dir, ref deletedCount, skipReparsePoint);
                            else
                                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 2, "Skipping {0}", dir);
                    }
                    logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, "Total empty directory deleted [{0}] under [{1}]", deletedCount, dirPath);
                }
                else
                    logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, "Directory path [{0}] doesnt exists", dirPath);
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1,
                    "Exception Message : [{1}] while deleting DirectoryPath : [{0}]", string.IsNullOrEmpty(dirPath) ? "Empty File Path" : dirPath, e.Message);

                logger.DebugLvl("CVDirectory::DeleteEmptyDirectoryRecursive", 1, e.StackTrace);
                returnValue = false;
            }
            return returnValue;
        }

        /// <summary>
        /// Post-order: children are handled first, so a parent emptied by their removal can go in
        /// the same pass. Recursive calls pass false for skipReparsePoint, so only the starting
        /// directory gets this check; below it, reparse directories are traversed, and Delete still
        /// declines to remove them. deletedCount adds files and directories together.
        /// </summary>
        public static void DeleteDirRecurse(string dirPath, ref int deletedCount, bool skipReparsePoint = true, bool deleteFiles = false )
        {
            string function = "CVDirectory::DeleteDirRecurse";

            if (!string.IsNullOrEmpty(dirPath) && Exists(dirPath))
            {
                if (skipReparsePoint && IsReparsedPoint(dirPath))
                {
                    logger.DebugLvl(function, 2, " Current path[{0}] is reparse directory, ignored traversing ", dirPath);
                    return;
                }


                var dirs = GetDirectories(dirPath);
                if (dirs != null && dirs.Count() > 0)
                {
                    foreach (var dir in dirs)
                        DeleteDirRecurse(dir, ref deletedCount, false, deleteFiles);
                }
                // The entries are listed only after recursion, so subdirectories already removed
                // are not included.
                var entries = GetFileSystemEntries(dirPath);
                if (deleteFiles)
                {
                    foreach (var entry in entries)
                    {
                        if (CVFile.TryDelete(entry))
                        {
                            deletedCount++;
                            logger.DebugLvl(function, 10, "Path : [{0}]", dirPath);
                        }
                    }
                    // The entries are re-read so the emptiness test reflects what actually got
                    // deleted. Example: A holds file f and empty subdirectory B. B is removed
                    // (count 1), f is deleted (count 2), the re-read finds A empty, and A is
                    // removed (count 3).
                    entries = GetFileSystemEntries(dirPath);
                }
                if ((entries == null || entries.Length == 0) && CVDirectory.TryDelete(dirPath))
                {
                    deletedCount++;
                    logger.DebugLvl(function, 10, "Path : [{0}]", dirPath);
                }
            }
        }

        /// <summary>
        /// With olderThanHours at zero or below, the default, the method does nothing at all.
        /// Otherwise it behaves like DeleteDirRecurse, except that files and directories must also
        /// be old enough. The age checks use local time through DateTime.Now and
        /// File.GetCreationTime and File.GetLastWriteTime.
        /// </summary>
        public static void DeleteOlderFilesAndDirRecurse(string dirPath, ref int deletedCount, bool skipReparsePoint = true, bool deleteFiles = false, int olderThanHours = 0)
        {
            string function = "CVDirectory::DeleteOlderFilesAndDirRecurse";
            var utcNow = DateTime.UtcNow;

            if (olderThanHours>0 && !string.IsNullOrEmpty(dirPath) && Exists(dirPath))
            {
                if (skipReparsePoint && IsReparsedPoint(dirPath))
                {
                    logger.DebugLvl(function, 2, " Current path[{0}] is reparse directory, ignored traversing ", dirPath);
                    return;
                }
                var dirs = GetDirectories(dirPath);
                if (dirs != null && dirs.Count() > 0)
                {
                    foreach (var dir in dirs)
                        DeleteOlderFilesAndDirRecurse(dir, ref deletedCount, false, deleteFiles, olderThanHours);
                }
                var entries = GetFileSystemEntries(dirPath);
                if (deleteFiles)
                {
                    foreach (var entry in entries)
                    {
                        // Both the creation age and the last-write age must exceed the limit. With
                        // olderThanHours 24, a file created 30 hours ago but written 2 hours ago
                        // is kept.
                        if (DateTime.Now - File.GetCreationTime(entry) > TimeSpan.FromHours(olderThanHours) && DateTime.Now - File.GetLastWriteTime(entry) > TimeSpan.FromHours(olderThanHours))
                        {
                            if (CVFile.TryDelete(entry))
                            {
                                deletedCount++;
                                logger.DebugLvl(function, 10, "Path : [{0}]", dirPath);
                            }
                        }
                    }
                    entries = GetFileSystemEntries(dirPath);
                }
                // The directory is removed only when it is empty and passes the same two-sided age
                // test as the files.
                if ((entries == null || entries.Length == 0) && (DateTime.Now - File.GetCreationTime(dirPath) > TimeSpan.FromHours(olderThanHours) && DateTime.Now - File.GetLastWriteTime(dirPath) > TimeSpan.FromHours(olderThanHours)) && CVDirectory.TryDelete(dirPath))
                {
                    deletedCount++;
                    logger.DebugLvl(function, 10, "Path : [{0}]", dirPath);
                }
            }
        }

        

        /// <summary>
        /// Null or empty paths, every non-Windows platform, and paths under 248 characters take the
        /// standard API; only long paths on Windows use LongPath.
        /// </summary>
        private static bool UseDefaultLongPathAPI(string path)
        {
            return string.IsNullOrEmpty(path) || !IS_WINDOWS || path.Length < MAX_NORMAL_DIR_LENGTH;
        }

        #endregion USE_LONGPATH
    }
}
