/*
 * Defines a serializable message that carries seven values: a mail subject and body, two booleans,
 * a nested ShareEmailInfo message, and two more strings. Each value has a backing field and a
 * companion flag that its setter turns on, so callers can tell an assigned value from one never
 * touched. Besides the typed properties, callers can read, write and describe fields by numeric id
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all pick a field
 * by the id's last decimal digit and then by exact id. Any id they do not own is passed to
 * ProcessingInfoBase. getNameToFieldId and getAllFields tie those ids to the property names, and
 * getClassDef and getClassAttribute give the class-level identity.
 */
namespace AppMsg
{
    /// <summary>
    /// The number 515643357 given to ProtoClass here also appears in getClassDef and
    /// getClassAttribute. All three must change together, or the runtime metadata will disagree
    /// with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515643357)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo", Namespace = "", IsNullable = false)]
    public class ShareFolderEmailInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value is stored as a pair: the backing field and a Specified flag that starts
        /// false. Only the matching property setter sets the flag to true, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private string mailSubjectField;
        /// <summary>
        /// The flag turns true even when null is assigned. So a set flag means "assigned at least
        /// once", not "holds a non-null value".
        /// </summary>
        private bool mailSubjectFieldSpecified = false;
        
        private string mailBodyField;
        private bool mailBodyFieldSpecified = false;
        
        /// <summary>
        /// A bool field defaults to false. The companion flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool emailSentField;
        private bool emailSentFieldSpecified = false;
        
        /// <summary>
        /// This is the only field that holds another message rather than a string or bool.
        /// getFieldValue treats it specially when it is null.
        /// </summary>
        private ShareEmailInfo emailInfoField;
        private bool emailInfoFieldSpecified = false;
        
        private bool registeredField;
        private bool registeredFieldSpecified = false;
        
        private string sharedToField;
        private bool sharedToFieldSpecified = false;
        
