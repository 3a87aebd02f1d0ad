using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Net.NetworkInformation;
using InstallCommon;

namespace InstallerBA.Classes
{
    /// <summary>
    /// Connects a UNC share under given credentials and checks or impersonates Windows accounts.
    /// Disposing it, or finalizing it, removes the share connection.
    /// </summary>
    public class NetworkShare : IDisposable
    {
        //
        //
        // Define all enumerations, structures and implicit variables.
        #region enumerations, structures and variables
        public enum SECURITY_IMPERSONATION_LEVEL : int
        {
            SecurityAnonymous = 0,
            SecurityIdentification = 1,
            SecurityImpersonation = 2,
            SecurityDelegation = 3
        }

        private const Int32 LOGON32_LOGON_INTERACTIVE = 2;
        private const Int32 LOGON32_LOGON_NETWORK = 3;
        private const Int32 LOGON32_LOGON_NEW_CREDENTIALS = 9;
        private const Int32 LOGON32_PROVIDER_DEFAULT = 0;
        private const Int32 LOGON32_PROVIDER_WINNT50 = 3;
        private const Int64 ERROR_ACCESS_DENIED = 5;
        private const Int64 ERROR_INVALID_LEVEL = 124;
        private const Int64 NERR_SUCCESS = 0;

        private string sUNCPath;
        private string sUser;
        private string sPassword;
        private string sDomain;
        private Int32 iLastError;

        /// <summary>
        /// Field order and Unicode layout must match the native USE_INFO_2, which NetUseAdd reads
        /// at level 2.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct USE_INFO_2
        {
            internal string ui2_local;
            internal string ui2_remote;
            internal string ui2_password;
            internal uint ui2_status;
            internal uint ui2_asg_type;
            internal uint ui2_refcount;
            internal uint ui2_usecount;
            internal string ui2_username;
            internal string ui2_domainname;
        }

        /// <summary>
        /// This struct is filled by NetWkstaGetInfo at level 100, so its field order must match the
        /// native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct WKSTA_INFO_100
        {
            public Int32 platform_id;
            public string computer_name;
            public string lan_group;
            public Int32 ver_major;
            public Int32 ver_minor;
        }

