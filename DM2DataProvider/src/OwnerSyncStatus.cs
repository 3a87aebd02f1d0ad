/*
 * Keeps the owner's sync status as a lazily created shared instance over the source's sync
 * property file, and adds a free space ratio and a user SMTP value to the base properties. Init
 * gives them defaults, PreparePropertiesToWrite adds them to the base dictionary, and
 * SetProperties takes each name and value pair, handling these two names and passing any other
 * name to the base.
 */
using System.Collections.Generic;

namespace DM2DataProvider
{
    public class OwnerSyncStatus : SyncStatus
    {
        public const string _freeSpaceRatioStr = "FreeSpaceRatio";
        private const string _userSMTPStr = "UserSMTP";

        public double FreeSpaceRatio;
        public string UserSMTP;

        protected OwnerSyncStatus(string syncPropFile)
            : base(syncPropFile, false)
        {
        }

        private static OwnerSyncStatus syncStatus;
        public static OwnerSyncStatus Instance
        {
            get {
                if (syncStatus == null) {
                    lock (_syncCreateLock) {
                        // Rechecking under the lock means racing threads create only one instance.
                        if (syncStatus == null) {
                            Utility.Logger.LogFunction("GetSyncStatus", 0, "Creating new syncstatus object");
                            OwnerSyncStatus status = new OwnerSyncStatus(Utility.Source.SyncPropertyFile);
                            status.ReadSyncProperties();
                            // Assigned only after ReadSyncProperties, so no caller sees unread
                            // properties.
                            syncStatus = status;
                        }
                    }
                }
                return syncStatus;
            }
        }

        public static void ResetInstance()
        {
            lock (_syncCreateLock)
            {
                // Clearing the field makes the next Instance read rebuild the object from the
                // file.
                syncStatus = null;
            }
        }
        protected override void Init()
        {
            base.Init();
            // -1 stays in place until a FreeSpaceRatio value is set.
            FreeSpaceRatio = -1;
            UserSMTP = null;            
        }
        protected override Dictionary<string, object> PreparePropertiesToWrite()
        {
            Dictionary<string, object> props = base.PreparePropertiesToWrite();
            // The keys match the names SetProperties handles, so both values are written under the
            // names it reads back.
            props[_freeSpaceRatioStr] = FreeSpaceRatio;
            props[_userSMTPStr] = UserSMTP;
            return props;
        }
        protected override void SetProperties(string propname, string propvalue)
        {
            switch (propname)
            {
                case _freeSpaceRatioStr:
                    // A failed parse sets FreeSpaceRatio to 0, not -1, because TryParse always
                    // writes its out argument, e.g. "abc" gives 0.
                    double.TryParse(propvalue, out FreeSpaceRatio);
                    break;
                case _userSMTPStr:
                    UserSMTP = propvalue;
                    break;
                default:
                    base.SetProperties(propname, propvalue);
                    break;
            }
        }
    }
}
