using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace BrivaZo
{
    /// <summary>
    /// The hook file: %LOCALAPPDATA%\BrivaZo\hook.xml, one element a setting
    /// (RecallServer, RecallBaseUrl, StubIconLocation, ShowBCC, EnableRichView,
    /// AcceptAllCertificates, LogLevel, MaxDaysToCacheEntryIDs). A missing file or setting reads as "".
    /// </summary>
    public class HookSettings
    {
        private readonly Dictionary<string, string> settings = new Dictionary<string, string>();

        public HookSettings()
        {
            if (File.Exists(FilePath))
            {
                foreach (XElement e in XDocument.Load(FilePath).Root.Elements())
                {
                    settings[e.Name.LocalName] = e.Value;
                }
            }
        }

        public static string FilePath => Path.Combine(Globals.ThisAddIn.CacheFolder, "hook.xml");

        public Dictionary<string, string> Settings => settings;

        public string this[string key]
        {
            get
            {
                string value;
                return settings.TryGetValue(key, out value) ? value : "";
            }
            set
            {
                settings[key] = value;
            }
        }

        public static void Save(Dictionary<string, string> settings)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            new XDocument(new XElement("HookSettings",
                settings.Select(s => new XElement(s.Key, s.Value)))).Save(FilePath);
        }
    }
}
