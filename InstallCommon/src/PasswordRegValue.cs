using System;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// A password kept in the registry encrypted (CommonUtils.Encrypt); Value gives it back in
    /// clear text.
    /// </summary>
    public class PasswordRegValue : RegValue<PasswordRegValue, string>
    {
        public PasswordRegValue(PasswordRegValue org)
            : base(org)
        {
        }

        public PasswordRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }

        public override string GetValue(string defaultvalue = "")
        {
            string encrypted = CurrentRegKey.GetStringData(m_Name, m_SubKey, "", m_InstanceName, m_MachineName);
            string clear;
            if (String.IsNullOrEmpty(encrypted) || !CommonUtils.Decrypt(encrypted, out clear))
                return defaultvalue;
            return clear;
        }

        public override bool SetValue(string value)
        {
            string encrypted;
            if (!CommonUtils.Encrypt(value, out encrypted))
                return false;
            return CurrentRegKey.SetValue(m_Name, encrypted, m_SubKey, RegistryValueKind.String, m_InstanceName, m_MachineName);
        }

        protected override bool CheckExist()
        {
            return !String.IsNullOrWhiteSpace(m_value);
        }
    }
}
