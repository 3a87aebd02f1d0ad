namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values are fixed by Outlook and go in steps of 100.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode")]
    public enum OlExchangeConnectionMode
    {
        olNoExchange = 0,
        olOffline = 100,
        olCachedOffline = 200,
        olDisconnected = 300,
        olCachedDisconnected = 400,
        olCachedConnectedHeaders = 500,
        olCachedConnectedDrizzle = 600,
        olCachedConnectedFull = 700,
        olOnline = 800
    }
}
