using System;
using System.Windows;

namespace InstallCommon
{
    /// <summary>
    /// Describes one setup page: the view model that drives it, the key part under which its result
    /// and resume state are stored, its package ids and the installation type.
    /// </summary>
    public struct InstallStep
    {
        public string viewmodeelName;  // the class name of the view model implement the logic of the page.
        public string key; // the string used as part of key to store the result amd resume setup setting
        public int[] packagelist;
        public InstallationType type;

        public InstallStep(string viewmodeelName, string registryKey, int[] packagelist, InstallationType type)
        {
            this.viewmodeelName = viewmodeelName;
            this.key = registryKey;
            this.packagelist = packagelist;
            this.type = type;
        }

        /// <summary>
        /// The enum member name, for example a member called Finish, becomes the key text "Finish".
        /// </summary>
        public InstallStep(string viewmodeelName, InstallStepKey installstepkey, int[] packagelist, InstallationType type)
        {
            this.viewmodeelName = viewmodeelName;
            this.key = installstepkey.ToString();
            this.packagelist = packagelist;
            this.type = type;
        }

    }

    /// <summary>
    /// Holds an error message split around one link marked as [[...]], so the link part can be
    /// shown as a hyperlink.
    /// </summary>
    public struct ErrorInfomation
    {
        private string linkSource;
        public string PreMessage { get; set; }
        public string PostMessage { get; set; }
        public string WarningMessage { get; set; }
        public string LinkMessage { get; set; }
        /// <summary>
        /// A blank source falls back to the link text, so the marked text itself serves as the
        /// target.
        /// </summary>
        public string LinkSource
        {
            get
            {
                if (String.IsNullOrWhiteSpace(linkSource))
                {
                    return LinkMessage;
                }
                return linkSource;
            }
            set
            {
                linkSource = value;
            }
        }

        public override string ToString()
        {
            return string.Format("{0} {1} {2}", PreMessage, LinkMessage, PostMessage);
        }
        /// <summary>
        /// The first error message is kept and later ones are ignored unless bForceApply is set. An
        /// empty message clears all parts, whatever bForceApply is.
        /// </summary>
        public void SetErrorInfo(string errorMessage, string linkSource = null, bool bForceApply = false)
        {
            if (String.IsNullOrEmpty(errorMessage))
            {
                PreMessage = "";
                LinkSource = "";
                LinkMessage = "";
                PostMessage = "";
            }
            else
            {
                if (!String.IsNullOrEmpty(PreMessage) && !bForceApply)
                {
                    return;
                }
                PreMessage = errorMessage;
                LinkSource = linkSource;
                LinkMessage = "";
                PostMessage = "";
                // The leading (.*) is greedy, so when there are several markers the last one
                // becomes the link. "See [[C:\a.log]] now" gives Pre "See ", Link "C:\a.log" and
                // Post " now". Because "." also matches a line break here, text on every line of the
                // message is kept.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"(.*)(\[\[.+\]\])(.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
                if (reg.IsMatch(errorMessage))
                {
                    PreMessage = reg.Match(errorMessage).Groups[1].Value;
                    // The trims strip every leading '[' and trailing ']', not just the two marker
                    // brackets.
                    LinkMessage = reg.Match(errorMessage).Groups[2].Value.TrimStart('[').TrimEnd(']');
                    PostMessage = reg.Match(errorMessage).Groups[3].Value;
                }
                CommonUtils.LogError(this.ToString());
            }
        }
    }
}
