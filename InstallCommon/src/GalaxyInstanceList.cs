/*
 * Builds and caches a map of instance names read as subkeys of Regkey.Galaxy, each flagged true
 * when it is a 32-bit install, and answers whether a given instance is 32-bit.
 * GetInstanceListOnMachine reads the registry, locally or on a named machine;
 * RefreshAvailableInstancesList stores its result in the shared static cache.
 * GetAvailableInstancesList and Is32BitInstance fill that cache on first use, and AddInstance
 * extends it, so AddInstance expects a prior refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Timers;

namespace InstallCommon
{
    public class GalaxyInstanceList
    {
        /// <summary>
        /// Static cache shared by all callers and null until the first refresh; a value of true
        /// marks a 32-bit instance.
        /// </summary>
        static Dictionary<string, bool> m_AvailableInstancesList = null;

        public static List<string> GetAvailableInstancesList()
        {
            // In cleanUpAndStartOverMode the registry is re-read on every call instead of
            // returning the cached names.
            if (m_AvailableInstancesList == null || InstallKey.cleanUpAndStartOverMode)
            {
                RefreshAvailableInstancesList();
            }
           return m_AvailableInstancesList.Keys.ToList();
        }

        public static void RefreshAvailableInstancesList()
        {
            m_AvailableInstancesList = GetInstanceListOnMachine();
        }

        /// <summary>
        /// Returns a Dictionary of instance namess found on the machine. Bool value in the result set TRUE if its a 32 bit install
        /// </summary>
        public static Dictionary<string, bool> GetInstanceListOnMachine(string machine = null)
        {
            Dictionary<string, bool>  result = new Dictionary<string, bool>();

            bool IsHostMachine32BitOS = true;

            // A null or blank machine means the local host; otherwise the OS bitness is checked on
            // the remote machine.
            if (string.IsNullOrWhiteSpace(machine))
            {
                IsHostMachine32BitOS = !Environment.Is64BitOperatingSystem;
            }
            else
            {
                IsHostMachine32BitOS = !CommonUtils.Is64BitOperatingSystem(machine);
            }


            string n;

            // On a 64-bit host the default registry view is read first and its entries are flagged
            // false (64-bit).
            if (!IsHostMachine32BitOS)
            {
               
                string[] inst = Regkey.Galaxy.WithRemoteMachine(machine).GetSubkeyList();
                foreach (string s in inst)
                {
                    n = s;
                    if (CVlibs.IsValidInstanceName(n))
                    {
                        // The first view to report a name wins. On a 64-bit host, "A" found in
                        // both views and "B" found only in the 32-bit view yield {A:false,
                        // B:true}.
                        if (!result.ContainsKey(n))
                        {
                            result.Add(n, false);
                        }
                    }
                }
            }


            // The 32-bit view is read on every host, so on a 32-bit OS this is the only pass and
            // every entry is true.
            string[] installedInstance = Regkey.Galaxy.WithRemoteMachine(machine).WithView(RegistryView.Registry32).GetSubkeyList();
            foreach (string s in installedInstance)
            {
                n = s; //loop through installed instance and find any 32 bit installs
                if (CVlibs.IsValidInstanceName(n))
                {
                    if (!result.ContainsKey(n))
                    {
                        result.Add(n, true);
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Add instance to list incase new instance are added later.
        /// </summary>
        public static bool AddInstance(string instance)
        {
            if (!m_AvailableInstancesList.Keys.Contains(instance))
            {
                // The new entry's flag comes from the install's processor: X86 gives true,
                // anything else false.
                m_AvailableInstancesList.Add(instance, InstallKey.Processor == Processor.X86 ? true : false);
                return true;
            }
            return false;
        }

        public static bool Is32BitInstance(string instance)
        {
            if (!Environment.Is64BitOperatingSystem)
            {
                return true; // Host is 32 bit Operating System so all instance on the host are 32 bit
            }

            else if (string.IsNullOrWhiteSpace(instance))
            {
                // A blank name has no entry to look up, so the 32-on-64 setting decides.
                return InstallKey.bAllow32BitInstallOn64Bit;
            }

            if (m_AvailableInstancesList ==  null)
                RefreshAvailableInstancesList();



            // An instance not found in the registry also falls back to the 32-on-64 setting.
            if(!m_AvailableInstancesList.Keys.Contains(instance))
                return InstallKey.bAllow32BitInstallOn64Bit;

            return m_AvailableInstancesList[instance];

        }

    }
}
