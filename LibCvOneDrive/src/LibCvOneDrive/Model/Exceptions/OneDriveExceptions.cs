#region using directives
using System;

#endregion

namespace LibCvOneDrive.Model.Exceptions
{
    /// <summary>
    /// Exception occured on Onedrive.
    /// </summary>
    public class RetryException : Exception
    {
        /// <summary>
        /// Seconds to wait before retrying.
        /// </summary>
        public int RetryAfter { get; private set; }
        /// <param name="message">Error Message</param>
        public RetryException(string message, int retryAfter = _defaultRetryAfter) : base(message)
        {
            // A value of 10 is replaced by the registry setting, which falls back to 10. This
            // applies even when the caller passes 10 explicitly.
            this.RetryAfter = retryAfter != _defaultRetryAfter ? retryAfter : CvOneDrive.GetValueFromRegistry("nOneDriveDefaultRetryInterval", _defaultRetryAfter);
        }
        private const int _defaultRetryAfter = 10;  //in second
    }

    /// <summary>
    /// Exception occured on Onedrive.
    /// </summary>
    public class InvalidAppException : Exception
    {
        public bool Retry { get; set; }
        public InvalidAppException()
        {
            this.Process();
        }

        /// <param name="message">Error Message</param>
        public InvalidAppException(string message) : base(message)
        {
            this.Process();
        }

        /// <summary>
        /// Every construction blacklists the current app, so two instances for one failure
        /// blacklist two apps. Retry is false when no valid app remains.
        /// </summary>
        private void Process()
        {
            CvOneDrive.mAzureAppInfoManager.BlacklistCurrentApp(); //blacklist and move to the next app
            this.Retry = CvOneDrive.mAzureAppInfoManager.SetNextValidApp(); //true, if nextApp found
        }
    }
}
