using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;

namespace InstallCommon
{
    /// <summary>
    /// Grants an account rights on a folder, and account rights (privileges such as
    /// SeServiceLogonRight) through the local security policy.
    /// </summary>
    public static class SecurityUtility
    {
        /// <summary>
        /// Adds an access rule for the account to the folder (inherited by its files and
        /// sub-folders). False when the folder or account can't be had or the rule can't be set.
        /// </summary>
        public static bool AddFileSecurity(string path, string account, FileSystemRights rights, AccessControlType controlType)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(path);
                DirectorySecurity security = dir.GetAccessControl();
                security.AddAccessRule(new FileSystemAccessRule(account, rights,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, controlType));
                dir.SetAccessControl(security);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to give {0} rights {1} on {2}: {3}", account, rights, path, ex.Message);
                return false;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct LSA_UNICODE_STRING
        {
            public ushort Length;
            public ushort MaximumLength;
            [MarshalAs(UnmanagedType.LPWStr)] public string Buffer;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct LSA_OBJECT_ATTRIBUTES
        {
            public int Length;
            public IntPtr RootDirectory;
            public IntPtr ObjectName;
            public int Attributes;
            public IntPtr SecurityDescriptor;
            public IntPtr SecurityQualityOfService;
        }

        private const int POLICY_CREATE_ACCOUNT = 0x00000010;
        private const int POLICY_LOOKUP_NAMES = 0x00000800;

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern uint LsaOpenPolicy(IntPtr systemName, ref LSA_OBJECT_ATTRIBUTES objectAttributes, int desiredAccess, out IntPtr policyHandle);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern uint LsaAddAccountRights(IntPtr policyHandle, byte[] accountSid, LSA_UNICODE_STRING[] userRights, int countOfRights);

        [DllImport("advapi32.dll")]
        private static extern uint LsaClose(IntPtr policyHandle);

        /// <summary>
        /// Gives the account a right of the local security policy. False when the account can't be
        /// resolved or the policy refuses.
        /// </summary>
        public static bool SetRight(string account, string right)
        {
            try
            {
                SecurityIdentifier sid = (SecurityIdentifier)new NTAccount(account).Translate(typeof(SecurityIdentifier));
                byte[] sidBytes = new byte[sid.BinaryLength];
                sid.GetBinaryForm(sidBytes, 0);

                LSA_OBJECT_ATTRIBUTES attributes = new LSA_OBJECT_ATTRIBUTES();
                IntPtr policy;
                uint status = LsaOpenPolicy(IntPtr.Zero, ref attributes, POLICY_CREATE_ACCOUNT | POLICY_LOOKUP_NAMES, out policy);
                if (status != 0)
                {
                    CommonUtils.LogError("Failed to open the local security policy, status {0}", status);
                    return false;
                }
                try
                {
                    LSA_UNICODE_STRING[] rights = new LSA_UNICODE_STRING[1];
                    rights[0].Buffer = right;
                    rights[0].Length = (ushort)(right.Length * UnicodeEncodingCharSize);
                    rights[0].MaximumLength = (ushort)((right.Length + 1) * UnicodeEncodingCharSize);
                    status = LsaAddAccountRights(policy, sidBytes, rights, 1);
                }
                finally
                {
                    LsaClose(policy);
                }
                if (status != 0)
                {
                    CommonUtils.LogError("Failed to give {0} the right {1}, status {2}", account, right, status);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to give {0} the right {1}: {2}", account, right, ex.Message);
                return false;
            }
        }

        private const int UnicodeEncodingCharSize = 2;
    }
}
