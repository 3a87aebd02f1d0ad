/*
 * Reports the host operating system, which is fixed at Windows because the static constructor sets
 * the only value.
 */
namespace CvDotNetCoreStub
{
    public static class CvOSPlatform
    {
        public enum OSType
        {
            Windows,
            Linux,
            OSX
        }
        static OSType os;
        static CvOSPlatform()
        {
            os = OSType.Windows;
        }
        public static OSType OS
        {
            get { return os; }
        }
    }
}
