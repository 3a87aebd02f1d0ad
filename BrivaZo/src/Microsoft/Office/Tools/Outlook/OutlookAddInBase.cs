// Stand-in for the VSTO runtime's Outlook add-in base class (the runtime can't be had here). The host
// builds the add-in with its factory and service provider, calls Start once Outlook is up, asks
// RequestService for the ribbon, and calls Stop when Outlook closes.
namespace Microsoft.Office.Tools.Outlook
{
    using System;
    using System.ComponentModel;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    public abstract class OutlookAddInBase : ISupportInitialize
    {
        private readonly IServiceProvider serviceProvider;

        protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
            this.DataHost = serviceProvider?.GetService(typeof(ICachedDataHost)) as ICachedDataHost;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        protected ICachedDataHost DataHost { get; private set; }

        /// <summary>
        /// Runs the add-in's start in the order the host runs it.
        /// </summary>
        public void Start()
        {
            this.Initialize();
            this.InitializeDataBindings();
            this.FinishInitialization();
        }

        public void Stop()
        {
            this.OnShutdown();
        }

        /// <summary>
        /// The host asks for the ribbon by the GUID of IRibbonExtensibility.
        /// </summary>
        public object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Microsoft.Office.Core.IRibbonExtensibility).GUID)
            {
                return this.CreateRibbonExtensibilityObject();
            }
            return null;
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            this.Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            this.Shutdown?.Invoke(this, EventArgs.Empty);
        }

        protected virtual Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return null;
        }

        /// <summary>
        /// The host item (Outlook's Application) comes from the host's service provider.
        /// </summary>
        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            return (T)this.serviceProvider.GetService(type);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
