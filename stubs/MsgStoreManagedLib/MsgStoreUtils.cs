// Stand-in for MsgStoreManagedLib, the managed side of the native MAPI message-store provider (MAPI and the
// provider can't be had here). The provider's MAPISVC.INF service section is the file that the
// MSGSTORE_MAPISVC setting (environment variable) names; its "PR_DISPLAY_NAME=" line holds the store's name.
using System;
using System.IO;
using System.Linq;

namespace MsgStoreManagedLib
{
    public static class MsgStoreUtils
    {
        public const string MapiSvcSetting = "MSGSTORE_MAPISVC";
        private const string DisplayNameKey = "PR_DISPLAY_NAME=";

        /// <summary>
        /// Puts the display name into the service section; 0 on success. changeDetected tells whether it differed.
        /// </summary>
        public static int MergeWithMAPISVC(string displayName, out bool changeDetected, bool update)
        {
            changeDetected = false;
            string file = Environment.GetEnvironmentVariable(MapiSvcSetting);
            if (string.IsNullOrEmpty(file) || string.IsNullOrEmpty(displayName))
            {
                return 2;
            }
            var lines = File.Exists(file) ? File.ReadAllLines(file).ToList() : new System.Collections.Generic.List<string>();
            int index = lines.FindIndex(l => l.StartsWith(DisplayNameKey, StringComparison.OrdinalIgnoreCase));
            string current = index >= 0 ? lines[index].Substring(DisplayNameKey.Length) : null;
            changeDetected = current != displayName;
            if (changeDetected && update)
            {
                if (index >= 0)
                    lines[index] = DisplayNameKey + displayName;
                else
                    lines.Add(DisplayNameKey + displayName);
                File.WriteAllLines(file, lines);
            }
            return 0;
        }
    }
}
