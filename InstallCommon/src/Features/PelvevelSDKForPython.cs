/*
 * Copies the developer SDK files into the Python install by running a batch file after install.
 * The batch output and errors are appended to a Python install log, preceded by a timestamp and a
 * banner line. Post-install config always succeeds: a failed copy only logs a warning, and the
 * checkpoint is still set, so the copy is not retried on later runs.
 */
using System;
using System.Xml.Linq;
using System.IO;
using Microsoft.Win32;

namespace InstallCommon.Features
{
    public class PelvevelSDKForPython : Feature
    {
        public PelvevelSDKForPython(int packageID) : base(packageID)
        {

        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CopySDKFiles"])
            {
                if (!CopySDKFiles())
                {
                    CommonUtils.LogWarning("Failed to install the Developer SDK files to Python Install Directory");
                }
                // Set regardless of the copy result, so a failure is not retried.
                checkPoint["CopySDKFiles"] = true;
            }
            return true;
        }

        /// <summary>
        /// Runs the Developer SDK install batch file to copy the Developer SDK files to the Python directory
        /// </summary>
        public bool CopySDKFiles()
        {
            CommonUtils.Log("Installing the Developer SDK files to Python Install Directory");
            // DateTime.Now.ToString uses the current culture, so the timestamp format in the log
            // follows the machine settings.
            string sTimestamp = System.DateTime.Now.ToString();
            string fInstallPythonLog = Target.fInstallPythonLog;
            System.IO.File.AppendAllText(fInstallPythonLog, Environment.NewLine + sTimestamp);
            System.IO.File.AppendAllText(fInstallPythonLog, "    --------------Installing the Developer SDK files to Python Install Directory.--------------" + Environment.NewLine);
            string fk_WindowsCommv_DeveloperSDK_PyInstall = Target.fDeveloperSDKInstallBat;
            // Redirects the batch file's stdout (appended) and stderr into the same log; the log
            // path is quoted so paths with spaces work.
            string params1 = string.Format("1>> \"{0}\" 2>&1", fInstallPythonLog);
            if (System.IO.File.Exists(fk_WindowsCommv_DeveloperSDK_PyInstall))
            {
                int iRetVal = 0;
                // Runs with Target.dBase as the working directory; bSuccess reports only whether
                // the launch worked, and the exit code is checked next.
                bool bSuccess = CommonUtils.LaunchAppWait(fk_WindowsCommv_DeveloperSDK_PyInstall, params1, out iRetVal, null, true, true, Target.dBase, false, 0);
                if (!bSuccess)
                {
                    CommonUtils.LogWarning("Failed to launch [{0}].", fk_WindowsCommv_DeveloperSDK_PyInstall);
                    return false;
                }
                // A launched batch file that exits non-zero also counts as failure, with the log
                // path given in the warning.
                if (iRetVal != 0)
                {
                    CommonUtils.LogWarning("Failed to run python application [{0}]. returned exit code [{1}]. Please check the logs at location: [{2}]", fk_WindowsCommv_DeveloperSDK_PyInstall, iRetVal, fInstallPythonLog);
                    bSuccess = false;
                }
                return bSuccess;
            }
            else
            {
                // A missing batch file is logged at normal level rather than as a warning, and the
                // method returns false.
                CommonUtils.Log("Could not find the file: {0}", new object[] { fk_WindowsCommv_DeveloperSDK_PyInstall });
                return false;
            }
        }
    }
}
