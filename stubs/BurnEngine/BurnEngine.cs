// Stand-in for the WiX Burn engine (native, Windows only): the engine side of IBootstrapperEngine that a
// managed bootstrapper application talks to. It keeps the bundle's variables in memory (strings, numbers,
// versions) with the engine's return codes for a missing variable or a too-small buffer, and records the
// detect/plan/apply/quit requests. It runs no package.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace BurnEngine
{
    public class BurnEngine : IBootstrapperEngine
    {
        /// <summary>HRESULT_FROM_WIN32(ERROR_NOT_FOUND): no variable of that name.</summary>
        public const int E_NOTFOUND = unchecked((int)0x80070490);
        /// <summary>HRESULT_FROM_WIN32(ERROR_MORE_DATA): the caller's buffer is too small.</summary>
        public const int E_MOREDATA = unchecked((int)0x800700EA);

        public readonly Dictionary<string, string> Strings = new Dictionary<string, string>();
        public readonly Dictionary<string, long> Numbers = new Dictionary<string, long>();
        /// <summary>Versions as Burn holds them: major, minor, build and revision in 16 bits each.</summary>
        public readonly Dictionary<string, long> Versions = new Dictionary<string, long>();

        public readonly List<string> Requests = new List<string>();
        public int? ExitCode { get; private set; }

        public void GetPackageCount(out int pcPackages)
        {
            pcPackages = 0;
        }

        public int GetVariableNumeric(string wzVariable, out long pllValue)
        {
            return Numbers.TryGetValue(wzVariable, out pllValue) ? 0 : E_NOTFOUND;
        }

        /// <summary>
        /// pcchValue is the buffer's size in characters (its terminating zero included); when the
        /// value does not fit, it is set to the size needed (the zero included) and E_MOREDATA
        /// returned.
        /// </summary>
        public int GetVariableString(string wzVariable, IntPtr wzValue, ref int pcchValue)
        {
            string value;
            if (!Strings.TryGetValue(wzVariable, out value))
                return E_NOTFOUND;
            value = value ?? string.Empty;
            if (wzValue == IntPtr.Zero || pcchValue <= value.Length)
            {
                pcchValue = value.Length + 1;
                return E_MOREDATA;
            }
            char[] chars = (value + "\0").ToCharArray();
            Marshal.Copy(chars, 0, wzValue, chars.Length);
            pcchValue = value.Length;
            return 0;
        }

        public int GetVariableVersion(string wzVariable, out long pqwValue)
        {
            return Versions.TryGetValue(wzVariable, out pqwValue) ? 0 : E_NOTFOUND;
        }

        /// <summary>
        /// Replaces each [Name] by the string variable of that name (empty when there is none).
        /// </summary>
        public int FormatString(string wzIn, [Out] StringBuilder wzOut, ref int pcchOut)
        {
            var result = new StringBuilder();
            int i = 0;
            while (i < wzIn.Length)
            {
                int open = wzIn.IndexOf('[', i);
                int close = open < 0 ? -1 : wzIn.IndexOf(']', open);
                if (open < 0 || close < 0)
                {
                    result.Append(wzIn, i, wzIn.Length - i);
                    break;
                }
                result.Append(wzIn, i, open - i);
                string value;
                Strings.TryGetValue(wzIn.Substring(open + 1, close - open - 1), out value);
                result.Append(value);
                i = close + 1;
            }
            return Return(result.ToString(), wzOut, ref pcchOut);
        }

        public int EscapeString(string wzIn, [Out] StringBuilder wzOut, ref int pcchOut)
        {
            var result = new StringBuilder();
            foreach (char c in wzIn)
                result.Append(c == '[' || c == ']' || c == '{' || c == '}' ? "[\\" + c + "]" : c.ToString());
            return Return(result.ToString(), wzOut, ref pcchOut);
        }

        private static int Return(string value, StringBuilder wzOut, ref int pcchOut)
        {
            if (wzOut == null || pcchOut <= value.Length)
            {
                pcchOut = value.Length + 1;
                return E_MOREDATA;
            }
            wzOut.Clear().Append(value);
            pcchOut = value.Length;
            return 0;
        }

        public void EvaluateCondition(string wzCondition, out bool pf)
        {
            // A condition naming one variable holds when that variable is set and not empty or 0.
            string name = (wzCondition ?? "").Trim();
            string s;
            long n;
            pf = (Strings.TryGetValue(name, out s) && !string.IsNullOrEmpty(s) && s != "0")
                 || (Numbers.TryGetValue(name, out n) && n != 0);
        }

        public void Log(LogLevel level, string wzMessage)
        {
            Requests.Add("Log " + level + ": " + wzMessage);
        }

        public void SendEmbeddedError(int dwErrorCode, string wzMessage, int dwUIHint, out int pnResult)
        {
            pnResult = 0;
        }

        public void SendEmbeddedProgress(int dwProgressPercentage, int dwOverallProgressPercentage, out int pnResult)
        {
            pnResult = 0;
        }

        public void SetUpdate(string wzLocalSource, string wzDownloadSource, long qwValue, UpdateHashType hashType, byte[] rgbHash, int cbHash)
        {
            Requests.Add("SetUpdate " + wzLocalSource);
        }

        public void SetLocalSource(string wzPackageOrContainerId, string wzPayloadId, string wzPath)
        {
            Requests.Add("SetLocalSource " + wzPackageOrContainerId + " " + wzPath);
        }

        public void SetDownloadSource(string wzPackageOrContainerId, string wzPayloadId, string wzUrl, string wzUser, string wzPassword)
        {
            Requests.Add("SetDownloadSource " + wzPackageOrContainerId + " " + wzUrl);
        }

        public void SetVariableNumeric(string wzVariable, long llValue)
        {
            Numbers[wzVariable] = llValue;
        }

        /// <summary>
        /// A null value clears the variable.
        /// </summary>
        public void SetVariableString(string wzVariable, IntPtr wzValue)
        {
            if (wzValue == IntPtr.Zero)
                Strings.Remove(wzVariable);
            else
                Strings[wzVariable] = Marshal.PtrToStringUni(wzValue);
        }

        public void SetVariableVersion(string wzVariable, long qwValue)
        {
            Versions[wzVariable] = qwValue;
        }

        public void CloseSplashScreen()
        {
        }

        public void Detect(IntPtr hwndParent)
        {
            Requests.Add("Detect");
        }

        public void Plan(LaunchAction action)
        {
            Requests.Add("Plan " + action);
        }

        public int Elevate(IntPtr hwndParent)
        {
            Requests.Add("Elevate");
            return 0;
        }

        public void Apply(IntPtr hwndParent)
        {
            Requests.Add("Apply");
        }

        public void Quit(int dwExitCode)
        {
            Requests.Add("Quit " + dwExitCode);
            ExitCode = dwExitCode;
        }

        public void LaunchApprovedExe(IntPtr hwndParent, string wzApprovedExeForElevationId, string wzArguments, int dwWaitForInputIdleTimeout)
        {
            Requests.Add("LaunchApprovedExe " + wzApprovedExeForElevationId + " " + wzArguments);
        }
    }
}
