// Stand-in for the VSTO runtime's attribute (the runtime can't be had here): marks the class the
// host builds when it loads the add-in.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            this.Index = index;
        }

        public int Index { get; private set; }
    }
}
