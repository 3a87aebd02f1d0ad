using System.Text;

namespace InstallCommon
{
    /// <summary>
    /// Wraps the Win32 private profile API for one INI file path.
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }
        /// <summary>
        /// Write Data to the INI File
        /// </summary>
        /// <param name="Section"></param>
        /// Section name
        /// <param name="Key"></param>
        /// Key Name
        /// <param name="Value"></param>
        /// Value Name
        public void IniWriteValue(string Section, string Key, string Value)
        {
            // A null Key or Value goes to the Win32 call as passed.
            WinAPI.WritePrivateProfileString(Section, Key, Value, this.path);
        }

        /// <summary>
        /// Read Data Value From the Ini File
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            // Values longer than 254 characters are cut off, because the buffer size includes the
            // terminating null.
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            // A missing section or key gives an empty string, so it cannot be told apart from an
            // empty value.
            int i = WinAPI.GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();

        }
    }
}
