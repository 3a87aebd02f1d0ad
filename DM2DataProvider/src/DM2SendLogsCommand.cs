using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.IO;

namespace DM2DataProvider
{
    /// <summary>
    /// The server's request for the client's logs: the log folder is zipped into the user's folder as
    /// Logs_&lt;command id&gt;.zip for collection.
    /// </summary>
    internal class DM2SendLogsCommand : DM2Command
    {
        internal static string Name = "SENDLOGS";

        internal override string CommandName
        {
            get { return Name; }
        }

        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            string logDir = DM2DataProvider.ConfigParams.GetLogFilePath();
            string zipFile = Path.Combine(Utility.GetTempDirectory(Utility.UserSMTP, string.Empty), "Logs_" + commandId + ".zip");
            if (!ZipUtils.CreateZip(logDir, zipFile))
            {
                throw new Exception("Failed to zip the logs of " + logDir);
            }
            CmdStatusReason = zipFile;
            Utility.Logger.LogFunction(2, "DM2SendLogsCommand:Invoke", 0, "Logs zipped into {0}", zipFile);
        }
    }
}
