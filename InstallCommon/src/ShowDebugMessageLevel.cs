/*
 * Debug message levels, numbered 0 (None) through 3 (TRACE_ALL) in declaration order.
 */
namespace InstallCommon
{
    public enum ShowDebugMessageLevel
    {
        None,
        DEBUG,
        TRACE,
        TRACE_ALL
    }
}
