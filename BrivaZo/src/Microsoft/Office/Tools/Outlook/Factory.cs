/*
 * Declares the Outlook tools factory, an IUnknown interface that extends the base Factory. It
 * creates form region manifests and initializing event arguments from an item, a mode, a size and
 * an initial Cancel value.
 */
namespace Microsoft.Office.Tools.Outlook
{
    using Microsoft.Office.Interop.Outlook;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("787FA642-2A27-4626-84A9-EED0B47FA4A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Factory : Microsoft.Office.Tools.Factory
    {
        FormRegionManifest CreateFormRegionManifest();
        FormRegionInitializingEventArgs CreateFormRegionInitializingEventArgs(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize, bool cancel);
    }
}
