/*
 * Answers whether a package, named by its install key, is recorded as installed on machines
 * registered in the registry under each instance's Machines key. The per-machine check reads the
 * value named by the install key from that machine's Install subkey and compares it to
 * "Installed". The other methods either enumerate the machines of one instance, optionally
 * filtered by a virtual flag, or loop over the available instances and stop at the first hit,
 * reporting the instance and machine through ref parameters. Two further helpers test a fixed set
 * of package ids and whether any package in the ApacheWrapper lists is installed.
 */
using System;
using System.Collections.Generic;

namespace InstallCommon
{
   public class PlatformInfo
   {
       /// <summary>
       /// For the current instance only its other machines are checked; for every other instance,
       /// physical machines are searched before virtual ones. The first match returns true with
       /// outInstance set, and outClientName is set only when the match comes from another
       /// instance. Example: with instances A (current) and B, where only a virtual machine of B
       /// has the package, A finds nothing, B physical finds nothing, and B virtual sets
       /// outInstance to B.
       /// </summary>
       public static bool IsPlatformInstalledOnAnyOtherMachineOrOtherInstances(string installKey, ref string outInstance, ref string outClientName)
       {
           List<string> instances = new List<string>();
           // The current instance name decides which of the two branches each listed instance
           // takes below.
           string currentInstance = InstallKey.InstallInstance;
           int pkgInstallCount = 0;
           instances = GalaxyInstanceList.GetAvailableInstancesList();
           if (instances.Count == 0)
           {
               // no instances found
               return false;
           }

           foreach (string thisInstance in instances)
           {
               if (thisInstance == currentInstance)
               {
                   // The count is filled by this call but not used here.
                   if (IsPlatformInstalledOnAnyOtherMachineOfSelectedInstance(installKey, ref pkgInstallCount, false))
                   {
                       outInstance = currentInstance;
                       return true;
                   }
               }
               else
               {
                   if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, thisInstance, false, ref outClientName))
                   {
                       outInstance = thisInstance;
                       CommonUtils.Log("{0} installed on physical of another instance '{1}'.", installKey, thisInstance);
                       return true;
                   }
                   if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, thisInstance, true, ref outClientName))
                   {
                       outInstance = thisInstance;
                       CommonUtils.Log("{0} installed on virtual of another instance '{1}'.", installKey, thisInstance);
                       return true;
                   }
               }

           }

           return false;
       }

       /// <summary>
       /// Counts every machine of the current instance that reports the package as installed; the
       /// count is reset to zero first. The current machine is skipped unless includeCurrentMachine is true.
       /// </summary>
       public static bool IsPlatformInstalledOnAnyOtherMachineOfSelectedInstance(string installKey, ref int platformInstallCount, bool includeCurrentMachine)
       {
           string currentInstance = InstallKey.InstallInstance;
           string InstancesRegKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines", currentInstance);
           string[] machinesNames = Regkey.Root.GetSubkeyList(InstancesRegKey, "", "");
           bool returnValue = false;
           platformInstallCount = 0;

           if (machinesNames.Length == 0) return false;
           foreach (string machineName in machinesNames)
           {
               // The comparison ignores case, so a machine subkey spelled in other casing is still
               // recognised as the current machine.
               if (!includeCurrentMachine && string.Equals(machineName, CommonUtils.GetClientName(currentInstance), StringComparison.OrdinalIgnoreCase)) continue;
               // Unlike the other searches, this loop does not stop at the first match, so that
               // every machine with the package is counted.
               if (IsPlatformInstalledOnThisMachineOfThisInstance(installKey, machineName, currentInstance) == true)
               {
                   CommonUtils.Log(" {0} installed on {1} machine of {2} instance.", installKey, machineName, currentInstance);
                   platformInstallCount++;
                   returnValue = true;
               }
           }
           return returnValue;
       }


       /// <summary>
       /// The state is read from the machine's Install key, where the package id names the value.
       /// </summary>
       public static bool IsPlatformInstalledOnThisMachineOfThisInstance(string installKey, string machineName, string instanceName)
       {
           string packageInstallState = "Not Installed";
           string RegKeyInstalledPackages = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines\{1}\Install", instanceName, machineName);
           // The install key is passed as the value name to read; any string other than exactly
           // "Installed", compared case-sensitively, yields false.
           packageInstallState = Regkey.Root.GetStringData(installKey, RegKeyInstalledPackages, "", "", "");
           if (packageInstallState == "Installed") return true;

           return false;
       }


       /// <summary>
       /// Scans the instance's machines in the order the registry returns them and stops at the
       /// first one whose virtual flag matches checkVirtual and whose Install key marks the package
       /// installed; outMachineName is set only then.
       /// </summary>
       public static bool IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(string installKey, string instanceName, bool checkVirtual, ref string outMachineName)
       {
           string InstancesRegKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines", instanceName);
           string[] machinesNames = Regkey.Root.GetSubkeyList(InstancesRegKey, "", "");
           string currentInstanceMachineRegKey = "";
           bool virtualMachine = false;

           if (machinesNames.Length == 0) return false;
           foreach (string machineName in machinesNames)
           {
               currentInstanceMachineRegKey = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines\{1}", instanceName, machineName);
               // The flag comes from the machine key's unnamed value, read with false as the
               // fallback argument; machines whose flag differs from checkVirtual are skipped by
               // the next two lines.
               virtualMachine = Regkey.Root.GetBoolData("", currentInstanceMachineRegKey, false, "", "");
               if (checkVirtual == true && virtualMachine == false) continue;
               if (checkVirtual == false && virtualMachine == true) continue;

               if (IsPlatformInstalledOnThisMachineOfThisInstance(installKey, machineName, instanceName))
               {
                   outMachineName = machineName;
                   return true;
               }
           }

           return false;
       }
       /// <summary>
       /// Runs the same search over all available instances in list order and returns the first
       /// instance with a matching machine; unlike the first method here, neither the current
       /// instance nor the current machine is excluded.
       /// </summary>
       public static bool IsPlatformInstalledOnVirtualOrPhysicalOfAnyInstance(string installKey, bool checkVirtual, ref string outInstance, ref string outClientName)
       {
           List<string> instances = new List<string>();
           instances = GalaxyInstanceList.GetAvailableInstancesList();

           if (instances.Count == 0) return false;
           foreach (string instance in instances)
           {
               if (IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance(installKey, instance, checkVirtual, ref outClientName))
               {
                   outInstance = instance;
                   return true;
               }
           }

           return false;

       }


       /// <summary>
       /// Exactly four package ids count as database packages; every other value, including 0,
       /// returns false.
       /// </summary>
       public static bool IsDatabasePackage(ulong pkgId)
       {
           switch (pkgId)
           {
               case 801:
               case 803:
               case 808:
               case 809:
                    return true;
               default:
                 break;
           }
           return false;
       }

       public static bool IsApacheRequiredPlatformInstalled()
       {
           bool apacheNeeded = false;
           // Stops at the first installed package; an empty m_tomcatPackages list gives false.
           foreach (PackageId pkgId in ApacheWrapper.m_tomcatPackages)
           {
               if (ExtensionsPackageId.ToFeature(pkgId).IsInstalled)
               {
                   apacheNeeded = true;
                   break;
               }
           }
           return apacheNeeded;
       }
       public static bool IsIISRequiredPlatformInstalled()
       {
           bool iisNeeded = false;
           // Same check as the Tomcat case above, driven by ApacheWrapper.m_IISPackages instead.
           foreach (PackageId pkgId in ApacheWrapper.m_IISPackages)
           {
               if (ExtensionsPackageId.ToFeature(pkgId).IsInstalled)
               {
                   iisNeeded = true;
                   break;
               }
           }
           return iisNeeded;
       }
   }
}
