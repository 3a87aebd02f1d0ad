/*
 * Defines a message object with fifteen values that describe a folder-share email: sender details,
 * text and subject fields, an attachment, password settings, a list of share users, a reshare
 * parent and template tokens. Each value has a backing field and a flag that turns true the first
 * time its property setter runs, so callers can tell "never assigned" apart from "assigned the
 * default". The typed properties carry XML and proto attributes for serializers. The override
 * methods below expose the same values by numeric field id so generic code can read, write,
 * describe and inspect attributes without knowing the type. Any id or name this class does not
 * recognise is passed on to ProcessingInfoBase, except in getElementInstance, the two map-instance
 * methods and getClassAttribute.
 */
using System;
using AppMsg;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
                                              
namespace AppMsg {


    /// <summary>
    /// Each property's ProtoMember number is also its field id in getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields. Changing or adding a
    /// field means updating all of those places together, or id-based access and attribute-based
    /// serialization will disagree. The ProtoClass number matches the id returned by getClassDef.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515903231L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailResp", Namespace = "", IsNullable = false)]
    public class ShareFolderEmailResp : ProcessingInfoBase {


        /// <summary>
        /// Starts false, so on its own a false value cannot show whether the flag was ever sent;
        /// the companion flag on the next line records that.
        /// </summary>
        private bool isSharePasswordProtectedField = false;
        /// <summary>
        /// Set to true only inside the property setter, which setFieldValue also goes through. No
        /// code in this class ever resets it to false.
        /// </summary>
        private bool isSharePasswordProtectedFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36316492L)]
        [ProtoMember(5928702L)]
        public bool isSharePasswordProtected
        {
            get
            {
                // Returns the stored value whether or not it was assigned. Check
                // isisSharePasswordProtectedSet when the difference matters.
                return isSharePasswordProtectedField;
            }
            set
            {
                // Writing false still counts as an assignment. The flag below becomes true even
                // though the value equals the field's starting value.
                this.isSharePasswordProtectedField = value;
                isSharePasswordProtectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the main property has been assigned at least once. getFieldValue returns
        /// this same flag for id 5928702.
        /// </summary>
        public bool isisSharePasswordProtectedSet
        {
            get
            {
                return isSharePasswordProtectedFieldSpecified;
            }
            // The empty body throws away any value written here. The flag changes only through the
            // main property's setter.
            set
            {
            }
        }

        /// <summary>
        /// Starts null. Together with its flag this gives three states: never set (null, flag
        /// false), set to null (null, flag true), and set to text.
        /// </summary>
        private string passwordEmailBodyField = null;
        private bool passwordEmailBodyFieldSpecified = false;
        /// <summary>
        /// This is the only property marked SensitiveAttribute. getFieldAttribute likewise returns
        /// a SensitiveAttribute only for id 782083.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36316493L)]
        [ProtoMember(782083L)]
        public string passwordEmailBody
        {
            get
            {
                return passwordEmailBodyField;
            }
            set
            {
                // A null assignment also sets the flag. A null value with ispasswordEmailBodySet
                // true therefore means null was written on purpose.
                this.passwordEmailBodyField = value;
                passwordEmailBodyFieldSpecified = true;
            }
        }
        public bool ispasswordEmailBodySet
        {
            get
            {
                return passwordEmailBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue makes up for this by handing
        /// back a fresh empty list, together with false, while this field is null.
        /// </summary>
        private List<ShareFolderEmailInfo> shareUsersField = null;
        private bool shareUsersFieldSpecified = false;
        /// <summary>
        /// The explicit element name and the List attribute naming ShareFolderEmailInfo go
        /// together. getElementInstance builds that element type when a reader fills the list item
        /// by item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("shareUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ShareFolderEmailInfo")]
        [LocaleMsg(messageId = 36311589L)]
        [ProtoMember(14705001L)]
        public List<ShareFolderEmailInfo> shareUsers
        {
            get
            {
                // Hands out the stored list itself, so adding to the returned list changes this
                // message without touching the Specified flag.
                return shareUsersField;
            }
            set
            {
                // Stores the caller's list reference as it is, with no copy, so later edits
                // through that reference are visible here.
                this.shareUsersField = value;
                shareUsersFieldSpecified = true;
            }
        }
        public bool isshareUsersSet
        {
            get
            {
                return shareUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute, serialized as an XML attribute. Id 15233730 ends in 0, so it is
        /// the only field in the case 0 branch of the id switches.
        /// </summary>
        private string ownerMailSubjectField = null;
        private bool ownerMailSubjectFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36316489L)]
        [ProtoMember(15233730L)]
        public string ownerMailSubject
        {
            get
            {
                return ownerMailSubjectField;
            }
            set
            {
                // Like the other setters, this marks the field specified even for null or empty
                // strings.
                this.ownerMailSubjectField = value;
                ownerMailSubjectFieldSpecified = true;
            }
        }
        public bool isownerMailSubjectSet
        {
            get
            {
                return ownerMailSubjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message serialized as a child element, not an attribute. Like shareUsers and
        /// emailTemplateTokens, getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private ReshareParentEmailInfo reshareParentField = null;
        private bool reshareParentFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316491L)]
        [ProtoMember(1754454L)]
        public ReshareParentEmailInfo reshareParent
        {
            get
            {
                // Returns null until a value is assigned. Only getFieldValue supplies a default
                // object.
                return reshareParentField;
            }
            set
            {
                this.reshareParentField = value;
                // Stores the reference without copying, so changes to the object made later by the
                // caller show up in this message.
                reshareParentFieldSpecified = true;
            }
        }
        public bool isreshareParentSet
        {
            get
            {
                return reshareParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7340638 shares the case 8 branch with emailTemplateTokens (11407728). The exact id
        /// comparison inside that branch tells them apart.
        /// </summary>
        private string senderGuidField = null;
        private bool senderGuidFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36311924L)]
        [ProtoMember(7340638L)]
        public string senderGuid
        {
            get
            {
                return senderGuidField;
            }
            set
            {
                this.senderGuidField = value;
                senderGuidFieldSpecified = true;
            }
        }
        public bool issenderGuidSet
        {
            get
            {
                return senderGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3600455 is the only field ending in 5, so it alone fills the case 5 branch.
        /// </summary>
        private string sharedByNameField = null;
        private bool sharedByNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36313288L)]
        [ProtoMember(3600455L)]
        public string sharedByName
        {
            get
            {
                return sharedByNameField;
            }
            set
            {
                this.sharedByNameField = value;
                sharedByNameFieldSpecified = true;
            }
        }
        public bool issharedByNameSet
        {
            get
            {
                return sharedByNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a string attribute. Any encoding of attachment content is left to callers,
        /// since this class only stores and returns the text.
        /// </summary>
        private string attachmentField = null;
        private bool attachmentFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36313289L)]
        [ProtoMember(16210211L)]
        public string attachment
        {
            get
            {
                return attachmentField;
            }
            set
            {
                this.attachmentField = value;
                attachmentFieldSpecified = true;
            }
        }
        public bool isattachmentSet
        {
            get
            {
                return attachmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8275147 is the only field ending in 7. No field id here ends in 6, so ids ending in 6
        /// always go straight to the base class.
        /// </summary>
        private string emailMessageField = null;
        private bool emailMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36311590L)]
        [ProtoMember(8275147L)]
        public string emailMessage
        {
            get
            {
                return emailMessageField;
            }
            set
            {
                this.emailMessageField = value;
                emailMessageFieldSpecified = true;
            }
        }
        public bool isemailMessageSet
        {
            get
            {
                return emailMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the case 4 branch with reshareParent. Unlike that field, a null value here is
        /// returned as null, with no default substituted.
        /// </summary>
        private string sharedByField = null;
        private bool sharedByFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36311591L)]
        [ProtoMember(11218844L)]
        public string sharedBy
        {
            get
            {
                return sharedByField;
            }
            set
            {
                this.sharedByField = value;
                sharedByFieldSpecified = true;
            }
        }
        public bool issharedBySet
        {
            get
            {
                return sharedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean with a false default. When unassigned, getFieldValue returns false both as the
        /// value and as the specified result.
        /// </summary>
        private bool sendPassWordEmailToOwnerField = false;
        private bool sendPassWordEmailToOwnerFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36316494L)]
        [ProtoMember(13123519L)]
        public bool sendPassWordEmailToOwner
        {
            get
            {
                return sendPassWordEmailToOwnerField;
            }
            set
            {
                // Writing through setFieldValue requires a boxed bool, because the cast there
                // unboxes the object.
                this.sendPassWordEmailToOwnerField = value;
                sendPassWordEmailToOwnerFieldSpecified = true;
            }
        }
        public bool issendPassWordEmailToOwnerSet
        {
            get
            {
                return sendPassWordEmailToOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of four fields whose ids end in 2. In that bucket the id checks run in the order
        /// 5928702, 11861582, 5305292, 7500172.
        /// </summary>
        private string attachmentNameField = null;
        private bool attachmentNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36313290L)]
        [ProtoMember(11861582L)]
        public string attachmentName
        {
            get
            {
                return attachmentNameField;
            }
            set
            {
                this.attachmentNameField = value;
                attachmentNameFieldSpecified = true;
            }
        }
        public bool isattachmentNameSet
        {
            get
            {
                return attachmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with its own flag. It is filled separately from ownerMailSubject, and
        /// nothing here ties the two together.
        /// </summary>
        private string ownerMailBodyField = null;
        private bool ownerMailBodyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36316490L)]
        [ProtoMember(5305292L)]
        public string ownerMailBody
        {
            get
            {
                return ownerMailBodyField;
            }
            set
            {
                this.ownerMailBodyField = value;
                ownerMailBodyFieldSpecified = true;
            }
        }
        public bool isownerMailBodySet
        {
            get
            {
                return ownerMailBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7500172 is the last id tested in the case 2 bucket. If an id ending in 2 matches none
        /// of the four, it goes to the base class.
        /// </summary>
        private string senderMailField = null;
        private bool senderMailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36311592L)]
        [ProtoMember(7500172L)]
        public string senderMail
        {
            get
            {
                return senderMailField;
            }
            set
            {
                this.senderMailField = value;
                senderMailFieldSpecified = true;
            }
        }
        public bool issenderMailSet
        {
            get
            {
                return senderMailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property with no LocaleMsg attribute. For id 11407728, getFieldAttribute
        /// therefore returns null when asked for LocaleMsgAttribute.
        /// </summary>
        private NameValueMaps emailTemplateTokensField = null;
        private bool emailTemplateTokensFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11407728L)]
        public NameValueMaps emailTemplateTokens
        {
            get
            {
                // Returns null until assigned. getFieldValue substitutes a new NameValueMaps while
                // the field is null.
                return emailTemplateTokensField;
            }
            set
            {
                this.emailTemplateTokensField = value;
                emailTemplateTokensFieldSpecified = true;
            }
        }
        public bool isemailTemplateTokensSet
        {
            get
            {
                return emailTemplateTokensFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, with the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("ShareFolderEmailResp","AppMsg",515903231));
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field has been
        /// assigned. For strings, the value is returned even when unassigned, so callers must check
        /// the return value to tell null-by-default from null-by-assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // field. Example: 11861582 % 10 = 2, so it enters case 2, fails the 5928702 test and
            // matches on the second check. A negative id gives a negative remainder in C#, so it
            // matches no case and falls through to the base class.
            switch (fieldId%10) {
            case 0:
                if (fieldId==15233730)
                {
                    fieldValue = ownerMailSubject;
                    return ownerMailSubjectFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==14705001)
                {
                    //required field: set it to a default value if not specified
                    if (shareUsers==null) {
                        fieldValue=new List<ShareFolderEmailInfo>();
                        // Returns false even if shareUsers was assigned null, because the
                        // Specified flag is never consulted here. The empty list is new on each
                        // call and is not stored back into the field.
                        return false;
                    }
                    fieldValue = shareUsers;
                    return shareUsersFieldSpecified;
                }
                if (fieldId==16210211)
                {
                    fieldValue = attachment;
                    return attachmentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==5928702)
                {
                    // Bools never hit a null check. An unassigned flag gives false as the value
                    // and false as the result.
                    fieldValue = isSharePasswordProtected;
                    return isSharePasswordProtectedFieldSpecified;
                }
                if (fieldId==11861582)
                {
                    fieldValue = attachmentName;
                    return attachmentNameFieldSpecified;
                }
                if (fieldId==5305292)
                {
                    fieldValue = ownerMailBody;
                    return ownerMailBodyFieldSpecified;
                }
                if (fieldId==7500172)
                {
                    fieldValue = senderMail;
                    return senderMailFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==782083)
                {
                    fieldValue = passwordEmailBody;
                    return passwordEmailBodyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==1754454)
                {
                    //required field: set it to a default value if not specified
                    if (reshareParent==null) {
                        // Like the shareUsers case, this builds a new default object on every call
                        // and leaves the field null.
                        fieldValue=new ReshareParentEmailInfo();
                        return false;
                    }
                    fieldValue = reshareParent;
                    return reshareParentFieldSpecified;
                }
                if (fieldId==11218844)
                {
                    fieldValue = sharedBy;
                    return sharedByFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==3600455)
                {
                    fieldValue = sharedByName;
                    return sharedByNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==8275147)
                {
                    fieldValue = emailMessage;
                    return emailMessageFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==7340638)
                {
                    fieldValue = senderGuid;
                    return senderGuidFieldSpecified;
                }
                if (fieldId==11407728)
                {
                    //required field: set it to a default value if not specified
                    if (emailTemplateTokens==null) {
                        // Same rule for the token map: a null field gives a new empty
                        // NameValueMaps and false, even after an explicit null assignment.
                        fieldValue=new NameValueMaps();
                        return false;
                    }
                    fieldValue = emailTemplateTokens;
                    return emailTemplateTokensFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==13123519)
                {
                    fieldValue = sendPassWordEmailToOwner;
                    return sendPassWordEmailToOwnerFieldSpecified;
                }
                break;
            }
            // Reached for any id whose bucket has no matching field here, including ids ending in
            // 6. The base class decides the outcome for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also sets that
        /// field's Specified flag. The cast must match the field type exactly, or the call throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same modulo-10 buckets as getFieldValue. An id added to one method's switch
            // has to go into the same bucket in the other.
            switch (fieldId%10) {
            case 0:
                if (fieldId==15233730)
                {
                    ownerMailSubject = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==14705001)
                {
                    // Passing null is accepted and stores null with the flag set true. A later
                    // getFieldValue then returns an empty list and false.
                    shareUsers = (List<ShareFolderEmailInfo>)fieldValue;
                    return;
                }
                if (fieldId==16210211)
                {
                    attachment = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==5928702)
                {
                    // Unboxing a null object to bool throws NullReferenceException, so bool fields
                    // need a real boxed value. The same holds for sendPassWordEmailToOwner at id
                    // 13123519.
                    isSharePasswordProtected = (bool)fieldValue;
                    return;
                }
                if (fieldId==11861582)
                {
                    attachmentName = (string)fieldValue;
                    return;
                }
                if (fieldId==5305292)
                {
                    ownerMailBody = (string)fieldValue;
                    return;
                }
                if (fieldId==7500172)
                {
                    senderMail = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==782083)
                {
                    passwordEmailBody = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==1754454)
                {
                    // The object passed in is stored by reference with no copy. The caller and
                    // this message share it afterwards.
                    reshareParent = (ReshareParentEmailInfo)fieldValue;
                    return;
                }
                if (fieldId==11218844)
                {
                    sharedBy = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==3600455)
                {
                    sharedByName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==8275147)
                {
                    emailMessage = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==7340638)
                {
                    senderGuid = (string)fieldValue;
                    return;
                }
                if (fieldId==11407728)
                {
                    // A direct cast, so a value of any other type throws instead of being
                    // converted.
                    emailTemplateTokens = (NameValueMaps)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==13123519)
                {
                    sendPassWordEmailToOwner = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch holds only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for list fields so a reader can fill it and then add it.
        /// Only shareUsers (id 14705001) gets an instance. Every other id returns null here, and
        /// the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId==14705001)
                {
                    return new ShareFolderEmailInfo();
                }
                // An id ending in 1 that is not shareUsers, such as 16210211 for attachment, is a
                // plain string and has no element type, so it gets null.
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so any id gets null, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance, since this class has no map value
        /// types.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Converts a property name, matched exactly and case-sensitively, to its numeric id. The
        /// switch lists the fifteen properties in declaration order. Example: "senderMail" returns
        /// 7500172, the id that getFieldValue then finds in its case 2 bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSharePasswordProtected":
                    return 5928702;
                case "passwordEmailBody":
                    return 782083;
                case "shareUsers":
                    return 14705001;
                case "ownerMailSubject":
                    return 15233730;
                case "reshareParent":
                    return 1754454;
                case "senderGuid":
                    return 7340638;
                case "sharedByName":
                    return 3600455;
                case "attachment":
                    return 16210211;
                case "emailMessage":
                    return 8275147;
                case "sharedBy":
                    return 11218844;
                case "sendPassWordEmailToOwner":
                    return 13123519;
                case "attachmentName":
                    return 11861582;
                case "ownerMailBody":
                    return 5305292;
                case "senderMail":
                    return 7500172;
                case "emailTemplateTokens":
                    return 11407728;
                default:
                    // Names not declared in this class, including other spellings of these names,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Returns a new field descriptor with name, type category and id. The fourth constructor
        /// argument is true only for shareUsers, the one List-typed field, and false for every
        /// other field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId==15233730)
                {
                    return (new Fdef("ownerMailSubject", PrimitiveType.stringType, 15233730, false, false));
                }
                break;
            case 1:
                if (fieldId==14705001)
                {
                    // Marked messageType because its items are ShareFolderEmailInfo objects, and
                    // differs from the other entries by the true fourth argument.
                    return (new Fdef("shareUsers", PrimitiveType.messageType, 14705001, true, false));
                }
                if (fieldId==16210211)
                {
                    return (new Fdef("attachment", PrimitiveType.stringType, 16210211, false, false));
                }
                break;
            case 2:
                if (fieldId==5928702)
                {
                    return (new Fdef("isSharePasswordProtected", PrimitiveType.booleanType, 5928702, false, false));
                }
                if (fieldId==11861582)
                {
                    return (new Fdef("attachmentName", PrimitiveType.stringType, 11861582, false, false));
                }
                if (fieldId==5305292)
                {
                    return (new Fdef("ownerMailBody", PrimitiveType.stringType, 5305292, false, false));
                }
                if (fieldId==7500172)
                {
                    return (new Fdef("senderMail", PrimitiveType.stringType, 7500172, false, false));
                }
                break;
            case 3:
                if (fieldId==782083)
                {
                    return (new Fdef("passwordEmailBody", PrimitiveType.stringType, 782083, false, false));
                }
                break;
            case 4:
                if (fieldId==1754454)
                {
                    // Nested objects use messageType. This applies to reshareParent and
                    // emailTemplateTokens, and to shareUsers for its items.
                    return (new Fdef("reshareParent", PrimitiveType.messageType, 1754454, false, false));
                }
                if (fieldId==11218844)
                {
                    return (new Fdef("sharedBy", PrimitiveType.stringType, 11218844, false, false));
                }
                break;
            case 5:
                if (fieldId==3600455)
                {
                    return (new Fdef("sharedByName", PrimitiveType.stringType, 3600455, false, false));
                }
                break;
            case 7:
                if (fieldId==8275147)
                {
                    return (new Fdef("emailMessage", PrimitiveType.stringType, 8275147, false, false));
                }
                break;
            case 8:
                if (fieldId==7340638)
                {
                    return (new Fdef("senderGuid", PrimitiveType.stringType, 7340638, false, false));
                }
                if (fieldId==11407728)
                {
                    return (new Fdef("emailTemplateTokens", PrimitiveType.messageType, 11407728, false, false));
                }
                break;
            case 9:
                if (fieldId==13123519)
                {
                    return (new Fdef("sendPassWordEmailToOwner", PrimitiveType.booleanType, 13123519, false, false));
                }
                break;
            }
            // Ids this class does not define get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all fifteen of this class's descriptors.
        /// The appended order groups strings and bools first and the three message-typed fields
        /// last, which differs from the declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the list returned by the base call. The inherited fields come
            // first and this class's fields follow.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isSharePasswordProtected", PrimitiveType.booleanType, 5928702, false, false));
            allFields.Add(new Fdef("passwordEmailBody", PrimitiveType.stringType, 782083, false, false));
            allFields.Add(new Fdef("ownerMailSubject", PrimitiveType.stringType, 15233730, false, false));
            allFields.Add(new Fdef("senderGuid", PrimitiveType.stringType, 7340638, false, false));
            allFields.Add(new Fdef("sharedByName", PrimitiveType.stringType, 3600455, false, false));
            allFields.Add(new Fdef("attachment", PrimitiveType.stringType, 16210211, false, false));
            allFields.Add(new Fdef("emailMessage", PrimitiveType.stringType, 8275147, false, false));
            allFields.Add(new Fdef("sharedBy", PrimitiveType.stringType, 11218844, false, false));
            allFields.Add(new Fdef("sendPassWordEmailToOwner", PrimitiveType.booleanType, 13123519, false, false));
            allFields.Add(new Fdef("attachmentName", PrimitiveType.stringType, 11861582, false, false));
            allFields.Add(new Fdef("ownerMailBody", PrimitiveType.stringType, 5305292, false, false));
            allFields.Add(new Fdef("senderMail", PrimitiveType.stringType, 7500172, false, false));
            // The repeated field's descriptor here must keep the same true flag as in getFieldDef,
            // or the two lookups describe shareUsers differently.
            allFields.Add(new Fdef("shareUsers", PrimitiveType.messageType, 14705001, true, false));
            allFields.Add(new Fdef("reshareParent", PrimitiveType.messageType, 1754454, false, false));
            allFields.Add(new Fdef("emailTemplateTokens", PrimitiveType.messageType, 11407728, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, using the same modulo-10
        /// buckets. Once an id matches, asking for an attribute that property lacks returns null
        /// rather than going to the base class. Only ids matching no field here reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            // Bucket example: 1754454 % 10 = 4, so reshareParent is found in case 4 before
            // sharedBy (11218844) is tested.
            switch (fieldId % 10) {
            case 0:
                if (fieldId==15233730)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // A new attribute object is created on every call, so callers cannot
                            // rely on getting the same instance twice.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316489L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15233730);
                        // For example, asking id 15233730 for XmlElementAttribute or
                        // SensitiveAttribute lands here and returns null.
                        default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId==14705001)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name "shareUsers" and the Unqualified form match the
                            // declaration on the property, so lookups by id and by reflection
                            // agree.
                            return new System.Xml.Serialization.XmlElementAttribute("shareUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            // The element type is given by its full name as a string, the same
                            // text as the List attribute on the property.
                            return new ListAttribute("AppMsg.ShareFolderEmailInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36311589L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14705001);
                        default:
                        return null;
                    }
                }
                if (fieldId==16210211)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36313289L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16210211);
                        default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==5928702)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316492L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5928702);
                        default:
                        return null;
                    }
                }
                if (fieldId==11861582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36313290L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11861582);
                        default:
                        return null;
                    }
                }
                if (fieldId==5305292)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316490L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5305292);
                        default:
                        return null;
                    }
                }
                if (fieldId==7500172)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36311592L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7500172);
                        default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==782083)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.SensitiveAttribute:
                            // The one place SensitiveAttribute is returned, matching the password
                            // email body property's declaration.
                            return new SensitiveAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316493L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(782083);
                        default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==1754454)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Unlike shareUsers, no element name is passed. The serializer's
                            // default for this case is the member name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316491L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1754454);
                        default:
                        return null;
                    }
                }
                if (fieldId==11218844)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36311591L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11218844);
                        default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==3600455)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36313288L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3600455);
                        default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==8275147)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36311590L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8275147);
                        default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==7340638)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36311924L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7340638);
                        default:
                        return null;
                    }
                }
                if (fieldId==11407728)
                {
                    switch (attributeName)
                    {
                        // The token-map field offers only XmlElementAttribute and ProtoMember.
                        // LocaleMsgAttribute requests for this id fall to the default and return
                        // null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11407728);
                        default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==13123519)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36316494L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13123519);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when no field in the matching bucket has this exact id. Inherited
            // fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class, so both routes give the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same number as the class-level ProtoClass attribute and the id
                    // inside getClassDef.
                    return new ProtoClass(515903231L);
                default:
                return null;
            }
        }
    }
}
