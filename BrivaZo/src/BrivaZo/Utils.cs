/*
 * Static helpers for an Outlook add-in. They check whether the active explorer shows the Outbox,
 * convert text to and from URL-safe Base64, and read the Outlook major version. They read the
 * CVMetaData and CVStub named properties of a mail item to decide whether it is a content-store
 * message, whether it is encrypted, and which archive buttons to show. They also open .msg files,
 * unwrapping journal reports, and set a form-region icon. Most members reach the application,
 * session, log and settings through Globals.ThisAddIn, and most turn exceptions into a false or
 * null result instead of throwing.
 */
using System;
using System.Linq;
using System.Text;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Runtime.InteropServices;
using BrivaZo;
using System.Net;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
namespace BrivaZo
{
    static class Utils
    {
        /// <summary>
        /// Caches the Outbox EntryID for the process. An empty value means it has not been fetched
        /// yet, and nothing in this class resets it once set.
        /// </summary>
        private static String outboxFolderEntryid = String.Empty;

        /// <summary>
        /// Asks the session for the default Outbox only on the first call. Later calls return the
        /// cached string without touching the session.
        /// </summary>
        private static String fetchOutboxFolderEntryid()
        {
            if (String.IsNullOrEmpty(outboxFolderEntryid))
            {
                // The "as" cast yields null if the folder is not an Outlook.Folder, and then
                // reading EntryID throws, leaving the cache empty for the next call.
                Outlook.Folder outboxFolder = Globals.ThisAddIn.Application.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderOutbox) as Outlook.Folder;
                outboxFolderEntryid = outboxFolder.EntryID;
            }
            return outboxFolderEntryid;
        }

