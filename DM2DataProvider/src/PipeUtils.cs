/*
 * Picks the log level for a sync command: 2 for KeepAlive and 1 for every other command.
 */
using System.IO.Pipes;

using System.Management;
using System.Security.Principal;
using System.Runtime.CompilerServices;

namespace DM2DataProvider
{
    public class PipeUtils
    {
		public static int GetCommandLogLevel(SyncCmd cmd)
		{
			int logLevel = 1;
			if (cmd == SyncCmd.KeepAlive)
			{
				logLevel = 2;
			}
			return logLevel;
		}
	}
}
