using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using BrivaZo;

namespace DalleVik
{
    /// <summary>
    /// Modal window shown while the WebClient downloads; whoever handles the download's completion
    /// sets DialogResult and closes it. Cancel stops the download.
    /// </summary>
    public class DownloadProgressForm : Form
    {
        private readonly WebClient webClient;
        private readonly Label progressLabel;

        public DownloadProgressForm(WebClient client)
        {
            webClient = client;
            Text = StringTable.TITLE_DOWNLOADMSG;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(420, 110);

            Controls.Add(new Label { Text = StringTable.LBL_DOWNLOADPROGRESS, Location = new Point(12, 12), AutoSize = true });
            progressLabel = new Label { Location = new Point(12, 38), Size = new Size(396, 20) };
            Controls.Add(progressLabel);
            Button cancel = new Button { Text = StringTable.BTN_CANCEL, Location = new Point(320, 72), Size = new Size(88, 26) };
            cancel.Click += (s, e) => webClient.CancelAsync();
            Controls.Add(cancel);
        }

        public void SetProgressInfo(string info)
        {
            progressLabel.Text = info;
        }
    }
}
