// Stand-in for CVMapiProxy, the Extended MAPI helper that finds the hidden configuration message in
// the user's mailbox (Extended MAPI and the mailbox can't be had here). The mailbox is the folder that
// the CVMAPIPROXY_MAILBOX setting (environment variable) names, one XML file a message:
// <Message EntryID="..." MessageClass="..."><Property Name="schema name">value</Property></Message>.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace CVMapiProxy
{
    public static class MapiProxy
    {
        public const string MailboxSetting = "CVMAPIPROXY_MAILBOX";
        private const string ConfigMessageClass = "NonIPM.CV.Recall.Setting";
        private const string CVMetaDataProperty = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData";

        /// <summary>
        /// EntryID of the configuration message; false when the mailbox has none.
        /// </summary>
        public static bool GetCVConfigMsgEntryId(ref string entryId)
        {
            XElement message = FindConfigMessage();
            if (message == null)
            {
                return false;
            }
            entryId = (string)message.Attribute("EntryID");
            return true;
        }

        /// <summary>
        /// The configuration message's CVMetaData XML; false when the mailbox has no such message.
        /// </summary>
        public static bool GetCVConfiguration(ref string configuration)
        {
            XElement message = FindConfigMessage();
            if (message == null)
            {
                return false;
            }
            configuration = message.Elements("Property")
                .Where(p => (string)p.Attribute("Name") == CVMetaDataProperty)
                .Select(p => p.Value).FirstOrDefault() ?? "";
            return true;
        }

        private static XElement FindConfigMessage()
        {
            string mailbox = Environment.GetEnvironmentVariable(MailboxSetting);
            if (string.IsNullOrEmpty(mailbox) || !Directory.Exists(mailbox))
            {
                return null;
            }
            return Directory.GetFiles(mailbox, "*.xml")
                .Select(f => XElement.Load(f))
                .FirstOrDefault(m => (string)m.Attribute("MessageClass") == ConfigMessageClass);
        }
    }
}
