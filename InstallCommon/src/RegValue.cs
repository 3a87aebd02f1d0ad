/*
 * Wraps one named registry value in a typed object that remembers how to find it. That covers a
 * delegate choosing the base Regkey, a subkey path, instance and machine names, a default, and an
 * optional remote machine, remote base key and registry view. Every read or write goes through
 * CurrentRegKey, which calls the delegate anew and layers the remote and view settings on its
 * result. The With methods never change the receiver; they clone it through T's copy constructor
 * and change one field, so shared definitions can be narrowed per call. Concrete classes map
 * GetValue and SetValue to the matching Regkey calls, the Instance variants bind the delegate to
 * the instance key, and GalaxyKey hands out subkeys of the current instance.
 */
using System;
using System.Linq;
using Microsoft.Win32;

namespace InstallCommon
{
    //Use this class to help read/write registry, this class extract and encapsulate duplicated codes scattered along all the source
    //Taking m_Name as key,this class provide a default value,
    //           (1) to get/write its value whith or without a subkey from some specify instance/client/machine.
    //           (2) If you do not give a subkey, we will search it in the key of [HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\GxInstall]
    //           (3) by default, we will search it in current instance

    //Do not use all static method in the sub-class,they will share the registry.
    public abstract class RegValue<T, VALUETYPE> where T : RegValue<T, VALUETYPE>
    {
        /// <summary>
        /// Passed by Value to GetValue as the fallback.
        /// </summary>
        protected VALUETYPE m_defaultvalue;
        protected string m_Name;
        /// <summary>
        /// Subkey path under the base key; WithSubKey appends to it with a backslash.
        /// </summary>
        protected string m_SubKey;
        /// <summary>
        /// Passed to every Regkey call; empty unless given to the constructor or set by
        /// WithInstance.
        /// </summary>
        protected string m_InstanceName;
        /// <summary>
        /// Passed to every Regkey call; WithClient sets it.
        /// </summary>
        protected string m_MachineName;
        /// <summary>
        /// Picks the machine-level key instead of the instance one in GetInstanceRegKey and
        /// GetInstallDataRegKey.
        /// </summary>
        protected bool m_MachineLocation;
        protected VALUETYPE m_value;

        // this method explicitly gets value from registry
        public abstract VALUETYPE GetValue(VALUETYPE defalut);

        // this method explicitly sets value TO registry
        public abstract bool SetValue(VALUETYPE value);

        // this method checks value already exist or not, 
        //  just for restoring value
        protected abstract bool CheckExist();
        /// <summary>
        /// The Instance classes bind this as their delegate. It reads m_MachineLocation each time
        /// it runs, so the choice follows that field at access time.
        /// </summary>
        protected Regkey GetInstanceRegKey()
        {
            if (m_MachineLocation)
            {
                return Regkey.InstanceMachine;
            }
            else
            {
                return Regkey.CurrentInstance;
            }
        }

        public string Name
        {
            get { return m_Name; }
        }
        /// <summary>
        /// This Value will Get/Set the value which registered in registry while no subkey available
        /// and provide a default value
        /// </summary>
        public VALUETYPE Value
        {
            // Each read queries the registry again. The setter discards the bool from SetValue;
            // call SetValue directly to learn whether the write succeeded.
            get { return GetValue(m_defaultvalue); }
            set { SetValue(value); }
        }

        protected Regkey GetInstallRegKey()
        {
            return Regkey.Install;
        }


        protected Regkey GetInstallDataRegKey()
        {
            // Machine-level values use InstallClient, others InstallData.
            if (m_MachineLocation)
            {
                return Regkey.InstallClient;
            }
            else
            {
                return Regkey.InstallData;
            }
        }

        protected Regkey GetInstallFlagRegKey()
        {
            return Regkey.InstallFlag;
        }




