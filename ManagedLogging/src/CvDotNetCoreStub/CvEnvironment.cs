/*
 * Reports the current account as domain, a backslash and user name, and the operating system's
 * version string.
 */
using System;

namespace CvDotNetCoreStub
{
    public static class CvEnvironment
    {
        public static string GetCurrentUserDomainAndUserName()
        {
            return Environment.UserDomainName + @"\" + Environment.UserName;
        }

        public static string GetOSVersionString()
        {
            return Environment.OSVersion.VersionString;
        }
    }
}
