/*
 * Supplies Outlook's ribbon definitions and answers its callbacks for the content-store buttons.
 * GetCustomUI returns embedded ribbon XML for the explorer and read-mail windows. Visibility
 * callbacks resolve the selected mail through GetSelectedMailItem, ask Utils about it, and release
 * the COM object before returning. Label, tip and image callbacks pick text or pictures by control
 * id, filling in the store's display name. Click handlers delete the current profile's registry
 * subkey, save a downloaded message's visible attachments to a chosen folder, or switch the active
 * explorer to the Inbox and back after a short delay.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using stdole;
using Microsoft.Office.Interop.Outlook;
using Exception = System.Exception;
using Office = Microsoft.Office.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrivaZo
{
    /// <summary>
    /// Office reaches GetCustomUI and every callback below through COM, so the class must be
    /// COM-visible and the callback methods public.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CVRibbonAddin : Microsoft.Office.Core.IRibbonExtensibility
    {
        private Microsoft.Office.Interop.Outlook.Application olApplication;
        /// <summary>
        /// Set by OnShowOriginalClick and read by the task it starts. As instance fields, the task
        /// restores whatever folder and view the latest click stored.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.MAPIFolder currentFolderOrg = null;
        private Microsoft.Office.Interop.Outlook.View currentViewOrg = null;
        public CVRibbonAddin(Microsoft.Office.Interop.Outlook.Application outlookApplication)
        {
            olApplication = outlookApplication;
        }

        #region IRibbonExtensibility Members

        /// <summary>
        /// Load a resource xml for a ribbon id
        /// </summary>
        /// <returns></returns>
        public string GetCustomUI(string ribbonID)
        {
            // Any ribbon id other than the two cases returns the empty string, so that window type
            // gets no custom UI. GetResourceText returns null when no embedded resource matches
            // the name.
            string customUI = string.Empty;
            switch (ribbonID)
            {
                case "Microsoft.Outlook.Explorer":
                    customUI = GetResourceText("BrivaZo.Explorer.xml");
                    break;

                case "Microsoft.Outlook.Mail.Read":
                    customUI = GetResourceText("BrivaZo.ReadMail.xml");
                    break;    
            }
            return customUI;
        }
        
        public void Ribbon_Load(Microsoft.Office.Core.IRibbonUI ribbonUI)
        {
            // Stored in a static field on ThisAddIn so other code can reach the ribbon after
            // Office hands it over here.
            ThisAddIn.m_Ribbon = ribbonUI;
        }
        #endregion

        #region Ribbon Callbacks

        /// <summary>
        /// Gets the Text for a UI element from the resource file
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private static string GetString(string key)
        {
            // The key is used as a composite format string whose {0} is the display name. For
            // example, "Reopen {0}" with display name "Store" gives "Reopen Store". A stray brace
            // in the resource text makes string.Format throw.
            return string.Format(key, Globals.ThisAddIn.ContentStoreDisplayName);
        }

        /// <summary>
        /// Determines whether or not the command bar should be displayed
        /// </summary>
        /// <returns></returns>
        public Boolean Custom_GetVisibleStandard(Office.IRibbonControl control)
        {
            // The exact inverse of Custom_GetVisible. In the outbox, or when no content-store mail
            // is selected, the standard controls show and the custom ones hide.
            return !Custom_GetVisible(control);
        }

        /// <summary>
        /// Determines whether or not the command bar should be displayed
        /// </summary>
        public Boolean Custom_GetVisible(Office.IRibbonControl control)
        {
            bool isVisible = false;
            Microsoft.Office.Interop.Outlook.MailItem mailItem = null;
            
            // Checked before any selection lookup, so in the outbox the button stays hidden
            // without touching a mail item.
            if (Utils.IsThisOutboxFolder())
                return isVisible;

            try
            {
                mailItem = GetSelectedMailItem(control.Context);

                if (mailItem != null)
                {
                    isVisible = Utils.IsContentStoreMessage(mailItem);
                }
            }
            catch
            {
                // Any failure in the selection lookup or the Utils check hides the button instead
                // of letting the exception reach Office.
                isVisible = false;
            }
            finally
            {
                if (mailItem != null)
                {
                    // Runs only after Utils has finished with the item. The value logged is the
                    // wrapper's remaining reference count that ReleaseComObject returns.
                    var retCode = Marshal.ReleaseComObject(mailItem);
                    Globals.ThisAddIn.Log.LogWarning("Custom_GetVisible {0}", retCode);
                    mailItem = null;
                }
            }

            return isVisible;
        }

        #region ContentStore Ribbon Button

        public Boolean DownloadMessage_GetVisible(Office.IRibbonControl control)
        {
            bool isVisible = false;
            Microsoft.Office.Interop.Outlook.MailItem mailItem = null;

            if (Utils.IsThisOutboxFolder())
                return isVisible;

            try
            {
                mailItem = GetSelectedMailItem(control.Context);

                if (mailItem != null)
                {
                    // Same pattern as Custom_GetVisible, but the decision comes from
                    // Utils.ShowButton for the download button type.
                    isVisible = Utils.ShowButton(mailItem, Constants.ButtonType.DownloadMessage);
                }
            }
            catch
            {
                isVisible = false;
            }
            finally
            {
                if (mailItem != null)
                {
                    var retCode = Marshal.ReleaseComObject(mailItem);
                    Globals.ThisAddIn.Log.LogWarning("Custom_GetVisible {0}", retCode);
                    mailItem = null;
                }
            }

            return isVisible;
        }
        public string GetLabel(Office.IRibbonControl Control) //Get label property from ribbonxml
        {
            string label = null;
            // Ids are lower-cased, so matching ignores case. Any id not listed returns null.
            switch (Control.Id.ToLower())
            {
                case "reopencontentstore":
                    label = GetString(StringTable.CONTENTSTORE_REOPEN_LABEL);
                    break;
                case "contentstore":
                    // Unlike the reopen label, this is the raw display name and is not passed
                    // through a format string.
                    label = Globals.ThisAddIn.ContentStoreDisplayName;
                    break;
                        
            }
            return label;
        }
        public string GetScreentip(Office.IRibbonControl Control)//get Screen tip from RibbonXML
        {
            string screentip = null;
            switch (Control.Id.ToLower())
            {
                case "reopencontentstore":
                    screentip = GetString(StringTable.CONTENTSTORE_REOPEN_SCREENTIP);
                    break;
            }
            return screentip;
        }
        public string GetSupertip(Office.IRibbonControl Control)
        {
            string supertip = null;
            switch (Control.Id.ToLower())
            {
                case "reopencontentstore":
                    supertip = GetString(StringTable.CONTNETSTORE_REOPEN_SUPERTIP);
                    break;
            }
            return supertip;
        }
        public bool ContentStoreGroup_GetVisible(Office.IRibbonControl control)
        {
            // Short-circuits: when a content-store message is selected,
            // ReopenContentStore_GetVisible is never called.
            return Custom_GetVisible(control) || ReopenContentStore_GetVisible(control);
        }
        public bool ReopenContentStore_GetVisible(Office.IRibbonControl control)
        {
            return Globals.ThisAddIn.ShowReopenButton;
        }
        public void OnReopenContentStore(Office.IRibbonControl control)
        {
            try
            {
                //remove registry entry for current profile.
                string profileName = Globals.ThisAddIn.Application.Session.CurrentProfileName;
                // Removes the current profile's subkey under HKCU\Software\CVProfile. If the
                // parent key is absent, OpenSubKey returns null and nothing is deleted.
                // DeleteSubKey with false ignores a missing subkey but throws if the subkey has
                // children. That exception is logged, and the message box is then skipped.
                using (Microsoft.Win32.RegistryKey root = Microsoft.Win32.Registry.CurrentUser)
                {
                    using (Microsoft.Win32.RegistryKey cvProfileKey = root.OpenSubKey(@"Software\CVProfile", true))
                    {
                        if (cvProfileKey != null)
                        {
                            cvProfileKey.DeleteSubKey(profileName, false);
                        }
                    }
                }
                // The message text is shown as is, while the title goes through GetString to
                // insert the display name.
                MessageBox.Show(StringTable.CONTENTSTORE_MESSAGEBOX_RESTART, GetString(StringTable.CONTENTSTORE_MESSAGEBOX_TITLE));
            }
            catch (Exception ex)
            {
                Globals.ThisAddIn.Log.LogException(ex);
            }
        }
        #region IRibbonExtensibility Member

        public IPictureDisp GetImage(Office.IRibbonControl control)
        {
            IPictureDisp image = null;
            // Only the reopen control gets an image here. Any other id returns null.
            switch (control.Id.ToLower())
            {
                case "reopencontentstore":
                    image = PictureConverter.ImageToPictureDisp(Properties.Resources.contentstore_enable);
                    break;
            }
            return image;
        } 
        #endregion

        #endregion

        #region ShowOriginal Button

        /// <summary>
        /// Asks for a target folder first, and only on OK resolves the selection and downloads it.
        /// It then writes each non-hidden attachment of the downloaded message into that folder and
        /// opens the folder in Explorer.
        /// </summary>
        public void OnMyButtonClick(Office.IRibbonControl control)
        {
            var msgObj = default(Microsoft.Office.Interop.Outlook.MailItem);
            try
            {
                var oFolderBrowser = new FolderBrowserDialog();
                DialogResult result = oFolderBrowser.ShowDialog();

                if (result == DialogResult.OK)
                {
                    MailItem oMail = GetSelectedMailItem(control.Context);

                    if (oMail == null)
                    {
                        throw new Exception("Download Failed");
                    }

                    StubData objData = new StubData(oMail);
                    string outPath = oFolderBrowser.SelectedPath;
                    // A null or empty path is treated as a failed download, which the outer catch
                    // reports.
                    string outFile = objData.DownloadMessage();

                    if (string.IsNullOrEmpty(outFile))
                    {
                        throw new Exception("Download Failed");
                    }

                    // The downloaded file is opened as a mail item whose attachments are saved. It
                    // is released in the finally block.
                    msgObj = Utils.GetMsgObject(oMail, outFile);
                    foreach (Outlook.Attachment item in msgObj.Attachments)
                    {

                        bool hidden = false;
                        // Attachments whose flag is read as true are skipped and never written to
                        // disk.
                        hidden = Utils.TryGetValue<bool>(item, "http://schemas.microsoft.com/mapi/proptag/0x7FFE000B");

                        if (hidden)
                        {
                            continue;
                        }

                        // GetFileName keeps only the last path segment of the attachment's name,
                        // so directory parts in it are dropped.
                        string attachmentName = System.IO.Path.GetFileName(item.FileName);
                        string fullpath = System.IO.Path.Combine(outPath, attachmentName);
                        int file_instance_count = 1;
                        // Avoids overwriting existing files. If "report.pdf" exists, the loop
                        // tries "report_1.pdf", then "report_2.pdf", and so on, until a name is
                        // free.
                        while (System.IO.File.Exists(fullpath))
                        {
                            string file_name = string.Format("{0}_{1}{2}", System.IO.Path.GetFileNameWithoutExtension(attachmentName), file_instance_count,
                                System.IO.Path.GetExtension(attachmentName));
                            fullpath = System.IO.Path.Combine(outPath, file_name);
                            file_instance_count++;
                        }
                        // Rejects paths that resolve outside the chosen folder. A name of ".."
                        // would resolve to the parent, and an empty name to the folder itself
                        // without a trailing separator. Both fail IsInsideFolder and are skipped.
                        if (!IsInsideFolder(outPath, fullpath))
                        {
                            continue;
                        }
                        item.SaveAsFile(fullpath);
                    }
                    // Opening Explorer is best effort. Any failure here is swallowed, so the save
                    // still counts as successful.
                    try
                    {
                        String RootFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        String WinDir = Environment.GetEnvironmentVariable("WINDIR");
                        var proc = new System.Diagnostics.Process();
                        proc.StartInfo.FileName = WinDir + "\\explorer.exe";
                        proc.StartInfo.Arguments = "\"" + outPath + "\"";
                        proc.Start();
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // Covers a cancelled selection, a failed download and any save error with one
                // logged exception and one localized message.
                Globals.ThisAddIn.Log.LogException(ex);
                MessageBox.Show(LocalString.getString("ERR_DOWNLOAD"));
            }
            finally
            {
                if (msgObj != null) Marshal.ReleaseComObject(msgObj);
                msgObj = null;
            }
        }

        /// <summary>
        /// Gets the mail item of the currently selected item
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        private Microsoft.Office.Interop.Outlook.MailItem GetSelectedMailItem(object context)
        {
            // Handles three contexts: an Inspector's current item, the parent of an attachment
            // selection, or a single explorer selection. Anything else, or a non-mail item, yields
            // null.
            Microsoft.Office.Interop.Outlook.MailItem selectedMail = null;
            try
            {
                if (context is Microsoft.Office.Interop.Outlook.Inspector)
                {
                    Microsoft.Office.Interop.Outlook.Inspector inspectorItem = context as Microsoft.Office.Interop.Outlook.Inspector;
                    // The as-cast yields null when the inspector shows something other than a mail
                    // item.
                    selectedMail = inspectorItem.CurrentItem as Microsoft.Office.Interop.Outlook.MailItem;
                }
                else if (context is Microsoft.Office.Interop.Outlook.AttachmentSelection)
                {
                    Microsoft.Office.Interop.Outlook.AttachmentSelection selectedAttachments =
                        context as Microsoft.Office.Interop.Outlook.AttachmentSelection;
                    // A hard cast, so a non-mail parent throws. The catch below logs it and
                    // returns null.
                    selectedMail = (Microsoft.Office.Interop.Outlook.MailItem)selectedAttachments.Parent;
                }
                else if (context is Microsoft.Office.Interop.Outlook.Explorer)
                {
                    Microsoft.Office.Interop.Outlook.Explorer currentExplorer = context as Microsoft.Office.Interop.Outlook.Explorer;
                    // Only exactly one selected item counts. Multi-selection or no selection
                    // returns null.
                    if ((currentExplorer != null) && (currentExplorer.Selection != null)
                        && (currentExplorer.Selection.Count == 1))
                    {
                        // Outlook collections are 1-based, so index 1 is the only selected item.
                        object selItem = currentExplorer.Selection[1];
                        if (selItem is Microsoft.Office.Interop.Outlook.MailItem)
                        {
                            selectedMail = (Microsoft.Office.Interop.Outlook.MailItem)selItem;
                        }
                    }
                }
                return selectedMail;
            }
            catch (Exception ex)
            {
                Globals.ThisAddIn.Log.LogException(ex);
                // Returns whatever was assigned before the failure, which is null unless the
                // assignment itself succeeded.
                return selectedMail;
            }
        }
        #endregion



        #region ViewOriginal Ribbon Button


        /// <summary>
        /// Determines whether the View Original Button is to be displayed or not.
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public Boolean ViewOriginal_GetVisible(Office.IRibbonControl control)
        {
            bool isVisible = false;
            Microsoft.Office.Interop.Outlook.MailItem mailItem = null;
            
            if (Utils.IsThisOutboxFolder())
                return isVisible;

            try
            {
                mailItem = GetSelectedMailItem(control.Context);

                if (mailItem != null)
                {
                    // A null Attachments collection makes the lifted comparison false. A mail with
                    // no attachments never shows the button, and Utils is not consulted.
                    isVisible = (mailItem.Attachments?.Count > 0)
                                    && Utils.ShowButton(mailItem, Constants.ButtonType.ShowOriginal);
                }
            }
            catch
            {
                isVisible = false;
            }
            finally
            {
                if (mailItem != null)
                {
                    var retCode = Marshal.ReleaseComObject(mailItem);
                    Globals.ThisAddIn.Log.LogWarning("ViewOriginal_GetVisible {0}", retCode);
                    mailItem = null;
                }
            }

            return isVisible;
        }
        /// <summary>
        /// Event handler for the View Original Button
        /// </summary>
        /// <param name="control"></param>
        public void OnShowOriginalClick(Office.IRibbonControl control)
        {
            Outlook.MAPIFolder folder = null;
            try
            {
                Outlook.Application app = Globals.ThisAddIn.Application;
                folder = app.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderInbox);
                Outlook.Explorer exp = app.ActiveExplorer();
                // The explorer's folder and view are captured before switching, so the task can
                // restore them.
                currentFolderOrg = exp.CurrentFolder;
                currentViewOrg = exp.CurrentView;
                exp.CurrentFolder = folder;
                // The task is not awaited. The handler returns right after the switch to the
                // Inbox, and about 200 ms later the task sets the captured folder and view back.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    System.Threading.Thread.Sleep(200);
                    try
                    {
                        exp.CurrentFolder = currentFolderOrg;
                        exp.CurrentView = currentViewOrg;
                    }
                    catch (Exception oException)
                    {
                        Globals.ThisAddIn.Log.LogException(oException);
                    }
                    finally
                    {
                        if (currentFolderOrg != null)
                        {
                            // The captured objects are released only after the restore attempt,
                            // whether or not it succeeded.
                            Marshal.ReleaseComObject(currentFolderOrg);
                        }
                        if (currentViewOrg != null)
                        {
                            Marshal.ReleaseComObject(currentViewOrg);
                        }
                    }
                }
                );

            }
            catch (Exception ex)
            {
                Globals.ThisAddIn.Log.LogException(ex);
                MessageBox.Show(LocalString.getString("ERR_DOWNLOAD"));
            }
            finally
            {
                // Releases only the Inbox folder. The task never uses it, so releasing it while
                // the task is still pending does not affect the restore.
                if (folder != null) Marshal.ReleaseComObject(folder);
            }
        }

        #endregion

        #endregion

        #region Helpers
        private static bool IsInsideFolder(string folder, string path)
        {
            // The root gets exactly one trailing separator, so "C:\out" matches "C:\out\a.txt" but
            // not "C:\output\a.txt". The check ignores case and works on fully resolved paths.
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Read text of an embedded xml file
        /// </summary>
        /// <returns></returns>
        private static string GetResourceText(string resourceName)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            string[] resourceNames = asm.GetManifestResourceNames();
            for (int i = 0; i < resourceNames.Length; ++i)
            {
                // Resource names are compared ignoring case, and the first match is read to the
                // end as text. When nothing matches, the method returns null.
                if (string.Compare(resourceName, resourceNames[i], StringComparison.OrdinalIgnoreCase) == 0)
                {
                    using (StreamReader resourceReader = new StreamReader(asm.GetManifestResourceStream(resourceNames[i])))
                    {
                        if (resourceReader != null)
                        {
                            return resourceReader.ReadToEnd();
                        }
                    }
                }
            }
            return null;
        }

        #endregion

    }
}
