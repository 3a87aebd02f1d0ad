using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Linq;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using System.IO;
using System.Windows;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.Win32;
using System.ServiceProcess;
using System.Management;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;

using IWshRuntimeLibrary;

using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Web.Administration;

using System.Xml.Serialization;
using Microsoft.SqlServer.Management.Sdk.Sfc;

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

        /// <summary>
        /// Writes at CommonLogLevel.Normal, while debug below writes the same way at Info, so the
        /// level is the only difference between the two.
        /// </summary>
        public static void Log(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Normal, format, args);
        }

        public static void debug(string format, params object[] args)
        {
            CommonLogger.Write(CommonLogLevel.Info, format, args);
        }

        /// <summary>
        /// "ERROR: " is prepended to the format, not to the formatted text, so the placeholders in
        /// format still line up with args; LogWarning does the same with "WARNING: ".
        /// </summary>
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

        /// <summary>
        /// Server call failures are logged as errors with the code first, e.g. code 5 and "denied"
        /// give "ERROR: Server call failed with error code [5]: denied".
        /// </summary>
        public static void LogSIMError(long errorCode, string errorMessage)
        {
            LogError("Server call failed with error code [{0}]: {1}", errorCode, errorMessage);
        }

        public static void setJobId(ulong nJobId)
        {
            // Without a current logger the job id is dropped; nothing is kept for a logger created
            // later.
            if (CommonLogger.Current != null)
                CommonLogger.Current.setJobId(nJobId);
        }

        /// <summary>
        /// Writes a line that marks the start or the end of a session of the given program.
        /// </summary>
        public static void AddSessionMarkerToLog(InstallerKeyModel model, bool bStart, bool bInstallMode, int exitCode = 0)
        {
            // The model is written through its ToString. bInstallMode only picks the word shown in
            // the start line, and the end line shows exitCode instead, which defaults to 0.
            if (bStart)
                Log("==================== {0} session started ({1}) ====================", model, bInstallMode ? "install" : "configure");
            else
                Log("==================== {0} session ended with exit code [{1}] ====================", model, exitCode);
        }

        /// <summary>
        /// The flags come in the order (bInstallMode, bStart) here, the reverse of the other
        /// overload. Install mode maps to InstallerKeyModel.Installer and any other mode to
        /// UnInstaller, and bInstallMode is passed on again for the start line's wording.
        /// </summary>
        public static void AddSessionMarkerToLog(bool bInstallMode, bool bStart, int exitCode = 0)
        {
            AddSessionMarkerToLog(bInstallMode ? InstallerKeyModel.Installer : InstallerKeyModel.UnInstaller, bStart, bInstallMode, exitCode);
        }

        /// <summary>
        /// The debug level of the log files, from the installer flags (nLogsDebugLevel); 1 when unset.
        /// </summary>
        public static int GetLogsDebugLevel()
        {
            // The flag is read as a long with default 1 and narrowed to int, so a missing value
            // gives 1.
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
            // With no args the text is used as given, so braces in a plain message are not parsed
            // here; with args, String.Format throws a FormatException for a placeholder that has
            // no matching argument.
            string message = args == null || args.Length == 0 ? format : String.Format(format, args);
            debug(message);
            // Any stored value above ShowDebugMessageLevel.None shows the box; a missing flag
            // reads as 0 and the message is only logged.
            if (Regkey.InstallFlag.GetLongData("bShowDebugMessage", "", 0) > (long)ShowDebugMessageLevel.None)
                MessageBox.Show(message);
        }

        public static MessageBoxResult ShowSimpleMessage(string message, string caption = null)
        {
            Log("Message: {0}", message);
            // A null caption becomes an empty title. The user's choice is returned but not logged.
            return MessageBox.Show(message, caption ?? "");
        }

        /// <summary>
        /// Shows the message with the path of the install log appended.
        /// </summary>
        public static MessageBoxResult ShowMessageWithLogLink(string message)
        {
            // Target.fInstallLog is added on its own line after the message, and ShowSimpleMessage
            // logs the whole text.
            return ShowSimpleMessage(message + Environment.NewLine + Target.fInstallLog);
        }

        public static MessageBoxResult AskYesNo(string message, MessageBoxResult defaultAnswer)
        {
            Log("Question: {0}", message);
            // In a silent wizard no box appears and defaultAnswer is returned at once. With no
            // wizard set (CurrentNavigation null) the box is shown. The same default is
            // preselected in the box.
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

        /// <summary>
        /// UseShellExecute false is required for the redirect flags below and makes FileName an
        /// executable to start rather than a document opened by association. CreateNoWindow keeps
        /// console programs from opening a window. The process is returned unstarted; the caller
        /// starts it and owns it.
        /// </summary>
        private static Process CreateProcess(string app, string args, string workingDir, bool redirect)
        {
            Process process = new Process();
            process.StartInfo.FileName = app;
            process.StartInfo.Arguments = args ?? "";
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            // An empty working directory keeps the default, which is this process's current
            // directory.
            if (!String.IsNullOrEmpty(workingDir))
                process.StartInfo.WorkingDirectory = workingDir;
            // All three streams are redirected together. Run needs this to feed input and collect
            // output, while LaunchApp passes false so the child gets no pipes.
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
                // The process is neither waited for nor kept, so true only means it started; its
                // exit code is never seen.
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
            // Only the path is wrapped in quotes, so a path with spaces reaches the program as one
            // argument.
            return LaunchApp(app, "\"" + path + "\"");
        }

        /// <summary>
        /// Discards the exit code, so callers learn only whether the program started and ended
        /// within the timeout, not whether it succeeded.
        /// </summary>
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
            // Run fills exitCode, stdout and stderr. After a failed start or a timeout it returns
            // false with exitCode -1. Output is always collected, but it is logged only when
            // bLogOutput is set and the run completed.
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
            // In C#'s default unchecked context the int is reinterpreted as unsigned, so -1 from a
            // failed start reads as 4294967295 and negative exit codes come back as their unsigned
            // value.
            exitCode = (uint)code;
            return ret;
        }

        public static bool LaunchAppWait(string app, string args, out long exitCode, string stdInput = null, bool bSuppressArgsInLog = false, bool bLogOutput = false, string workingDir = null, bool useDetachedProcess = false, int timeoutSeconds = 0)
        {
            int code;
            bool ret = LaunchAppWait(app, args, out code, stdInput, bSuppressArgsInLog, bLogOutput, workingDir, useDetachedProcess, timeoutSeconds);
            // Widening keeps the sign, so a failed start gives -1 here as well.
            exitCode = code;
            return ret;
        }

        /// <summary>
        /// Runs a program, waits for it and returns what it printed.
        /// </summary>
        public static bool LaunchAppWaitAndOutput(string app, string args, out int exitCode, out string stdOutput, out string stdError, string stdInput = null, string workingDirectory = null, int timeoutSeconds = 0, bool bSuppressArgsInLog = false)
        {
            // Unlike LaunchAppWait, this logs nothing of the output. stdOutput and stdError come
            // back trimmed, and they stay empty when the program could not start or timed out.
            return Run(app, args, stdInput, bSuppressArgsInLog, workingDirectory, timeoutSeconds, out exitCode, out stdOutput, out stdError);
        }

        /// <summary>
        /// Quotes a value as one program argument: embedded quotes and the backslashes before
        /// them or before the closing quote are escaped.
        /// </summary>
        public static string QuoteArgument(string arg)
        {
            // The inner replace doubles the backslashes before each quote and escapes the quote;
            // the outer one doubles trailing backslashes so they cannot escape the closing quote.
            // Worked: a"b becomes "a\"b", a\"b becomes "a\\\"b", and C:\dir\ becomes "C:\dir\\".
            // Other backslashes are left alone, and null gives "".
            return "\"" + Regex.Replace(Regex.Replace(arg ?? "", @"(\\*)""", @"$1$1\"""), @"(\\+)\z", "$1$1") + "\"";
        }

        /// <summary>
        /// Shared runner behind LaunchAppWait and LaunchAppWaitAndOutput. With bSuppressArgsInLog
        /// it logs "..." instead of the arguments, which keeps passwords passed on the command line
        /// out of the log. Every failure, including a missing program, is caught and returned as
        /// false.
        /// </summary>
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
                    // Output is read asynchronously, line by line, into builders so that a child
                    // writing more than a pipe buffer holds does not block while this thread
                    // waits. A null Data marks end of stream and is skipped.
                    process.OutputDataReceived += (s, e) => { if (e.Data != null) outText.AppendLine(e.Data); };
                    process.ErrorDataReceived += (s, e) => { if (e.Data != null) errText.AppendLine(e.Data); };
                    process.Start();
                    // Reading must begin after Start and before any wait. Standard input is then
                    // written and closed, so a program that reads input sees end of stream instead
                    // of waiting for more.
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    if (!String.IsNullOrEmpty(stdInput))
                        process.StandardInput.WriteLine(stdInput);
                    process.StandardInput.Close();
                    // A positive timeout waits timeoutSeconds*1000 ms, e.g. 30 gives 30000. On
                    // expiry the process is killed, with kill errors ignored, and false is
                    // returned with exitCode -1 and empty output. Zero or a negative value skips
                    // this branch and waits without limit.
                    if (timeoutSeconds > 0 && !process.WaitForExit(timeoutSeconds * 1000))
                    {
                        LogError("[{0}] did not end within {1} seconds", app, timeoutSeconds);
                        try { process.Kill(); } catch (Exception) { }
                        return false;
                    }
                    // The parameterless WaitForExit also waits for the asynchronous readers to
                    // reach end of stream, so the builders are complete when they are read below,
                    // even after a timed wait succeeded.
                    process.WaitForExit();
                    exitCode = process.ExitCode;
                    stdout = outText.ToString().Trim();
                    stderr = errText.ToString().Trim();
                }
                // Reached only when the program ran to its end. Zero and nonzero exit codes both
                // return true, so callers check exitCode themselves.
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
            // Builds %windir%\Microsoft.NET\Framework64\<version>\<exe> on a 64-bit OS and the
            // Framework folder on a 32-bit one, so frameworkVersion must be the folder name, such
            // as v4.0.30319. The result is true only when the tool started and exited with 0.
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
            // With bWait false the program is only started and exitCode keeps its old value. With
            // bWait true, exitCode receives the process exit code cast to ExitCode, and the result
            // is true only for exit code 0. An empty workingDir is passed on as null.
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
            // regsvr32 /s works without its own message boxes, so success is judged only by exit
            // code 0; UnRegisterComDll adds /u for the reverse.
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
            // Each DLL is looked up under Target.dBase and unregistered only when the file is
            // present; the results are not checked.
            foreach (string dll in new[] { "CvRsmApi.dll", "CvRsmPs.dll" })
            {
                string path = Path.Combine(Target.dBase, dll);
                if (File.Exists(path))
                    UnRegisterComDll(path);
            }
        }

        public static bool AddNETAssemblyDllToGAC(string assemblyPath)
        {
            // gacutil.exe is taken from Target.dBase. /i installs the assembly file and /f
            // replaces an assembly already there.
            return RunGacUtil("/i \"" + assemblyPath + "\" /f");
        }

        public static bool RemoveNETAssemblyDllFromGAC(string assemblyPath)
        {
            // gacutil /u takes an assembly name, so the file name without its extension is passed,
            // e.g. C:\bin\Foo.Core.dll becomes Foo.Core.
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
            // /x removes the product, /qn runs with no UI, and REBOOT=ReallySuppress keeps msiexec
            // from restarting the machine. The raw msiexec exit code is returned so callers can
            // tell its results apart, and -1 means msiexec could not be started.
            if (!LaunchAppWait("msiexec.exe", String.Format("/x {0} /qn REBOOT=ReallySuppress", productCode), out exitCode))
                return -1;
            return exitCode;
        }

        public static bool RebootMachine(string machineName, string userName, string password)
        {
            int exitCode;
            // /r restarts, /f closes running programs, /t 0 starts at once, and /m \\name targets
            // the given machine. True only when shutdown.exe exits with 0.
            return LaunchAppWait("shutdown.exe", String.Format("/r /f /t 0 /m \\\\{0}", machineName), out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Restarts this machine at the end of setup when asked to (or when forced).
        /// </summary>
        public static bool RebootSetup(bool bAskUser, bool bForceReboot)
        {
            // Nothing happens unless bForceReboot or the stored ForceReboot flag is true. The
            // restart is requested with a 5-second delay, and the return value only tells whether
            // shutdown.exe started.
            if (!bForceReboot && !(bool)InstallKey.ForceReboot)
                return false;
            Log("Restarting the machine.");
            return LaunchApp("shutdown.exe", "/r /t 5");
        }

        #endregion

        #region Passwords and text

        /// <summary>
        /// Extra entropy for DPAPI. Data protected with it can be unprotected only with the same
        /// bytes, so changing this text makes every stored password unreadable.
        /// </summary>
        private static readonly byte[] s_entropy = Encoding.UTF8.GetBytes("InstallCommon");

        /// <summary>
        /// Encrypts a password for the installer's registry (DPAPI of the current user, base64).
        /// </summary>
        public static bool Encrypt(string clearText, out string cryptoText)
        {
            // Null or empty input yields "" and true, and Decrypt maps "" back to "" the same way,
            // so an unset password round-trips as empty.
            cryptoText = "";
            if (String.IsNullOrEmpty(clearText))
                return true;
            try
            {
                // CurrentUser scope means only the same Windows account can decrypt the result; a
                // value written under another account fails in Decrypt and is logged there.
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
                // Bad base64 and data protected by another account or with other entropy both end
                // in the catch, leaving clearText as "".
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
            // Null maps to null here, but BytesToString maps null to "", so a null password comes
            // back as an empty string.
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
            // A failed decryption and an empty password are both reported as false, and password
            // is then left as the caller passed it.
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
                // A domain part that is empty, "." or this machine's name in any case means a
                // local account, checked against the machine's store; anything else is contacted
                // as a domain by that name. Errors such as an unreachable domain return false, the
                // same as a wrong password.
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
            // Parts are compared as numbers, and a missing or non-numeric part counts as 0. So
            // "10.2" against "10.10" gives -1, "1.0" equals "1", "1.a" equals "1.0", and null
            // counts like "".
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
            // Only absolute paths pass: a drive letter followed by a backslash (C:\data) or a path
            // starting with '/'. Relative paths, UNC paths such as \\srv\share, whitespace and
            // paths with invalid characters fail.
            if (String.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
                return false;
            return Regex.IsMatch(path, @"^[a-zA-Z]:\\") || path.StartsWith("/");
        }

        /// <summary>
        /// A host name: letters, digits, '-' and '.'. The first character that doesn't fit is returned.
        /// </summary>
        public static bool IsValidHostName(string hostName, ref string invalidChar)
        {
            // Empty or whitespace input returns false without setting invalidChar. "my_host"
            // returns false with invalidChar "_". Char.IsLetterOrDigit also accepts non-ASCII
            // letters and digits.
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
            // An optional leading '+' followed by 5 to 20 digits, spaces, parentheses or hyphens.
            // "12-34" passes, "1234" is too short, and letters anywhere fail.
            return Regex.IsMatch(phoneNumber ?? "", @"^\+?[0-9 ()\-]{5,20}$");
        }

        public static bool isValidEmail(string email)
        {
            return Regex.IsMatch(email ?? "", @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        public static string GetAbsolutePath(string path)
        {
            // Null or empty is returned unchanged. Anything else is resolved against the process's
            // current directory, and invalid paths throw.
            return String.IsNullOrEmpty(path) ? path : Path.GetFullPath(path);
        }

        /// <summary>
        /// Reads a text resource embedded in this library.
        /// </summary>
        public static string GetResourceContent(string resourceName)
        {
            // Manifest resource names carry the namespace and folder path, e.g.
            // Namespace.Folder.file.xml, so a bare file name is not found; a missing resource is
            // logged and returns "".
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
            // This overload loads the resource into doc rather than writing a file. A missing
            // resource returns false without a log entry, and malformed XML throws from doc.Load.
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return false;
                doc.Load(stream);
                return true;
            }
        }

        /// <summary>
        /// Writes a resource of the given assembly to a file (replaced if there).
        /// </summary>
        public static bool SaveResourceFile(Assembly assembly, string resourceName, string filePath)
        {
            // The parent folder is created first, and FileMode.Create truncates an existing file.
            // Exceptions while writing are not caught here.
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    LogError("Resource {0} not found.", resourceName);
                    return false;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                using (FileStream file = new FileStream(filePath, FileMode.Create))
                    stream.CopyTo(file);
                return true;
            }
        }

        public static bool UnZip(string zipFile, string destination)
        {
            try
            {
                // Every entry path is joined under destination, and existing files are
                // overwritten. The first failure stops extraction and returns false, leaving
                // whatever was already extracted.
                Directory.CreateDirectory(destination);
                using (ZipArchive archive = ZipFile.OpenRead(zipFile))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        string target = Path.Combine(destination, entry.FullName);
                        // An empty Name marks a folder entry, whose FullName ends in a separator;
                        // only the folder is created for it.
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
                // Files are copied first, then, when bRecursive, each subfolder goes recursively
                // into a same-named subfolder of target. With bOverwrite false an existing target
                // file throws, which ends in false, and a failing subfolder stops the ones after
                // it.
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
        public static bool AddNetworkServiceAccountToGalaxyDir(string folder = "", PropagationFlags propagation = PropagationFlags.None)
        {
            // An empty or null folder means InstallKey.InstallDirectory.
            if (String.IsNullOrEmpty(folder))
                folder = InstallKey.InstallDirectory;
            try
            {
                DirectoryInfo dir = new DirectoryInfo(folder);
                DirectorySecurity security = dir.GetAccessControl();
                // The account is named by its well-known SID, so this does not depend on the
                // Windows display language. Modify with container and object inheritance reaches
                // subfolders and files; PropagationFlags.None applies the rule to the folder
                // itself too, while InheritOnly would leave the folder out. AddAccessRule merges
                // with the existing rules rather than replacing them.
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
            // No configured web cache folder counts as success. Otherwise the folder is created
            // first, because reading its access control requires it to exist.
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
            // Without an OEM name the input is returned as given. With one, "Console.lnk" and OEM
            // "Pro" give "Console Pro.lnk", and any folder part of the input is dropped.
            string oemName = new OEMWrapper().OEMProductName;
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
            // Instance numbers 0 and 1 use the folder unchanged, so "Instance001" and names
            // without trailing digits share the base folder. "Instance002" turns "C:\Menu\" into
            // "C:\Menu (Instance002)".
            if (GetInstanceNumber(instanceName) <= 1)
                return shortcutDir;
            return String.Format("{0} ({1})", shortcutDir.TrimEnd('\\'), instanceName);
        }

        public static bool CreateShortcut(string target, string description, string shortcutName, string arguments, string workingDir, string hotKey, string iconLocation)
        {
            // CreateShortcutEx takes its arguments in a different order. The folder is
            // GalaxyKeyValue.dGalaxyShortCutDir as stored, not passed through FormatShorcutPath.
            return CreateShortcutEx(GalaxyKeyValue.dGalaxyShortCutDir, shortcutName, target, description, arguments, iconLocation, workingDir);
        }

        public static bool CreateShortcutEx(string shortcutDir, string shortcutName, string target, string description, string arguments, string iconLocation, string workingDir)
        {
            try
            {
                // The folder is created when missing, and ".lnk" is added unless the name already
                // ends with it in any case. WshShell.CreateShortcut opens an existing link or
                // starts a new one, so Save overwrites a shortcut of the same name; an empty icon
                // or working directory leaves that field as it was.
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
            // Null arguments or a null working directory set those fields to empty.
            return UpdateShortcut(shortcutPath, s => { s.TargetPath = target; s.Arguments = arguments ?? ""; s.WorkingDirectory = workingDir ?? ""; });
        }

        public static bool UpdateShortcutLinkIcon(string shortcutDir, string iconFile, int iconIndex, string shortcutName)
        {
            // The name is used as given, so it must include ".lnk". The icon is stored as
            // "file,index", e.g. "C:\app.exe,2".
            return UpdateShortcut(Path.Combine(shortcutDir, shortcutName), s => s.IconLocation = iconFile + "," + iconIndex);
        }

        /// <summary>
        /// Only existing shortcuts are changed: a missing file returns false without logging, while
        /// COM errors are logged and return false. change edits the loaded shortcut before Save
        /// writes it back.
        /// </summary>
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
            // The folder is the shortcut folder of InstallKey.InstallInstance as FormatShorcutPath
            // builds it. A shortcut that is already gone counts as success.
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
            // The pattern is the name without its extension followed by *.lnk, so "Console.lnk"
            // removes "Console.lnk" and "Console Pro.lnk" but also "ConsoleTools.lnk". A missing
            // folder does nothing, and each failed delete is logged as a warning while the rest
            // are still tried.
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
                    // Under UAC an administrator runs with a filtered token until elevated, so
                    // this is true only for an elevated process; any error counts as not elevated.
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
            // The local machine, given by an empty name or its own name in any case, uses the
            // runtime's answer. For another machine, the system's PROCESSOR_ARCHITECTURE value is
            // read through the remote registry.
            if (String.IsNullOrEmpty(machine) || String.Compare(machine, Environment.MachineName, true) == 0)
                return Environment.Is64BitOperatingSystem;
            try
            {
                // "AMD64" or "ARM64" contain "64" and give true, "x86" gives false, and a missing
                // key gives false. An unreadable remote registry is logged as a warning and the
                // machine is assumed to be 64-bit.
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
                // Sends one ICMP echo with a 3000 ms timeout. A host that blocks ping, or a name
                // that cannot be resolved, gives false.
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
            // The entry assembly is null when managed code is hosted from unmanaged code, so the
            // process's main module is used then.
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
                // Returns the DNS host name, usually fully qualified, and falls back to the plain
                // machine name when resolution fails.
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
            // Only trailing digits count: "Instance002" gives 2, while "Instance" and "Inst2a"
            // give 0. Digits too many for an int also give 0.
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
            // "svc" with "Instance001" gives "svc(Instance001)", the form
            // GetInstancenameFromServicename takes apart.
            return String.Format("{0}({1})", name, instanceName);
        }

        /// <summary>
        /// The instance a service belongs to: the text inside "name(InstanceXXX)".
        /// </summary>
        public static string GetInstancenameFromServicename(string serviceName)
        {
            // The text inside the first parentheses is returned: "svc(Instance001)" gives
            // "Instance001". No parentheses, or "()", gives "".
            Match match = Regex.Match(serviceName ?? "", @"\(([^)]+)\)");
            return match.Success ? match.Groups[1].Value : "";
        }

        /// <summary>
        /// The client name of an installed instance (its sPhysicalNodeName, else the machine name).
        /// </summary>
        public static string GetClientName(string instanceName = "")
        {
            // The instance name goes to WithInstance as given, with null becoming "". An empty
            // stored value falls back to this machine's name, while GetHostName falls back to the
            // DNS name instead.
            string name = GalaxyKeyValue.sPhysicalNodeName.WithInstance(instanceName ?? "").Value;
            return String.IsNullOrEmpty(name) ? Environment.MachineName : name;
        }

        public static string GetHostName(string instanceName = "")
        {
            string host = GalaxyKeyValue.sHOSTNAME.WithInstance(instanceName ?? "").Value;
            return String.IsNullOrEmpty(host) ? GetPhysicalHostName() : host;
        }

        /// <summary>
        /// The clients registered under the current instance's Machines key.
        /// </summary>
        public static List<string> GetClientNamesFromMachineskey()
        {
            // One entry per subkey name under the Machines key.
            return GalaxyKey.Machines.GetSubkeyList().ToList();
        }

        /// <summary>
        /// Keeps the client name of the instance for a reinstall.
        /// </summary>
        public static void UpdateClientNameForReInstall(string instanceName)
        {
            string clientName = GetClientName(instanceName);
            // Written to both InstallKey and Regkey, so readers of either see the same client
            // name.
            InstallKey.ClientName = clientName;
            Regkey.ClientName = clientName;
        }

        public static Version GetInstalledVersion(string instanceName = "")
        {
            // An unset or unparsable ProductVersion gives 0.0.
            string version = GalaxyKeyValue.ProductVersion.WithInstance(instanceName ?? "").Value;
            return ParseGalaxyGalaxyVersion(version);
        }

        public static string GetInstalledBundleProviderKey(string instanceName)
        {
            return GalaxyKeyValue.BundleProviderKey.WithInstance(instanceName ?? "").Value;
        }

        public static string GetSPTransactionIdFromRegistry()
        {
            // Reads nSPTransactionID from the instance's Updates subkey.
            return new InstanceStringRegValue("nSPTransactionID", "Updates").Value;
        }

        /// <summary>
        /// The service pack transaction id of the media (its version file).
        /// </summary>
        public static string GetSPTransactionIdFromDvd()
        {
            // Reads key SPTranID of section "Image Information" from the media's version ini file,
            // Source.fVersion.
            return new IniFile(Source.fVersion).IniReadValue("Image Information", "SPTranID");
        }

        public static bool GetUPTransactionIdForGivenInstanceFromRegistry(ref string productId, ref string instanceId, ref string build, string instanceName)
        {
            // productId and build are overwritten whatever is found; the result is true only when
            // UPTransactionID is non-empty for the given instance.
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
            // 3 gives "BinarySet3".
            return String.Format("BinarySet{0}", binarySetID);
        }

        public static string GetOSName(int binarySetID)
        {
            // BinarySetId.BIT32 gives "Windows x86", BIT64 gives "Windows x64", and any other id
            // gives "Unix".
            return IsWindowsBinarySetID(binarySetID) ? (binarySetID == (int)BinarySetId.BIT32 ? "Windows x86" : "Windows x64") : "Unix";
        }

        public static bool IsWindowsBinarySetID(int binarySetID)
        {
            return binarySetID == (int)BinarySetId.BIT32 || binarySetID == (int)BinarySetId.BIT64;
        }

        /// <summary>
        /// RegistryKey has no rename, so the old key's contents are copied into newName through
        /// Regkey.CopyKey and then the old tree is deleted. CreateSubKey opens newName if it
        /// already exists, so its values merge with the copied ones. A missing old key returns
        /// false without logging. If the copy throws, the old key stays and a partly filled new key
        /// may remain.
        /// </summary>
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
            // The calling thread creates and owns the named mutex only when it did not already
            // exist; otherwise the handle is closed and null returned. The caller must keep the
            // returned mutex for as long as the lock should hold.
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
            // Only tells whether a mutex of that name exists; it neither checks nor takes
            // ownership.
            if (Mutex.TryOpenExisting(name, out mutex))
            {
                mutex.Dispose();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Waits up to the given seconds to own the named mutex: true when this thread could own it
        /// (at once when it already holds it, or when its holder ended without releasing it), false
        /// when another process kept it the whole time.
        /// </summary>
        public static bool CheckMutexAndWait(string name, int seconds)
        {
            // Opens or creates the mutex without owning it, then waits. Ownership is released at
            // once, so this only probes whether the mutex was free within the given seconds. An
            // abandoned mutex counts as owned because WaitOne hands it over in that case too.
            using (Mutex mutex = new Mutex(false, name))
            {
                bool owned;
                try
                {
                    owned = mutex.WaitOne(TimeSpan.FromSeconds(seconds));
                }
                catch (AbandonedMutexException)
                {
                    owned = true;
                }
                if (owned)
                    mutex.ReleaseMutex();
                return owned;
            }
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
                // The local registry is opened in its 64-bit view so a 32-bit process reads the
                // native keys rather than redirected ones; a remote machine goes through
                // Regkey.GetRemoteBasekey.
                RegistryKey hklm = String.IsNullOrEmpty(remoteMachine) ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) : Regkey.GetRemoteBasekey(remoteMachine);
                using (RegistryKey key = hklm.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager"))
                {
                    // PendingFileRenameOperations is a multi-string value, and a value holding
                    // only blank entries does not count as pending.
                    string[] renames = key == null ? null : key.GetValue("PendingFileRenameOperations") as string[];
                    bFileRenamePending = renames != null && renames.Any(r => !String.IsNullOrWhiteSpace(r));
                }
                // The servicing and Windows Update checks rest on the key merely existing; RunOnce
                // counts only when it holds at least one value.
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
                // After an error, the flags already evaluated keep their new values, the rest keep
                // what the caller passed in, and the result is computed from those.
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
            // The round-trip format "o" keeps the time with its offset, so
            // WasRequiredRebootPerformed can parse it back exactly.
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
            // TickCount counts milliseconds since the machine started, and masking the sign bit
            // keeps it non-negative. Example: flag written at 10:00, machine started at 10:05, now
            // 11:05 with TickCount 3,600,000 gives a start time of 10:05, later than 10:00, so
            // true. No flag returns true, and an unreadable timestamp returns false.
            DateTime bootTime = DateTime.Now - TimeSpan.FromMilliseconds(Environment.TickCount & Int32.MaxValue);
            DateTime flagTime;
            return DateTime.TryParse(InstallKey.RebootRequestedTime, out flagTime) && bootTime > flagTime;
        }

        public static bool IsPreviousInstallSessionDetected()
        {
            // An existing InstallSteps key means an earlier session left progress behind.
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
            // All three flags are written on each call, so stale ones are cleared. An installed
            // Major of 0 (nothing found) is never a galaxy upgrade. Installed 11.20.0 against
            // media 11.24.0 sets only IsReleaseUpgrade, and 11.24.1 against 11.24.3 sets only
            // IsBuildUpgrade. A two-part version has Build -1, so installed 11.24 against 11.24.3
            // counts as a build upgrade.
            Version installed = GetInstalledVersion(instanceName);
            Version media = ParseGalaxyGalaxyVersion(InstallKey.ProductVersion);
            InstallKey.IsGalaxyUpgrade = installed.Major > 0 && installed.Major < media.Major;
            InstallKey.IsReleaseUpgrade = installed.Major == media.Major && installed.Minor < media.Minor;
            InstallKey.IsBuildUpgrade = installed.Major == media.Major && installed.Minor == media.Minor && installed.Build < media.Build;
        }

        /// <summary>
        /// Reads the result that ServerCalls left in the installer's data after the last server call.
        /// </summary>
        public static void GetSIMCallStatusFromRegistry(ref long errorCode, ref string errorMessage, ref bool bWarningSet)
        {
            errorCode = InstallKey.ErrorCode;
            errorMessage = InstallKey.ErrorString;
            bWarningSet = InstallKey.IsWarning;
        }

        #endregion
    }

    /// <summary>
    /// Every property is filled in the constructor from the runtime and the CurrentVersion registry
    /// key. The setters are public, so callers may override the values afterwards.
    /// </summary>
    public class SystemInfo
    {
        private const string WINDOWS_UNKNOWN_NAME = "Windows Unknown Name";

        public const string WINDOWS_OS_TYPE_DESKTOP = "Desktop";

        private const string WINDOWS_OS_TYPE_SERVER = "Server";
        private const string WINDOWS_OS_TYPE_CLIENT = "Client";
        private const string WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE = "Server Core";
        private const string WINDOWS_OS_INSTALLATION_TYPE_STANDARD = "Standard";

        private const string WINDOWS_OS_NAME = "Windows";
        private const string WINDOWS_OS_PRODUCT_KEY = "ProductName";
        private const string WINDOWS_OS_INSTALLATION_TYPE_KEY = "InstallationType";

        /// <summary>
        /// PlatformType takes X86 or X64 and ProcessorArchitecture takes Win32 or WinX64; only
        /// whether Windows is 64-bit decides which.
        /// </summary>
        private const string WINDOWS_PLATFORM_TYPE_WIN32 = "X86";
        private const string WINDOWS_PLATFORM_TYPE_X64 = "X64";
        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X86 = "Win32";
        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X64 = "WinX64";

        #region Properties
        private string m_strProcessorArchitecture;
        public string ProcessorArchitecture 
        { 
            get { return m_strProcessorArchitecture; }
            set { m_strProcessorArchitecture = value; }
        }

        private string m_strPlatformType;
        public string PlatformType 
        { 
            get { return m_strPlatformType; }
            set { m_strPlatformType = value; }
        }

        private string m_strOSType;
        public string OSType 
        { 
            get { return m_strOSType; }
            set { m_strOSType = value; }
        }

        private string m_strOSSubType;
        public string OSSubType 
        { 
            get { return m_strOSSubType; }
            set { m_strOSSubType = value; }
        }

        private string m_strOSName;
        public string OSName 
        { 
            get { return m_strOSName; }
            set { m_strOSName = value; }
        }

        private string m_strOSVersion;
        /// <summary>
        /// The Windows release id (for example "1809"); empty where the registry has none.
        /// </summary>
        public string OSReleaseId
        {
            // Read from the registry on every access rather than set in Initialize; a missing
            // ReleaseId returns the given default.
            get { return Regkey.Root.GetStringData("ReleaseId", "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", ""); }
        }

        public string OSVersion 
        { 
            get { return m_strOSVersion; }
            set { m_strOSVersion = value; }
        }

        private string m_strOSBuild;
        public string OSBuild 
        { 
            get { return m_strOSBuild; }
            set { m_strOSBuild = value; }
        }

        private int m_nBinarySetId;
        public int BinarySetId 
        { 
            get { return m_nBinarySetId; }
            set { m_nBinarySetId = value; }
        }

        private bool m_IsServerCore;
        public bool IsServerCore 
        { 
            get { return m_IsServerCore; }
            set { m_IsServerCore = value; }
        }
        #endregion

        #region Method

        /// <summary>
        /// Defaults are set first and then overwritten from Environment.OSVersion and the
        /// CurrentVersion key. BinarySetId becomes 3 on 64-bit Windows and 1 on 32-bit Windows.
        /// </summary>
        private void Initialize()
        {
            if (Environment.Is64BitOperatingSystem)
            {
                PlatformType = WINDOWS_PLATFORM_TYPE_X64;
                ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X64;
                BinarySetId = 3;
            }
            else
            {
                PlatformType = WINDOWS_PLATFORM_TYPE_WIN32;
                ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X86;
                BinarySetId = 1;
            }

            OSType = WINDOWS_OS_NAME;
            OSName = WINDOWS_UNKNOWN_NAME;
            OSSubType = WINDOWS_OS_TYPE_DESKTOP;
            IsServerCore = false;

            // OSVersion becomes "major.minor" as Environment.OSVersion reports it, which on newer
            // Windows depends on the application manifest declaring support for that release.
            OperatingSystem operatingSystem = Environment.OSVersion;

            #region Workaround determine Windows Server OS subtype
            //"Desktop", "Server"
            OSVersion = operatingSystem.Version.Major.ToString() + "." + operatingSystem.Version.Minor.ToString();

            OSName = Regkey.Root.GetStringData(WINDOWS_OS_PRODUCT_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_UNKNOWN_NAME);

            // InstallationType "Client", or a missing value, gives Desktop, and anything else
            // gives Server. IsServerCore is true when the value contains "Server Core". This
            // OSSubType is only logged, because the block below replaces it.
            OSSubType = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_OS_TYPE_CLIENT) == WINDOWS_OS_TYPE_CLIENT ? WINDOWS_OS_TYPE_DESKTOP : WINDOWS_OS_TYPE_SERVER;
            IsServerCore = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "").Contains(WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE);

            CommonUtils.debug("Windows Product Name: {0}, Windows OS Type: {1}, Windows Installation Type: {2}", OSName, OSSubType, IsServerCore ? WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE : WINDOWS_OS_INSTALLATION_TYPE_STANDARD);
            #endregion

            #region Another try - Determine Windows Server version and subtype based on OSName

            try
            {
                // The final OSSubType comes from the product name alone: a case-sensitive "Server"
                // anywhere in it gives Server, otherwise Desktop, and an exception while testing
                // also gives Desktop.
                if (OSName.IndexOf(WINDOWS_OS_TYPE_SERVER) != -1)
                {
                    OSSubType = WINDOWS_OS_TYPE_SERVER;
                }
                else
                {
                    OSSubType = WINDOWS_OS_TYPE_DESKTOP;
                }
            }//try
            catch { OSSubType = WINDOWS_OS_TYPE_DESKTOP; }

            #endregion

            // Only the build part of the version, its third number, is kept.
            OSBuild = operatingSystem.Version.Build.ToString();
        }//Initialize

        public SystemInfo()
        {
            Initialize();
        }//SystemInfo
        #endregion
    }//SystemInfo

    /// <summary>
    /// The static root is the Step subkey of Regkey.Install, shared by every instance and by
    /// DeleteAll and DeletePhase; each instance points at one key below or at that root.
    /// </summary>
    public class TaskCheckPoint
    {
        const string CHECKPOINTKEYNAME = "Step";

        /// <summary>
        /// This initial value is replaced by the private constructor, and GetCheckPointKey is the
        /// only way instances are made.
        /// </summary>
        private Regkey m_key = Regkey.Install;
        static Regkey m_rootkey = Regkey.Install.GetSubReg(CHECKPOINTKEYNAME);

        // Checkpoints are kept as registry values below the install key. A task can
        // create its checkpoint key from a phase name using this class. The caller reads
        // the completion status of an action through the indexer and marks it complete
        // when it actually is complete.
        private TaskCheckPoint(Regkey rootkey)
        {
            m_key = rootkey;
        }
        public static TaskCheckPoint GetCheckPointKey(string phase)
        {
            // A blank phase gives a checkpoint on the Step key itself, otherwise on its subkey
            // named after the phase. Rootkey is read at call time, so changing it affects later
            // calls only.
            Regkey rootkey = Rootkey;
            if (!string.IsNullOrWhiteSpace(phase))
            {
                rootkey = rootkey.GetSubReg(phase);
            }

            TaskCheckPoint tcp = new TaskCheckPoint(rootkey);
            return tcp;
        }//GetCheckPointKey

        public static Regkey Rootkey
        {
            get { return m_rootkey; }
            // Setting Rootkey also changes what DeleteAll and DeletePhase remove, since all of
            // them use this one static field.
            set { m_rootkey = value; }
        }
        public static bool DeleteAll()
        {
            // Calls DeleteKey on the root with an empty subkey name; DeletePhase passes the phase
            // name, which touches only that phase's actions.
            return m_rootkey.DeleteKey("");
        }

        /// <summary>
        /// Forgets the completed actions of one phase.
        /// </summary>
        public static bool DeletePhase(string phase)
        {
            return m_rootkey.DeleteKey(phase);
        }

        public bool this[string actionname]
        {
            get
            {
                // A missing or false value reads as not completed, and reading it then writes
                // false, so every action asked about appears under the key before it completes.
                bool completed = m_key.GetBoolData(actionname, "", false);
                if (!completed) m_key.SetValue(actionname, completed);
                return completed;
            }
            set
            {
                // Writes true or false. Only completion is logged, so resetting an action to false
                // leaves no log line.
                m_key.SetValue(actionname, value);
                if (value)
                {
                    CommonUtils.debug("Completed [{0}].", actionname);
                }
            }//set
        }//this
    }//TaskCheckPoint

    public class TaskSchedWrapper
    {
        /// <summary>
        /// Setup.exe is both the name searched for on the command line and the program the task
        /// runs from InstallKey.SourceDir; the task is registered under AutoResumeInstaller.
        /// </summary>
        private const string m_strInstallExeFileName = "Setup.exe";
        private const string m_strTaskTitle_AutoResume = "AutoResumeInstaller";

        /// <summary>
        /// Null when the COM object could not be created; both task methods then log a warning and
        /// return false.
        /// </summary>
        private TaskScheduler.ITaskService m_TaskService = null;

        public TaskSchedWrapper()
        {
            Intialize();
        }//TaskSchedWrapper

        private bool Intialize()
        {
            try
            {
                m_TaskService = new TaskScheduler.TaskScheduler();
            }//try
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not initialize TaskScheduler object. error: {0}.", e.Message);
                return false;
            }

            return !(m_TaskService == null);
        }//Intialize

        private bool CreateScheduledTask(string taskName, string exeName, string args)
        {
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            // A task needs a name, a program and non-empty arguments; CreateInstallAutoResumeTask
            // passes arguments that contain /resume.
            if (string.IsNullOrWhiteSpace(taskName) || string.IsNullOrWhiteSpace(exeName) || string.IsNullOrWhiteSpace(args))
            {
                CommonUtils.LogWarning("Insufficient args supplied for creating scheduled task.");
                return false;
            }

            // Passing Type.Missing for every Connect argument connects to the local machine as the
            // current user.
            try
            {
                // connect to Task Scheduler service
                m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // create a task
                TaskScheduler.ITaskDefinition taskDef = m_TaskService.NewTask(0);

                // defining TaskSettings
                taskDef.Settings.MultipleInstances = TaskScheduler._TASK_INSTANCES_POLICY.TASK_INSTANCES_IGNORE_NEW; // skip running another instance if earlier one is running
                taskDef.RegistrationInfo.Description = "To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.";
                // Battery limits are turned off so the task still starts and keeps running on
                // battery, and AllowDemandStart lets it be started by hand.
                taskDef.Settings.Hidden = false;
                taskDef.Settings.DisallowStartIfOnBatteries = false;
                taskDef.Settings.StopIfGoingOnBatteries = false;

                taskDef.Settings.AllowDemandStart = true;

                taskDef.Principal.UserId = WindowsIdentity.GetCurrent().Name; // use current user account

                TaskScheduler.IBootTrigger bootTrigger = null;
                TaskScheduler.ILogonTrigger logonTrigger = null;
                // Silent installs resume at boot with nobody logged on: SYSTEM registers as a
                // service account and other accounts use S4U, which needs no stored password but
                // gives the task no network credentials. Interactive installs resume at the next
                // logon with the user's interactive token, which lets the program show windows on
                // that user's desktop.
                if (InstallKey.IsSilentInstallMode)
                {
                    // run in background, doesn't matter if user has logged on or not. The system account
                    // logs on as a service account; any other user through S4U, which needs no password.
                    taskDef.Principal.LogonType = WindowsIdentity.GetCurrent().IsSystem ? TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_SERVICE_ACCOUNT : TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_S4U;

                    bootTrigger = (TaskScheduler.IBootTrigger)taskDef.Triggers.Create(TaskScheduler._TASK_TRIGGER_TYPE2.TASK_TRIGGER_BOOT);
                }
                else
                {
                    taskDef.Principal.LogonType = TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_INTERACTIVE_TOKEN; // run only when user is logged on, using the identified userId

                    logonTrigger = (TaskScheduler.ILogonTrigger)taskDef.Triggers.Create(TaskScheduler._TASK_TRIGGER_TYPE2.TASK_TRIGGER_LOGON);
                }

                // The working folder is taken before quoting, since GetDirectoryName on the quoted
                // text would keep the quote; a path with spaces is then quoted for the action.
                string tempDir = Path.GetDirectoryName(exeName);

                if (exeName.Contains(" "))
                {
                    exeName = "\"" + exeName + "\"";
                }


                TaskScheduler.IExecAction action = (TaskScheduler.IExecAction)taskDef.Actions.Create(TaskScheduler._TASK_ACTION_TYPE.TASK_ACTION_EXEC);
                action.Path = exeName;
                action.Arguments = args;
                action.WorkingDirectory = tempDir;

                // register task - Get folder
                TaskScheduler.ITaskFolder folder = m_TaskService.GetFolder("\\");
                // TASK_CREATE fails when a task of that name exists, so
                // CreateInstallAutoResumeTask deletes the old task before calling this. The
                // password argument is null, which these logon types accept.
                folder.RegisterTaskDefinition(taskName, taskDef, (int)TaskScheduler._TASK_CREATION.TASK_CREATE, taskDef.Principal.UserId, null, taskDef.Principal.LogonType, Type.Missing);

                // clean up - release COM object references                	
                if (folder != null)
                {
                    // ReleaseComObject is repeated until the count reaches 0, so each wrapper lets
                    // go of its COM object now rather than at garbage collection.
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(folder) != 0) { }
                    folder = null;
                }

                if (bootTrigger != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(bootTrigger) != 0) { }
                    bootTrigger = null;
                }

                if (logonTrigger != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(logonTrigger) != 0) { }
                    logonTrigger = null;
                }

                if (action != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(action) != 0) { }
                    action = null;
                }

                if (taskDef != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(taskDef) != 0) { }
                    taskDef = null;
                }
            }//try
            catch (Exception e)
            {
                CommonUtils.LogError("Could not create scheduler task , error: {0}", e.Message);
                return false;
            }

            return true;
        }//CreateScheduledTask

        public bool CreateInstallAutoResumeTask()
        {
            CommonUtils.Log("Preparing to create task to auto resume the installer after reboot...");
            // Worked: the command line "D:\media\Setup.exe" /silent gives argsResume
            // "D:\media\Setup.exe" /silent   /resume. Because Setup.exe appears anywhere in it, in
            // any case, the program becomes Setup.exe under InstallKey.SourceDir, not the path on
            // the command line.
            string commandLine = System.Environment.CommandLine;
            string argsResume = string.Format("{0}   /resume", commandLine);

            int pos = -1;
            string exeName = "";

            if ((pos = argsResume.IndexOf(m_strInstallExeFileName, StringComparison.OrdinalIgnoreCase)) != -1)
            {
                exeName = Path.Combine(InstallKey.SourceDir, m_strInstallExeFileName);
            }

            // Another program's command line is not an error: nothing is created and true is
            // returned.
            if (string.IsNullOrWhiteSpace(exeName))
            {
                CommonUtils.LogWarning("Not a {0} commandline. Not creating auto-resumability task.", m_strInstallExeFileName);
                return true;
            }

            // When the command line contains "-burn.unelevated", everything from there on is
            // dropped and " /resume" is appended to what came before.
            int burnBegin = commandLine.IndexOf("-burn.unelevated");
            if (burnBegin >= 0)
            {
                argsResume = string.Format("{0} /resume", System.Environment.CommandLine.Substring(0, burnBegin));
            }

            // Arguments start at the first '/', so the example gives "/silent   /resume" and the
            // executable path is cut off.
            int posArgs = argsResume.IndexOf("/");
            string args = "";
            if (posArgs != -1)
            {
                args = argsResume.Substring(posArgs);
            }

            // The old task is removed first, since registering with TASK_CREATE fails for an
            // existing name; a failed deletion does not stop the attempt.
            this.DeleteAutoResumeInstallTask();
            bool status = this.CreateScheduledTask(m_strTaskTitle_AutoResume, exeName, args);
            if (status)
            {
                CommonUtils.Log("Successfully created new task [{0}].", m_strTaskTitle_AutoResume);
            }
            else
            {
                CommonUtils.LogWarning("Failed in creating new task [{0}].", m_strTaskTitle_AutoResume);
            }

            return status;
        }//CreateInstallAutoResumeTask

        /// <summary>
        /// Deletes the auto-resume task by its name; other task names are refused.
        /// </summary>
        public bool DeleteAutoResumeInstallTask(string taskName)
        {
            // The name is compared without regard to case.
            if (String.Compare(taskName, m_strTaskTitle_AutoResume, true) != 0)
            {
                CommonUtils.LogWarning("[{0}] is not the auto-resume task.", taskName);
                return false;
            }
            return DeleteAutoResumeInstallTask();
        }

        public bool DeleteAutoResumeInstallTask()
        {
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            try
            {
                // connect to Task Scheduler service
                m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // get folder
                TaskScheduler.ITaskFolder folder = m_TaskService.GetFolder("\\");

                // Uses the root task folder, the same one CreateScheduledTask registers in.
                folder.DeleteTask(m_strTaskTitle_AutoResume, 0);

                CommonUtils.Log("Deleted existing task [{0}].", m_strTaskTitle_AutoResume);
            }//try
            catch (System.IO.FileNotFoundException)
            {
                // The interop layer raises a missing task as FileNotFoundException, which counts
                // as success here; other errors are logged as plain lines and return false.
                CommonUtils.debug("No existing task [{0}] found.", m_strTaskTitle_AutoResume);
                return true;
            }//catch
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete existing task [{0}]. {1}", m_strTaskTitle_AutoResume, e.Message);
                return false;
            }//catch

            return true;
        }//DeleteAutoResumeInstallTask
    }//TaskSchedWrapper

    /// <summary>
    /// Wraps one binarySetNode. List builds one instance per entry of binarySetNode.OSlist, keyed
    /// by BinarySetID.
    /// </summary>
    public class UnixOS
    {
        #region Data Members

        private static Dictionary<int, UnixOS> m_list;
        private binarySetNode node;

        #endregion

        #region Properties

        public static Dictionary<int, UnixOS> List
        {
            get
            {
                // Built on first access and reused afterwards; two entries with the same
                // BinarySetID make Add throw.
                if (m_list == null)
                {
                    Init();
                }

                return m_list;
            }
        }

        #endregion

        #region Private Functions

        private static void Init()
        {
            m_list = new Dictionary<int, UnixOS>();

            var xnodeNames = binarySetNode.OSlist.Values.ToList();
            foreach (var xnode in xnodeNames)
            {
                m_list.Add(xnode.BinarySetID, new UnixOS(xnode));
            }
        }

        #endregion

        #region Implementation

        private bool m_bSelected = false;

        public UnixOS() { }

        protected UnixOS(binarySetNode node)
        {
            IsSelected = false;
            IsEnabled = true;

            this.node = node;
        }

        #endregion

        #region From SMTUnixOS


        /// <summary>
        /// The node properties below only forward to the wrapped node, and Name and BinarySetName
        /// return the same value.
        /// </summary>
        public string BinarySetUpdateFolder
        {
            get { return node.BinarySetUpdateFolder; }
        }

        public string BinarySetName
        {
            get { return node.BinarySetName; }
        }

        public int binarySetID
        {
            get { return node.BinarySetID; }
        }

        public string Name
        {
            get { return node.BinarySetName; }
        }

        public bool showToUser
        {
            get { return node.ShowToUser; }
        }

        /// <summary>
        /// Reads every Binary element at any depth of the file. Entries are de-duplicated by
        /// SourcePath as written, keeping the first, and only then is each SourcePath joined under
        /// binaryFolder. Any error, such as a missing file, returns null rather than an empty list.
        /// </summary>
        public static List<BinaryInfo> GetUnixBinaryList(string binaryFolder, string xmlPath)
        {
            try
            {
                Dictionary<string, BinaryInfo> list = new Dictionary<string, BinaryInfo>();

                XElement xmlDoc = XElement.Load(xmlPath);

                XElement[] Nodes = xmlDoc.XPathSelectElements("//Binary").ToArray();
                foreach (XElement xmlNode in Nodes)
                {
                    BinaryInfo info = new BinaryInfo(xmlNode, false);

                    if (false == list.Keys.Contains(info.SourcePath))
                    {
                        list.Add(info.SourcePath, info);
                    }
                }

                foreach (BinaryInfo info in list.Values)
                {
                    info.SourcePath = Path.Combine(binaryFolder, info.SourcePath);
                }

                return list.Values.ToList();
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool IsSelected
        {
            get { return m_bSelected; }
            set
            {
                m_bSelected = value;

                // Selecting or clearing a set does the same to its child set, where 0 means no
                // child, and through that child's setter to its own child, so a whole chain
                // follows one change. The child id must be in List, or the lookup throws.
                if (this.node.ChildBinarySetID != 0)
                    UnixOS.List[this.node.ChildBinarySetID].IsSelected = value;
            }
        }

        private bool m_bEnabled;
        public bool IsEnabled
        {
            get { return m_bEnabled; }
            set { m_bEnabled = value; }
        }


        #endregion
    }//UnixOS

    public class UpdateInfo
    {
        /// <summary>
        /// The name is uppercased to match the stored keys, so ItemValue("TransactionID") finds
        /// TRANSACTIONID. A missing key gives null, and a null name throws.
        /// </summary>
        public string ItemValue(string name)
        {
            name = name.ToUpper();

            if (m_infoDictionary.Keys.Contains(name))
                return m_infoDictionary[name];
            else
                return null;
        }//ItemValue

        /// <summary>
        /// Filled only by Init, with keys uppercased and stripped of square brackets.
        /// </summary>
        private Dictionary<string, string> m_infoDictionary = new Dictionary<string, string>();
        public string Name
        {
            get { return ItemValue("NAME"); }
        }//Name

        public string AliasName
        {
            get
            {
                return ItemValue("ALIASNAME");
            }//end get
        }//AliasName

        public string Version
        {
            get { return ItemValue("VERSION"); }
        }//Version

        /// <summary>
        /// -1 until Init runs; Init sets it to 0 when the value is missing or unparsable.
        /// </summary>
        private int m_TransactionID = -1;

        public int TransactionID
        {
            get { return m_TransactionID; }
        }//TransactionID


        private int m_ActiveSP = 0;
        public int ActiveSP
        {
            get { return m_ActiveSP; }
        }//ActiveSP

        private string m_OSName = "";
        public string OSName
        {
            get { return m_OSName; }
        }

        private string m_ReleaseInfo = "";
        public string ReleaseInfo
        {

            get { return m_ReleaseInfo; }
        }

        /// <summary>
        /// OSName "A" and ReleaseInfo "B" give "A_B"; both are empty until Init parses NAME.
        /// </summary>
        public string UpdateNamePre
        {
            get { return OSName + "_" + ReleaseInfo; }
        }

        private string m_UpdateNumber = "";
        public string UpdateNumber
        {
            get { return m_UpdateNumber; }
        }

        private List<string> m_Requires = new List<string>();
        public List<string> Requires
        {
            get { return m_Requires; }
        }

        private bool m_IsActiveSPPresent = false;
        public bool IsActiveSPPresent
        {
            get { return m_IsActiveSPPresent; }
        }

        /// <summary>
        /// Returns false, after logging, when the file is missing, NAME or VERSION is absent, or
        /// NAME does not split into three parts. Fields parsed before the failure keep their
        /// values.
        /// </summary>
        public bool Init(string filepath)
        {
            if (!System.IO.File.Exists(filepath))
            {
                CommonUtils.Log("update ini file {0} does not exist", filepath);
                return false;
            }


            string[] strContent = System.IO.File.ReadAllLines(filepath);

            // A blank line or one without '=' is skipped, and two lines with the same raw key
            // make ToDictionary throw, which is not caught here.
            // Only the text between the first and second '=' is kept, so "A=b=c" gives "b". Keys
            // and values are not trimmed, so "NAME =x" is stored under "NAME " and is never found
            // as NAME.
            Dictionary<string, string> infoDictionary = strContent.Select(x => x.Split('=')).Where(x => x.Length > 1).ToDictionary(x => x[0], x => x[1]);

            foreach (KeyValuePair<string, string> item in infoDictionary)
            {
                // "[Name]" and "NAME" both become "NAME", so two raw keys that reduce to the same
                // key make Add throw.
                string key = item.Key.ToUpper();
                Regex keyRegex = new Regex(@"\[(.+)\]");
                if (keyRegex.IsMatch(key))
                {
                    key = keyRegex.Match(key).Groups[1].Value;
                }

                m_infoDictionary.Add(key, item.Value);
            }

            if (null == Name)
            {
                CommonUtils.LogError("NAME is missing from {0}", filepath);
                return false;
            }

            if (null == Version)
            {
                CommonUtils.LogError("VERSION is missing from {0}", filepath);
                return false;
            }


            // A missing TransactionID leaves 0, and an unparsable one also ends at 0 because
            // TryParse writes 0 on failure.
            m_TransactionID = 0;
            if (null == ItemValue("TransactionID"))
            {
                CommonUtils.debug("TransactionID is missing from {0}", filepath);
            }
            else
            {
                if (int.TryParse(ItemValue("TransactionID"), out m_TransactionID) == false)
                {
                    CommonUtils.Log("Cannot parse TransactionID ");
                }

            }//end if


            if (null == ItemValue("ActiveSP"))
            {
                CommonUtils.LogWarning("ActiveSP is missing");

                m_ActiveSP = 0;
                m_IsActiveSPPresent = false;
            }
            else
            {
                // The text after the first "SP" is passed to CVlibs.ConvertServicePack, so "SP12"
                // passes "12". A value without "SP" is marked absent and leaves m_ActiveSP at its
                // previous value, 0 on a fresh object.
                Regex regSP = new Regex(@"SP(.+)");
                if (regSP.IsMatch(ItemValue("ActiveSP")))
                {
                    string strSP = regSP.Match(ItemValue("ActiveSP")).Groups[1].Value;
                    m_ActiveSP = CVlibs.ConvertServicePack(strSP);
                    m_IsActiveSPPresent = true;
                }
                else
                {
                    m_IsActiveSPPresent = false;
                }
            }//end if

            // The greedy groups split NAME at its last two underscores: "OS_R1_U5" gives OS, R1
            // and U5, while "A_B_C_D" gives "A_B", "C" and "D". Fewer than two underscores fails.
            Regex regName = new Regex(@"(.+)_(.+)_(.+)");
            if (regName.IsMatch(Name))
            {
                m_OSName = regName.Match(Name).Groups[1].Value;
                m_ReleaseInfo = regName.Match(Name).Groups[2].Value;
                m_UpdateNumber = regName.Match(Name).Groups[3].Value;
            }
            else
            {
                CommonUtils.LogError("Cannot parse update name");
                return false;
            }


            string strRequires = ItemValue("REQUIRES");
            // "None" in any case, or no REQUIRES key, means no requirements. Otherwise the value
            // is split on commas, each entry trimmed, empty entries skipped, and text from the
            // first ':' dropped, so "U1:note, U2" gives U1 and U2. An entry that starts with ':'
            // is kept whole.
            if (strRequires != null && string.Compare(strRequires, "None", true) != 0)
            {
                string[] strReqs = ItemValue("REQUIRES").Split(',');
                foreach (string strReq in strReqs)
                {
                    string token = strReq.Trim();
                    if (!string.IsNullOrWhiteSpace(token))
                    {
                        int commentPos = token.IndexOf(':');
                        if (commentPos > 0)
                            token = token.Substring(0, commentPos);
                        m_Requires.Add(token);
                    }
                }//end for
            }

            return true;
        }//end Init()
    }//class UpdateInfo
}//namespace InstallCommon