        /// <summary>
        /// Signature for choosing the base key; the protected Get...RegKey methods match it.
        /// </summary>
        public delegate Regkey GetCurrentRegKey();
        /// <summary>
        /// Applied to the key itself through WithRemoteMachine, unlike m_MachineName, which is
        /// passed along with each call.
        /// </summary>
        protected string m_RemoteMachineName = null;
        private Microsoft.Win32.RegistryKey m_remoteBasekey = null;
        /// <summary>
        /// Null means no view is applied.
        /// </summary>
        protected RegistryView? m_RegistryView = null;
        protected GetCurrentRegKey m_CurrentRegKey = null;
        public Regkey CurrentRegKey
        {
            get
            {
                // The delegate runs on every access, so a null delegate throws here. For example,
                // with m_RemoteMachineName "  " and a view set, the blank name is skipped and only
                // the view is applied.
                Regkey retVal = m_CurrentRegKey();
                if (!String.IsNullOrWhiteSpace(m_RemoteMachineName))
                {
                    retVal = retVal.WithRemoteMachine(m_RemoteMachineName);
                }
                if (null != m_remoteBasekey)
                {
                    retVal = retVal.WithRemoteBasekey(m_remoteBasekey);
                }
                if (m_RegistryView.HasValue)
                {
                    retVal = retVal.WithView(m_RegistryView.Value);
                }

                return retVal;
            }
        }



        /// <summary>
        /// Instance classes pass null for GetRegKey and bind the delegate in their own
        /// constructors.
        /// </summary>
        public RegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation, VALUETYPE defaultvalue, string InstanceName = "", string MachineName = "")
        {
            m_CurrentRegKey = GetRegKey;
            m_Name = Name;
            m_SubKey = SubKey;
            m_MachineName = MachineName;
            m_InstanceName = InstanceName;
            m_MachineLocation = MachineLocation;
            m_defaultvalue = defaultvalue;
        }

        private void CopyFrom(RegValue<T, VALUETYPE> orgRegValue)
        {
            // The delegate is copied as is, so a clone of an Instance object still calls the
            // original object's GetInstanceRegKey.
            m_CurrentRegKey = orgRegValue.m_CurrentRegKey;
            m_Name = orgRegValue.m_Name;
            m_SubKey = orgRegValue.m_SubKey;
            m_MachineLocation = orgRegValue.m_MachineLocation;
            m_defaultvalue = orgRegValue.m_defaultvalue;
            m_InstanceName = orgRegValue.m_InstanceName;
            m_MachineName = orgRegValue.m_MachineName;
            m_RemoteMachineName = orgRegValue.m_RemoteMachineName;
            m_remoteBasekey = orgRegValue.m_remoteBasekey;
            m_RegistryView = orgRegValue.m_RegistryView;
        }

        protected RegValue(RegValue<T, VALUETYPE> orgRegValue)
        {
            CopyFrom(orgRegValue);
        }


        ///<summary>
        ///Simutaneously return a Regkeyvalue with a  MachineName
        ///</summary>
        //Due to this method, you can get a new value during one execution.
        public T WithClient(string MachineName)
        {
            // On an Instance class T is the base type, so the clone is, for example, a
            // StringRegValue rather than an InstanceStringRegValue, though it keeps the instance
            // delegate.
            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            newReg.m_MachineName = MachineName;
            return newReg;

        }
        ///<summary>
        ///Simutaneously return a Regkeyvalue with a  InstanceName
        ///</summary>
        public T WithInstance(string InstanceName = "")
        {
            // The default "" replaces any instance name set before.
            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            newReg.m_InstanceName = InstanceName;
            return newReg;
        }
        ///<summary>
        ///Simutaneously return a Regkeyvalue with a  SubKeyName
        ///</summary>
        public T WithSubKey(string SubKey)
        {
            if (!String.IsNullOrWhiteSpace(m_SubKey))
            {
                // A value with subkey "A" narrowed by WithSubKey("B") reads "A\B". With an empty
                // or blank subkey the result is just "B", and repeated calls keep nesting.
                SubKey = m_SubKey + "\\" + SubKey;
            }

            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            newReg.m_SubKey = SubKey;
            return newReg;
        }

        public T WithRemoteMachine(string remotemachine = "")
        {
            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            // The default "" makes CurrentRegKey skip the remote machine, since blank names are
            // ignored there.
            newReg.m_RemoteMachineName = remotemachine;

            return newReg;
        }

        public T WithRemoteBasekey(Microsoft.Win32.RegistryKey remoteBasekey)
        {
            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            // The key object is shared, not copied, by this clone and by every clone made from it.
            newReg.m_remoteBasekey = remoteBasekey;

            return newReg;
        }


        public T WithView(Microsoft.Win32.RegistryView RegistryView)
        {
            T newReg = (T)Activator.CreateInstance(typeof(T), this);
            newReg.m_RegistryView = RegistryView;

            return newReg;
        }
        public bool IsValueExist()
        {
                // Checks the same name, subkey, instance and machine that reads and writes use.
                return CurrentRegKey.IsValueExist(m_Name, m_SubKey, m_InstanceName, m_MachineName);
        }

