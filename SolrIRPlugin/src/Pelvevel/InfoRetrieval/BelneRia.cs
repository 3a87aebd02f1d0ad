/*
 * Holds one process-wide EventRecorder, created by the static constructor before first use and
 * replaceable through the setter.
 */
using Pelvevel.InfoMgmt;

namespace Pelvevel.InfoRetrieval
{
    public static class BelneRia
    {
        static BelneRia()
        {
            Recorder = new Pelvevel.InfoMgmt.EventRecorder();
        }

        public static EventRecorder Recorder { get; set; }

    }
}
