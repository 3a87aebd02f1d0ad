using DM2ContentIndexingMsg;
using DM2DataProvider;
using System;
using System.Net;
using System.Threading;
using XmlManagedMsg;

namespace DM2DataProviderUI
{
    /// <summary>
    /// The user's logon to the server. StartLogon asks the server (GetUserSMTP) who the mailbox's user is; while
    /// the server can't be reached it waits for the network and tries again when checkServerEvent is set or the
    /// retry interval passes. Each change of Status raises logonStatusChanged.
    /// </summary>
    public class Logon
    {
        public enum LogonStatus
        {
            NotStarted,
            ValidatingCredentials,
            WaitingForCredentials,
            WaitForNetwork,
            LogonSucceeded,
            LogonFailed
        }

        private const int RetryIntervalInMs = 60 * 1000;
        private LogonStatus status = LogonStatus.NotStarted;

        public event EventHandler logonStatusChanged;

        /// <summary>
        /// Set to try the server again at once (network back, user asked).
        /// </summary>
        public readonly AutoResetEvent checkServerEvent = new AutoResetEvent(false);

        /// <summary>
        /// Set when the user chose to retry from the tray.
        /// </summary>
        public readonly AutoResetEvent waitForRetryAction = new AutoResetEvent(false);

        public LogonStatus Status
        {
            get { return status; }
            set
            {
                if (status != value)
                {
                    status = value;
                    logonStatusChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public string UserSMTP { get; set; }
        public string UserName { get; set; }
        public string UserGuid { get; set; }

        /// <summary>
        /// Credentials for the server; null means the Windows logon's own (default credentials).
        /// </summary>
        public NetworkCredential NetworkDetails { get; set; }

        public bool IsDefaultCredential
        {
            get { return NetworkDetails == null; }
        }

        /// <summary>
        /// The password of NetworkDetails, protected for handing to the sync process.
        /// </summary>
        public string ProcessedVar
        {
            get { return NetworkDetails == null ? string.Empty : Utility.Encrypt(NetworkDetails.Password); }
        }

        /// <summary>
        /// No credentials dialog is shown: the logon uses the Windows logon's credentials.
        /// </summary>
        public bool CredentialsDialogShown
        {
            get { return false; }
        }

        public void BringLoginDialogToFocus()
        {
        }

        /// <summary>
        /// Logs the user (the mailbox's SMTP address) on; runs on its own thread until it succeeds or fails.
        /// </summary>
        public void StartLogon(object userSMTP)
        {
            if (!string.IsNullOrEmpty(userSMTP as string) && string.IsNullOrEmpty(UserSMTP))
                UserSMTP = (string)userSMTP;
            RefreshLogon(false);
        }

        /// <summary>
        /// Asks the server for the user again; with force, also after a logon that succeeded.
        /// </summary>
        public void RefreshLogon(bool force)
        {
            if (!force && Status == LogonStatus.LogonSucceeded)
                return;
            while (true)
            {
                // A forced refresh (the sync process's) goes straight to its result: its handler takes the first change for it.
                if (!force)
                    Status = LogonStatus.ValidatingCredentials;
                string proxy = Utility.GetProxyServerURL(false);
                if (!Utility.IsServerReachable(proxy, true))
                {
                    Status = LogonStatus.WaitForNetwork;
                    WaitHandle.WaitAny(new WaitHandle[] { checkServerEvent, waitForRetryAction }, RetryIntervalInMs);
                    continue;
                }
                CvEventUser user = QueryUser();
                if (user == null || string.IsNullOrEmpty(user.userGuid))
                {
                    Utility.Logger.LogFunction(1, "Logon:RefreshLogon", 0, "The server does not know the user {0}", UserSMTP);
                    Status = LogonStatus.LogonFailed;
                    return;
                }
                UserGuid = user.userGuid;
                UserName = string.IsNullOrEmpty(user.userName) ? user.smtpAddress : user.userName;
                if (!string.IsNullOrEmpty(user.smtpAddress))
                    UserSMTP = user.smtpAddress;
                Utility.Token = user.token;
                Utility.Logger.LogFunction(1, "Logon:RefreshLogon", 0, "Logged on as {0} ({1})", UserName, UserGuid);
                Status = LogonStatus.LogonSucceeded;
                return;
            }
        }

        private CvEventUser QueryUser()
        {
            var url = new UrlObject("GetUserSMTP", "smtp=" + Utility.UrlEncode(UserSMTP), false, Utility.ServerType.None, 30 * 1000);
            url.AlwaysAllow = true;
            string xml = Utility.GetStringXmlDocumentFromPost(url, "GET", "", true, false);
            if (string.IsNullOrEmpty(xml))
                return null;
            return (CvEventUser)XMLDecoder.ReadXml(xml, new CvEventUser());
        }
    }
}
