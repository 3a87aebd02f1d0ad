using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Xml;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// Helpers shared by the installer library and its programs: logging through CommonLogger,
    /// starting processes, passwords, mutexes, shortcuts, host and instance names, reboot flags.
    /// The members are static; the programs derive their own helper classes from it.
    /// </summary>
    public class CommonUtils
    {
        #region Logging

        public static void Log(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Normal, format, args);
        }

        public static void debug(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Info, format, args);
        }

        public static void LogError(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Normal, "ERROR: " + format, args);
        }

        public static void LogWarning(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Normal, "WARNING: " + format, args);
        }

        /// <summary>
        /// Records what the user entered on a screen.
        /// </summary>
        public static void LogDialogInput(string dialogTitle, string dialogInput)
        {
            Log("Dialog [{0}] input: [{1}]", dialogTitle, dialogInput);
        }

        public static void LogSIMError(long errorCode, string errorMessage)
        {
            LogError("Server call failed with error code [{0}]: {1}", errorCode, errorMessage);
        }

        public static void setJobId(ulong nJobId)
        {
            if (CommonLogger.Current != null)
                CommonLogger.Current.setJobId(nJobId);
        }

        /// <summary>
        /// Writes a line that marks the start or the end of a session of the given program.
        /// </summary>
        public static void AddSessionMarkerToLog(InstallerKeyModel model, bool bStart, bool bInstallMode, int exitCode = 0)
        {
            if (bStart)
                Log("==================== {0} session started ({1}) ====================", model, bInstallMode ? "install" : "configure");
            else
                Log("==================== {0} session ended with exit code [{1}] ====================", model, exitCode);
        }

        public static void AddSessionMarkerToLog(bool bInstallMode, bool bStart, int exitCode = 0)
        {
            AddSessionMarkerToLog(bInstallMode ? InstallerKeyModel.Installer : InstallerKeyModel.UnInstaller, bStart, bInstallMode, exitCode);
        }

        /// <summary>
        /// The debug level of the log files, from the installer flags (nLogsDebugLevel); 1 when unset.
        /// </summary>
        public static int GetLogsDebugLevel()
        {
            return (int)Regkey.InstallFlag.GetLongData("nLogsDebugLevel", "", 1);
        }

        #endregion

        #region Messages

        /// <summary>
        /// A message for the developer: logged, and shown only when the installer flag
        /// bShowDebugMessage asks for it.
        /// </summary>
        public static void ShowMessage(string format, params object[] args)
        {
            string message = args == null || args.Length == 0 ? format : String.Format(format, args);
            debug(message);
            if (Regkey.InstallFlag.GetLongData("bShowDebugMessage", "", 0) > (long)ShowDebugMessageLevel.None)
                MessageBox.Show(message);
        }

        public static MessageBoxResult ShowSimpleMessage(string message, string caption = null)
        {
            Log("Message: {0}", message);
            return MessageBox.Show(message, caption ?? "");
        }

        /// <summary>
        /// Shows the message with the path of the install log appended.
        /// </summary>
        public static MessageBoxResult ShowMessageWithLogLink(string message)
        {
            return ShowSimpleMessage(message + Environment.NewLine + Target.fInstallLog);
        }

        public static MessageBoxResult AskYesNo(string message, MessageBoxResult defaultAnswer)
        {
            Log("Question: {0}", message);
            if (CurrentNavigation != null && CurrentNavigation.SilentModel)
                return defaultAnswer;
            return MessageBox.Show(message, "", MessageBoxButton.YesNo, MessageBoxImage.Question, defaultAnswer);
        }

        #endregion

        /// <summary>
        /// The wizard that runs now; set by Navigation when it starts.
        /// </summary>
        public static Navigation CurrentNavigation { get; set; }

        #region Processes

        private static Process CreateProcess(string app, string args, string workingDir, bool redirect)
        {
            Process process = new Process();
            process.StartInfo.FileName = app;
            process.StartInfo.Arguments = args ?? "";
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            if (!String.IsNullOrEmpty(workingDir))
                process.StartInfo.WorkingDirectory = workingDir;
            process.StartInfo.RedirectStandardInput = redirect;
            process.StartInfo.RedirectStandardOutput = redirect;
            process.StartInfo.RedirectStandardError = redirect;
            return process;
        }

        /// <summary>
        /// Starts a program and does not wait for it.
        /// </summary>
        public static bool LaunchApp(string app, string args, string workingDir = null)
        {
            try
            {
                Log("Launching [{0}] [{1}]", app, args);
                CreateProcess(app, args, workingDir, false).Start();
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to launch [{0}]: {1}", app, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens a file with the given program.
        /// </summary>
        public static bool OpenPath(string path, string app)
        {
            return LaunchApp(app, "\"" + path + "\"");
        }

        public static bool LaunchAppWait(string app, string args, string stdInput = null, bool bSuppressArgsInLog = false, bool bLogOutput = false, string workingDir = null, bool useDetachedProcess = false, int timeoutSeconds = 0)
        {
            int exitCode;
            return LaunchAppWait(app, args, out exitCode, stdInput, bSuppressArgsInLog, bLogOutput, workingDir, useDetachedProcess, timeoutSeconds);
        }

        /// <summary>
        /// Runs a program and waits for it. stdInput, when given, is written to its standard input
        /// (a password, for example); bSuppressArgsInLog keeps the arguments out of the log;
        /// bLogOutput logs what it prints; timeoutSeconds 0 waits without limit. Returns false when
        /// the program could not be started or did not end in time (exitCode is then -1).
        /// </summary>
        public static bool LaunchAppWait(string app, string args, out int exitCode, string stdInput = null, bool bSuppressArgsInLog = false, bool bLogOutput = false, string workingDir = null, bool useDetachedProcess = false, int timeoutSeconds = 0)
        {
            exitCode = -1;
            string stdout, stderr;
            bool ret = Run(app, args, stdInput, bSuppressArgsInLog, workingDir, timeoutSeconds, out exitCode, out stdout, out stderr);
            if (ret && bLogOutput)
            {
                if (!String.IsNullOrEmpty(stdout)) Log("Output of [{0}]: {1}", Path.GetFileName(app), stdout);
                if (!String.IsNullOrEmpty(stderr)) Log("Errors of [{0}]: {1}", Path.GetFileName(app), stderr);
            }
            return ret;
        }

        public static bool LaunchAppWait(string app, string args, out uint exitCode, string stdInput = null, bool bSuppressArgsInLog = false, bool bLogOutput = false, string workingDir = null, bool useDetachedProcess = false, int timeoutSeconds = 0)
        {
            int code;
            bool ret = LaunchAppWait(app, args, out code, stdInput, bSuppressArgsInLog, bLogOutput, workingDir, useDetachedProcess, timeoutSeconds);
            exitCode = (uint)code;
            return ret;
        }

        public static bool LaunchAppWait(string app, string args, out long exitCode, string stdInput = null, bool bSuppressArgsInLog = false, bool bLogOutput = false, string workingDir = null, bool useDetachedProcess = false, int timeoutSeconds = 0)
        {
            int code;
            bool ret = LaunchAppWait(app, args, out code, stdInput, bSuppressArgsInLog, bLogOutput, workingDir, useDetachedProcess, timeoutSeconds);
            exitCode = code;
            return ret;
        }

        /// <summary>
        /// Runs a program, waits for it and returns what it printed.
        /// </summary>
        public static bool LaunchAppWaitAndOutput(string app, string args, out int exitCode, out string stdOutput, out string stdError, string stdInput = null, string workingDirectory = null, int timeoutSeconds = 0)
        {
            return Run(app, args, stdInput, false, workingDirectory, timeoutSeconds, out exitCode, out stdOutput, out stdError);
        }

        private static bool Run(string app, string args, string stdInput, bool bSuppressArgsInLog, string workingDir, int timeoutSeconds, out int exitCode, out string stdout, out string stderr)
        {
            exitCode = -1;
            stdout = "";
            stderr = "";
            try
            {
                Log("Launching [{0}] [{1}]", app, bSuppressArgsInLog ? "..." : args);
                using (Process process = CreateProcess(app, args, workingDir, true))
                {
                    StringBuilder outText = new StringBuilder();
                    StringBuilder errText = new StringBuilder();
                    process.OutputDataReceived += (s, e) => { if (e.Data != null) outText.AppendLine(e.Data); };
                    process.ErrorDataReceived += (s, e) => { if (e.Data != null) errText.AppendLine(e.Data); };
                    process.Start();
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    if (!String.IsNullOrEmpty(stdInput))
                        process.StandardInput.WriteLine(stdInput);
                    process.StandardInput.Close();
                    if (timeoutSeconds > 0 && !process.WaitForExit(timeoutSeconds * 1000))
                    {
                        LogError("[{0}] did not end within {1} seconds", app, timeoutSeconds);
                        try { process.Kill(); } catch (Exception) { }
                        return false;
                    }
                    process.WaitForExit();
                    exitCode = process.ExitCode;
                    stdout = outText.ToString().Trim();
                    stderr = errText.ToString().Trim();
                }
                Log("[{0}] ended with exit code [{1}]", Path.GetFileName(app), exitCode);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to launch [{0}]: {1}", app, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs a tool of the .NET Framework of the given version (InstallUtil.exe, ngen.exe, ...).
        /// </summary>
        public static bool LaunchDotNetProcesss(string exeName, string args, string frameworkVersion)
        {
            string frameworkDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Microsoft.NET",
                Is64BitOperatingSystem() ? "Framework64" : "Framework", frameworkVersion);
            int exitCode;
            return LaunchAppWait(Path.Combine(frameworkDir, exeName), args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Runs a program under the interactive user's account through the launcher; the exit
        /// code comes back as an ExitCode.
        /// </summary>
        public static bool ExecuteAsUser(string app, string args, string workingDir, bool bWait, ref ExitCode exitCode, string taskName, bool bLogOutput, bool bSuppressArgsInLog)
        {
            Log("Running task [{0}]", taskName);
            if (!bWait)
                return LaunchApp(app, args, workingDir);
            int code;
            bool ret = LaunchAppWait(app, args, out code, null, bSuppressArgsInLog, bLogOutput, String.IsNullOrEmpty(workingDir) ? null : workingDir);
            exitCode = (ExitCode)code;
            return ret && code == 0;
        }

        public static bool RegisterComDll(string dllPath)
        {
            int exitCode;
            return LaunchAppWait("regsvr32.exe", "/s \"" + dllPath + "\"", out exitCode) && exitCode == 0;
        }

        public static bool UnRegisterComDll(string dllPath)
        {
            int exitCode;
            return LaunchAppWait("regsvr32.exe", "/u /s \"" + dllPath + "\"", out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Unregisters the removable storage manager DLLs of the install.
        /// </summary>
        public static void UnRegisterRSMDlls()
        {
            foreach (string dll in new[] { "CvRsmApi.dll", "CvRsmPs.dll" })
            {
                string path = Path.Combine(Target.dBase, dll);
                if (File.Exists(path))
                    UnRegisterComDll(path);
            }
        }

        public static bool AddNETAssemblyDllToGAC(string assemblyPath)
        {
            return RunGacUtil("/i \"" + assemblyPath + "\" /f");
        }

        public static bool RemoveNETAssemblyDllFromGAC(string assemblyPath)
        {
            return RunGacUtil("/u \"" + Path.GetFileNameWithoutExtension(assemblyPath) + "\"");
        }

        private static bool RunGacUtil(string args)
        {
            int exitCode;
            return LaunchAppWait(Path.Combine(Target.dBase, "gacutil.exe"), args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Removes an MSI product by its product code; returns msiexec's exit code.
        /// </summary>
        public static int UnInstallProduct(string productCode)
        {
            int exitCode;
            if (!LaunchAppWait("msiexec.exe", String.Format("/x {0} /qn REBOOT=ReallySuppress", productCode), out exitCode))
                return -1;
            return exitCode;
        }

        public static bool RebootMachine(string machineName, string userName, string password)
        {
            int exitCode;
            return LaunchAppWait("shutdown.exe", String.Format("/r /f /t 0 /m \\\\{0}", machineName), out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Restarts this machine at the end of setup when asked to (or when forced).
        /// </summary>
        public static bool RebootSetup(bool bAskUser, bool bForceReboot)
        {
            if (!bForceReboot && !(bool)InstallKey.ForceReboot)
                return false;
            Log("Restarting the machine.");
            return LaunchApp("shutdown.exe", "/r /t 5");
        }

        #endregion

        #region Passwords and text

        private static readonly byte[] s_entropy = Encoding.UTF8.GetBytes("InstallCommon");

        /// <summary>
        /// Encrypts a password for the installer's registry (DPAPI of the current user, base64).
        /// </summary>
        public static bool Encrypt(string clearText, out string cryptoText)
        {
            cryptoText = "";
            if (String.IsNullOrEmpty(clearText))
                return true;
            try
            {
                byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(clearText), s_entropy, DataProtectionScope.CurrentUser);
                cryptoText = Convert.ToBase64String(data);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to encrypt: {0}", ex.Message);
                return false;
            }
        }

        public static bool Decrypt(string cryptoText, out string clearText)
        {
            clearText = "";
            if (String.IsNullOrEmpty(cryptoText))
                return true;
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(cryptoText), s_entropy, DataProtectionScope.CurrentUser);
                clearText = Encoding.UTF8.GetString(data);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to decrypt: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The message classes keep passwords as bytes.
        /// </summary>
        public static byte[] StringToBytes(string text)
        {
            return text == null ? null : Encoding.UTF8.GetBytes(text);
        }

        public static string BytesToString(byte[] bytes)
        {
            return bytes == null ? "" : Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// The SQL sa password kept (encrypted) in the installer's data.
        /// </summary>
        public static bool GetSQLSAPassword(ref string password)
        {
            string clear;
            if (!Decrypt(InstallKey.SqlUserSaPassword, out clear) || String.IsNullOrEmpty(clear))
                return false;
            password = clear;
            return true;
        }

        /// <summary>
        /// Splits "DOMAIN\user" (or "user@domain") into { domain, user }; a plain name gives { "", user }.
        /// </summary>
        public static string[] SplitDomainUser(string domainUser)
        {
            domainUser = domainUser ?? "";
            int index = domainUser.IndexOf('\\');
            if (index >= 0)
                return new[] { domainUser.Substring(0, index), domainUser.Substring(index + 1) };
            index = domainUser.IndexOf('@');
            if (index >= 0)
                return new[] { domainUser.Substring(index + 1), domainUser.Substring(0, index) };
            return new[] { "", domainUser };
        }

        public static bool ValidateUserPassword(string domainUserName, string password)
        {
            try
            {
                string[] parts = SplitDomainUser(domainUserName);
                bool isDomain = !String.IsNullOrEmpty(parts[0]) && String.Compare(parts[0], Environment.MachineName, true) != 0 && parts[0] != ".";
                using (PrincipalContext context = isDomain ? new PrincipalContext(ContextType.Domain, parts[0]) : new PrincipalContext(ContextType.Machine))
                {
                    return context.ValidateCredentials(parts[1], password);
                }
            }
            catch (Exception ex)
            {
                LogError("Failed to validate the account [{0}]: {1}", domainUserName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Compares two dotted versions part by part: negative, 0 or positive.
        /// </summary>
        public static int CompareVersion(string version1, string version2)
        {
            string[] a = (version1 ?? "").Split('.');
            string[] b = (version2 ?? "").Split('.');
            for (int i = 0; i < Math.Max(a.Length, b.Length); i++)
            {
                long x = 0, y = 0;
                if (i < a.Length) long.TryParse(a[i], out x);
                if (i < b.Length) long.TryParse(b[i], out y);
                if (x != y)
                    return x < y ? -1 : 1;
            }
            return 0;
        }

        /// <summary>
        /// A product version such as "11.0.0(BUILD80)" or "11.0.0 B80" as a Version.
        /// </summary>
        public static Version ParseGalaxyGalaxyVersion(string productVersion)
        {
            Match match = Regex.Match(productVersion ?? "", @"\d+(\.\d+){1,3}");
            Version version;
            return match.Success && Version.TryParse(match.Value, out version) ? version : new Version(0, 0);
        }

        public static bool IsValidLocalPath(string path)
        {
            if (String.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
                return false;
            return Regex.IsMatch(path, @"^[a-zA-Z]:\\") || path.StartsWith("/");
        }

        /// <summary>
        /// A host name: letters, digits, '-' and '.'. The first character that doesn't fit is returned.
        /// </summary>
        public static bool IsValidHostName(string hostName, ref string invalidChar)
        {
            if (String.IsNullOrWhiteSpace(hostName))
                return false;
            foreach (char c in hostName)
            {
                if (!Char.IsLetterOrDigit(c) && c != '-' && c != '.')
                {
                    invalidChar = c.ToString();
                    return false;
                }
            }
            return true;
        }

        public static bool IsValidURLSyntax(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        public static bool IsValidPhoneNumber(string phoneNumber)
        {
            return Regex.IsMatch(phoneNumber ?? "", @"^\+?[0-9 ()\-]{5,20}$");
        }

        public static bool isValidEmail(string email)
        {
            return Regex.IsMatch(email ?? "", @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        public static string GetAbsolutePath(string path)
        {
            return String.IsNullOrEmpty(path) ? path : Path.GetFullPath(path);
        }

        /// <summary>
        /// Reads a text resource embedded in this library.
        /// </summary>
        public static string GetResourceContent(string resourceName)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    LogError("Resource [{0}] not found", resourceName);
                    return "";
                }
                using (StreamReader reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Saves an XML resource of the given assembly to the given document.
        /// </summary>
        public static bool SaveResourceFile(Assembly assembly, string resourceName, XmlDocument doc)
        {
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return false;
                doc.Load(stream);
                return true;
            }
        }

        public static bool UnZip(string zipFile, string destination)
        {
            try
            {
                Directory.CreateDirectory(destination);
                using (ZipArchive archive = ZipFile.OpenRead(zipFile))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        string target = Path.Combine(destination, entry.FullName);
                        if (String.IsNullOrEmpty(entry.Name))
                        {
                            Directory.CreateDirectory(target);
                            continue;
                        }
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        entry.ExtractToFile(target, true);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to unzip [{0}]: {1}", zipFile, ex.Message);
                return false;
            }
        }

        #endregion

        #region Files

        public static bool CopyDirectory(string source, string target, bool bRecursive, bool bOverwrite = true)
        {
            try
            {
                Directory.CreateDirectory(target);
                foreach (string file in Directory.GetFiles(source))
                    File.Copy(file, Path.Combine(target, Path.GetFileName(file)), bOverwrite);
                if (bRecursive)
                {
                    foreach (string dir in Directory.GetDirectories(source))
                        if (!CopyDirectory(dir, Path.Combine(target, Path.GetFileName(dir)), true, bOverwrite))
                            return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to copy [{0}] to [{1}]: {2}", source, target, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gives NETWORK SERVICE modify rights on a folder (default: the install folder).
        /// </summary>
        public static bool AddNetworkServiceAccountToGalaxyDir(string folder, PropagationFlags propagation)
        {
            if (String.IsNullOrEmpty(folder))
                folder = InstallKey.InstallDirectory;
            try
            {
                DirectoryInfo dir = new DirectoryInfo(folder);
                DirectorySecurity security = dir.GetAccessControl();
                SecurityIdentifier networkService = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);
                security.AddAccessRule(new FileSystemAccessRule(networkService, FileSystemRights.Modify,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, propagation, AccessControlType.Allow));
                dir.SetAccessControl(security);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to give NETWORK SERVICE rights on [{0}]: {1}", folder, ex.Message);
                return false;
            }
        }

        public static bool AddNetworkServiceAccountToWebCacheDir()
        {
            string webCache = GalaxyKeyValue.sZDM2WEBCACHEDIR;
            if (String.IsNullOrEmpty(webCache))
                return true;
            Directory.CreateDirectory(webCache);
            return AddNetworkServiceAccountToGalaxyDir(webCache, PropagationFlags.None);
        }

        #endregion

        #region Shortcuts

        public static string AppendOEMNameToShorcutName(string shortcutName)
        {
            string oemName = InstallKey.OEMProductName;
            if (String.IsNullOrEmpty(oemName))
                return shortcutName;
            return String.Format("{0} {1}{2}", Path.GetFileNameWithoutExtension(shortcutName), oemName, Path.GetExtension(shortcutName));
        }

        /// <summary>
        /// The shortcut folder of the instance: the given folder, with the instance name added
        /// for every instance but the first.
        /// </summary>
        public static string FormatShorcutPath(string shortcutDir, string instanceName)
        {
            if (GetInstanceNumber(instanceName) <= 1)
                return shortcutDir;
            return String.Format("{0} ({1})", shortcutDir.TrimEnd('\\'), instanceName);
        }

        public static bool CreateShortcut(string target, string description, string shortcutName, string arguments, string workingDir, string hotKey, string iconLocation)
        {
            return CreateShortcutEx(GalaxyKeyValue.dGalaxyShortCutDir, shortcutName, target, description, arguments, iconLocation, workingDir);
        }

        public static bool CreateShortcutEx(string shortcutDir, string shortcutName, string target, string description, string arguments, string iconLocation, string workingDir)
        {
            try
            {
                Directory.CreateDirectory(shortcutDir);
                string lnk = Path.Combine(shortcutDir, shortcutName.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase) ? shortcutName : shortcutName + ".lnk");
                IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShell();
                IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(lnk);
                shortcut.TargetPath = target;
                shortcut.Arguments = arguments ?? "";
                shortcut.Description = description ?? "";
                if (!String.IsNullOrEmpty(iconLocation)) shortcut.IconLocation = iconLocation;
                if (!String.IsNullOrEmpty(workingDir)) shortcut.WorkingDirectory = workingDir;
                shortcut.Save();
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to create the shortcut [{0}]: {1}", shortcutName, ex.Message);
                return false;
            }
        }

        public static bool UpdateShortcutLinkTarget(string shortcutPath, string target, string arguments, string workingDir)
        {
            return UpdateShortcut(shortcutPath, s => { s.TargetPath = target; s.Arguments = arguments ?? ""; s.WorkingDirectory = workingDir ?? ""; });
        }

        public static bool UpdateShortcutLinkIcon(string shortcutDir, string iconFile, int iconIndex, string shortcutName)
        {
            return UpdateShortcut(Path.Combine(shortcutDir, shortcutName), s => s.IconLocation = iconFile + "," + iconIndex);
        }

        private static bool UpdateShortcut(string lnk, Action<IWshRuntimeLibrary.IWshShortcut> change)
        {
            try
            {
                if (!File.Exists(lnk))
                    return false;
                IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShell();
                IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(lnk);
                change(shortcut);
                shortcut.Save();
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to update the shortcut [{0}]: {1}", lnk, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes a shortcut of the instance's shortcut folder.
        /// </summary>
        public static bool DeleteShortcut(string shortcutName)
        {
            string dir = FormatShorcutPath(GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);
            string lnk = Path.Combine(dir, shortcutName.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase) ? shortcutName : shortcutName + ".lnk");
            try
            {
                if (File.Exists(lnk))
                    File.Delete(lnk);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to delete the shortcut [{0}]: {1}", lnk, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes every shortcut of the instance's shortcut folder whose name starts with the
        /// given name (the OEM name may follow it).
        /// </summary>
        public static void DeleteSimilarShortcuts(string shortcutName)
        {
            string dir = FormatShorcutPath(GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);
            if (!Directory.Exists(dir))
                return;
            string prefix = Path.GetFileNameWithoutExtension(shortcutName);
            foreach (string lnk in Directory.GetFiles(dir, prefix + "*.lnk"))
            {
                try { File.Delete(lnk); }
                catch (Exception ex) { LogWarning("Failed to delete [{0}]: {1}", lnk, ex.Message); }
            }
        }

        #endregion

        #region Machine, instance and client

        public static bool IsProcessElevated
        {
            get
            {
                try
                {
                    return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public static bool Is64BitOperatingSystem(string machine = null)
        {
            if (String.IsNullOrEmpty(machine) || String.Compare(machine, Environment.MachineName, true) == 0)
                return Environment.Is64BitOperatingSystem;
            try
            {
                using (RegistryKey key = Regkey.GetRemoteBasekey(machine).OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager\Environment"))
                    return key != null && Convert.ToString(key.GetValue("PROCESSOR_ARCHITECTURE")).Contains("64");
            }
            catch (Exception ex)
            {
                LogWarning("Cannot read the processor type of [{0}]: {1}", machine, ex.Message);
                return true;
            }
        }

        public static bool IsHostReachable(string host)
        {
            try
            {
                using (Ping ping = new Ping())
                    return ping.Send(host, 3000).Status == IPStatus.Success;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string GetCurrentExeFullPath()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            return entry != null ? entry.Location : Process.GetCurrentProcess().MainModule.FileName;
        }

        public static string GetCurrentExeFolder()
        {
            return Path.GetDirectoryName(GetCurrentExeFullPath());
        }

        public static string GetCurrentExeName()
        {
            return Path.GetFileName(GetCurrentExeFullPath());
        }

        public static string GetPhysicalHostName()
        {
            try
            {
                return Dns.GetHostEntry(Environment.MachineName).HostName;
            }
            catch (Exception)
            {
                return Environment.MachineName;
            }
        }

        /// <summary>
        /// The short name of a host: the part before the first dot (an IP address stays whole).
        /// </summary>
        public static string UtilGetShortHostName(string hostName)
        {
            IPAddress address;
            if (String.IsNullOrEmpty(hostName) || IPAddress.TryParse(hostName, out address))
                return hostName;
            int dot = hostName.IndexOf('.');
            return dot > 0 ? hostName.Substring(0, dot) : hostName;
        }

        /// <summary>
        /// The number of an instance name such as "Instance002" (2); 0 when it has none. An empty
        /// name means the current instance.
        /// </summary>
        public static int GetInstanceNumber(string instanceName = "")
        {
            if (String.IsNullOrEmpty(instanceName))
                instanceName = InstallKey.InstallInstance;
            Match match = Regex.Match(instanceName ?? "", @"(\d+)$");
            int number;
            return match.Success && int.TryParse(match.Groups[1].Value, out number) ? number : 0;
        }

        /// <summary>
        /// "name(InstanceXXX)" for the given instance (default: the current one).
        /// </summary>
        public static string GetInstanceFormattedString(string name, string instanceName = "")
        {
            if (String.IsNullOrEmpty(instanceName))
                instanceName = InstallKey.InstallInstance;
            return String.Format("{0}({1})", name, instanceName);
        }

        /// <summary>
        /// The instance a service belongs to: the text inside "name(InstanceXXX)".
        /// </summary>
        public static string GetInstancenameFromServicename(string serviceName)
        {
            Match match = Regex.Match(serviceName ?? "", @"\(([^)]+)\)");
            return match.Success ? match.Groups[1].Value : "";
        }

        /// <summary>
        /// The client name of an installed instance (its sPhysicalNodeName, else the machine name).
        /// </summary>
        public static string GetClientName(string instanceName = "")
        {
            string name = new InstanceStringRegValue("sPhysicalNodeName", "").WithInstance(instanceName ?? "").Value;
            return String.IsNullOrEmpty(name) ? Environment.MachineName : name;
        }

        public static string GetHostName(string instanceName = "")
        {
            string host = new InstanceStringRegValue("sHOSTNAME", "").WithInstance(instanceName ?? "").Value;
            return String.IsNullOrEmpty(host) ? GetPhysicalHostName() : host;
        }

        /// <summary>
        /// The clients registered under the current instance's Machines key.
        /// </summary>
        public static List<string> GetClientNamesFromMachineskey()
        {
            return GalaxyKey.Machines.GetSubkeyList().ToList();
        }

        /// <summary>
        /// Keeps the client name of the instance for a reinstall.
        /// </summary>
        public static void UpdateClientNameForReInstall(string instanceName)
        {
            string clientName = GetClientName(instanceName);
            InstallKey.ClientName = clientName;
            Regkey.ClientName = clientName;
        }

        public static Version GetInstalledVersion(string instanceName = "")
        {
            string version = new InstanceStringRegValue("sProductVersion", "").WithInstance(instanceName ?? "").Value;
            return ParseGalaxyGalaxyVersion(version);
        }

        public static string GetInstalledBundleProviderKey(string instanceName)
        {
            return new InstanceStringRegValue("sBundleProviderKey", "Installer").WithInstance(instanceName ?? "").Value;
        }

        public static string GetSPTransactionIdFromRegistry()
        {
            return new InstanceStringRegValue("nSPTransactionID", "Updates").Value;
        }

        /// <summary>
        /// The service pack transaction id of the media (its version file).
        /// </summary>
        public static string GetSPTransactionIdFromDvd()
        {
            return new IniFile(Source.fVersion).IniReadValue("Image Information", "SPTranID");
        }

        public static bool GetUPTransactionIdForGivenInstanceFromRegistry(ref string productId, ref string instanceId, ref string build, string instanceName)
        {
            Regkey updates = GalaxyKey.Updates;
            productId = updates.GetStringData("ProductID", "", "", instanceName);
            instanceId = updates.GetStringData("UPTransactionID", "", "", instanceName);
            build = updates.GetStringData("Build", "", "", instanceName);
            return !String.IsNullOrEmpty(instanceId);
        }

        /// <summary>
        /// The binary folder names of the updates on the download server, by binary set.
        /// </summary>
        public static string GetBinaryUpdateFolder(int binarySetID)
        {
            return String.Format("BinarySet{0}", binarySetID);
        }

        public static string GetOSName(int binarySetID)
        {
            return IsWindowsBinarySetID(binarySetID) ? (binarySetID == (int)BinarySetId.BIT32 ? "Windows x86" : "Windows x64") : "Unix";
        }

        public static bool IsWindowsBinarySetID(int binarySetID)
        {
            return binarySetID == (int)BinarySetId.BIT32 || binarySetID == (int)BinarySetId.BIT64;
        }

        public static bool RenameThisKeyName(string newName, string oldName, RegistryHive hive, RegistryView view)
        {
            try
            {
                using (RegistryKey root = RegistryKey.OpenBaseKey(hive, view))
                using (RegistryKey oldKey = root.OpenSubKey(oldName, true))
                {
                    if (oldKey == null)
                        return false;
                    using (RegistryKey newKey = root.CreateSubKey(newName))
                        Regkey.CopyKey(oldKey, newKey);
                }
                using (RegistryKey root = RegistryKey.OpenBaseKey(hive, view))
                    root.DeleteSubKeyTree(oldName, false);
                return true;
            }
            catch (Exception ex)
            {
                LogError("Failed to rename [{0}] to [{1}]: {2}", oldName, newName, ex.Message);
                return false;
            }
        }

        #endregion

        #region Mutexes

        public static Mutex CheckAndCreateMutex(string name)
        {
            bool createdNew;
            Mutex mutex = new Mutex(true, name, out createdNew);
            if (!createdNew)
            {
                mutex.Dispose();
                return null;
            }
            return mutex;
        }

        public static bool CheckExistingMutex(string name)
        {
            Mutex mutex;
            if (Mutex.TryOpenExisting(name, out mutex))
            {
                mutex.Dispose();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Waits up to the given seconds for the mutex to go away; true when it is still there.
        /// </summary>
        public static bool CheckMutexAndWait(string name, int seconds)
        {
            for (int i = 0; i < seconds; i++)
            {
                if (!CheckExistingMutex(name))
                    return false;
                Thread.Sleep(1000);
            }
            return CheckExistingMutex(name);
        }

        #endregion

        #region Reboot and modes

        /// <summary>
        /// Looks for reboots that Windows still owes: pending file renames, component servicing,
        /// RunOnce entries and Windows Update. True when any is pending.
        /// </summary>
        public static bool CheckPendingFileRenameOperations(ref bool bFileRenamePending, ref bool bServicingPending, ref bool bRunOncePending, ref bool bUpdatePending, bool bLogDetails = false, string remoteMachine = "")
        {
            try
            {
                RegistryKey hklm = String.IsNullOrEmpty(remoteMachine) ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) : Regkey.GetRemoteBasekey(remoteMachine);
                using (RegistryKey key = hklm.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager"))
                {
                    string[] renames = key == null ? null : key.GetValue("PendingFileRenameOperations") as string[];
                    bFileRenamePending = renames != null && renames.Any(r => !String.IsNullOrWhiteSpace(r));
                }
                using (RegistryKey key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Component Based Servicing\RebootPending"))
                    bServicingPending = key != null;
                using (RegistryKey key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce"))
                    bRunOncePending = key != null && key.ValueCount > 0;
                using (RegistryKey key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired"))
                    bUpdatePending = key != null;
                if (bLogDetails)
                    Log("Pending reboot: file renames [{0}], servicing [{1}], RunOnce [{2}], Windows Update [{3}]", bFileRenamePending, bServicingPending, bRunOncePending, bUpdatePending);
            }
            catch (Exception ex)
            {
                LogWarning("Cannot check pending reboots: {0}", ex.Message);
            }
            return bFileRenamePending || bServicingPending || bRunOncePending || bUpdatePending;
        }

        /// <summary>
        /// Records that the machine must restart and the install resume afterwards.
        /// </summary>
        public static void SetRebootAndResumeRequiredFlag(string reason = "")
        {
            Log("Reboot and resume required: {0}", reason);
            InstallKey.RebootAndResumeRequired = true;
            InstallKey.RebootRequestedTime = DateTime.Now.ToString("o");
        }

        /// <summary>
        /// Records that the machine must restart when the install ends.
        /// </summary>
        public static void SetRebootRequiredAtEndFlag(string reason = "")
        {
            Log("Reboot required at the end: {0}", reason);
            InstallKey.RebootRequiredAtEnd = true;
        }

        /// <summary>
        /// True once the restart asked for by SetRebootAndResumeRequiredFlag has happened: the
        /// machine started after the flag was written.
        /// </summary>
        public static bool WasRequiredRebootPerformed()
        {
            if (!(bool)InstallKey.RebootAndResumeRequired)
                return true;
            DateTime bootTime = DateTime.Now - TimeSpan.FromMilliseconds(Environment.TickCount & Int32.MaxValue);
            DateTime flagTime;
            return DateTime.TryParse(InstallKey.RebootRequestedTime, out flagTime) && bootTime > flagTime;
        }

        public static bool IsPreviousInstallSessionDetected()
        {
            return Regkey.InstallSteps.IsKeyExist();
        }

        public static void SetRepairMode()
        {
            InstallKey.IsRepairMode = true;
        }

        public static void SetReinstallMode()
        {
            InstallKey.IsReinstallMode = true;
        }

        /// <summary>
        /// Marks the upgrade kind of the instance (galaxy, release or service pack) by comparing
        /// its installed version with this media's version.
        /// </summary>
        public static void SetVersionChecks(string instanceName)
        {
            Version installed = GetInstalledVersion(instanceName);
            Version media = ParseGalaxyGalaxyVersion(InstallKey.ProductVersion);
            InstallKey.IsGalaxyUpgrade = installed.Major > 0 && installed.Major < media.Major;
            InstallKey.IsReleaseUpgrade = installed.Major == media.Major && installed.Minor < media.Minor;
            InstallKey.IsBuildUpgrade = installed.Major == media.Major && installed.Minor == media.Minor && installed.Build < media.Build;
        }

        /// <summary>
        /// Reads the result that the last server call left in the installer's data.
        /// </summary>
        public static void GetSIMCallStatusFromRegistry(ref long errorCode, ref string errorMessage, ref bool bWarningSet)
        {
            errorCode = Regkey.InstallData.GetLongData("nSIMCallErrorCode", "", 0);
            errorMessage = Regkey.InstallData.GetStringData("szSIMCallErrorMessage", "", "");
            bWarningSet = Regkey.InstallData.GetBoolData("bSIMCallWarning", "", false);
        }

        #endregion
    }
}