        [DllImport("NetApi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern uint NetUseAdd(
            string UncServerName,
            uint Level,
            ref USE_INFO_2 Buf,
            out uint ParmError);

        [DllImport("NetApi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern uint NetUseDel(
            string UncServerName,
            string UseName,
            uint ForceCond);

        [DllImport("Netapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern int NetWkstaGetInfo(
            string servername,
            int level,
            ref WKSTA_INFO_100 bufptr);

        [DllImport("Netapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int NetWkstaGetInfo(
            string servername,
            int level,
            out IntPtr bufptr);

        [DllImport("Netapi32.dll", SetLastError = true)]
        private static extern int NetApiBufferFree(IntPtr Buffer);


        [DllImport("Advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern bool LogonUser(
            string Username,
            string Domain,
            string Password,
            Int32 LogonType,
            Int32 LogonProvider,
            ref IntPtr Token);


        [DllImport("Advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern bool DuplicateToken(
            IntPtr hToken,
            Int32 impersonationLevel,
            ref IntPtr hNewToken);

        [DllImport("Advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern bool RevertToSelf();

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool CloseHandle(IntPtr handle);

        #endregion

        // Dispose will clean up the connection to the share if it is still connected
        private bool disposed = false;

        public NetworkShare()
        {
        }

        public Int32 LastError
        {
            get
            {
                return this.iLastError;
            }
        }

        /// <summary>
        /// Also called from the finalizer. The flag makes sure NetUseDel runs at most once per
        /// object.
        /// </summary>
        public void Dispose()
        {
            if (!this.disposed)
            {
                NetUseDelete();
            }
            this.disposed = true;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Calls the private method 'NetUseWithCredentials' to map the network share as the specified user.
        /// </summary>
        /// <param name="UNCPath">UNC path of the share</param>
        /// <param name="User">User to connect</param>
        /// <param name="Domain">User's domain or null for the local domain only</param>
        /// <param name="Password">User's password</param>
        /// <returns>True if connection successful, false otherwise</returns>
        public bool NetUseWithCredentials(string UNCPath,
            string User,
            string Domain,
            string Password)
        {
            this.sUNCPath = UNCPath;
            this.sUser = User;
            this.sPassword = Password;
            this.sDomain = Domain;

            return NetUseWithCredentials();
        }

        /// <summary>
        /// Map the network share as the specified user.
        /// </summary>
        /// <returns>True if connection successful, false otherwise</returns>
        private bool NetUseWithCredentials()
        {
            try
            {
                uint returncode;
                USE_INFO_2 useinfo = new USE_INFO_2();

                useinfo.ui2_remote = this.sUNCPath;
                useinfo.ui2_username = this.sUser;
                useinfo.ui2_domainname = this.sDomain;
                useinfo.ui2_password = this.sPassword;
                // 0 makes this a disk share connection.
                useinfo.ui2_asg_type = 0;
                useinfo.ui2_usecount = 1;
                uint paramErrorIndex;

                // A null server means the local computer. Level 2 must agree with the USE_INFO_2
                // struct passed in.
                returncode = NetUseAdd(null, 2, ref useinfo, out paramErrorIndex);
                // NetUseAdd returns its status directly, so that value, not GetLastWin32Error,
                // becomes LastError.
                iLastError = (int)returncode;
                return returncode == 0;

            }
            catch
            {
                // The catch covers marshalling or load failures, where no status code was
                // returned.
                iLastError = Marshal.GetLastWin32Error();
                return false;
            }

        }

        /// <summary>
        /// Gets the current domain
        /// </summary>
        /// <returns>Returns a lan group</returns>
        public string GetCurrentDomain()
        {
            // An empty string is returned on any failure, so callers cannot tell failure from no
            // domain.
            string domainName = "";
            IntPtr buffer = IntPtr.Zero;

            try
            {
                WKSTA_INFO_100 wkstaInfo = new WKSTA_INFO_100();
                long retval = NetWkstaGetInfo(null, 100, out buffer);

                switch (retval)
                {
                    case NERR_SUCCESS:
                        wkstaInfo = (WKSTA_INFO_100)Marshal.PtrToStructure(buffer, typeof(WKSTA_INFO_100));
                        domainName = wkstaInfo.lan_group;
                        break;
                    case ERROR_ACCESS_DENIED:
                        CommonUtils.Log("The user does not have _waccess to the requested information.");
                        break;
                    case ERROR_INVALID_LEVEL:
                        CommonUtils.Log("The level parameter, which indicates what level of data structure information is available, is invalid.");
                        break;
                    default:
                        CommonUtils.Log("Unknown error while querying domain.");
                        break;
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Error occurred while querying domain: {0}", ex.Message);
            }
            finally
            {
                if (buffer != IntPtr.Zero)
                    NetApiBufferFree(buffer);
            }

            return domainName;
        }

        /// <summary>
        /// Check if this is a cross domain validation. Cross domain validations are handled differently.
        /// </summary>
        /// <returns>Returns a boolean value</returns>
        public bool IsThisSameDomain(string domainName, ref Int32 logonType, ref Int32 logonProvider)
        {
            // A "domain" equal to the machine name means a local account, which is validated with
            // the default logon settings.
            if (string.Compare(domainName, InstallKey.LocalMachineName) == 0)
            {
                CommonUtils.Log("User specified the local user account.");
                return true;
            }

            string currentDomain = IPGlobalProperties.GetIPGlobalProperties().DomainName;
            string currentLanGroup = GetCurrentDomain();
            // A null machine domain falls through and counts as the same domain. A name matching
            // neither the DNS domain nor the NetBIOS domain switches to new-credentials logon with
            // the WINNT50 provider. The comparison ignores case.
            if (currentDomain != null && string.Compare(currentDomain, domainName, StringComparison.OrdinalIgnoreCase) != 0
                && string.Compare(currentLanGroup, domainName, StringComparison.OrdinalIgnoreCase) != 0)
            {
                CommonUtils.debug("Doing a cross domain validation.");
                logonType = LOGON32_LOGON_NEW_CREDENTIALS;
                logonProvider = LOGON32_PROVIDER_WINNT50;
                return false;
            }

            return true;
        }

        /// <summary>
        ///  Call LogonUser API to see if the domain controller authenticates the username/password in given domain.
        /// </summary>
        /// <returns> Returns a Win32 error code . Return value 0 indicates success. Any other error code indicates failure. </returns>
        public int ValidateUserAccountInformation(string userName, string password, string domainName, ref bool validatingCrossDomain)
        {


            // this is an ugly hack. for some reason, calling ValidateUserAccountInformation through 
            // WCF causes LOGON32_LOGON_INTERACTIVE to hang trying to logon to domain, 
            // so we force impersonation to use LOGON32_LOGON_NETWORK. 
            // 
            // however, calling the service locally worked ok for interactive logon.

            Int32 logonType = LOGON32_LOGON_NETWORK;
            // The defaults stay in place unless IsThisSameDomain detects another domain and
            // overrides them.
            Int32 logonProvider = LOGON32_PROVIDER_DEFAULT;
            IntPtr tokenHandle = new IntPtr(0);

            validatingCrossDomain = !IsThisSameDomain(domainName, ref logonType, ref logonProvider);


            try
            {
                if (!String.IsNullOrEmpty(domainName))
                {
                    // Drops any impersonation still active on this thread, so the logon is
                    // attempted as the process identity.
                    RevertToSelf();
                    if (LogonUser(userName, domainName, password, logonType, logonProvider, ref tokenHandle))
                    {
                        CloseHandle(tokenHandle);
                        CommonUtils.debug("LogOnUser was successful in checking the user {0} in the domain {1}.", userName, domainName);
                        RevertToSelf();
                        return 0;
                    }

                    // Read straight after LogonUser, before any other call can overwrite the
                    // thread's last error.
                    int gerr = Marshal.GetLastWin32Error();

                    CommonUtils.LogWarning("LogonUser gave the following error in checking the user {0} in the domain {1}. Error code: {2}", userName, domainName, gerr);

                    return gerr;
                }

                // "." tells LogonUser to look in the local account database when no domain is
                // given.
                if (LogonUser(userName, ".", password, logonType, logonProvider, ref tokenHandle))
                {
                    CloseHandle(tokenHandle);
                    CommonUtils.debug("LogOnUser was successful in checking the user {0} with a null domain name", userName);
                    RevertToSelf();
                    return 0;
                }

                int err = Marshal.GetLastWin32Error();

                CommonUtils.LogWarning("LogonUser gave the following error in checking the user {0} in the domain {1}. Error code: {2}", userName, domainName, err);

                RevertToSelf();

                return err;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("error occurred while validating user credentials: {0}", ex.Message);
                // 1 is returned as a generic failure code, which keeps the "0 means success"
                // contract.
                return 1;
            }

        }

        /// <summary>
        /// Impersonates the user specified and creates the given directory.
        /// </summary>
        /// <param name="path">The directory createion path.</param>
        /// <param name="user">The user name.</param>
        /// <param name="password">The password.</param>
        /// <param name="domainName">Name of the domain.</param>
        /// <param name="validatingCrossDomain"></param>
        /// <returns> Returns a Win32 error code . Return value 0 indicates success. Any other error code indicates failure. </returns>
        public int CreateDirectoryAsUser(string path, string user, string password, string domainName, ref bool validatingCrossDomain)
        {
            // Log on using user credential

            Int32 logonType = LOGON32_LOGON_INTERACTIVE;
            // Interactive logon is used here, unless IsThisSameDomain replaces it for another
            // domain.
            Int32 logonProvider = LOGON32_PROVIDER_DEFAULT;
            validatingCrossDomain = !IsThisSameDomain(domainName, ref logonType, ref logonProvider);

            RevertToSelf();

            int err;
            IntPtr tokenHandle = new IntPtr(0);

            WindowsImpersonationContext impersonatedUser = null;

            try
            {

                if (LogonUser(user, domainName, password, logonType, logonProvider, ref tokenHandle))
                {
                    CommonUtils.debug("LogonUser was successful in checking the user {0} in the domain {1}", user, domainName);

                    // The directory is created while impersonating, so it is made under that
                    // user's identity and access rights.
                    if (ImpersonateUser(tokenHandle, ref impersonatedUser) && impersonatedUser != null)
                    {
                        if (!System.IO.Directory.Exists(path))
                        {
                            System.IO.Directory.CreateDirectory(path);
                            CommonUtils.Log("CreateDirectory was successful in creating the directory {0}.", path);
                        }
                        // An existing directory also counts as success.
                        return 0;
                    }
                    else
                    {
                        err = Marshal.GetLastWin32Error();
                        CommonUtils.LogWarning("ImpersonateUser failed with error: {0}", err);
                        return err;
                    }
                }

                err = Marshal.GetLastWin32Error();
                CommonUtils.LogWarning("LogonUser failed with error: {0}", err);
                return err;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("CreateDirectoryAsUser() failed: {0}", e.Message);
                // -1 marks an exception, apart from the Win32 codes returned elsewhere.
                return -1;
            }
            finally
            {
                bool bRC;
                // The finally block runs on every return path: it undoes the impersonation and
                // reverts the thread, so the process identity is restored.
                bRC = CloseHandle(tokenHandle);
                if(impersonatedUser != null)
                    impersonatedUser.Undo();
                RevertToSelf();
            }
        }

        /// <summary>
        /// Impersonates the user.
        /// </summary>
        /// <param name="pToken">The pointer to the user token acquired by LogonUser</param>
        /// <param name="impersonatedUser">WindowsImpersonationContext of the impersonated user</param>
        /// <returns>Returns true if the impersonation succeeded; false otherwise </returns>
        public bool ImpersonateUser(IntPtr pToken, ref WindowsImpersonationContext impersonatedUser)
        {
            IntPtr tokenDuplicate = new IntPtr(0);

            impersonatedUser = null;

            try
            {
                // LogonUser returns a primary token; WindowsIdentity.Impersonate needs the
                // impersonation-level duplicate made here.
                if (DuplicateToken(pToken, (Int32)SECURITY_IMPERSONATION_LEVEL.SecurityImpersonation, ref tokenDuplicate))
                {
                    WindowsIdentity tempWindowsIdentity = new WindowsIdentity(tokenDuplicate);
                    impersonatedUser = tempWindowsIdentity.Impersonate();
                }
                else
                {
                    int errorCode = Marshal.GetLastWin32Error();
                    CloseHandle(tokenDuplicate);
                    CommonUtils.LogWarning("Failed to create duplicate token with error: {0}", errorCode);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Error occurred during impersonation: {0}", ex.Message);
                return false;
            }
            finally
            {
                bool bRC;
                // The duplicate handle is closed in every case; the impersonation context keeps
                // working after this close.
                bRC = CloseHandle(tokenDuplicate);
            }

            return true;
        }

        /// <summary>
        /// Closes the network share if it is still connected.
        /// </summary>
        /// <returns>Returns True if the share successfully disconnects or is already disconnected, false otherwise.</returns>
        public bool NetUseDelete()
        {
            try
            {
                // Force level 2 disconnects even if files on the share are still open.
                uint returncode = NetUseDel(null, this.sUNCPath, 2);
                this.iLastError = (int)returncode;
                return (returncode == 0);

            }
            catch
            {
                this.iLastError = Marshal.GetLastWin32Error();
                return false;
            }

        }

        /// <summary>
        /// Finalizer backstop, so the share connection is removed even if Dispose was never called.
        /// </summary>
        ~NetworkShare()
        {
            Dispose();
        }

    }
}
