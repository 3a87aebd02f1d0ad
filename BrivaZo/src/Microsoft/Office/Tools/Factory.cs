namespace Microsoft.Office.Tools
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Made by the host and handed to the add-in's constructor; creates the runtime's objects.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("0A7E3ADE-7D4F-4F5E-9B1A-3C2E7D54A1F0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Factory
    {
        CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider hostContext, object hostItemProvider, string primaryCookie, string identifier, object containerComponent);
    }
}
