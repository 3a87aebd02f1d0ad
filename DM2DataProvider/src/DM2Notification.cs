/*
 * Chooses and caches one process-wide notification object. The first read of Instance creates the
 * showing variant only when configuration enables notifications and the host process name contains
 * outlook in any case; otherwise it creates the hiding variant, and later reads return that same
 * object. GetHideNotifyInstance fills the same cache with the hiding variant if it is still empty.
 * The hiding variant ignores update calls and instead shows a modal message box at most once per
 * balloon state, and for two of the states it can exit through OutlookUtils.ExitOutlook.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DM2DataProvider
{
    /// <summary>
    /// Event data for a tooltip or balloon; the raiser sets the public fields, and data carries an
    /// arbitrary payload.
    /// </summary>
    public class ShowTipEventArgs : EventArgs
    {
        public ShowTipEventArgs() { }
        public string toolTip;
        public MsgType type;
        public Bitmap iconImg;
        public bool showBalloon;
        public string balloonTipTitle;
        public string balloonText;
        public object data;
    }

    /// <summary>
    /// This class creates instance of notification depending upon show notification is true or false.
    /// </summary>
    internal class DM2Notification
    {
        #region Singleton instance
        /// <summary>
        /// Cache shared by Instance and GetHideNotifyInstance; whichever of them runs first decides
        /// the variant for the rest of the process.
        /// </summary>
        private static IDM2Notification _instance = null;
        #endregion
        #region Constructor
        private DM2Notification()
        {
        }
        #endregion

        #region Public Methods

        internal static IDM2Notification Instance
        {
            get
            {
                // Configuration and the process name are checked only while nothing is cached, so
                // later configuration changes do not switch the variant.
                if (_instance == null)
                {
                    if (DM2DataProvider.ConfigParams.GetShowNotification() && 
                        System.Diagnostics.Process.GetCurrentProcess().ProcessName.IndexOf("outlook",
                        StringComparison.CurrentCultureIgnoreCase) != -1 )
                    {
                        Utility.Logger.LogFunction("Instance", 0, "ShowNotificaition enabled... ");

                        _instance = new DM2ShowNotification();
                    }
                    else
                    {
                        Utility.Logger.LogFunction("Instance", 0, "ShowNotificaition disabled... ");
                        _instance = new DM2HideNotification();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Get Hidden Notification instance.
        /// </summary>
        /// <returns></returns>
        public static IDM2Notification GetHideNotifyInstance()
        {
            // Returns whatever is already cached, which may be the showing variant; the hiding
            // variant is created only when nothing is cached, and Instance then returns it too.
            if (_instance == null)
            {
                _instance = new DM2HideNotification();
            }
            return _instance;
        }
        #endregion
    }

    /// <summary>
    /// This class hides notification display and shows message boxes instead.
    /// </summary>
    internal class DM2HideNotification : IDM2Notification
    {
        /// <summary>
        /// Static, so it is shared by every instance of this class; entries are only added, so each
        /// state pops up at most once per process.
        /// </summary>
        static Dictionary<BalloonState, bool> msgShown = new Dictionary<BalloonState, bool>();

        #region Public Members
        /// <summary>
        /// Registration and sync updates are no-ops here, so callers can use the interface without
        /// knowing which variant was chosen.
        /// </summary>
        public void RegisterForNotification() { }
        public void RemoveMsgStore() { }
        public void UpdateFirstTimeSync() { }
        public void UpdateStartSync() { }
        public void UpdateStopSync() { }
        public void UpdateSwitchOnline() { }
        public void UpdateResync() { }
        public void ResetToolTip() { }

        /// <summary>
        /// Show popup message box.
        /// </summary>
        /// <param name="s">State of balloon instance</param>
        public void PopupNotify(object s)
        {
            try
            {
                // An argument that is not a boxed BalloonState, including null, throws here and is
                // only logged by the catch.
                BalloonState state = (BalloonState)s;
                if (msgShown.ContainsKey(state) && msgShown[state])
                    return;

                // The state is recorded before any box is shown, so even a failed popup is not
                // retried; states other than the three handled below are recorded and show
                // nothing.
                msgShown.Add(state, true);

                if (state == BalloonState.InstallUpdates)
                {
                    DialogResult msgResult = Utility.ShowPopup(ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.Prompt_NewVersion),
                        ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.ToolTip_ContentStore), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    if (msgResult == DialogResult.Yes)
                    {
                        Utility.Logger.LogFunction("HideNotification:PopupNotify", 0, "User pressed [Yes] to restart outlook and install latest addin");
                        OutlookUtils.ExitOutlook();
                    }
                    else if (msgResult == DialogResult.No)
                    {
                        Utility.Logger.LogFunction("HideNotification:PopupNotify", 0, "User pressed [No] to restart outlook and install latest addin.");
                    }

                }
                else if (state == BalloonState.ForceInstallUpdates)
                {
                    // This state only informs: the result is not inspected and nothing exits.
                    DialogResult msgResult = Utility.ShowPopup(ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.Prompt_NewVersion_Force),
                        ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.ToolTip_ContentStore), MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                else if (state == BalloonState.SetConfig)
                {
                    DialogResult msgResult = Utility.ShowPopup(ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.Prompt_ChangeSetting),
                        ResourceUtils.GetString(global::DM2DataProvider.res.StringTable.ToolTip_ContentStore), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    if (msgResult == DialogResult.Yes)
                    {
                        Utility.Logger.LogFunction("HideNotification:PopupNotify", 0, "User pressed [Yes] to restart outlook for settings change to take effect");
                        OutlookUtils.ExitOutlook();
                    }
                    else if (msgResult == DialogResult.No)
                    {
                        Utility.Logger.LogFunction("HideNotification:PopupNotify", 0, "User pressed [No] to restart outlook for settings change to take effect");
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("PopupNotify", ex);
            }
        }
        #endregion

        /// <summary>
        /// A no-op in this variant, like the update calls.
        /// </summary>
        public void SetFocus()
        {

        }
    }
}
