using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.ServiceProcess;
using System.Threading;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// Windows services of the install: the instance's own services ("Name(InstanceXXX)"), their
    /// cluster resources, and the database, IIS and Windows services the install depends on.
    /// </summary>
    public class ServiceUtils
    {
        /// <summary>
        /// Set when StartAllGalaxyService could not start a service.
        /// </summary>
        public static bool bFailedToStartServices = false;

        private static readonly TimeSpan ServiceTimeout = TimeSpan.FromMinutes(3);

        private static string Machine(string machine)
        {
            return String.IsNullOrEmpty(machine) ? "." : machine;
        }

        /// <summary>
        /// The services of an instance on a machine.
        /// </summary>
        public static List<ServiceController> GetGalaxyServices(string instanceName, string machine = ".")
        {
            string suffix = "(" + instanceName + ")";
            try
            {
                return ServiceController.GetServices(Machine(machine)).Where(s => s.ServiceName.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)).ToList();
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Cannot list the services of [{0}]: {1}", machine, ex.Message);
                return new List<ServiceController>();
            }
        }

        public static bool DoesServiceExist(string serviceName, string machine = ".")
        {
            try
            {
                return ServiceController.GetServices(Machine(machine)).Any(s => String.Compare(s.ServiceName, serviceName, true) == 0);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool IsServiceRunning(string serviceName, string machine = ".")
        {
            try
            {
                using (ServiceController service = new ServiceController(serviceName, Machine(machine)))
                    return service.Status == ServiceControllerStatus.Running;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Whether a service of another machine runs; what went wrong is added to messages.
        /// </summary>
        public static bool IsRemoteServiceRunning(string machine, string serviceName, ref string messages)
        {
            try
            {
                using (ServiceController service = new ServiceController(serviceName, Machine(machine)))
                    return service.Status == ServiceControllerStatus.Running;
            }
            catch (Exception ex)
            {
                messages += ex.Message;
                return false;
            }
        }

        public static ServiceControllerStatus ServiceQuery(string serviceName, out bool serviceMissing)
        {
            serviceMissing = !DoesServiceExist(serviceName);
            if (serviceMissing)
                return ServiceControllerStatus.Stopped;
            using (ServiceController service = new ServiceController(serviceName))
                return service.Status;
        }

        public static bool StartService(string serviceName, string machine = ".")
        {
            try
            {
                using (ServiceController service = new ServiceController(serviceName, Machine(machine)))
                {
                    if (service.Status != ServiceControllerStatus.Running)
                    {
                        CommonUtils.Log("Starting service [{0}]", serviceName);
                        service.Start();
                        service.WaitForStatus(ServiceControllerStatus.Running, ServiceTimeout);
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to start service [{0}]: {1}", serviceName, ex.Message);
                return false;
            }
        }

        public static bool StopService(string serviceName, string machine = ".")
        {
            try
            {
                using (ServiceController service = new ServiceController(serviceName, Machine(machine)))
                {
                    if (service.Status != ServiceControllerStatus.Stopped)
                    {
                        CommonUtils.Log("Stopping service [{0}]", serviceName);
                        service.Stop();
                        service.WaitForStatus(ServiceControllerStatus.Stopped, ServiceTimeout);
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to stop service [{0}]: {1}", serviceName, ex.Message);
                return false;
            }
        }

        private static bool RunSc(string args)
        {
            int exitCode;
            return CommonUtils.LaunchAppWait("sc.exe", args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Sets the start type of a service (automatic or manual), and starts it when asked.
        /// </summary>
        public static bool EnableGalaxyService(string serviceName, bool bDelayedStart, bool bManual, bool bStart)
        {
            if (!DoesServiceExist(serviceName))
                return false;
            string startType = bManual ? "demand" : (bDelayedStart ? "delayed-auto" : "auto");
            if (!RunSc(String.Format("config \"{0}\" start= {1}", serviceName, startType)))
                return false;
            return !bStart || StartService(serviceName);
        }

        public static bool EnableAllGalaxyService(string instanceName, string machine, ITaskUI taskUI, bool bDelayedStart, List<string> skipServices)
        {
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(instanceName, machine))
            {
                if (skipServices != null && skipServices.Contains(service.ServiceName))
                    continue;
                ret &= EnableGalaxyService(service.ServiceName, bDelayedStart, false, false);
            }
            return ret;
        }

        public static bool StartAllGalaxyService(string instanceName, string machine, ITaskUI taskUI, bool bIgnoreFailures = false, List<string> skipServices = null)
        {
            bFailedToStartServices = false;
            foreach (ServiceController service in GetGalaxyServices(instanceName, machine))
            {
                if (skipServices != null && skipServices.Contains(service.ServiceName))
                    continue;
                if (taskUI != null)
                    taskUI.StatusMessage = service.DisplayName;
                if (!StartService(service.ServiceName, machine))
                    bFailedToStartServices = true;
            }
            return bIgnoreFailures || !bFailedToStartServices;
        }

        public static bool StartAllGalaxyService(string instanceName, string machine, List<string> skipServices)
        {
            return StartAllGalaxyService(instanceName, machine, null, false, skipServices);
        }

        public static bool StopAllGalaxyService(string instanceName, string machine, ITaskUI taskUI, bool bIgnoreFailures = false, List<string> skipServices = null)
        {
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(instanceName, machine))
            {
                if (skipServices != null && skipServices.Contains(service.ServiceName))
                    continue;
                if (taskUI != null)
                    taskUI.StatusMessage = service.DisplayName;
                ret &= StopService(service.ServiceName, machine);
            }
            return bIgnoreFailures || ret;
        }

        /// <summary>
        /// Stops and deletes a service.
        /// </summary>
        public static bool RemoveGalaxyService(string serviceName, bool bKeepRunning, bool bIgnoreFailures)
        {
            if (!DoesServiceExist(serviceName))
                return true;
            if (!bKeepRunning)
                StopService(serviceName);
            return RunSc(String.Format("delete \"{0}\"", serviceName)) || bIgnoreFailures;
        }

        public static bool RemoveAllGalaxyService(string instanceName, string machine, ITaskUI taskUI, bool bIgnoreFailures)
        {
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(instanceName, machine))
            {
                if (taskUI != null)
                    taskUI.StatusMessage = service.DisplayName;
                ret &= RemoveGalaxyService(service.ServiceName, false, bIgnoreFailures);
            }
            return bIgnoreFailures || ret;
        }

        /// <summary>
        /// Asks a running service to read its settings again (a stop and a start).
        /// </summary>
        public static bool RefreshThisWindowsService(string serviceName)
        {
            if (!IsServiceRunning(serviceName))
                return true;
            return StopService(serviceName) && StartService(serviceName);
        }

        public static bool ChangeGalaxyServiceAccount(string serviceName, string userName, string password)
        {
            return RunSc(String.Format("config \"{0}\" obj= \"{1}\" password= \"{2}\"", serviceName, userName, password));
        }

        /// <summary>
        /// Makes the instance's communications service start after SQL Server.
        /// </summary>
        public static bool AddSQLServiceDependencyForCVD()
        {
            string cvd = CommonUtils.GetInstanceFormattedString(GalaxyServiceName.GxCVD);
            return RunSc(String.Format("config \"{0}\" depend= \"{1}\"", cvd, (string)InstallKey.SqlServiceName));
        }

        public static bool CheckAndStartCVDService()
        {
            string cvd = CommonUtils.GetInstanceFormattedString(GalaxyServiceName.GxCVD);
            return !DoesServiceExist(cvd) || StartService(cvd);
        }

        public static bool StopDriverService(string driverName)
        {
            return !DoesServiceExist(driverName) || StopService(driverName);
        }

        public static bool StopIISService()
        {
            return StopService("W3SVC");
        }

        public static bool StartWindowsUpdateService()
        {
            return EnableGalaxyService("wuauserv", false, true, true);
        }

        private static IEnumerable<string> ServicesNamed(string prefix)
        {
            try
            {
                return ServiceController.GetServices().Where(s => s.ServiceName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)).Select(s => s.ServiceName).ToList();
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }

        private static bool StartAll(IEnumerable<string> services)
        {
            bool ret = true;
            foreach (string name in services)
                ret &= StartService(name);
            return ret;
        }

        private static bool StopAll(IEnumerable<string> services)
        {
            bool ret = true;
            foreach (string name in services)
                ret &= StopService(name);
            return ret;
        }

        public static bool StartMSSQLServices() { return StartAll(ServicesNamed("MSSQL")); }
        public static bool StopMSSQLServices() { return StopAll(ServicesNamed("SQLAgent").Concat(ServicesNamed("MSSQL"))); }
        public static bool StartOracleServices() { return StartAll(ServicesNamed("OracleService")); }
        public static bool StopOracleServices() { return StopAll(ServicesNamed("OracleService")); }
        public static bool StartDB2Services() { return StartAll(ServicesNamed("DB2")); }
        public static bool StopDB2Services() { return StopAll(ServicesNamed("DB2")); }

        /// <summary>
        /// Registers (or unregisters) the install's VSS provider with the VSS subsystem.
        /// </summary>
        public static bool DoRegistrationWithVSSSubSystem(bool bRegister, bool bIgnoreFailures)
        {
            string provider = Target.fVssSoftwareProvSVCPS;
            bool ret = bRegister ? CommonUtils.RegisterComDll(provider) : CommonUtils.UnRegisterComDll(provider);
            return ret || bIgnoreFailures;
        }

        /// <summary>
        /// Creates (or removes) the instance's VSS provider service.
        /// </summary>
        public static bool InstallVSSSubSystemService(bool bInstall, bool bIgnoreFailures)
        {
            string service = CommonUtils.GetInstanceFormattedString("CVVSSProvider");
            bool ret = bInstall
                ? RunSc(String.Format("create \"{0}\" binPath= \"{1}\" start= demand", service, Target.fVssSoftwareProvSVCPS))
                : RemoveGalaxyService(service, false, bIgnoreFailures);
            return ret || bIgnoreFailures;
        }

        /// <summary>
        /// Creates (or removes) the instance's IMAP gateway service.
        /// </summary>
        public static bool InstallIMAPGatewayService(bool bInstall)
        {
            string service = CommonUtils.GetInstanceFormattedString("IMAPGateway");
            if (!bInstall)
                return RemoveGalaxyService(service, false, false);
            return RunSc(String.Format("create \"{0}\" binPath= \"{1}\" start= auto", service, System.IO.Path.Combine(Target.dBase, "IMAPGateway.exe")));
        }

        /// <summary>
        /// Creates the kernel driver service of the virtual disk library from the drivers folder.
        /// </summary>
        public static bool CreateVDDKDriverService(string driversDir)
        {
            if (DoesServiceExist("vstor2-mntapi20-shared"))
                return true;
            return RunSc(String.Format("create vstor2-mntapi20-shared type= kernel start= auto binPath= \"{0}\"", System.IO.Path.Combine(driversDir, "vstor2-mntapi20-shared.sys")));
        }

        #region Cluster

        private static bool IsCluster
        {
            get { return (bool)InstallKey.ClusterInstall; }
        }

        /// <summary>
        /// A generic-service cluster resource for each service of the instance, in the cluster
        /// group of the install.
        /// </summary>
        public static bool CreateGalaxyServiceClusterResource(ITaskUI taskUI)
        {
            if (!IsCluster)
                return true;
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(InstallKey.InstallInstance))
            {
                if (taskUI != null)
                    taskUI.StatusMessage = service.DisplayName;
                if (!ClusterUtilsWrapper.CheckResourceExists(service.ServiceName))
                    ret &= ClusterUtilsWrapper.CreateServiceResource(InstallKey.ClusterGroup, service.ServiceName, service.ServiceName, "");
            }
            return ret;
        }

        public static bool ChangeAllGalaxyClusterResourceConfig(bool bFailOver)
        {
            if (!IsCluster)
                return true;
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(InstallKey.InstallInstance))
                ret &= ClusterUtilsWrapper.SetResourceRestartValue(InstallKey.ClusterGroup, service.ServiceName, bFailOver);
            return ret;
        }

        public static bool RemoveAllGalaxyServiceClusterResource(string instanceName, string clientName, ITaskUI taskUI, bool bIgnoreFailures, bool bDeleteResource)
        {
            if (!IsCluster)
                return true;
            bool ret = true;
            foreach (ServiceController service in GetGalaxyServices(instanceName))
            {
                if (!ClusterUtilsWrapper.CheckResourceExists(service.ServiceName))
                    continue;
                int exitCode;
                ret &= CommonUtils.LaunchAppWait("cluster.exe", String.Format("resource \"{0}\" /{1}", service.ServiceName, bDeleteResource ? "delete" : "offline"), out exitCode) && exitCode == 0;
            }
            return bIgnoreFailures || ret;
        }

        /// <summary>
        /// The cluster plug-in service watches the instance's resources on each node.
        /// </summary>
        public static bool CreateGalaxyClusterPlugInService(ITaskUI taskUI)
        {
            if (!IsCluster)
                return true;
            string service = CommonUtils.GetInstanceFormattedString("GxClusterPlugin");
            return DoesServiceExist(service) || RunSc(String.Format("create \"{0}\" binPath= \"{1}\" start= auto", service, System.IO.Path.Combine(Target.dBase, "GxClusPlugIn.exe")));
        }

        public static bool RemoveGalaxyClusterPlugInService()
        {
            return RemoveGalaxyService(CommonUtils.GetInstanceFormattedString("GxClusterPlugin"), false, false);
        }

        /// <summary>
        /// The script resource that recycles the web server's application pools on failover.
        /// </summary>
        public static bool CreateCVWebServerAppPoolManagerScriptResource(ITaskUI taskUI)
        {
            if (!IsCluster)
                return true;
            string resource = CommonUtils.GetInstanceFormattedString("CVWebServerAppPoolManager");
            if (ClusterUtilsWrapper.CheckResourceExists(resource))
                return true;
            int exitCode;
            return CommonUtils.LaunchAppWait("cluster.exe", String.Format("resource \"{0}\" /create /group:\"{1}\" /type:\"Generic Script\"", resource, (string)InstallKey.ClusterGroup), out exitCode) && exitCode == 0;
        }

        #endregion
    }
}
