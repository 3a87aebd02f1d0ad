// Stand-in for the VSTO runtime's cached-data service (the runtime can't be had here): a host that
// keeps data cached in the document hands it to the add-in; Outlook keeps none.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface ICachedDataHost
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostObject);
        void StartCaching(object hostObject, string memberName);
        void StopCaching(object hostObject, string memberName);
        bool IsCached(object hostObject, string memberName);
        bool NeedsFill(object hostObject, string memberName);
    }
}