        public static Boolean IsThisOutboxFolder()
        {
            Outlook.Explorer activeExplorer = Globals.ThisAddIn.Application.ActiveExplorer();
            Outlook.MAPIFolder currentFolder = activeExplorer.CurrentFolder;
            // Compares the IDs through the session rather than as plain strings. Two ID strings
            // that the store resolves to the same folder therefore still count as a match.
            if (Globals.ThisAddIn.Application.Session.CompareEntryIDs(currentFolder.EntryID, fetchOutboxFolderEntryid()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encodes the text as UTF-8 bytes in standard Base64, maps '+' to '-' and '/' to '_', and
        /// drops the trailing '=' padding. For example, "hi?" gives "aGk/" and returns "aGk_", and
        /// "a" gives "YQ==" and returns "YQ".
        /// </summary>
        public static String ModifiedForUrlBase64Encode(String str)
        {
            var strBytes = System.Text.Encoding.UTF8.GetBytes(str);
            var encodedStr = System.Convert.ToBase64String(strBytes);

            return encodedStr.Replace('+', '-').Replace('/', '_').TrimEnd('=');
        }

        /// <summary>
        /// Reverses ModifiedForUrlBase64Encode. An encodingMethod of 0 (the default) also rewrites
        /// a short final group before decoding, and any other value decodes the padded text as it
        /// is.
        /// </summary>
        public static String DecodeModifiedBase64Url(String encodedUrl, int encodingMethod = 0)
        {
            // Pads the length up to a multiple of 4. Length 2 gets "==", length 3 gets "=", length
            // 4 gets nothing, and length 5 (remainder 1) gets "===", which only the repair below
            // can make decodable.
            var encodedStr =  encodedUrl.PadRight(encodedUrl.Length + (4 - encodedUrl.Length % 4) % 4, '=');
            if (encodingMethod == 0)
            {
                StringBuilder logo = new StringBuilder(encodedStr);
                // With "===" the last group holds a single data char, so the first pad becomes
                // 'A'. For example, "QUJDR===" becomes "QUJDRA==", a group of two data chars.
                if (encodedStr.EndsWith("==="))
                {
                    logo[logo.Length - 3] = 'A';
                    encodedStr = logo.ToString();
                }
                else if (encodedStr.EndsWith("=="))
                {
                    // With "==" padding the last data char carries only 2 meaningful bits; 'A',
                    // 'Q', 'g' and 'w' are the only chars whose low 4 bits are zero. Other
                    // chars get the first pad turned into 'A'.
                    char ch = logo[encodedStr.Length - 3];
                    if (ch != 'A' && ch != 'Q' && ch != 'g' && ch != 'w')
                    {
                        // Example: "YR" is padded to "YR==". 'R' is not listed, so it becomes
                        // "YRA=", which decodes to two bytes instead of one.
                        logo[logo.Length - 2] = 'A';
                        encodedStr = logo.ToString();
                    }
                }
                else if (encodedStr.EndsWith("="))
                {
                    // With one '=' the last data char carries 4 meaningful bits; the listed chars
                    // have their low 2 bits zero. This checks the char just before the '='.
                    char ch = logo[encodedStr.Length - 2];
                    if (ch != 'A' && ch != 'E' && ch != 'I' && ch != 'M' && ch != 'Q' &&
                        ch != 'U' && ch != 'Y' && ch != 'c' && ch != 'g' &&
                        ch != 'k' && ch != 'o' && ch != 's' && ch != 'w' &&
                        ch != '0' && ch != '4' && ch != '8')
                    {
                        // Replaces the only pad with 'A', so the final group has four data chars
                        // and no padding. For example, "YWJ=" becomes "YWJA".
                        logo[logo.Length - 1] = 'A';
                        encodedStr = logo.ToString();
                    }
                }
            }
            // Runs after padding and repair, which only ever write '=' or 'A', so the data chars
            // mapped back here are exactly those the caller passed in.
            var base64Decrypt = encodedStr.Replace('-', '+').Replace('_', '/');
            UTF8Encoding encoder = new System.Text.UTF8Encoding();
            System.Text.Decoder utf8Decode = encoder.GetDecoder();

            // Convert.FromBase64String throws FormatException on chars outside the alphabet or on
            // a "===" tail left when encodingMethod is not 0. Nothing here catches it, so the
            // exception reaches the caller.
            byte[] todecode_byte = Convert.FromBase64String(base64Decrypt);
            // Counts the chars first and then fills an array of exactly that size. A UTF8Encoding
            // built with the default constructor replaces invalid byte sequences with U+FFFD
            // instead of throwing.
            int charCount = utf8Decode.GetCharCount(todecode_byte, 0, todecode_byte.Length);
            char[] decoded_char = new char[charCount];
            utf8Decode.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
            string result = new String(decoded_char);

            return result;
        }

        /// <summary>
        /// Takes the text before the first dot of Application.Version, so "16.0.1234.1000" returns
        /// 16. Convert.ToInt32 throws if that segment is not numeric.
        /// </summary>
        public static int FetchOutlookMajorVersionNum()
        {
            var version = Globals.ThisAddIn.Application.Version.Split('.')[0];
            int versionInt = Convert.ToInt32(version);
            return versionInt;
        }
        
        public static bool IsContentStoreMessage(dynamic mailItem)
        {
            // Returns true only when the item's metadata or stub names a non-empty
            // ContentStoreMessage value. Any exception, including one from the dynamic binding of
            // PropertyAccessor, yields false.
            bool result = false;
            Outlook.PropertyAccessor pa = null;
            try
            {
                //Folder does not contain any contentstore messages, hence return false.
                string contentStoreFolderName = string.Empty;
                // Each guard calls ActiveExplorer() again. When there is no explorer, folder or
                // store, the name stays empty and the property check below still runs.
                if (Globals.ThisAddIn.Application.ActiveExplorer() != null &&
                    Globals.ThisAddIn.Application.ActiveExplorer().CurrentFolder != null &&
                    Globals.ThisAddIn.Application.ActiveExplorer().CurrentFolder.Store != null)
                {
                    contentStoreFolderName = Globals.ThisAddIn.Application.ActiveExplorer().CurrentFolder.Store.DisplayName;
                }
                // Skips the property read when the current store is known and its name differs,
                // ignoring case, from ContentStoreDisplayName.
                if (!string.IsNullOrEmpty(contentStoreFolderName) &&
                    !contentStoreFolderName.Equals(Globals.ThisAddIn.ContentStoreDisplayName, StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }

                Globals.ThisAddIn.Log.LogMessage("Checking if selected item is contentstore....");

                pa = mailItem.PropertyAccessor;
                if (pa != null)
                {
                    try
                    {
                        // Reads a string named property from the public-strings namespace. If
                        // reading or deserializing throws, the catch below tries the CVStub
                        // property instead. An empty value without an exception leaves the result
                        // false and does not try CVStub.
                        var cvMetaData = (string)pa.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData");
                        if (!string.IsNullOrEmpty(cvMetaData))
                        {
                            CVMetadata meta = CVMetadata.Deserialize(cvMetaData);
                            // Any non-empty ContentStoreMessage value counts as true, not only the
                            // text "true".
                            if (meta != null && !string.IsNullOrEmpty(meta.Map["ContentStoreMessage"]))
                            {
                                result = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        try
                        {
                            // The fallback uses CVStub, which is parsed into CVNamedProp and
                            // checked through stubProps rather than Map.
                            var cvStub = (string)pa.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVStub");
                            if (!string.IsNullOrEmpty(cvStub))
                            {
                                CVNamedProp meta = CVNamedProp.Deserialize(cvStub);
                                if (meta != null && !string.IsNullOrEmpty(meta.stubProps["ContentStoreMessage"]))
                                {
                                    result = true;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = false;
                        }

                    }


                }
            }
            catch (Exception)
            {
                result = false;
            }
            finally
            {
                if (pa != null)
                {
                    // Releases the COM wrapper as soon as the check ends, without waiting for
                    // garbage collection. Because this runs in finally, it also covers the early
                    // return above, where pa is still null.
                    Marshal.ReleaseComObject(pa);
                    pa = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Determines if the given button should be shown for an archived message
        /// </summary>
        /// <param name="mailItem"></param>
        /// <param name="btnType"></param>
        /// <returns></returns>
        public static bool ShowButton(dynamic mailItem, Constants.ButtonType btnType)
        {
            // Both buttons stay hidden unless GetCVMetadata returns metadata with a non-empty
            // ContentStoreMessage value.
            bool result = false;
            try
            {                
                CVMetadata metaData = GetCVMetadata(mailItem);
                bool isContentStoreMessage = false;
                Constants.PreviewType previewType = Constants.PreviewType.LOCAL;
                if (metaData != null)
                {
                    isContentStoreMessage = !string.IsNullOrEmpty(metaData.Map["ContentStoreMessage"]);
                    // If parsing fails, TryParse sets previewType to the enum's zero value, not
                    // necessarily the LOCAL assigned above. The parse is case-sensitive and also
                    // accepts numeric text.
                    Enum.TryParse(metaData.Map["PreviewType"], out previewType);
                }
                switch (btnType)
                {
                    case Constants.ButtonType.DownloadMessage:
                        // Download is offered for content-store messages unless the preview is one
                        // of the three special encrypted or signed kinds or ORIGINAL_CACHED.
                        result = isContentStoreMessage && 
                            previewType != Constants.PreviewType.SPECIAL_ENCRYPTED && 
                            previewType != Constants.PreviewType.SPECIAL_ENCRYPTED_AND_SIGNED &&
                            previewType != Constants.PreviewType.SPECIAL_SIGNED &&
                            previewType != Constants.PreviewType.ORIGINAL_CACHED;
                        break;
                    case Constants.ButtonType.ShowOriginal:
                        // This requires ORIGINAL_CACHED, while the download case excludes it, so
                        // the two buttons never show for the same message.
                        result = isContentStoreMessage && previewType == Constants.PreviewType.ORIGINAL_CACHED;
                        break;
                    default:
                        result = false;
                        break;
                }
            }
            catch (Exception)
            {
                // Failures, including missing keys or binding errors on the dynamic item, hide the
                // button.
                result = false;
            }
            return result;
        }

        static CVMetadata GetCVMetadata(dynamic mailItem)
        {
            // Uses the same store-name gate as IsContentStoreMessage, written with
            // null-conditional access. It returns null when the gate rejects the item, when the
            // property is empty or absent, or when anything throws. It has no CVStub fallback.
            CVMetadata cvMetaData = null;

            Outlook.PropertyAccessor pa = null;
            try
            {
                //Folder does not contain any contentstore messages, hence return false.
                string contentStoreFolderName = Globals.ThisAddIn.Application.ActiveExplorer()?.CurrentFolder?.Store?.DisplayName;                
                if (!string.IsNullOrEmpty(contentStoreFolderName) &&
                    !contentStoreFolderName.Equals(Globals.ThisAddIn.ContentStoreDisplayName, StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }                
                pa = mailItem.PropertyAccessor;
                if (pa != null)
                {
                    var CVMetaData = (string)pa.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData");
                    if (!string.IsNullOrEmpty(CVMetaData))
                    {
                        cvMetaData = CVMetadata.Deserialize(CVMetaData);
                        // Traces the raw property text, which helps compare it with what
                        // CVMetadata.Deserialize produced.
                        Globals.ThisAddIn.Log.LogTrace("CVMetadata: [" + CVMetaData + "]");
                    }
                    else
                    {
                        Globals.ThisAddIn.Log.LogMessage("CVMetadata is empty");
                    }
                }
                else
                {
                    Globals.ThisAddIn.Log.LogMessage("Accessor is null. Unable to get CVMetadata");
                }
            }
            catch (Exception x)
            {
                Globals.ThisAddIn.Log.LogMessage("Failed to get CVMetadata: [" + x.Message + "]");
            }
            finally
            {
                if (pa != null)
                {
                    Marshal.ReleaseComObject(pa);
                    pa = null;
                }
            }
            return cvMetaData;
        }

        public static bool IsEncryptedMessageMessage(dynamic mailItem)
        {
            // Applies no store-name gate, unlike the two methods above.
            bool ret = false;
            Outlook.PropertyAccessor pa = null;
            try
            {
                pa = mailItem.PropertyAccessor;
               
                if (pa != null)
                {
                    var cvMetaData = (string)pa.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData");
                    if (!string.IsNullOrEmpty(cvMetaData))
                    {
                        CVMetadata meta = CVMetadata.Deserialize(cvMetaData);
                        // The comparison is ordinal and case-sensitive, so "True" or "TRUE"
                        // returns false. An empty property leaves ret at its initial false.
                        if (meta != null &&
                            !string.IsNullOrEmpty(meta.Map["Encrypted"]) &&
                            string.Equals(meta.Map["Encrypted"], "true"))
                        {
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                ret = false;
            }
            finally
            {
                if (pa != null)
                {
                    Marshal.ReleaseComObject(pa);
                    pa = null;
                }
            }
            return ret;
        }

        //https://answers.microsoft.com/en-us/msoffice/forum/msoffice_outlook_22016-msoffice_outlook/export-embedded-email-save-as-msg/7f7b24b1-6016-4bf7-b227-19b030c0b05f

        public static dynamic GetMsgObject(dynamic session, string msgPath)
        {
           // Opens a .msg file through session.Session, so the dynamic argument must expose a
           // Session property. A journal report yields its first embedded item; any other file
           // yields the opened item itself. The caller owns the returned COM object, or gets null
           // if no item could be opened.
           dynamic msgItem = null;
            dynamic item = null;
            try
            {
                // On any failure the file is copied into the same directory under a new name and
                // opened once more. A second failure is not caught and reaches the caller.
                item = session.Session.OpenSharedItem(msgPath);
            }
            catch
            {
                //Issue reported by Customer where file is already being used by another process and operation fails with file already in use exception, 
                // We are copying the original file to new location to avoid any conflicts.
                string folder = System.IO.Path.GetDirectoryName(msgPath);
                // The name comes from DateTime.Now.Ticks, such as "638000000000000000.msg".
                // File.Copy throws if a file with that name already exists.
                string filePath = System.IO.Path.Combine(folder, DateTime.Now.Ticks.ToString() + ".msg");
                System.IO.File.Copy(msgPath, filePath);
                msgPath = filePath;
                item = session.Session.OpenSharedItem(msgPath);
            }
            try
            {
                bool bIsReport = false;
                {
                    // Reads the tag through TryGetValue, so a missing property gives null and the
                    // check is skipped. The item is a report only when the text equals
                    // "ExJournalReport" exactly.
                    string strMsgClass = TryGetValue<string>(item, "http://schemas.microsoft.com/mapi/proptag/0x0008001E");
                    if (!string.IsNullOrEmpty(strMsgClass))
                    {
                        bIsReport = (String.Compare(strMsgClass, "ExJournalReport") == 0);
                    }
                }
                
                if (!bIsReport)
                {
                    // Runs only when the first test did not match. Any value containing
                    // "@journal.report.generator" marks the item as a report.
                    string strJournalReportGenerator = TryGetValue<string>(item, "http://schemas.microsoft.com/mapi/proptag/0x1035001E");
                    if (!string.IsNullOrEmpty(strJournalReportGenerator))
                    {
                        bIsReport = (strJournalReportGenerator.IndexOf("@journal.report.generator") >= 0);
                    }
                }

                if (bIsReport)
                {
                    if (item.Attachments != null)
                    {
                        // Takes only the first embedded item. It saves that item into CacheFolder
                        // under a tick-based name, opens it, and stops the loop.
                        foreach (Outlook.Attachment att in item.Attachments)
                        {
                            if (att.Type == Outlook.OlAttachmentType.olEmbeddeditem)
                            {
                                string tempFile = DateTime.Now.Ticks.ToString() + ".msg";
                                //this saves it out to the cache folder on the local hard drive
                                msgPath = System.IO.Path.Combine(Globals.ThisAddIn.CacheFolder, tempFile);

                                att.SaveAsFile(msgPath);

                                //open the temporary saved item
                                msgItem = session.Session.OpenSharedItem(msgPath);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors while unwrapping are logged only. The finally block still decides what is
                // returned.
                Globals.ThisAddIn.Log.LogException(ex);
            }
            finally
            {
                // When an embedded item was opened, the outer report is released and the embedded
                // item is returned. Otherwise the outer item is returned as is, including when
                // SaveAsFile succeeded but the second open failed.
                if (msgItem != null)
                {
                    Marshal.ReleaseComObject(item);
                    item = null;
                }
                else
                {
                    msgItem = item;
                }
            }
            return msgItem;
        }
        public static T TryGetValue<T>(dynamic item, string proeprtyTag)
        {
            // Returns default(T), which is null for string, when the item has no PropertyAccessor,
            // the property cannot be read, or the cast to T fails. The accessor obtained here is
            // not released.
            T retVal = default(T);
            try
            {
                dynamic pa = item.PropertyAccessor;
                retVal = (T)pa.GetProperty(proeprtyTag);
            }
            catch
            {
                //Property doesnt exist, nothing to do. 
            }
            return retVal;
        }

        public static bool SetStubIcon(string iconLocation, Microsoft.Office.Tools.Outlook.FormRegionManifest manifest)
        {
            // The icon is always staged at one fixed path under LocalApplicationData, overwriting
            // whatever an earlier call left there.
            string tempFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\" + "cvstub.ico";
            
            # region Copy stub icon 
            try
            {
                if (iconLocation.StartsWith("http", true, null))
                {
                    using (WebClient client = new WebClient())
                    {
                        //downloads the resource with the specified URI to a local file
                        client.DownloadFile(iconLocation, tempFile);
                    }
                }
                else
                {
                    System.IO.File.Copy(iconLocation, tempFile, true);
                }
            }
            catch (Exception x)
            {
                // A failed copy is only logged. The step below may still use a cvstub.ico left by
                // an earlier call.
                Globals.ThisAddIn.Log.LogError("Failed to copy stub icon from: " + iconLocation);
                Globals.ThisAddIn.Log.LogException(x);
                //eat the exception
            }
            #endregion
            try
            {
                // A missing file is logged but still returns true. The method returns false only
                // when reading the icon or assigning it to the manifest throws.
                if (System.IO.File.Exists(tempFile))
                {
                    manifest.Icons.Default = System.Drawing.Icon.ExtractAssociatedIcon(tempFile);
                }
                else
                {
                    Globals.ThisAddIn.Log.LogError("Not stub icon file found.");
                }
                return true;
            }
            catch(Exception x)
            {
                Globals.ThisAddIn.Log.LogError("Failed to set stub icon");
                Globals.ThisAddIn.Log.LogException(x);
                return false;
            }
        }
    }
}
