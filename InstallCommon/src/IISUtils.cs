/*
 * Wraps ServerManager from Microsoft.Web.Administration to create and configure IIS sites,
 * application pools, applications and virtual directories. The pool helpers open and dispose their
 * own ServerManager. The site helpers take one from the caller and hand it on, together with the
 * Site or Application, to IISSite and IISApplication, which commit every change through that same
 * manager. A caller that passes its own ServerManager must therefore keep it alive while it uses
 * the wrappers. Several methods catch exceptions and return null or false instead of throwing,
 * usually after logging through CommonUtils.Log.
 */
using Microsoft.Web.Administration;
using System;
using System.IO.Compression;
using System.Linq;
using System.ServiceProcess;

namespace InstallCommon
{
    public class IISUtils
    {
        /// <summary>
        /// Commits a new site at once. For an existing name it returns a wrapper over that site
        /// when ignoreExists is set, else null. Any exception also yields null.
        /// </summary>
        public static IISSite CreateSite(ServerManager serverManager, string siteName, string path, bool ignoreExists = true)
        {
            try
            {
                var sites = serverManager.Sites;
                if (sites[siteName] == null)
                {
                    // The binding "*:80:" uses the IP:port:host form: all addresses, port 80, and
                    // an empty host header.
                    var site = sites.Add(siteName, "http", "*:80:", path);
                    serverManager.CommitChanges();
                    return new IISSite(site, serverManager);
                }
                else CommonUtils.Log("IIS site: {0} already exists", siteName);
                if (ignoreExists)
                {
                    return new IISSite(sites[siteName], serverManager);
                }
                return null;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Cannot create IIS site: {0} with error {1}", siteName, e.ToString());
                return null;
            }
        }


        /// <summary>
        /// Any exception, such as unreadable IIS configuration, is reported as false, the same as a
        /// missing pool.
        /// </summary>
        public static bool ApplicationPoolExists(string name)
        {
            try
            {
                bool sites = false;
                using (ServerManager mgr = new ServerManager())
                {
                    sites = mgr.ApplicationPools.Any(t => t.Name == name);
                }
                return sites;
            }
            catch (Exception )
            {
                return false;
            }
        }

        public static bool RecycleAppPools(string sAppPoolName)
        {
            try
            {
                using (var iisManager = new ServerManager())
                {
                    var appPool = iisManager.ApplicationPools[sAppPoolName];
                    if (appPool != null)
                    {
                        // A stopped pool is started rather than recycled. Both paths return true;
                        // only a missing pool gives false.
                        if (appPool.State == Microsoft.Web.Administration.ObjectState.Stopped)
                            appPool.Start();
                        else
                             appPool.Recycle();
                        return true;
                    }
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to RecycleAppPools with exception {0}", ex.ToString());
                return false;
            }
        }

        public static bool CreateApplicationPool(string sAppPoolName)
        {
            // An existing pool counts as success and is left untouched, so the runtime version is
            // set only on newly created pools.
            if (ApplicationPoolExists(sAppPoolName))
            {
                CommonUtils.Log("Application pool '{0}' already exists", sAppPoolName);
                return true;
            }
            try
            {
                using (var iisManager = new ServerManager())
                {
                    ApplicationPool newPool = iisManager.ApplicationPools.Add(sAppPoolName);
                    newPool.ManagedRuntimeVersion = "v4.0";
                    iisManager.CommitChanges();
                }
                return true;
                
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to CreateApplicationPool with exception {0}", ex.ToString());
                return false;
            }
        }

        public static IISSite GetSite(ServerManager serverManager, string siteName = null)
        {
              Site site = null;
              // A blank name selects "Default Web Site". Either way a missing site leaves site
              // null, which is logged and returned as null.
              if (string.IsNullOrWhiteSpace(siteName))
              {
                  siteName = "Default Web Site";
                  site = serverManager.Sites["Default Web Site"];
              }
              else
              {
                  if (serverManager.Sites.Any(t => t.Name == siteName))
                  {
                      site = serverManager.Sites[siteName];
                  }
              }
                if (site == null)
                {
                    CommonUtils.Log("Site with name {0} does not exist", siteName);
                    return null;
                }
                return new IISSite(site, serverManager);
        }

        /// <summary>
        /// Resolves the site through GetSite, then delegates to IISSite.CreateApplication. It
        /// returns null when the site is missing, when creation fails, or when the application
        /// exists and ignoreExists is false.
        /// </summary>
        public IISApplication CreateApplication(ServerManager serverManager, string applicationName, string path, string siteName = null, bool ignoreExists = true)
        {
            var site =  GetSite(serverManager, siteName);
            if (site == null)
                return null;
            return site.CreateApplication(applicationName, path, ignoreExists);
        }

        public bool CreateApplication(string applicationName, string path, string siteName = null, bool ignoreExists = true)
        {
            // The ServerManager is disposed on return, so only a success flag leaves this method,
            // not the wrapper.
            using (var serverManager = new ServerManager())
            {
                var application = CreateApplication(serverManager, applicationName, path, siteName, ignoreExists);
                if (application == null)
                {
                    return false;
                }
                 return true;
            }
        }


        /// <summary>
        /// The defaults set the queue length to 65535 and every timeout, request and memory limit
        /// to zero. The time strings go through TimeSpan.Parse, so "00:20:00" becomes 20 minutes
        /// and "00:00:00" becomes TimeSpan.Zero, while a malformed string throws. Exceptions are
        /// not caught here.
        /// </summary>
        public static bool ConfigurePoolProperties(string sAppPoolName, long QueueLength = 65535, string IdleTimeout = "00:00:00", long MaxProcesses = 0, string PeriodicRestartTime = "00:00:00", long PeriodicRestartRequests = 0, long PeriodicRestartPrivateMemory = 0, long PeriodicRestartMemory = 0)
        {
                using (ServerManager iisManager = new ServerManager())
                {
                    var appPool = iisManager.ApplicationPools[sAppPoolName];
                    // A missing pool is logged and returns false, with nothing committed.
                    if (appPool != null)
                    {
                        appPool.QueueLength = QueueLength;
                        appPool.ProcessModel.IdleTimeout = TimeSpan.Parse(IdleTimeout);
                        appPool.ProcessModel.MaxProcesses = MaxProcesses;
                        appPool.Recycling.PeriodicRestart.Time = TimeSpan.Parse(PeriodicRestartTime);
                        appPool.Recycling.PeriodicRestart.Requests = PeriodicRestartRequests;
                        appPool.Recycling.PeriodicRestart.PrivateMemory = PeriodicRestartPrivateMemory;
                        appPool.Recycling.PeriodicRestart.Memory = PeriodicRestartMemory;
                        iisManager.CommitChanges();
                        return true;
                    }
                    else
                        CommonUtils.Log("Cannot find ApplicationPool :  ", sAppPoolName);
                     return false;
                }
         
        }


    }

