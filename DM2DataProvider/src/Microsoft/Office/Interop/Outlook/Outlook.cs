namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    // The few Outlook object model members the provider calls (the Outlook interop assembly is not served).
    // They are dispatch interfaces, so every call goes by its DispId through IDispatch.

    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Application
    {
        [DispId(61451)]
        _NameSpace Session { get; }

        [DispId(273)]
        Explorer ActiveExplorer();

        [DispId(275)]
        void Quit();
    }

    public delegate void ApplicationEvents_11_QuitEventHandler();

    /// <summary>
    /// The application object with its Quit event.
    /// </summary>
    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Application : _Application
    {
        event ApplicationEvents_11_QuitEventHandler Quit;
    }

    [ComImport, Guid("00063002-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _NameSpace
    {
        [DispId(64213)]
        string CurrentProfileName { get; }

        [DispId(64216)]
        Stores Stores { get; }
    }

    [ComImport, Guid("00063003-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Explorer
    {
        [DispId(8449)]
        MAPIFolder CurrentFolder { get; }
    }

    [ComImport, Guid("00063006-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MAPIFolder
    {
        [DispId(64217)]
        Store Store { get; }
    }

    [ComImport, Guid("000630E9-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Store
    {
        [DispId(12289)]
        string DisplayName { get; }
    }

    public delegate void StoresEvents_12_BeforeStoreRemoveEventHandler(Store Store, ref bool Cancel);

    /// <summary>
    /// The profile's stores, with the event raised before one is removed.
    /// </summary>
    [ComImport, Guid("000630E8-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Stores
    {
        event StoresEvents_12_BeforeStoreRemoveEventHandler BeforeStoreRemove;
    }
}
