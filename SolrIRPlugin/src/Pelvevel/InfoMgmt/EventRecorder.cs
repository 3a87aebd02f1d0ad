using DM2WebLib.Utils;

namespace Pelvevel.InfoMgmt
{
    /// <summary>
    /// Records debug events of the IR framework in the log set through LogUtil.SetLogger; without
    /// a logger the events are dropped.
    /// </summary>
    public class EventRecorder
    {
        public void debugLvl(int level, string format, params object[] args)
        {
            LogUtil.getLogger()?.DebugLvl("EventRecorder", level, format, args);
        }
    }
}