    public class IISSite
    {
        /// <summary>
        /// The site and the ServerManager it came from; every change made through this wrapper is
        /// committed with that manager.
        /// </summary>
        private Site m_Site;
        private ServerManager m_serverManager;

        public Site site
        {
            get
            {
                return m_Site;
            }
        }

        public IISSite(Site site, ServerManager serverManager)
        {
            m_Site = site;
            m_serverManager = serverManager;
        }

        /// <summary>
        /// Sets the pool on every application in the site's collection, then commits once. Any
        /// failure is logged and returns false.
        /// </summary>
        public bool SetApplicationApplicationPool(string applicationPoolName)
        {
            try
            {
                foreach (var application in m_Site.Applications)
                {
                    application.ApplicationPoolName = applicationPoolName;
                }
                m_serverManager.CommitChanges();
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Error in SetApplicationApplicationPool:", e);
                return false;
            }
        }

        /// <summary>
        /// The application path is the name prefixed with "/", so "api" becomes "/api" under the
        /// site. An existing application is returned unchanged when ignoreExists is set, otherwise
        /// null.
        /// </summary>
        public IISApplication CreateApplication(string applicationName, string path, bool ignoreExists = true)
        {
            try
            {
                var applications = m_Site.Applications;
                var application = applications["/" + applicationName];
                if (application == null)
                {
                    application = applications.Add("/" + applicationName, path);
                    m_serverManager.CommitChanges();
                }
                else
                {
                    CommonUtils.Log("IIS Application {0} already exists", applicationName);
                    if (!ignoreExists)
                    {
                        return null;
                    }
                }
                return new IISApplication(application, m_serverManager);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to create IIS application {0} with error {1}", applicationName, e);
                return null;
            }
        }

        /// <summary>
        /// Same as the overload above, but a new application is committed first and then committed
        /// again with the given pool. An existing application keeps its current pool.
        /// </summary>
        public IISApplication CreateApplication(string applicationName, string path, string applicationPoolName, bool ignoreExists = true)
        {
            try
            {
                var applications = m_Site.Applications;
                var application = applications["/" + applicationName];
                if (application == null)
                {
                    application = applications.Add("/" + applicationName, path);
                    m_serverManager.CommitChanges();
                    application.ApplicationPoolName = applicationPoolName;
                    m_serverManager.CommitChanges();
                }
                else
                {
                    CommonUtils.Log("IIS Application {0} already exists", applicationName);
                    if (!ignoreExists)
                    {
                        return null;
                    }
                }
                return new IISApplication(application, m_serverManager);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to create IIS application {0} with error {1}", applicationName, e);
                return null;
            }
        }

    

        /// <summary>
        /// A lookup only, with nothing committed; a missing application is logged and gives null.
        /// </summary>
        public IISApplication GetApplication(string applicationName)
        {
            var application = m_Site.Applications["/" + applicationName];
            if (application == null)
            {
                CommonUtils.Log("Failed to get IIS application {0}  ", applicationName);
                return null;
            }
            return new IISApplication(application, m_serverManager);
        }

    }

    public class IISApplication
    {
        /// <summary>
        /// The application and the ServerManager it came from, used for each commit.
        /// </summary>
        private Application m_Application;
        private ServerManager m_serverManager;

        public Application application
        {
            get
            {
                return m_Application;
            }
        }

        public IISApplication(Application _application, ServerManager serverManager)
        {
            m_Application = _application;
            m_serverManager = serverManager;
        }

        /// <summary>
        /// The virtual path is "/" plus the name, relative to this application. It is committed
        /// immediately, and exceptions reach the caller.
        /// </summary>
        public void CreateVirtualDirectory(string virtualDirectoryName, string path)
        {
            m_Application.VirtualDirectories.Add("/" + virtualDirectoryName, path);
            m_serverManager.CommitChanges();
        }

        /// <summary>
        /// Sets one attribute of the system.webServer/handlers section in this application's web
        /// configuration and commits it through the owning manager.
        /// </summary>
        public void SethandlersSectionProperty(string name, string value)
        {
            Configuration config = m_Application.GetWebConfiguration();
            ConfigurationSection ConfigSection = config.GetSection("system.webServer/handlers");
            ConfigSection[name] = value;
            m_serverManager.CommitChanges();
        }

    }
}
