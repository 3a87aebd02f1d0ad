using System;
using System.Drawing;
using System.Windows.Forms;

namespace DM2DataProvider
{
    /// <summary>
    /// The hidden form that owns the store's tray icon: it shows the icon with its tooltip and balloons, and
    /// keeps the data of the last balloon for the click handlers.
    /// </summary>
    public class NotificationForm : Form
    {
        public NotifyIcon trayIcon;
        private object tag;

        public NotificationForm()
        {
            ShowInTaskbar = false;
            WindowState = FormWindowState.Minimized;
            trayIcon = new NotifyIcon();
        }

        public object GetTag()
        {
            return tag;
        }

        public void ShowTrayIcon(ShowTipEventArgs args)
        {
            Invoke(args, () =>
            {
                if (args.iconImg != null)
                    trayIcon.Icon = Icon.FromHandle(args.iconImg.GetHicon());
                // NotifyIcon's text is limited to 63 characters.
                string text = args.toolTip ?? string.Empty;
                trayIcon.Text = text.Length > 63 ? text.Substring(0, 63) : text;
                trayIcon.Visible = true;
                if (args.showBalloon)
                    ShowBalloon(args);
            });
        }

        public void ShowBalloonTip(ShowTipEventArgs args)
        {
            Invoke(args, () => ShowBalloon(args));
        }

        private void ShowBalloon(ShowTipEventArgs args)
        {
            tag = args.data;
            trayIcon.BalloonTipTitle = args.balloonTipTitle ?? string.Empty;
            trayIcon.BalloonTipText = args.balloonText ?? string.Empty;
            trayIcon.BalloonTipIcon = args.type == MsgType.Error ? ToolTipIcon.Error : (args.type == MsgType.Warning ? ToolTipIcon.Warning : ToolTipIcon.Info);
            trayIcon.Visible = true;
            trayIcon.ShowBalloonTip(10 * 1000);
        }

        public void RemoveTrayIcon()
        {
            Invoke(null, () =>
            {
                trayIcon.Visible = false;
                trayIcon.Dispose();
            });
        }

        /// <summary>
        /// Brings the form's thread's windows forward (the balloon's click target).
        /// </summary>
        public void DoFocus()
        {
            Invoke(null, () => Activate());
        }

        private void Invoke(ShowTipEventArgs args, Action action)
        {
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke(action);
            else
                action();
        }
    }
}
