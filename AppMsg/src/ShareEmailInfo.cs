/*
 * Defines a message type holding a register URL, an email message text, a browse URL and two
 * boolean switches, dontSendEmail and dontCopyOwner, readable through attributed properties or
 * through integer field ids. Property setters store a value and raise a Specified flag, and
 * getFieldValue returns that flag alongside the value so an unset field differs from one holding
 * null or false. The id-based methods branch on the id's last decimal digit, confirm the full id,
 * and defer unmatched ids to ProcessingInfoBase. The five ids end in five different digits, so
 * each case here holds exactly one field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg 
{
    /// <summary>
    /// ProtoClass 504626539 and the XmlRoot name App_ShareEmailInfo are repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
	[ProtoClass(504626539L)]
	[XmlRoot("App_ShareEmailInfo", Namespace="", IsNullable=false)]
    public class ShareEmailInfo: ProcessingInfoBase {
        #region Fields
        /// <summary>
        /// Backing field for registerUrl; whether it was assigned is kept in
        /// registerUrlFieldSpecified, since a null string alone cannot show that.
        /// </summary>
        private string registerUrlField;
        
        private string emailMessageField;
        
        private string browseUrlField;
        
        /// <summary>
        /// Both bool fields default to false, so their Specified flags are the only way to tell an
        /// assigned false from an unset one.
        /// </summary>
        private bool dontSendEmailField;
        
        private bool dontCopyOwnerField;
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36313856L)]
		[ProtoMember(14186444L)]
        public string registerUrl {
            get { return this.registerUrlField; }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // resets the flag.
            set {
                this.registerUrlField = value;
                registerUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value, so this flag follows registerUrl assignments
        /// only.
        /// </summary>
        public bool isregisterUrlSet {
            get { return this.registerUrlFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36311578L)]
		[ProtoMember(8275147L)]
        public string emailMessage {
            get { return this.emailMessageField; }
            // Same rule as registerUrl: the value is stored and emailMessageFieldSpecified becomes
            // true even for null or an empty string.
            set {
                this.emailMessageField = value;
                emailMessageFieldSpecified = true;
            }
        }
        
        public bool isemailMessageSet {
            get { return this.emailMessageFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36311579L)]
		[ProtoMember(14721669L)]
        public string browseUrl {
            get { return this.browseUrlField; }
            set {
                this.browseUrlField = value;
                browseUrlFieldSpecified = true;
            }
        }
        
        public bool isbrowseUrlSet {
            get { return this.browseUrlFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36311577L)]
		[ProtoMember(5861475L)]
        public bool dontSendEmail {
            get { return this.dontSendEmailField; }
            // The flag is raised even when false is assigned, so an explicit false is
            // distinguishable from never set.
            set {
                this.dontSendEmailField = value;
                dontSendEmailFieldSpecified = true;
            }
        }
        
        public bool isdontSendEmailSet {
            get { return this.dontSendEmailFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36312689L)]
		[ProtoMember(1188781L)]
        public bool dontCopyOwner {
            get { return this.dontCopyOwnerField; }
            // Same pattern as dontSendEmail; dontCopyOwnerFieldSpecified stays true once any value
            // is assigned.
            set {
                this.dontCopyOwnerField = value;
                dontCopyOwnerFieldSpecified = true;
            }
        }
        
        public bool isdontCopyOwnerSet {
            get { return this.dontCopyOwnerFieldSpecified; }
            set { }
        }
        #endregion

        #region CoreOperations
        /// <summary>
        /// The id 504626539 matches the ProtoClass attribute value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ShareEmailInfo", "AppMsg", 504626539);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 5861475 % 10 = 5 reaches the dontSendEmail branch, boxes the bool and returns
        /// dontSendEmailFieldSpecified. An id such as 5861485 also ends in 5 but fails the equality
        /// test, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { // Optimized field handling
                case 1 :
                    if (fieldId == 1188781) {
                        // The bool values are boxed into fieldValue; callers must unbox them as
                        // bool.
                        fieldValue = this.dontCopyOwner;
                        return this.dontCopyOwnerFieldSpecified;
                    }
                     break;
                case 4 :
                    if (fieldId == 14186444) {
                        fieldValue = this.registerUrl;
                        return this.registerUrlFieldSpecified;
                    }
                     break;
                case 5 :
                    if (fieldId == 5861475) {
                        fieldValue = this.dontSendEmail;
                        return this.dontSendEmailFieldSpecified;
                    }
                     break;
                case 7 :
                    if (fieldId == 8275147) {
                        fieldValue = this.emailMessage;
                        return this.emailMessageFieldSpecified;
                    }
                     break;
                case 9 :
                    if (fieldId == 14721669) {
                        fieldValue = this.browseUrl;
                        return this.browseUrlFieldSpecified;
                    }
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. For the two bool fields, a null fieldValue throws NullReferenceException on
        /// unboxing and a wrongly typed one throws InvalidCastException; the three string fields
        /// accept null and still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // Optimized field handling
                case 1 :
                    if (fieldId == 1188781) {
                        this.dontCopyOwner = (bool)fieldValue;
                        return;
                    }
                     break;
                case 4 :
                    if (fieldId == 14186444) {
                        this.registerUrl = (string)fieldValue;
                        return;
                    }
                     break;
                case 5 :
                    if (fieldId == 5861475) {
                        this.dontSendEmail = (bool)fieldValue;
                        return;
                    }
                     break;
                case 7 :
                    if (fieldId == 8275147) {
                        this.emailMessage = (string)fieldValue;
                        return;
                    }
                     break;
                case 9 :
                    if (fieldId == 14721669) {
                        this.browseUrl = (string)fieldValue;
                        return;
                    }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every id, including this class's own, is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class, unlike the value and
        /// definition methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern again: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with ordinal, case-sensitive matching; unknown
        /// names go to the base class. The ids must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registerUrl": return 14186444;
                case "emailMessage": return 8275147;
                case "browseUrl": return 14721669;
                case "dontSendEmail": return 5861475;
                case "dontCopyOwner": return 1188781;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call for a known id. For example, 1188781 % 10 = 1 matches
        /// dontCopyOwner and returns its BOOL definition; 14721669 % 10 = 9 returns the STRING
        /// definition for browseUrl.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // Optimized field handling
                case 1 :
                    if (fieldId == 1188781) {
                        return new Fdef("dontCopyOwner", PrimitiveType.BOOL, 1188781, false, false);
                    }
                     break;
                case 4 :
                    if (fieldId == 14186444) {
                        return new Fdef("registerUrl", PrimitiveType.STRING, 14186444, false, false);
                    }
                     break;
                case 5 :
                    if (fieldId == 5861475) {
                        return new Fdef("dontSendEmail", PrimitiveType.BOOL, 5861475, false, false);
                    }
                     break;
                case 7 :
                    if (fieldId == 8275147) {
                        return new Fdef("emailMessage", PrimitiveType.STRING, 8275147, false, false);
                    }
                     break;
                case 9 :
                    if (fieldId == 14721669) {
                        return new Fdef("browseUrl", PrimitiveType.STRING, 14721669, false, false);
                    }
                     break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // This class's five definitions are appended after the base class's list, in the same
            // order as the properties are declared.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("registerUrl", PrimitiveType.STRING, 14186444, false, false));
            allFields.Add(new Fdef("emailMessage", PrimitiveType.STRING, 8275147, false, false));
            allFields.Add(new Fdef("browseUrl", PrimitiveType.STRING, 14721669, false, false));
            allFields.Add(new Fdef("dontSendEmail", PrimitiveType.BOOL, 5861475, false, false));
            allFields.Add(new Fdef("dontCopyOwner", PrimitiveType.BOOL, 1188781, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns a fresh XmlAttribute, LocaleMsg or ProtoMember attribute equal
        /// to the one on the property, and null for any other kind without asking the base. Only
        /// ids that match no case reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // Optimized field handling
                case 1 :
                    if (fieldId == 1188781) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                // Each field's messageId here must equal the LocaleMsg value on
                                // its property, as must every other branch's.
                                localeMsgAttr.messageId=36312689L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(1188781L);
                        }
                        return null;
                    }
                     break;
                case 4 :
                    if (fieldId == 14186444) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36313856L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(14186444L);
                        }
                        return null;
                    }
                     break;
                case 5 :
                    if (fieldId == 5861475) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36311577L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(5861475L);
                        }
                        return null;
                    }
                     break;
                case 7 :
                    if (fieldId == 8275147) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36311578L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(8275147L);
                        }
                        return null;
                    }
                     break;
                case 9 :
                    if (fieldId == 14721669) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36311579L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(14721669L);
                        }
                        return null;
                    }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances on each call; any other kind
        /// yields null without a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(504626539L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareEmailInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    	#endregion

        #region FieldSpecified
        /// <summary>
        /// One flag per field, false on construction and raised only by the property setters;
        /// getFieldValue returns them to report whether a value was ever assigned.
        /// </summary>
        private bool registerUrlFieldSpecified = false;
        
        private bool emailMessageFieldSpecified = false;
        
        private bool browseUrlFieldSpecified = false;
        
        private bool dontSendEmailFieldSpecified = false;
        
        private bool dontCopyOwnerFieldSpecified = false;
        #endregion
    }
}
