using System;

namespace CvDotNetCoreStub
{
    /// <summary>
    /// String comparison kinds for code shared between .NET Framework and .NET Core builds;
    /// each one is the framework's StringComparison of the same name.
    /// </summary>
    public static class CvStringComparison
    {
        public const StringComparison InvariantCultureIgnoreCase = StringComparison.InvariantCultureIgnoreCase;
    }
}
