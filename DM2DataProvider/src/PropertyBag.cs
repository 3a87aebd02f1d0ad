namespace DM2DataProvider
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    
    /// <summary>
    /// This class holds the property as internal structures
    /// </summary>
    internal class PropertyBag
    {
        /// <summary>
        /// The member variable to hold PropertyPaths object
        /// </summary>
        private PropertyPaths propPaths;

        /// <summary>
        /// Holds the reference to properities of the message
        /// </summary>
        [DataMemberAttribute]
        private Dictionary<string, Property> internalStore = new Dictionary<string, Property>();

        /// <summary>
        /// This is to hold the attachments as Key Value, Key: AttachmentId Value: attachment property bag
        /// </summary>
        private Dictionary<string, PropertyBag> attachmentsStore = new Dictionary<string, PropertyBag>();

        /// <summary>
        /// Holds the references to attachments as list
        /// </summary>
        private List<PropertyBag> attachments;

        /// <summary>
        /// Contains the List of all Attachments
        /// </summary>
        internal List<PropertyBag> Attachments
        {
            // The list is built once, on first read, from the attachment dictionary; attachments
            // added after that first read do not appear in it. With no attachments it stays null,
            // so callers get null rather than an empty list.
            get
            {
                if (this.attachments == null)
                {
                    if (this.attachmentsStore.Count > 0)
                    {
                        this.attachments = this.attachmentsStore
                            .Select(g => g.Value).ToList();
                    }
                }

                return this.attachments;
            }
        }

        /// <summary>
        /// Gets a value indicating whether property exists or not
        /// </summary>
        public bool Exists
        {
            get
            {
                // True only when at least one property has been added; a bag built from an empty
                // or missing properties element reports false.
                return this.internalStore?.Count > 0;
            }
        }
       
        /// <summary>
        /// This function returns string or decoded string based on the Id sent
        /// </summary>
        /// <param name="id">Property Id</param>
        /// <returns>String data</returns>
        internal string Get(PropertyTags id)
        {
            string result = null;
            // Dynamic so that either a byte array (decoded Base64) or a string can be passed on to
            // the matching Encoding or ToString call below.
            dynamic value = this.GetRaw(id);
            ValueType valueType = ValueType.String;

            // We need to decode values which has special characters.
            switch (id)
            {
                // Tags not listed here are returned through ToString, so a byte array value yields
                // its type name rather than its text.
                default:
                    break;
                case PropertyTags.Subject:
                case PropertyTags.TransportMessageHeaders:
                case PropertyTags.SenderName:
                case PropertyTags.SenderAddress:
                case PropertyTags.DisplayName:
                case PropertyTags.RecipEmailAddress:
                case PropertyTags.AttachmentBody:
                case PropertyTags.AttachmentName:
                case PropertyTags.AttachmentLongName:
                case PropertyTags.AttachmentId:
                    valueType = ValueType.Base64;
                    break;
                case PropertyTags.Body:
                case PropertyTags.BodyRTF:
                case PropertyTags.BodyHtml:
                    valueType = ValueType.Byte;
                    break;
            }

            if (value != null)
            {
                if (valueType == ValueType.Base64)
                {
                    try
                    {
                        // If the value is a string rather than bytes, this call fails at run time
                        // and the catch drops the tag to the plain string path below.
                        result = Encoding.UTF8.GetString(value);
                    }
                    catch
                    {
                        valueType = ValueType.String;
                    }
                }

                if (valueType == ValueType.Byte)
                {
                    try
                    {
                        // The code page is stored as plain text (FetchProperties never
                        // Base64-decodes it), so this recursive Get takes the string path and
                        // cannot loop back here.
                        string currentBodyCPID = this.Get(PropertyTags.InternetCPID);
                        if (!string.IsNullOrEmpty(currentBodyCPID))
                        {

                            Utility.Logger.LogFunction(10, "PropertyBag:Get", 0, $"Code page Id: [{currentBodyCPID}]");
                            // Only code pages in the mapping are used; an unparsable or unmapped
                            // id leaves result null so the charset detector gets a try.
                            if (int.TryParse(currentBodyCPID, out int codePageId) 
                                && CodePageName.CodePageNameMapping.ContainsKey(codePageId))
                            {
                                Utility.Logger.LogFunction(10, "PropertyBag:Get", 0, $"Code page name: [{CodePageName.CodePageNameMapping[codePageId]}]");
                                result = Encoding.GetEncoding(CodePageName.CodePageNameMapping[codePageId]).GetString(value);

                            }
                            else
                            {
                                Utility.Logger.LogFunction(1, "PropertyBag:Get", 0, $"Invalid code page: [{currentBodyCPID}] or current mapping does not support this code Id");
                            }

                        }
                        else
                        {
                            Utility.Logger.LogFunction(10, "PropertyBag:Get", 0, $"Code page id info is not available. Fall back to prediction logic");
                        }

                    }
                    catch (Exception ex)
                    {
                        result = null;
                        Utility.Logger.LogException("PropertyBag:Get", ex);
                       
                    }
                    // Reached when there is no code page, it is unmapped, or decoding with it
                    // threw.
                    if(result == null)
                    {
                        //// Try to use charset detector if CodePageId info is not available
                        try
                        {
                            SBCSGroupProber sbscDetector = new SBCSGroupProber();
                            using (TimerLog tl = new TimerLog(Utility.Logger, "PropertyBag:Get", 2, "Detecting charset ", true, true))
                            {
                                // The detector sees the data through this call; its charset name
                                // and confidence are read afterwards.
                                sbscDetector.HandleData(value, 200);
                            }
                            float confidence = sbscDetector.GetConfidence();
                            Utility.Logger.LogFunction(2, "PropertyBag:Get", 0, $"Charset: [{sbscDetector.CharSetName}], Confidence: [{confidence}]");

                            //// Use the detected charset only if it is one of the special charsets listed below
                            //// and the confidence level is above the configured special charset confidence level
                            double specialCharsetConfidence = ConfigParams.GetCharsetConfidence();
                            // Only these single-byte Cyrillic and Hebrew charsets are trusted, and
                            // only above the configured confidence; any other guess leaves result
                            // null for the UTF-8 fallback.
                            if ((sbscDetector.CharSetName == "windows-1255"
                                    || sbscDetector.CharSetName == "windows-1251"
                                    || sbscDetector.CharSetName == "KOI8-R"
                                    || sbscDetector.CharSetName == "ISO-8859-5"
                                    || sbscDetector.CharSetName == "x-mac-cyrillic"
                                    || sbscDetector.CharSetName == "IBM855"
                                    || sbscDetector.CharSetName == "IBM866")
                                && confidence > specialCharsetConfidence)
                            {
                                result = Encoding.GetEncoding(sbscDetector.CharSetName).GetString(value);
                            }
                            Utility.Logger.LogFunction(2, "PropertyBag:Get", 0, $"Special charset encoding is done");

                        }
                        catch (Exception ex)
                        {
                            result = null;
                            Utility.Logger.LogException("PropertyBag:Get", ex);
                           
                            
                        }
                    }
                    //If others methods cannot generate output , fall back to previous method.
                    if (result == null)
                    {
                        // Last resort, so a Byte tag with a value always returns text even when
                        // both code page and detection fail.
                        result = Encoding.UTF8.GetString(value);
                    }
                }

                if (valueType == ValueType.String)
                {
                    result = value.ToString();
                }
            }

            if (result != null)
            {
                // Stored strings may carry embedded NUL characters, often a trailing terminator;
                // they are removed so text compares and displays cleanly.
                result = result.Replace("\0", String.Empty);
            }

            Utility.Logger.LogFunction(10, "PropertyBag:Get", 0, $"ID:{id}, Value:{result}");
            return result;
        }

        /// <summary>
        /// Get Raw property
        /// </summary>
        /// <param name="id">Property ID</param>
        /// <returns>contents</returns>
        internal object GetRaw(PropertyTags id)
        {
            // Properties are keyed by the decimal form of the tag number, matching the "tag"
            // attribute text that FetchProperties stores.
            string key = ((uint)id).ToString();
            object value = null;

            if (this.internalStore != null && this.internalStore.ContainsKey(key))
            {
                Property contents = this.internalStore[key];
                if (contents?.Value != null)
                {
                    value = contents.Value;
                }

                // RawValue wins over Value when both are set, so decoded bytes take precedence.
                if (contents?.RawValue != null)
                {
                    value = contents.RawValue;
                }
            }

            return value;
        }

        /// <summary>
        /// Adds a Property to the PropertyBag.internalStore
        /// Property Value only which does not need any validation
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="prop">Object</param>
        internal void Add(string id, Property prop)
        {
            // Overwrites any property already stored under the same id, so the last value read
            // wins.
            this.internalStore[id] = prop;
        }

        /// <summary>
        /// Adds Attachment prop bag to the Attachments dict
        /// </summary>
        /// <param name="propBag">Prpoperty Bag</param>
        internal void AddAttachment(PropertyBag propBag)
        {
            // The id is decoded text and becomes the dictionary key; a duplicate id makes Add
            // throw, and a missing id (null key) throws too.
            string attachmentId = propBag.Get(PropertyTags.AttachmentId);
            this.attachmentsStore.Add(attachmentId, propBag);
        }

        /// <summary>
        /// Gets the attachment property bag for given id
        /// </summary>
        /// <param name="attachmentId">Attachment Id</param>
        /// <returns>Attachment property bag</returns>
        internal PropertyBag GetAttachment(string attachmentId)
        {
            return this.attachmentsStore.ContainsKey(attachmentId) ? this.attachmentsStore[attachmentId] : null;
        }

        /// <summary>
        /// This is to add Recipients to the Message. This can generate the To all CC and BCC recipients.
        /// </summary>
        /// <param name="propBag">Recipient property bag</param>
        internal void PopulateRecipients(PropertyBag propBag)
        {
            if (propBag != null)
            {
                string displayName = propBag.Get(PropertyTags.DisplayName);
                string emailAddress = propBag.Get(PropertyTags.RecipEmailAddress);
                // With no display name the address is shown instead, so each entry has a readable
                // label.
                if (string.IsNullOrWhiteSpace(displayName))
                {
                    displayName = emailAddress;
                }

                // Recipients without an address are dropped, and a repeated address keeps only its
                // last display name.
                if (!string.IsNullOrWhiteSpace(emailAddress))
                {
                    string recipType = propBag.Get(PropertyTags.RecipType);
                    switch (recipType)
                    {
                        // Recipient type 1 is To, 2 is CC and 3 is BCC; any other value is
                        // ignored.
                        case "1":
                            this.ToRecipients[emailAddress] = displayName;
                            break;
                        case "2":
                            this.CCRecipients[emailAddress] = displayName;
                            break;
                        case "3":
                            this.BCCRecipients[emailAddress] = displayName;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// This enum holds the value type array
        /// </summary>
        private enum ValueType
        {
            /// <summary>
            /// String Type
            /// </summary>
            String = 0,

            /// <summary>
            /// Byte Type
            /// </summary>
            Byte = 1,

            /// <summary>
            /// Base64 Type
            /// </summary>
            Base64 = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBag"/> class.
        /// </summary>
        /// <param name="propPaths">Property paths of the message</param>
        internal PropertyBag(PropertyPaths propPaths)
        {
            this.propPaths = propPaths;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBag"/> class.
        /// </summary>
        internal PropertyBag()
        {
        }

        /// <summary>
        /// Holds the 'To' recipients list
        /// </summary>
        internal Dictionary<string, string> ToRecipients = new Dictionary<string, string>();

        /// <summary>
        /// Holds the 'CC' recipients list
        /// </summary>
        internal Dictionary<string, string> CCRecipients = new Dictionary<string, string>();

        /// <summary>
        /// Holds the 'BCC' recipients list
        /// </summary>
        internal Dictionary<string, string> BCCRecipients = new Dictionary<string, string>();       
    }
}
