/*
 * Declares delegate types of zero, two, three or four arguments, and a flags enum whose values
 * depend on whether a work item was canceled.
 */
namespace Amib.Threading
{
    public delegate void Action();

    public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

    public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

    public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

    [System.Flags]
    public enum CallToPostExecute
    {
        Never = 0,
        WhenWorkItemCanceled = 1,
        WhenWorkItemNotCanceled = 2,
        /// <summary>
        /// Always is 3, the bitwise OR of both flags.
        /// </summary>
        Always = WhenWorkItemCanceled | WhenWorkItemNotCanceled,
    }
}
