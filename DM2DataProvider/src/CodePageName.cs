using System.Collections.Generic;

namespace DM2DataProvider
{
    /// <summary>
    /// Names of the Windows code pages a message body can name in PR_INTERNET_CPID.
    /// </summary>
    public static class CodePageName
    {
        public static readonly Dictionary<int, string> CodePageNameMapping = new Dictionary<int, string>
        {
            { 874, "windows-874" }, { 932, "shift_jis" }, { 936, "gb2312" }, { 949, "ks_c_5601-1987" }, { 950, "big5" },
            { 1200, "utf-16" }, { 1250, "windows-1250" }, { 1251, "windows-1251" }, { 1252, "windows-1252" },
            { 1253, "windows-1253" }, { 1254, "windows-1254" }, { 1255, "windows-1255" }, { 1256, "windows-1256" },
            { 1257, "windows-1257" }, { 1258, "windows-1258" }, { 20866, "koi8-r" }, { 21866, "koi8-u" },
            { 28591, "iso-8859-1" }, { 28592, "iso-8859-2" }, { 28595, "iso-8859-5" }, { 50220, "iso-2022-jp" },
            { 51932, "euc-jp" }, { 65001, "utf-8" }
        };
    }
}
