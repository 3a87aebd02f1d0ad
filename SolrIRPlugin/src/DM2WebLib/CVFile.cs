/*
 * Static helpers that run file operations through either System.IO or LongPath.LongPathFile,
 * choosing per path with UseDefaultLongPathAPI. On Windows a path of 255 or more characters goes
 * to LongPathFile; on other platforms System.IO is always used. Most methods log through the
 * shared logger and rethrow, while Exists, IsReparsePointAttributeSet, DeleteFileList, TryDelete,
 * and CopyFile/MoveFile (unless asked to throw) turn failures into false or a count. The text,
 * byte and MD5 helpers all read or write through Open. GetFullPath and GetFileInfo resolve paths
 * and remove the \\?\ prefix from their results.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using DM2WebLib.Utils;
using CustomGen = DM2WebLib.CustomGen;

namespace DM2WebLib
{
    public class CVFile
    {
      /// <summary>
      /// Evaluated once when the type initializes; only UseDefaultLongPathAPI reads it.
      /// </summary>
      private static readonly bool IS_WINDOWS = (CvOSPlatform.OS == CvOSPlatform.OSType.Windows);

      private static EvDebugDM2Wrapper logger = LogUtil.getLogger();
      /// <summary>
      /// GetFullPath and GetFileInfo compare against this with StartsWith and remove exactly its
      /// length from the front of a result.
      /// </summary>
      private static string LONG_PATH_PREFIX = @"\\?\";

      /// <summary>
      /// Null or whitespace paths return false without touching the file system, and any exception
      /// is logged and also yields false. A false result is logged at Aggregator level and a true
      /// one at API level.
      /// </summary>
      public static bool Exists(string path)
      {
          string funcTag = "CVFile::Exists";
          bool ret = false;
          try
          {
              if (!string.IsNullOrWhiteSpace(path))
              {
                  ret = (UseDefaultLongPathAPI(path) ?
                        File.Exists(path) :
                        LongPath.LongPathFile.Exists(path));
              }
              logger.DebugLvl(funcTag, (ret == false) ? DebugLevel.Aggregator : DebugLevel.API, "Input file [{0}],value returned [{1}]", path ?? "NULL/Empty", ret);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
          }
          return ret;
      }

      /// <summary>
      /// Counts the paths for which TryDelete returns true. A null or empty list returns 0.
      /// Example: ["a.txt" (exists), "missing.txt", ""] gives 2: "a.txt" is deleted; "missing.txt"
      /// throws inside FileDelete's GetAttributes call and is not counted; "" makes Delete return
      /// without error, so it is counted.
      /// </summary>
      public static int DeleteFileList(List<string> filePathList)
      {
          int ret = 0;
          try
          {
              if ((filePathList != null) && (filePathList.Count > 0))
              {
                  logger.DebugLvl("CVFile::DeleteFileList", DebugLevel.Debug, "Input FilePathList count : [{0}]", filePathList.Count);
                  foreach (string filePath in filePathList)
                  {
                      if (TryDelete(filePath))
                      {
                          ret++;
                      }
                  }
                  logger.DebugLvl("CVFile::DeleteFileList", DebugLevel.Debug, "Total deleted File Count : [{0}]", ret);
              }
              else
              {
                  logger.DebugLvl("CVFile::DeleteFileList", DebugLevel.Aggregator, "FilePAthList is null or count is 0");
              }
          }
          catch (Exception ex)
          {
              logger.logException("CVFile::DeleteFileList", ex);
          }

          return ret;
      }

      /// <summary>
      /// Catches everything Delete rethrows. It also returns true for a null or whitespace path,
      /// because Delete only logs in that case.
      /// </summary>
      public static bool TryDelete(string path)
      {
          bool ret = false;

          try
          {
              Delete(path);
              ret = true;
          }
          catch
          {
              ret = false;
          }
          return ret;
      }

      /// <summary>
      /// A null or whitespace path only logs. Any failure from either delete path is logged here
      /// and then rethrown to the caller.
      /// </summary>
      public static void Delete(string path)
      {
          string funcTag = "CVFile::Delete";
          try
          {
              if (!string.IsNullOrWhiteSpace(path))
              {
                  if (UseDefaultLongPathAPI(path))
                      FileDelete(path);
                  else
                      LongPath.LongPathFile.Delete(path);
                  logger.DebugLvl(funcTag, DebugLevel.Info, "Input file [{0}] deleted", path);
              }
              else
                  logger.DebugLvl(funcTag, DebugLevel.Debug, "Input file is null/empty");
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      /// <summary>
      /// There is no null check: a null path goes to the System.IO branch, GetAttributes throws,
      /// and the catch turns that into false. A missing file gives false in the same way.
      /// </summary>
      public static bool IsReparsePointAttributeSet(string path)
      {
          string funcTag = "CVFile::IsReparsePointSet";
          bool ret = false;

          try
          {
              if (UseDefaultLongPathAPI(path))
                  ret = DoNormalFileHasReparsePoint(path);
              else
                  ret = LongPath.LongPathFile.IsLongPathFileReparsedPoint(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
          }

          return ret;
      }

      private static bool DoNormalFileHasReparsePoint(string path)
      {
          bool ret = false;

          // Throws if the path does not exist; IsReparsePointAttributeSet catches this.
          FileAttributes attributes = File.GetAttributes(path);
          if ((attributes & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint)
          {
              ret = true;
          }

          return ret;
      }

      /// <summary>
      /// File.Delete fails on a read-only file, so the attribute is cleared first. Setting Normal
      /// replaces every attribute, which does not matter because the file is deleted next.
      /// </summary>
      private static void FileDelete(string path)
      {
          // For a missing file this throws FileNotFoundException, so Delete on a nonexistent path
          // fails instead of silently succeeding.
          FileAttributes attributes = File.GetAttributes(path);

          if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
          {
              File.SetAttributes(path, FileAttributes.Normal);
          }

          File.Delete(path);
      }

      /// <summary>
      /// The caller owns the returned stream and must dispose it. Open failures are logged and
      /// rethrown.
      /// </summary>
      public static FileStream Open(string path, FileMode mode, FileAccess access)
      {
          try
          {
              return (UseDefaultLongPathAPI(path) ?
                    File.Open(path, mode, access) :
                    LongPath.LongPathFile.Open(path, mode, access));
          }
          catch (Exception ex)
          {
              string funcTag = "CVFile::Open(1)";
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      /// <summary>
      /// Same routing as the overload above, with an explicit sharing mode passed through to either
      /// API.
      /// </summary>
      public static FileStream Open(string path, FileMode mode, FileAccess access, FileShare share)
      {
          try
          {
              return UseDefaultLongPathAPI(path) ?
                    File.Open(path, mode, access, share) :
                    LongPath.LongPathFile.Open(path, mode, access, share);
          }
          catch (Exception ex)
          {
              string funcTag = "CVFile::Open(2)";
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      public static string ReadAllText(string path)
      {
          // FileShare.Read lets other readers open the file at the same time, and a StreamReader
          // with default settings decodes the content.
          using (Stream str = Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
          {
              using (StreamReader reader = new StreamReader(str))
              {
                  return reader.ReadToEnd();
              }
          }
      }

      /// <summary>
      /// The existing file is deleted first because OpenOrCreate does not truncate. Example: an old
      /// file of 10 bytes overwritten with "abcd" would otherwise keep bytes 5 to 10 after the new
      /// text.
      /// </summary>
      public static void WriteAllText(string path, string value)
      {
          if (Exists(path))
              Delete(path);
          using (Stream str = Open(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read))
          {
              using (StreamWriter w = new StreamWriter(str))
              {
                  w.Write(value);
              }
          }
      }

      public static byte[] ReadAllBytes(string path)
      {
          using (Stream str = Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
          {
              // The buffer is sized from the stream length at the time the file is opened, and a
              // single Read call fills it.
              byte[] buf = new byte[str.Length];
              str.Read(buf, 0, buf.Length);
              return buf;
          }
      }

      public static long GetFileLength(string path)
      {
          string funcTag = "CVFile::GetFileLength";
          try
          {
              // Short paths get the length from FileInfo. Either branch throws for a missing file,
              // and the error is logged and rethrown.
              return UseDefaultLongPathAPI(path) ?
                  new FileInfo(path).Length :
                  LongPath.LongPathFile.GetFileLength(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      /// <summary>
      /// The long-path API is used if either the source or the destination needs it. A null or
      /// whitespace source returns false without logging. Any copy failure is logged and returns
      /// false unless throwErrorOnFail is set.
      /// </summary>
      public static bool CopyFile(string sourcePath, string destinationPath, bool overwrite, bool throwErrorOnFail = false)
      {
          string funcTag = "CVFile::CopyFile";
          bool isSuccess = false;
          try
          {
              if (!String.IsNullOrWhiteSpace(sourcePath))
              {
                  if (UseDefaultLongPathAPI(sourcePath) && UseDefaultLongPathAPI(destinationPath))
                  {
                      File.Copy(sourcePath, destinationPath, overwrite);
                  }
                  else
                  {
                      LongPath.LongPathFile.Copy(sourcePath, destinationPath, overwrite);
                  }
                  isSuccess = true;
              }
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              if (throwErrorOnFail)
              {
                  throw ex;
              }
          }
          return isSuccess;
      }

      /// <summary>
      /// Uses the same routing and error rules as CopyFile. File.Move is called without an
      /// overwrite option, so its default behavior when the destination already exists applies.
      /// </summary>
      public static bool MoveFile(string sourcePath, string destinationPath, bool throwErrorOnFail = false)
      {
          string funcTag = "CVFile::MoveFile";
          bool isSuccess = false;
          try
          {
              if (!String.IsNullOrWhiteSpace(sourcePath))
              {
                  if (UseDefaultLongPathAPI(sourcePath) && UseDefaultLongPathAPI(destinationPath))
                  {
                      File.Move(sourcePath, destinationPath);
                  }
                  else
                  {
                      LongPath.LongPathFile.Move(sourcePath, destinationPath);
                  }
                  isSuccess = true;
              }
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              if (throwErrorOnFail)
              {
                  throw ex;
              }
          }
          return isSuccess;
      }

      /// <summary>
      /// Returns an empty string when GetFileInfo yields null. That happens for a null or
      /// whitespace path, or when the illegal-character split fails.
      /// </summary>
      public static string GetParentDirectory(string path, bool stripLongPathPrefix = true, bool checkInvalidChar=false)
      {
          string parentDirectory = string.Empty;
          CustomGen.CVFileInfo fileInfo = GetFileInfo(path, stripLongPathPrefix,checkInvalidChar);
          if (fileInfo != null)
          {
              parentDirectory = fileInfo.Directory;
          }
          return parentDirectory;
      }


        /// <summary>
        /// Splits the path with plain string operations so that characters FileInfo would reject do
        /// not stop parsing. Example: "C:\dir\a?b.txt" gives FileName "a?b.txt", Extension ".txt"
        /// and Directory "C:\dir". Any exception is logged and makes the result null.
        /// </summary>
        protected static CustomGen.CVFileInfo GetFileInfoForIllegalCharsPath(string fullPath)
        {
            CustomGen.CVFileInfo fileInfo = new CustomGen.CVFileInfo(fullPath);

            try
            {
                // Trailing separators are trimmed first, so "C:\dir\" is treated as a file named
                // "dir" in directory "C:". With no separator at all, LastIndexOf returns -1 and
                // the whole string becomes FileName.
                fullPath = fullPath.TrimEnd(Path.DirectorySeparatorChar);
                int fileIndPos = fullPath.LastIndexOf(Path.DirectorySeparatorChar);
                fileInfo.FileName = fullPath.Substring(fileIndPos + 1);


                if (!string.IsNullOrEmpty(fileInfo.FileName))
                {
                    int fileExtIndPos = fileInfo.FileName.LastIndexOf('.');
                    fileInfo.Extension = (fileExtIndPos >= 0) ? fileInfo.FileName.Substring(fileExtIndPos) : string.Empty;
                    // FileName is the tail of fullPath, so its last case-insensitive occurrence
                    // marks where the directory part ends.
                    int fileNamePos = fullPath.LastIndexOf(fileInfo.FileName, CvStringComparison.InvariantCultureIgnoreCase);
                    fileInfo.Directory = fullPath.Remove(fileNamePos).TrimEnd(Path.DirectorySeparatorChar);
                }

                LogUtil.getLogger().DebugLvl("CVFile:GetFileInfoForIllegalCharsPath", DebugLevel.Info, "FullPath:[" + fullPath + "  FileName:[" + fileInfo.FileName + "]  Extension:[" + fileInfo.Extension + "] DirPath:[" + fileInfo.Directory + "]");
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("CVFile:GetFileInfoForIllegalCharsPath", ex);
                fileInfo = null;
            }
          return fileInfo;
        }

      /// <summary>
      /// GetFullPath is always called with prefix stripping on. The stripLongPathPrefix argument
      /// therefore only affects the Directory value. Errors are logged and rethrown, and a path
      /// that resolves to empty returns null.
      /// </summary>
      public static CustomGen.CVFileInfo GetFileInfo(string path, bool stripLongPathPrefix = true,bool checkInvalidChar=false)
      {
          string funcTag = "CVFile::GetParentDirectory";
          CustomGen.CVFileInfo fileInfo = null;
          try
          {
              string fullPath = GetFullPath(path,true);
              if (!string.IsNullOrWhiteSpace(fullPath))
              {
                  fileInfo = new CustomGen.CVFileInfo(fullPath);
                  bool hasIllegalChars = false;
                  if (checkInvalidChar)
                  {
                      // Starts from the invalid file-name characters and removes both separator
                      // characters, so the separators between path segments are not counted as
                      // illegal.
                      string invalidChars = new string(Path.GetInvalidFileNameChars()).Replace(Path.DirectorySeparatorChar.ToString(), string.Empty).Replace(Path.AltDirectorySeparatorChar.ToString(), string.Empty);
                      Regex regex = new Regex("[" + Regex.Escape(invalidChars) + "]");
                      // The root is skipped so that a drive prefix such as "C:" does not match,
                      // since ':' is one of the invalid file-name characters.
                      hasIllegalChars = regex.IsMatch(fullPath.Substring(Path.GetPathRoot(fullPath).Length));
                  }
                  if (hasIllegalChars)
                  {
                        fileInfo = GetFileInfoForIllegalCharsPath(fullPath);
                  }
                  else if (fullPath.Length > 255)
                  {
                      // Above 255 characters the parts come from Path string helpers instead of
                      // FileInfo, and the directory is cut at the last occurrence of the file name
                      // with trailing backslashes trimmed.
                      fileInfo.FileName = Path.GetFileName(fullPath);
                      fileInfo.Extension = Path.GetExtension(fullPath);
                      int fileNamePos = fullPath.LastIndexOf(fileInfo.FileName, CvStringComparison.InvariantCultureIgnoreCase);
                      fileInfo.Directory = fullPath.Remove(fileNamePos).TrimEnd("\\".ToCharArray());
                  }
                  else
                  {
                      // Shorter paths without illegal characters take the directory, name and
                      // extension from a FileInfo built on the resolved path.
                      FileInfo fileInfoObj = new FileInfo(fullPath);
                      fileInfo.Directory = fileInfoObj.DirectoryName;
                      fileInfo.FileName = fileInfoObj.Name;
                      fileInfo.Extension = fileInfoObj.Extension;
                  }
                  if (stripLongPathPrefix && !string.IsNullOrWhiteSpace(fileInfo.Directory))
                  {
                      if (fileInfo.Directory.StartsWith(LONG_PATH_PREFIX))
                          fileInfo.Directory = fileInfo.Directory.Remove(0, LONG_PATH_PREFIX.Length);
                  }
              }
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }

          return fileInfo;
      }

      public static string GetFullPath(string path, bool stripLongPathPrefix = true)
      {
          string funcTag = "CVFile::GetFullPath";
          string retVal = string.Empty;
          try
          {
              if (!string.IsNullOrWhiteSpace(path))
              {
                  try
                  {
                      // If Path.GetFullPath throws for any reason, LongPathFile.GetFullName
                      // resolves the path instead. The retry itself is not logged, but a failure
                      // in the fallback is logged and rethrown.
                      retVal = Path.GetFullPath(path);
                  }
                  catch
                  {
                      retVal = LongPath.LongPathFile.GetFullName(path);
                  }
                  if (stripLongPathPrefix && !string.IsNullOrWhiteSpace(retVal))
                  {
                      if (retVal.StartsWith(LONG_PATH_PREFIX)) retVal = retVal.Remove(0, LONG_PATH_PREFIX.Length);
                  }
              }
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
          return retVal;
      }

      public static DateTime GetLastWriteTimeUtc(string path)
      {
          string funcTag = "CVFile::GetFileLength";
          try
          {
              // Returns UTC last-write time from whichever API the path length selects. Failures
              // are logged and rethrown.
              return UseDefaultLongPathAPI(path) ?
                  File.GetLastWriteTimeUtc(path) :
                  LongPath.LongPathFile.GetLastWriteTimeUtc(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      public static ulong GetSize(string path)
      {
          string funcTag = "CVFile::GetSize";
          try
          {
              // Returns the same length as GetFileLength as an unsigned value. The cast is fine
              // because FileInfo.Length is never negative.
              return UseDefaultLongPathAPI(path) ?
                  (ulong)(new FileInfo(path).Length) :
                  LongPath.LongPathFile.GetSize(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      public static DateTime GetLastAccessTimeUtc(string path)
      {
          string funcTag = "CVFile::GetFileLength";
          try
          {
              // Returns the last-access time in UTC, routed the same way as the other time
              // getters.
              return UseDefaultLongPathAPI(path) ?
                  File.GetLastAccessTimeUtc(path) :
                  LongPath.LongPathFile.GetLastAccessTimeUtc(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      public static DateTime GetCreationTimeUtc(string path)
      {
          string funcTag = "CVFile::GetFileLength";
          try
          {
              // Returns the creation time in UTC, routed the same way as the other time getters.
              return UseDefaultLongPathAPI(path) ?
                  File.GetCreationTimeUtc(path) :
                  LongPath.LongPathFile.GetCreationTimeUtc(path);
          }
          catch (Exception ex)
          {
              logger.logException(funcTag, ex);
              throw ex;
          }
      }

      public static string GetMD5Hash(string path)
      {
          // Reads the whole file through a shared-read stream and formats the 16-byte digest as 32
          // lowercase hex characters. Example: bytes {0xAB, 0x01} become "AB-01", then "AB01",
          // then "ab01".
          using (MD5 md5 = MD5.Create())
          {
              using (FileStream stream = Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
              {
                  byte[] hash = md5.ComputeHash(stream);
                  return BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant();
              }
          }
      }
      /// <summary>
      /// Returns true for a null or empty path and on any non-Windows platform. On Windows it
      /// returns true only when the length is below 255. Example: a 254-character path uses
      /// System.IO and a 255-character path uses LongPathFile. GetFileInfo's own cutoff is "&gt;
      /// 255", so a 255-character path still gets the FileInfo branch there.
      /// </summary>
      private static bool UseDefaultLongPathAPI(string path)
      {
          if (!string.IsNullOrEmpty(path) && IS_WINDOWS)
          {
              return (path.Length < 255);
          }

          return true;
      }
  }
}
