/*
 * Holds core-name prefix strings for the kinds of index handled, as public static fields; None is
 * the empty string. Every value is lowercase except Teams, which starts with a capital letter, so
 * a case-sensitive match must use it exactly as spelled.
 */
using System;

namespace Pelvevel.InfoRetrieval.Constants
{
    public class CICorePrefix
    {
        public CICorePrefix()
        {
        }

        /// <summary>
        /// These are static fields rather than const, so they are read at run time and cannot serve
        /// as switch case labels or attribute arguments.
        /// </summary>
        public static string None = "";
        public static string Edge = "edge";
        public static string Version = "version";
        public static string Extent3DFS = "nfsindexextent";
        public static string Latest3DFS = "nfsindexlatest";
        public static string Version3DFS = "nfsindexversion";
        public static string FS = "fsindex";
        public static string MetaInfo = "metainfo";
        public static string VirtualMachine = "vmindex";
        public static string VirtualMachineVersion = "vmindexversion";
        public static string UserMbx = "usermbx";
        public static string JournalMbx = "journalmbx";
        public static string CloudPaaS = "cloudpaasindex";
        public static string SharePoint = "sharepointindex";
        public static string ActiveDirectory = "adindex";
        public static string OneDrive = "onedriveindex";
        public static string Dynamic365 = "dynamic365index";
        public static string Teams = "Teamsindex";
        public static string Gmail = "gmailindex";
        public static string GoogleDrive = "googledriveindex";
    }
}