        public bool DeleteValue()
        {
            // A missing value counts as deleted, so a second delete returns true.
            if (!IsValueExist())
                return true;

            return CurrentRegKey.DeleteValue(m_Name, m_SubKey, m_InstanceName, m_MachineName);
        }

        public override string ToString()
        {
            // Reads the registry. For MultiStringRegValue this yields the array type name, not the
            // strings.
            return Value.ToString();
        }

        /// <summary>
        /// Lets the object stand where VALUETYPE is expected; each conversion reads the registry,
        /// and a null reference throws.
        /// </summary>
        public static implicit operator VALUETYPE(RegValue<T, VALUETYPE> reg)
        {
            return (reg.Value);
        }
    };
    
    public class StringRegValue : RegValue<StringRegValue, string>
    {
        public StringRegValue(StringRegValue org)
            : base(org)
        {
        }

        public StringRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }



        public override string GetValue(string defaultvalue = "")
        {
            // The optional default applies only when called directly; Value passes m_defaultvalue
            // instead.
            string retVal = CurrentRegKey.GetStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
            return retVal;
        }

        public override bool SetValue(string value)
        {
            bool retVal = CurrentRegKey.SetValue(m_Name, value, m_SubKey, RegistryValueKind.String, m_InstanceName, m_MachineName);
            return retVal;
        }

        protected override bool CheckExist()
        {
            // Null, empty or whitespace-only text counts as absent.
            if (String.IsNullOrWhiteSpace(m_value))
            {
                return false;
            }

            return true;
        }

    }
    //Implement this class in order to simplify some operation and keep security of wrong setting
    //      user specifies the InstanceName only for setting, but it will realize this is setting/getting pointed instance
    public class InstanceStringRegValue : StringRegValue
    {

        public InstanceStringRegValue(InstanceStringRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// Passes null to the base, then binds GetInstanceRegKey, so the key is InstanceMachine or
        /// CurrentInstance depending on MachineLocation.
        /// </summary>
        public InstanceStringRegValue(string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_defaultvalue = defaultvalue;
            m_CurrentRegKey = new GetCurrentRegKey(GetInstanceRegKey);
        }
    }
    public class BoolRegValue : RegValue<BoolRegValue, bool>
    {
        public BoolRegValue(BoolRegValue org)
            : base(org)
        {
        }

        public BoolRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }


        public override bool GetValue(bool defaultvalue = false)
        {
            Regkey CurReg = CurrentRegKey;
            bool retVal = CurReg.GetBoolData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
            return retVal;
        }

        public override bool SetValue(bool value)
        {
            bool retVal = CurrentRegKey.SetValue(m_Name, value, m_SubKey, RegistryValueKind.DWord, m_InstanceName, m_MachineName);
            return retVal;
        }

        protected override bool CheckExist()
        {
            return false;
        }
    }
    //Implement this class in order to simplify some operation and keep security of wrong setting
    //      user specifies the InstanceName only for setting, but it will realize this is setting/getting pointed instance
    public class InstanceBoolRegValue : BoolRegValue
    {
        public InstanceBoolRegValue(InstanceBoolRegValue org)
            : base(org)
        {
        }

        public InstanceBoolRegValue(string Name, string SubKey, bool MachineLocation = false, bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_defaultvalue = defaultvalue;
            m_CurrentRegKey = new GetCurrentRegKey(GetInstanceRegKey);
        }

    }
    public class LongRegValue : RegValue<LongRegValue, long>
    {
        public LongRegValue(LongRegValue org)
            : base(org)
        {
        }

        public LongRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
        }

        protected override bool CheckExist()
        {
            return false;
        }

        public override long GetValue(long defaultvalue = 0)
        {
            long retVal = CurrentRegKey.GetLongData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
            return retVal;
        }

        public override bool SetValue(long value)
        {
            bool retVal = CurrentRegKey.SetValue(m_Name, value, m_SubKey, RegistryValueKind.DWord, m_InstanceName, m_MachineName);
            return retVal;
        }
    }
    //Implement this class in order to simplify some operation and keep security of wrong setting
    //      user specifies the InstanceName only for setting, but it will realize this is setting/getting pointed instance
    public class InstanceLongRegValue : LongRegValue
    {
        public InstanceLongRegValue(InstanceLongRegValue org)
            : base(org)
        {
        }

        public InstanceLongRegValue(string Name, string SubKey, bool MachineLocation = false, long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_defaultvalue = defaultvalue;
            m_CurrentRegKey = new GetCurrentRegKey(GetInstanceRegKey);
        }

    }
    public class MultiStringRegValue : RegValue<MultiStringRegValue, string[]>
    {
        public MultiStringRegValue(MultiStringRegValue org)
            : base(org)
        {
        }

        public MultiStringRegValue(GetCurrentRegKey GetRegKey, string Name, string SubKey, bool MachineLocation = false, string[] defaultvalue = null, string InstanceName = "", string MachineName = "")
            : base(GetRegKey, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            // A null default becomes an empty array, so Value never hands null to
            // GetMultiStringData.
            m_defaultvalue = defaultvalue ?? new string[] { };
        }


        public bool RemoveMultiString(string value, bool skiprepeat = true)
        {
            // Uses the same name, subkey, instance and machine as reads, with skiprepeat passed
            // through unchanged.
            bool retVal = CurrentRegKey.RemoveMultiString(m_Name, value, m_SubKey, skiprepeat, m_InstanceName, m_MachineName);
            return retVal;
        }

        public bool AddMultiString(string value, bool bskiprepeat = true)
        {
            bool retVal = CurrentRegKey.AddMultiString(m_Name, value, m_SubKey, bskiprepeat, m_InstanceName, m_MachineName);
            return retVal;
        }

        public override string[] GetValue(string[] defaultvalue)
        {
            string[] retVal = CurrentRegKey.GetMultiStringData(m_Name, m_SubKey, defaultvalue, m_InstanceName, m_MachineName);
            return retVal;
        }

        public override bool SetValue(string[] value)
        {
            // Writes the whole array at once; AddMultiString and RemoveMultiString change single
            // entries.
            bool retVal = CurrentRegKey.SetValue(m_Name, value, m_SubKey, RegistryValueKind.MultiString, m_InstanceName, m_MachineName);
            return retVal;
        }

        protected override bool CheckExist()
        {
            // Both null and empty arrays count as absent.
            if (null == m_value)
                return false;

            if (m_value.Length == 0)
                return false;

            return true;
        }
    }
    //Implement this class in order to simplify some operation and keep security of wrong setting
    //      user specifies the InstanceName only for setting, but it will realize this is setting/getting pointed instance
    public class InstanceMultiStringRegValue : MultiStringRegValue
    {
        public InstanceMultiStringRegValue(InstanceMultiStringRegValue org)
            : base(org)
        {
        }

        /// <summary>
        /// Takes no default; the base turns the null passed here into an empty array.
        /// </summary>
        public InstanceMultiStringRegValue(string Name, string SubKey, bool MachineLocation = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, null, InstanceName, MachineName)
        {
            m_CurrentRegKey = new GetCurrentRegKey(GetInstanceRegKey);
        }

    }
    /// <summary>
    /// Each property builds its subkey from Regkey.CurrentInstance when it is read, so nothing is
    /// cached here. InstalledFeatures.GetInstalledPackages, for example, lists the subkeys of
    /// InstalledPackages.
    /// </summary>
    public class GalaxyKey
    {

        public static Regkey Base
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Base");
            }
              
        }

        public static Regkey Services
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Services");
            }
        }

        public static Regkey CommServe
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("CommServe");
            }
        }

        public static Regkey Cvd
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Cvd");
            }
        }

        public static Regkey EventManager
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("EventManager");
            }
        }

        public static Regkey FileSystemAgent
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("FileSystemAgent");
            }
        }

        public static Regkey iDataAgent
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("iDataAgent");
            }
        }

        public static Regkey Library
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Library");
            }
        }

        public static Regkey Machines
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Machines");
            }
        }

        public static Regkey Session
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Session");
            }
        }

        public static Regkey Installer
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Installer");
            }
        }

        public static Regkey Database
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Database");
            }
        }

        public static Regkey DM2WebSearchServer
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("DM2WebSearchServer");
            }
        }

        public static Regkey Db2Agent
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Db2Agent");
            }
        }

        public static Regkey InstalledPackages
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("InstalledPackages");
            }
        }

        public static Regkey Updates
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("Updates");
            }
        }

        public static Regkey UpdateSummary
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("UpdateSummary");
            }
        }

        public static Regkey UpdateBinTran
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("UpdateBinTran");
            }
        }

        public static Regkey UpdateFlags
        {
            get
            {
                return Regkey.CurrentInstance.GetSubReg("UpdateFlags");
            }
        }
    }

}
