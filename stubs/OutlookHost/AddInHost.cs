// Part of the stand-in Outlook host: loads the add-in as Outlook with the VSTO runtime does (builds the
// class marked StartupObject with a factory and a service provider that hands out Application, starts
// it, takes its ribbon through IRibbonExtensibility) and calls the ribbon's callbacks by the names its
// ribbon XML gives, as Office does when the user looks at or presses a button.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Office.Tools.Outlook;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace OutlookHost
{
    public class AddInHost
    {
        private readonly XElement ribbonXml;

        private AddInHost(OutlookAddInBase addIn, object ribbon, XElement ribbonXml)
        {
            AddIn = addIn;
            Ribbon = ribbon;
            this.ribbonXml = ribbonXml;
        }

        public OutlookAddInBase AddIn { get; private set; }
        public object Ribbon { get; private set; }
        public RibbonUI RibbonUI { get; private set; }

        public static AddInHost Start(Assembly addInAssembly, OutlookApplication application)
        {
            ComStandIn.AddIn = addInAssembly;
            ComStandIn.Patch();
            Type startup = addInAssembly.GetTypes().Single(t => t.GetCustomAttribute<StartupObjectAttribute>() != null);
            object factory = ComStandIn.New<OfficeFactory>(new[] { "Microsoft.Office.Tools.Outlook.Factory" });
            OutlookAddInBase addIn = (OutlookAddInBase)Activator.CreateInstance(startup, factory, new HostServices(application));
            addIn.Start();
            object ribbon = addIn.RequestService(ComStandIn.Interface("Microsoft.Office.Core.IRibbonExtensibility").GUID);
            string xml = ((dynamic)ribbon).GetCustomUI("Microsoft.Outlook.Explorer");
            AddInHost host = new AddInHost(addIn, ribbon, XElement.Parse(xml));
            host.RibbonUI = ComStandIn.New<RibbonUI>(new[] { "Microsoft.Office.Core.IRibbonUI" });
            host.Call((string)host.ribbonXml.Attribute("onLoad"), host.RibbonUI);
            return host;
        }

        /// <summary>What the control's getVisible callback answers for the explorer.</summary>
        public bool IsVisible(string controlId, object context)
        {
            return (bool)Call(Callback(controlId, "getVisible"), Control(controlId, context));
        }

        /// <summary>The user presses the button in the explorer.</summary>
        public void Press(string controlId, object context)
        {
            Call(Callback(controlId, "onAction"), Control(controlId, context));
        }

        private object Control(string controlId, object context)
        {
            return ComStandIn.New<RibbonControl>(new[] { "Microsoft.Office.Core.IRibbonControl" }, controlId, context);
        }

        private string Callback(string controlId, string attribute)
        {
            return ribbonXml.Descendants().Single(e => (string)e.Attribute("id") == controlId).Attribute(attribute).Value;
        }

        private object Call(string callback, object argument)
        {
            try
            {
                return Ribbon.GetType().GetMethod(callback).Invoke(Ribbon, new[] { argument });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }

    public class HostServices : IServiceProvider
    {
        private readonly OutlookApplication application;

        public HostServices(OutlookApplication application) { this.application = application; }

        public object GetService(Type serviceType)
        {
            return serviceType.FullName == "Microsoft.Office.Interop.Outlook.Application" ? application : null;
        }
    }

    public class OfficeFactory
    {
        public object CreateCustomTaskPaneCollection(object hostContext, object hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return ComStandIn.New<TaskPanes>(new[] { "Microsoft.Office.Tools.CustomTaskPaneCollection" });
        }
    }

    public class TaskPanes : IEnumerable
    {
        public void BeginInit() { }
        public void EndInit() { }
        public void Dispose() { }
        public IEnumerator GetEnumerator() { return new object[0].GetEnumerator(); }
    }

    public class RibbonControl
    {
        public RibbonControl(string id, object context) { Id = id; Context = context; }
        public string Id { get; private set; }
        public object Context { get; private set; }
    }

    public class RibbonUI
    {
        public int Invalidations { get; private set; }
        public void Invalidate() { Invalidations++; }
    }
}