        private string emailField;
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes this property serialize as an XML attribute. The ProtoMember number
        /// is the field id that every numeric-id method below switches on. The LocaleMsg messageId
        /// must match the one getFieldAttribute builds for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2579317)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311922)]
        public string mailSubject
        {
            get
            {
                return this.mailSubjectField;
            }
            set
            {
                this.mailSubjectField = value;
                // This runs on every assignment, including setFieldValue calls, because
                // setFieldValue goes through this property.
                this.mailSubjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter has no body, so assigning to this
        /// property does nothing; the flag changes only through the mailSubject setter.
        /// </summary>
        public bool ismailSubjectSet
        {
            get
            {
                return this.mailSubjectFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared the same way as mailSubject: an XML attribute whose id, 5963769, ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5963769)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311923)]
        public string mailBody
        {
            get
            {
                return this.mailBodyField;
            }
            set
            {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }
        public bool ismailBodySet
        {
            get
            {
                return this.mailBodyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 6447444 ends in 4, the same last digit as registered's 9117314. That is why the
        /// id-based methods test two ids under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447444)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311588)]
        public bool emailSent
        {
            get
            {
                return this.emailSentField;
            }
            set
            {
                this.emailSentField = value;
                // Setting false still counts as specified, so isemailSentSet becomes true even
                // when the value matches the default.
                this.emailSentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is discarded because the setter has no body.
        /// </summary>
        public bool isemailSentSet
        {
            get
            {
                return this.emailSentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other six values, this one serializes as an unqualified XML element rather
        /// than an attribute, since it holds a nested message. getFieldAttribute mirrors this by
        /// answering XmlElementAttribute for this id only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6157930)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311586)]
        public ShareEmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            set
            {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9117314 ends in 4 and is checked after emailSent's id in the case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9117314)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311587)]
        public bool registered
        {
            get
            {
                return this.registeredField;
            }
            set
            {
                this.registeredField = value;
                this.registeredFieldSpecified = true;
            }
        }
        public bool isregisteredSet
        {
            get
            {
                return this.registeredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11219392 ends in 2 and is the only field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11219392)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311585)]
        public string sharedTo
        {
            get
            {
                return this.sharedToField;
            }
            set
            {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }
        public bool issharedToSet
        {
            get
            {
                return this.sharedToFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12733340 ends in 0 and shares case 0 with emailInfo's 6157930.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311584)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace and the same 515643357
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareFolderEmailInfo", "AppMsg", 515643357) ;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The last decimal digit narrows the search, then an exact compare picks the field. For
        /// 9117314, 9117314 % 10 is 4, so case 4 runs; it fails the 6447444 test and matches
        /// 9117314, giving registered and its flag. For a negative id, C# gives a negative
        /// remainder, so no case matches and the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 6157930) {
                        // A null emailInfo never reaches the caller. They get a new empty
                        // ShareEmailInfo and false, even if null was assigned explicitly and the
                        // flag is true.
                        if (emailInfo==null) {
                            fieldValue = new ShareEmailInfo();
                            return false;
                        }
                        fieldValue = emailInfo;
                        // A non-null emailInfo returns its flag. That flag is true whenever the
                        // value was set through the property.
                        return emailInfoFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 2 :
                    if (fieldId == 11219392) {
                        fieldValue = sharedTo;
                        return sharedToFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 6447444) {
                        fieldValue = emailSent;
                        return emailSentFieldSpecified;
                    }
                    if (fieldId == 9117314) {
                        fieldValue = registered;
                        return registeredFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 2579317) {
                        fieldValue = mailSubject;
                        return mailSubjectFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 5963769) {
                        fieldValue = mailBody;
                        return mailBodyFieldSpecified;
                    }
                    break;
            }
            // Ids that pass the digit test but match no field here, such as 1234564, also fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// Specified flag. The casts are direct. A value of the wrong type throws
        /// InvalidCastException, and null passed for emailSent or registered throws when unboxed to
        /// bool. Null for the string or message fields is stored and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 6157930) {
                        // A ShareEmailInfo instance is stored as is, without copying, so later
                        // changes to that object show through this message.
                        emailInfo = (ShareEmailInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 12733340) {
                        email = (string)fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    if (fieldId == 11219392) {
                        sharedTo = (string)fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if (fieldId == 6447444) {
                        emailSent = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9117314) {
                        registered = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 2579317) {
                        mailSubject = (string)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if (fieldId == 5963769) {
                        mailBody = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, which handles its own fields or
            // whatever else it does with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether owned here or by the base class, because this method
        /// does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "email" gives 12733340, while "Email" does not match and goes to the base class. Each id
        /// here must equal the property's ProtoMember number, or lookup by name and lookup by id
        /// will reach different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "mailSubject" : 
                    return 2579317;
                case "mailBody" : 
                    return 5963769;
                case "emailSent" : 
                    return 6447444;
                case "emailInfo" : 
                    return 6157930;
                case "registered" : 
                    return 9117314;
                case "sharedTo" : 
                    return 11219392;
                case "email" : 
                    return 12733340;
            }
            // Unknown names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field name, primitive type, id and two false flags, using the
        /// same digit-then-id dispatch as getFieldValue. emailInfo is the only TypeMessage, the two
        /// booleans are TypeBool, and the rest are TypeString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 6157930) {
                        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 6157930, false, false) ;
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TypeString, 12733340, false, false) ;
                    }
                    break;
                case 2 :
                    if (fieldId == 11219392) {
                        return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.TypeString, 11219392, false, false) ;
                    }
                    break;
                case 4 :
                    if (fieldId == 6447444) {
                        return new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.TypeBool, 6447444, false, false) ;
                    }
                    if (fieldId == 9117314) {
                        return new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.TypeBool, 9117314, false, false) ;
                    }
                    break;
                case 7 :
                    if (fieldId == 2579317) {
                        return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.TypeString, 2579317, false, false) ;
                    }
                    break;
                case 9 :
                    if (fieldId == 5963769) {
                        return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.TypeString, 5963769, false, false) ;
                    }
                    break;
            }
            // Ids with no match here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, so
        /// inherited fields come first. The order here is not id order; emailInfo comes last even
        /// though its id sorts third. The entries duplicate getFieldDef, so a new field has to be
        /// added in both places as well as in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from base.getAllFields and is changed in place before it is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.TypeString, 2579317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.TypeString, 5963769, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.TypeBool, 6447444, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.TypeBool, 9117314, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.TypeString, 11219392, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TypeString, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 6157930, false, false));
            return allFields;
        }
        #region Attribute
        /// <summary>
        /// Returns a newly built attribute matching what is declared on the chosen property, using
        /// the same digit-then-id dispatch. Within a matched field, asking for a kind that field
        /// does not carry returns null and does not reach the base class. For example, asking for
        /// XmlElementAttribute for email (12733340) returns null. Only unmatched ids go to the
        /// base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 6157930) {
                        switch(attributeName) {
                            // Only emailInfo answers XmlElementAttribute, and it sets the
                            // unqualified form to match its declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                global::System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                // These message ids must match the LocaleMsgAttribute values
                                // declared on each property. Here 36311586 pairs with emailInfo.
                                attribute1.messageId = 36311586;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(6157930);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 12733340) {
                        switch(attributeName) {
                            // The six scalar fields answer XmlAttributeAttribute with default
                            // settings, matching their plain XmlAttribute declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute2.messageId = 36311584;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 11219392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute3.messageId = 36311585;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(11219392);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 4 :
                    // Under case 4, emailSent is tested first. Its 6447444 leaves 4 when divided
                    // by 10, like registered's 9117314.
                    if (fieldId == 6447444) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute4.messageId = 36311588;
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(6447444);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 9117314) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute5.messageId = 36311587;
                                return attribute5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(9117314);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 2579317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute6.messageId = 36311922;
                                return attribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(2579317);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 5963769) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                global::XmlManagedMsg.LocaleMsgAttribute attribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute7.messageId = 36311923;
                                return attribute7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(5963769);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes, built fresh on each call, with the same values
        /// as the declarations on the class. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(515643357);
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    // Matches the declared XmlRoot: element name App_ShareFolderEmailInfo, empty
                    // namespace, and not nullable.
                    global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
            }
            return null;
        }
        #endregion
    }
}
