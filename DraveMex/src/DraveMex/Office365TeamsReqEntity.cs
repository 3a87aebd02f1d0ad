/*
 * Describes one team entry in a Teams request as four optional strings: email address, GUID, name
 * and team type. Each is serialized as an XML attribute of the entry element, not as a child
 * element, and none is marked required. As in the request classes, setters raise a private flag
 * read by the isXSet properties and getFieldValue, and the reflection overrides map each property
 * to a fixed id chosen by its last digit, then by the full id. Strings pass through getFieldValue
 * unchanged, so an unassigned field comes back as null rather than as an empty value. Only
 * emailAddress and teamType carry a Text description and a LocaleMsg id.
 */
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Unlike the two request classes, there is no MandatoryFields list and no property carries
    /// Required, so every field here is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReqEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2028927105L)]
    public class Office365TeamsReqEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// All four backing strings start null and stay null until assigned.
        /// </summary>
        private string emailAddressField;
        
        private string GUIDField;
        
        private string nameField;
        
        private string teamTypeField;
        
        /// <summary>
        /// The description text here is repeated in getFieldAttribute, so both copies have to be
        /// edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Email Address of the Team")]
        [LocaleMsg(messageId = 0x2621744)]
        [ProtoMember(2810040L)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                // Any assignment, null included, marks the field as set.
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the emailAddress setter
        /// or setFieldValue.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // As with the other properties, null also counts as an assignment.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning any value, including null or an empty string, marks name as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The description text and the LocaleMsg id are both repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Type of the team")]
        [LocaleMsg(messageId = 0x2621745)]
        [ProtoMember(9162551L)]
        public string teamType
        {
            get
            {
                return this.teamTypeField;
            }
            set
            {
                this.teamTypeField = value;
                // The flag stays true from here on, since nothing in this class clears it.
                this.teamTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, it ignores writes and reports only whether teamType
        /// was assigned.
        /// </summary>
        public bool isteamTypeSet {
            get {
                return this.teamTypeFieldSpecified;
            }
            set {
            }
        }

        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool emailAddressFieldSpecified = false;
        
        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool GUIDFieldSpecified = false;
        
        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool nameFieldSpecified = false;
        
        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool teamTypeFieldSpecified = false;

        public override Cdef getClassDef() {
            // Identity used by the reflection layer, with the same number as the ProtoClass
            // attribute.
            return new Cdef("Office365TeamsReqEntity", "CVModelsMsg", 2028927105);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 2810040 gives 0, 9162551 gives 1, and both 2199177 and 3373707 give 7,
            // so case 7 holds two ids that are told apart by the full comparisons in turn.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2810040L)) {
                        // No null check: a null string is returned as null, and the flag shows
                        // whether it was ever assigned.
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9162551L)) {
                        fieldValue = this.teamType;
                        return this.teamTypeFieldSpecified;
                    }
                    break;
                case 7:
                    // GUID is tested first, and name is reached only when the id is not 2199177.
                    // An id ending in 7 that matches neither goes to the base class.
                    if ((fieldId == 2199177L)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3373707L)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null, which still marks the field set. A non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2810040L)) {
                        this.emailAddress = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 9162551L)) {
                        this.teamType = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    // Same pairing as in getFieldValue: the two ids ending in 7 are compared one
                    // after the other.
                    if ((fieldId == 2199177L)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707L)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All fields are strings, so no element instance is ever built and every id returns null,
        /// without a base-class fallback.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, so "Guid" or "guid" falls through to the base class; only
        /// "GUID" maps to 2199177.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "teamType":
                    return 9162551;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Every field is PrimitiveType.string_ with the fourth argument false, since none is a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2810040L)) {
                        return new Fdef("emailAddress", PrimitiveType.string_, 2810040u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9162551L)) {
                        return new Fdef("teamType", PrimitiveType.string_, 9162551u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    if ((fieldId == 3373707L)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order here follows the property declarations, not the last-digit order used by
            // the switches.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040u, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fieldList.Add(new Fdef("teamType", PrimitiveType.string_, 9162551u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a matched id, an attribute kind not listed returns null instead of consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2810040L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The same description as on the property, returned as a new
                                // instance on each call.
                                return new TextAttribute { text=@"Email Address of the Team"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=0x2621744};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2810040L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9162551L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Must match the Text attribute on teamType, along with the
                                // LocaleMsg id below it.
                                return new TextAttribute { text=@"Type of the team"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=0x2621745};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9162551L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // GUID and name answer only XmlAttribute and ProtoMember, so a Text or
                    // LocaleMsg request for them returns null.
                    if ((fieldId == 2199177L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class attributes are rebuilt. Any other kind returns null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028927105L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_Office365TeamsReqEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
