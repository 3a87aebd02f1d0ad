// Stand-in for Microsoft.Web.Administration's ServerManager (IIS configuration): sites, applications, virtual
// directories and application pools kept in an applicationHost.config-style XML file. The file is
// %windir%\System32\inetsrv\config\applicationHost.config, or the one that IIS_APPLICATIONHOST_CONFIG names.
// CommitChanges writes it. Start, Stop and Recycle record the state there; no web server runs.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Microsoft.Web.Administration
{
    public enum ObjectState
    {
        Starting = 0,
        Started = 1,
        Stopping = 2,
        Stopped = 3,
        Unknown = 4
    }

    public enum ManagedPipelineMode
    {
        Integrated = 0,
        Classic = 1
    }

    public enum ProcessModelIdentityType
    {
        LocalSystem = 0,
        LocalService = 1,
        NetworkService = 2,
        SpecificUser = 3,
        ApplicationPoolIdentity = 4
    }

    public sealed class ServerManager : IDisposable
    {
        private readonly string m_path;
        private readonly XDocument m_document;

        public ServerManager()
        {
            m_path = Environment.GetEnvironmentVariable("IIS_APPLICATIONHOST_CONFIG");
            if (String.IsNullOrEmpty(m_path))
                m_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "System32", "inetsrv", "config", "applicationHost.config");
            m_document = File.Exists(m_path) ? XDocument.Load(m_path) : new XDocument(new XElement("configuration"));
        }

        private XElement HostSection
        {
            get { return ConfigurationElement.Child(m_document.Root, "system.applicationHost"); }
        }

        public SiteCollection Sites
        {
            get { return new SiteCollection(ConfigurationElement.Child(HostSection, "sites")); }
        }

        public ApplicationPoolCollection ApplicationPools
        {
            get { return new ApplicationPoolCollection(ConfigurationElement.Child(HostSection, "applicationPools")); }
        }

        public Configuration GetApplicationHostConfiguration()
        {
            return new Configuration(m_document.Root, null);
        }

        public Configuration GetWebConfiguration(string siteName, string virtualPath)
        {
            return new Configuration(m_document.Root, siteName + (virtualPath ?? "").TrimEnd('/'));
        }

        public void CommitChanges()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(m_path));
            m_document.Save(m_path);
        }

        public void Dispose()
        {
        }
    }

    public class ApplicationPool : ConfigurationElement
    {
        internal ApplicationPool(XElement element)
            : base(element)
        {
        }

        public string Name
        {
            get { return GetString("name"); }
            set { SetAttributeValue("name", value); }
        }

        public string ManagedRuntimeVersion
        {
            get { return GetString("managedRuntimeVersion"); }
            set { SetAttributeValue("managedRuntimeVersion", value); }
        }

        public ManagedPipelineMode ManagedPipelineMode
        {
            get { return (ManagedPipelineMode)Enum.Parse(typeof(ManagedPipelineMode), GetString("managedPipelineMode", "Integrated")); }
            set { SetAttributeValue("managedPipelineMode", value.ToString()); }
        }

        public long QueueLength
        {
            get { return long.Parse(GetString("queueLength", "1000")); }
            set { SetAttributeValue("queueLength", value); }
        }

        public ApplicationPoolProcessModel ProcessModel
        {
            get { return new ApplicationPoolProcessModel(Child(Element, "processModel")); }
        }

        public ApplicationPoolRecycling Recycling
        {
            get { return new ApplicationPoolRecycling(Child(Element, "recycling")); }
        }

        public ObjectState State
        {
            get { return (ObjectState)Enum.Parse(typeof(ObjectState), GetString("state", "Started")); }
        }

        public ObjectState Start()
        {
            SetAttributeValue("state", ObjectState.Started.ToString());
            return ObjectState.Started;
        }

        public ObjectState Stop()
        {
            SetAttributeValue("state", ObjectState.Stopped.ToString());
            return ObjectState.Stopped;
        }

        public ObjectState Recycle()
        {
            return Start();
        }
    }

    public class ApplicationPoolProcessModel : ConfigurationElement
    {
        internal ApplicationPoolProcessModel(XElement element)
            : base(element)
        {
        }

        public ProcessModelIdentityType IdentityType
        {
            get { return (ProcessModelIdentityType)Enum.Parse(typeof(ProcessModelIdentityType), GetString("identityType", "ApplicationPoolIdentity")); }
            set { SetAttributeValue("identityType", value.ToString()); }
        }

        public TimeSpan IdleTimeout
        {
            get { return TimeSpan.Parse(GetString("idleTimeout", "00:20:00")); }
            set { SetAttributeValue("idleTimeout", value.ToString()); }
        }

        public long MaxProcesses
        {
            get { return long.Parse(GetString("maxProcesses", "1")); }
            set { SetAttributeValue("maxProcesses", value); }
        }
    }

    public class ApplicationPoolRecycling : ConfigurationElement
    {
        internal ApplicationPoolRecycling(XElement element)
            : base(element)
        {
        }

        public ApplicationPoolPeriodicRestart PeriodicRestart
        {
            get { return new ApplicationPoolPeriodicRestart(Child(Element, "periodicRestart")); }
        }
    }

    public class ApplicationPoolPeriodicRestart : ConfigurationElement
    {
        internal ApplicationPoolPeriodicRestart(XElement element)
            : base(element)
        {
        }

        public TimeSpan Time
        {
            get { return TimeSpan.Parse(GetString("time", "1.05:00:00")); }
            set { SetAttributeValue("time", value.ToString()); }
        }

        public long Requests
        {
            get { return long.Parse(GetString("requests", "0")); }
            set { SetAttributeValue("requests", value); }
        }

        public long PrivateMemory
        {
            get { return long.Parse(GetString("privateMemory", "0")); }
            set { SetAttributeValue("privateMemory", value); }
        }

        public long Memory
        {
            get { return long.Parse(GetString("memory", "0")); }
            set { SetAttributeValue("memory", value); }
        }
    }

    public class ApplicationPoolCollection : ConfigurationElementCollectionBase<ApplicationPool>
    {
        internal ApplicationPoolCollection(XElement element)
            : base(element, "add", e => new ApplicationPool(e))
        {
        }

        public ApplicationPool this[string name]
        {
            get { return Find("name", name); }
        }

        public ApplicationPool Add(string name)
        {
            ApplicationPool pool = CreateElement();
            pool.Name = name;
            return Add(pool);
        }
    }

    public class Site : ConfigurationElement
    {
        internal Site(XElement element)
            : base(element)
        {
        }

        public string Name
        {
            get { return GetString("name"); }
            set { SetAttributeValue("name", value); }
        }

        public long Id
        {
            get { return long.Parse(GetString("id", "0")); }
            set { SetAttributeValue("id", value); }
        }

        public BindingCollection Bindings
        {
            get { return new BindingCollection(Child(Element, "bindings")); }
        }

        public ApplicationCollection Applications
        {
            get { return new ApplicationCollection(Element, Name); }
        }

        public ApplicationDefaults ApplicationDefaults
        {
            get { return new ApplicationDefaults(Child(Element, "applicationDefaults")); }
        }

        public ObjectState State
        {
            get { return (ObjectState)Enum.Parse(typeof(ObjectState), GetString("state", "Started")); }
        }

        public ObjectState Start()
        {
            SetAttributeValue("state", ObjectState.Started.ToString());
            return ObjectState.Started;
        }

        public ObjectState Stop()
        {
            SetAttributeValue("state", ObjectState.Stopped.ToString());
            return ObjectState.Stopped;
        }
    }

    public class ApplicationDefaults : ConfigurationElement
    {
        internal ApplicationDefaults(XElement element)
            : base(element)
        {
        }

        public string ApplicationPoolName
        {
            get { return GetString("applicationPool"); }
            set { SetAttributeValue("applicationPool", value); }
        }
    }

    public class SiteCollection : ConfigurationElementCollectionBase<Site>
    {
        internal SiteCollection(XElement element)
            : base(element, "site", e => new Site(e))
        {
        }

        public Site this[string name]
        {
            get { return Find("name", name); }
        }

        public Site Add(string name, string physicalPath, int port)
        {
            return Add(name, "http", "*:" + port + ":", physicalPath);
        }

        public Site Add(string name, string bindingProtocol, string bindingInformation, string physicalPath)
        {
            Site site = CreateElement();
            site.Name = name;
            site.Id = this.Select(s => s.Id).DefaultIfEmpty(0).Max() + 1;
            Add(site);
            site.Applications.Add("/", physicalPath);
            Binding binding = site.Bindings.CreateElement();
            binding.Protocol = bindingProtocol;
            binding.BindingInformation = bindingInformation;
            site.Bindings.Add(binding);
            return site;
        }
    }

    public class Binding : ConfigurationElement
    {
        internal Binding(XElement element)
            : base(element)
        {
        }

        public string Protocol
        {
            get { return GetString("protocol"); }
            set { SetAttributeValue("protocol", value); }
        }

        /// <summary>
        /// "address:port:host", for example "*:80:".
        /// </summary>
        public string BindingInformation
        {
            get { return GetString("bindingInformation"); }
            set { SetAttributeValue("bindingInformation", value); }
        }

        public string Host
        {
            get { return BindingInformation.Split(':').Last(); }
        }

        public IPEndPoint EndPoint
        {
            get
            {
                string[] parts = BindingInformation.Split(':');
                IPAddress address;
                if (parts[0] == "*" || !IPAddress.TryParse(parts[0], out address))
                    address = IPAddress.Any;
                return new IPEndPoint(address, parts.Length > 1 ? int.Parse(parts[1]) : 0);
            }
        }
    }

    public class BindingCollection : ConfigurationElementCollectionBase<Binding>
    {
        internal BindingCollection(XElement element)
            : base(element, "binding", e => new Binding(e))
        {
        }
    }

    public class Application : ConfigurationElement
    {
        private readonly string m_siteName;

        internal Application(XElement element, string siteName)
            : base(element)
        {
            m_siteName = siteName;
        }

        public string Path
        {
            get { return GetString("path"); }
            set { SetAttributeValue("path", value); }
        }

        public string ApplicationPoolName
        {
            get { return GetString("applicationPool"); }
            set { SetAttributeValue("applicationPool", value); }
        }

        public VirtualDirectoryCollection VirtualDirectories
        {
            get { return new VirtualDirectoryCollection(Element); }
        }

        public Configuration GetWebConfiguration()
        {
            return new Configuration(Element.Document.Root, m_siteName + Path.TrimEnd('/'));
        }
    }

    public class ApplicationCollection : ConfigurationElementCollectionBase<Application>
    {
        internal ApplicationCollection(XElement element, string siteName)
            : base(element, "application", e => new Application(e, siteName))
        {
        }

        public Application this[string path]
        {
            get { return Find("path", path); }
        }

        public Application Add(string path, string physicalPath)
        {
            Application application = CreateElement();
            application.Path = path;
            Add(application);
            application.VirtualDirectories.Add("/", physicalPath);
            return application;
        }
    }

    public class VirtualDirectory : ConfigurationElement
    {
        internal VirtualDirectory(XElement element)
            : base(element)
        {
        }

        public string Path
        {
            get { return GetString("path"); }
            set { SetAttributeValue("path", value); }
        }

        public string PhysicalPath
        {
            get { return GetString("physicalPath"); }
            set { SetAttributeValue("physicalPath", value); }
        }
    }

    public class VirtualDirectoryCollection : ConfigurationElementCollectionBase<VirtualDirectory>
    {
        internal VirtualDirectoryCollection(XElement element)
            : base(element, "virtualDirectory", e => new VirtualDirectory(e))
        {
        }

        public VirtualDirectory this[string path]
        {
            get { return Find("path", path.StartsWith("/") ? path : "/" + path) ?? Find("path", path); }
        }

        public VirtualDirectory Add(string path, string physicalPath)
        {
            VirtualDirectory directory = CreateElement();
            directory.Path = path.StartsWith("/") ? path : "/" + path;
            directory.PhysicalPath = physicalPath;
            return Add(directory);
        }
    }
}
