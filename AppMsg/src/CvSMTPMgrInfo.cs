/*
 * Holds the fields of one mail-sending request: addresses, display name, body, timeout, flags, and
 * three nested parameter objects. The request can be read and written either through typed
 * properties or generically by a numeric field id. Every property setter also raises a private
 * presence flag, and the generic getFieldValue returns that flag so a caller can tell an assigned
 * value from an untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a bucket by the id's last decimal digit, then match the exact id, and pass any id
 * they don't own to ProcessingInfoBase. The numbers in the ProtoMember attributes, the switch
 * cases, getNameToFieldId and the Fdef entries must stay identical, or the two access paths will
 * disagree.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so a change here has to be copied to both methods.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514368829L)]
	public class CvSMTPMgrInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields are assigned only inside the property setters below, including when
        /// setFieldValue writes them, so every write also raises the matching ...FieldSpecified
        /// flag.
        /// </summary>
        private bool filterInvalidEmailsField;
        
        private string displayNameField;
        
        private string replyToAddressField;
        
        private string bccAddressField;
        
        private string toAddressField;
        
        private int timeoutField;
        
        private string ccAddressField;
        
        private MailMessageParams mailParamField;
        
        private string bodyMessageField;
        
        private AttachmentInfo attachmentField;
        
        private CvSMTPMgrParams paramField;
        
        private string cidField;
        
        /// <summary>
        /// Presence flags, one per data field, all starting false. A setter turns its flag true and
        /// nothing in this class turns it back, so a flag means "assigned at least once", even when
        /// the assigned value was null, 0 or false.
        /// </summary>
        private bool filterInvalidEmailsFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool replyToAddressFieldSpecified = false;
        
        private bool bccAddressFieldSpecified = false;
        
        private bool toAddressFieldSpecified = false;
        
        private bool timeoutFieldSpecified = false;
        
        private bool ccAddressFieldSpecified = false;
        
        private bool mailParamFieldSpecified = false;
        
        private bool bodyMessageFieldSpecified = false;
        
        private bool attachmentFieldSpecified = false;
        
        private bool paramFieldSpecified = false;
        
        /// <summary>
        /// Starts false, which matches the DefaultValue attribute on isReqInitiatedByUser and the
        /// DefaultValue answer in getFieldAttribute; the three have to agree.
        /// </summary>
        private bool isReqInitiatedByUserField = false;
        
        private bool isReqInitiatedByUserFieldSpecified = false;
        
        private bool cidFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 13973654; that number is also its
        /// field id in every generic method. 13973654 % 10 is 4, so it sits in the case 4 buckets.
        /// Assigning false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13973654L)]
        public bool filterInvalidEmails {
            get {
                return this.filterInvalidEmailsField;
            }
            set {
                this.filterInvalidEmailsField = value;
                this.filterInvalidEmailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so any assigned value is dropped and the flag
        /// can only become true by assigning filterInvalidEmails.
        /// </summary>
        public bool isfilterInvalidEmailsSet {
            get { return this.filterInvalidEmailsFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 2872941, last digit 1, so it is matched in the case 1
        /// buckets; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell a never-assigned displayName from one explicitly set to null, since
        /// both read back as null.
        /// </summary>
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 4630831, which also ends in 1 and shares the case 1
        /// bucket with displayName, bodyMessage and attachment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630831L)]
        public string replyToAddress {
            get {
                return this.replyToAddressField;
            }
            set {
                this.replyToAddressField = value;
                this.replyToAddressFieldSpecified = true;
            }
        }
        
        public bool isreplyToAddressSet {
            get { return this.replyToAddressFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 7915858; 7915858 % 10 is 8, and it is the only field in
        /// the case 8 buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7915858L)]
        public string bccAddress {
            get {
                return this.bccAddressField;
            }
            set {
                this.bccAddressField = value;
                this.bccAddressFieldSpecified = true;
            }
        }
        
        public bool isbccAddressSet {
            get { return this.bccAddressFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 7664889, matched in the case 9 buckets together with
        /// timeout and isReqInitiatedByUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7664889L)]
        public string toAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.toAddressFieldSpecified = true;
            }
        }
        
        public bool istoAddressSet {
            get { return this.toAddressFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Integer attribute with field id 11488609, also in case 9. An unset timeout reads as 0,
        /// the same as an explicit 0, so istimeoutSet is the only way to tell the two apart. No
        /// range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609L)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get { return this.timeoutFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 5995380; 5995380 % 10 is 0, and it is the only field in
        /// the case 0 buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5995380L)]
        public string ccAddress {
            get {
                return this.ccAddressField;
            }
            set {
                this.ccAddressField = value;
                this.ccAddressFieldSpecified = true;
            }
        }
        
        public bool isccAddressSet {
            get { return this.ccAddressFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// A nested object, so it is written as an unqualified child element rather than an
        /// attribute. Its field id is 12852502 (case 2). The getter can return null, and
        /// getFieldValue substitutes an empty instance in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12852502L)]
        public MailMessageParams mailParam {
            get {
                return this.mailParamField;
            }
            set {
                this.mailParamField = value;
                this.mailParamFieldSpecified = true;
            }
        }
        
        public bool ismailParamSet {
            get { return this.mailParamFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 11641861 (case 1). The body text is stored as given; no
        /// length or format check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11641861L)]
        public string bodyMessage {
            get {
                return this.bodyMessageField;
            }
            set {
                this.bodyMessageField = value;
                this.bodyMessageFieldSpecified = true;
            }
        }
        
        public bool isbodyMessageSet {
            get { return this.bodyMessageFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Nested object serialized as an unqualified child element, with field id 16210211 (case
        /// 1). Null is allowed and is handled specially in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16210211L)]
        public AttachmentInfo attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        
        public bool isattachmentSet {
            get { return this.attachmentFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Nested parameter object serialized as an unqualified child element, with field id
        /// 5773453; 5773453 % 10 is 3, the only field in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5773453L)]
        public CvSMTPMgrParams param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }
        
        public bool isparamSet {
            get { return this.paramFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Boolean attribute with field id 130009 (case 9). Its DefaultValue of false equals the
        /// field's initial value, so a fresh object already holds the declared default but still
        /// reports itself as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(130009L)]
        public bool isReqInitiatedByUser {
            get {
                return this.isReqInitiatedByUserField;
            }
            set {
                this.isReqInitiatedByUserField = value;
                this.isReqInitiatedByUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is kept apart from the value: isReqInitiatedByUser alone cannot distinguish an
        /// explicit false from the initial false, but this property can.
        /// </summary>
        public bool isisReqInitiatedByUserSet {
            get { return this.isReqInitiatedByUserFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 98494; 98494 % 10 is 4, so it shares the case 4 buckets
        /// with filterInvalidEmails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(98494L)]
        public string cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
                this.cidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other ...Set properties, assignments to this are ignored; only assigning cid
        /// raises the flag.
        /// </summary>
        public bool iscidSet {
            get { return this.cidFieldSpecified; }
            set { }
        } 

        /// <summary>
        /// Describes the class to the generic message layer by name, namespace string and the same
        /// number as the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSMTPMgrInfo", "AppMsg", 514368829);
        }

        /// <summary>
        /// Generic read by id: writes the current value into fieldValue (boxed for bool and int)
        /// and returns whether that field was ever assigned. Example: 7664889 % 10 is 9, so case 9
        /// is taken, then the exact match on 7664889 yields toAddress and toAddressFieldSpecified.
        /// An id with no match, including a negative one whose remainder is negative, ends at the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each bucket lists only the ids ending in that digit; a matching digit with an
                // unknown id breaks out of the switch instead of returning.
                case 0:
                    switch (fieldId) {
                        case 5995380:
                            fieldValue = ccAddress; 
                            return ccAddressFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = displayName; 
                            return displayNameFieldSpecified;
                        case 4630831:
                            fieldValue = replyToAddress; 
                            return replyToAddressFieldSpecified;
                        case 11641861:
                            fieldValue = bodyMessage; 
                            return bodyMessageFieldSpecified;
                        case 16210211:
                            // A null attachment still hands the caller a usable empty
                            // AttachmentInfo, but the method returns false even if attachment had
                            // been explicitly set to null. The new instance is not stored on this
                            // object, so every such read creates another one.
                            if (this.attachment == null) {
                               fieldValue = new AttachmentInfo();
                               return false;
                            } else {
                                fieldValue = attachment; 
                                return attachmentFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12852502:
                            // Same null handling as attachment: an empty MailMessageParams goes
                            // out, false comes back, and mailParam stays null.
                            if (this.mailParam == null) {
                               fieldValue = new MailMessageParams();
                               return false;
                            } else {
                                fieldValue = mailParam; 
                                return mailParamFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5773453:
                            // Same pattern for param: a null value yields a fresh CvSMTPMgrParams
                            // and false, without changing this object.
                            if (this.param == null) {
                               fieldValue = new CvSMTPMgrParams();
                               return false;
                            } else {
                                fieldValue = param; 
                                return paramFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13973654:
                            fieldValue = filterInvalidEmails; 
                            return filterInvalidEmailsFieldSpecified;
                        case 98494:
                            fieldValue = cid; 
                            return cidFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7915858:
                            fieldValue = bccAddress; 
                            return bccAddressFieldSpecified;
                    }
                    break;
                // Three ids end in 9, so this bucket holds toAddress, timeout and
                // isReqInitiatedByUser. Because each case is an exact match, their order inside
                // the bucket has no effect.
                case 9:
                    switch (fieldId) {
                        case 7664889:
                            fieldValue = toAddress; 
                            return toAddressFieldSpecified;
                        case 11488609:
                            fieldValue = timeout; 
                            return timeoutFieldSpecified;
                        case 130009:
                            fieldValue = isReqInitiatedByUser; 
                            return isReqInitiatedByUserFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, so inherited fields are read through the
            // same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Generic write by id, using the same two-level dispatch as getFieldValue. Each branch
        /// casts the object and assigns through the property, so the presence flag rises exactly as
        /// with a direct assignment. A wrong type throws InvalidCastException. Null is accepted for
        /// string and object fields but throws NullReferenceException when unboxed for a bool or
        /// int field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 5995380:
                            this.ccAddress = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            return;
                        case 4630831:
                            this.replyToAddress = (string)fieldValue;
                            return;
                        case 11641861:
                            this.bodyMessage = (string)fieldValue;
                            return;
                        case 16210211:
                            // The reference is stored as given, not copied, so later changes the
                            // caller makes to that AttachmentInfo are visible through this object.
                            this.attachment = (AttachmentInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12852502:
                            this.mailParam = (MailMessageParams)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5773453:
                            this.param = (CvSMTPMgrParams)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13973654:
                            // An unboxing cast: only a boxed bool succeeds here, and a boxed int
                            // or the string "true" throws.
                            this.filterInvalidEmails = (bool) fieldValue;
                            return;
                        case 98494:
                            this.cid = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7915858:
                            this.bccAddress = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7664889:
                            this.toAddress = (string)fieldValue;
                            return;
                        case 11488609:
                            // Unboxing requires exactly a boxed int; a boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.timeout = (int) fieldValue;
                            return;
                        case 130009:
                            this.isReqInitiatedByUser = (bool) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own are written by ProcessingInfoBase; if no level claims an
            // id, what happens is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// This class declares no map fields, so the switch has only a default and every call
        /// passes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
               default: 
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never consults the base class, because no field here is a
        /// list; an inherited list field gets no element instance through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                  break;
            }
           return null;
        }
        /// <summary>
        /// No map fields here, so there is never a key instance to create; null for any id, with no
        /// call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise null for any id, without asking ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
           int fieldIdx =  fieldId % 10;
           switch(fieldIdx) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "ToAddress" misses and falls to the base class. These numbers must equal the ProtoMember
        /// values for name-based and id-based access to reach the same field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName) 
            {
                case "filterInvalidEmails" :
                      return 13973654;
                case "displayName" :
                      return 2872941;
                case "replyToAddress" :
                      return 4630831;
                case "bccAddress" :
                      return 7915858;
                case "toAddress" :
                      return 7664889;
                case "timeout" :
                      return 11488609;
                case "ccAddress" :
                      return 5995380;
                case "mailParam" :
                      return 12852502;
                case "bodyMessage" :
                      return 11641861;
                case "attachment" :
                      return 16210211;
                case "param" :
                      return 5773453;
                case "isReqInitiatedByUser" :
                      return 130009;
                case "cid" :
                      return 98494;
             }
             return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh Fdef for an id, using the same bucket dispatch as getFieldValue. Strings
        /// are typed INT_STRING, timeout INT, the two booleans BOOLEAN and the three nested objects
        /// CLASS; the last two constructor arguments are false for every field here. Unknown ids go
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 5995380:
                            return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 5995380, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.INT_STRING, 2872941, false, false);
                        case 4630831:
                            return new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 4630831, false, false);
                        case 11641861:
                            return new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.INT_STRING, 11641861, false, false);
                        case 16210211:
                            return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.CLASS, 16210211, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12852502:
                            return new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.CLASS, 12852502, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5773453:
                            return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.CLASS, 5773453, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13973654:
                            return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 13973654, false, false);
                        case 98494:
                            return new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.INT_STRING, 98494, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7915858:
                            return new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 7915858, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7664889:
                            return new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 7664889, false, false);
                        case 11488609:
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                        case 130009:
                            return new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 130009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's thirteen fields, so inherited fields
        /// come first. Within the appended part, the ten scalar fields come before the three CLASS
        /// fields, an order that differs from the property declarations and is what any caller
        /// iterating the list will see.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();

            flist.Add(new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 13973654, false, false));
            flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.INT_STRING, 2872941, false, false));
            flist.Add(new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 4630831, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 7915858, false, false));
            flist.Add(new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 7664889, false, false));
            flist.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.INT_STRING, 5995380, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.INT_STRING, 11641861, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 130009, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.INT_STRING, 98494, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.CLASS, 12852502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.CLASS, 16210211, false, false));
            flist.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.CLASS, 5773453, false, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute a property carries in its declaration, so the metadata
        /// can be read by id. Scalar fields answer XmlAttribute and ProtoMember, the three object
        /// fields answer XmlElement (unqualified) and ProtoMember, and isReqInitiatedByUser also
        /// answers DefaultValue. Any other attribute kind for a known id returns null rather than
        /// asking the base; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 5995380: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5995380L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2872941L);
                                default:
                                    return null;
                             }
                        case 4630831: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4630831L);
                                default:
                                    return null;
                             }
                        case 11641861: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11641861L);
                                default:
                                    return null;
                             }
                        // Asking for XmlAttribute on attachment returns null here, because it is
                        // declared as an element, not an attribute.
                        case 16210211: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16210211L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12852502: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12852502L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5773453: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5773453L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13973654: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13973654L);
                                default:
                                    return null;
                             }
                        case 98494: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(98494L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7915858: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7915858L);
                                default:
                                    return null;
                             }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7664889: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7664889L);
                                default:
                                    return null;
                             }
                        case 11488609: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11488609L);
                                default:
                                    return null;
                             }
                        // The only field with a DefaultValue answer; its false must match both the
                        // property's attribute and the field initializer.
                        case 130009: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(130009L);
                                default:
                                    return null;
                             }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.ProtoContract: 
                       return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass: 
                       // This number must equal the one in the class attribute and in getClassDef.
                       return new XmlManagedMsg.ProtoClass(514368829L);
                 case XmlManagedMsg.AttributeEnum.Serializable: 
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot: 
                       // Built with the same root name, empty namespace and IsNullable false as
                       // the declaration, so both sources describe the same XML root.
                       return new System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
