using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32.SafeHandles;

namespace LongPath.Interop
{
    /// <summary>
    /// Safe wrapper for an HFIND value, which represents a file search handle.
    /// </summary>
    /// <seealso cref="FindFirstFileExW"/>
    /// <seealso cref="http://msdn.microsoft.com/en-us/library/windows/desktop/aa364418%28v=vs.85%29.aspx"/>
    [
        System.Security.Permissions.SecurityPermissionAttribute(
            System.Security.Permissions.SecurityAction.LinkDemand,
            UnmanagedCode = true)]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly",
        Justification = "We are doing this right!")]
    internal sealed class SafeFindHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafeFindHandle"/> class.
        /// </summary>
        internal SafeFindHandle()
            : base(true)
        {
        }

        /// <summary>
        /// Frees all resources associated with the handle.
        /// </summary>
        /// <returns>
        /// true if the handle is released successfully; otherwise, in the event of a catastrophic failure, false. In this case, it generates a ReleaseHandleFailed Managed Debugging Assistant.
        /// </returns>
        // ReSharper disable once InconsistentNaming
        protected override bool ReleaseHandle()
        {
            // Runs only for a handle the base class treats as valid, so zero and -1 never reach
            // FindClose. Returning false reports the failure to the runtime rather than throwing.
            return NativeMethods.FindClose(handle);
        }
    }
}
