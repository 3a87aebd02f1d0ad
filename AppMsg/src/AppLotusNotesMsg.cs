/*
 * Declares two backup-set property messages, each with one optional value and a flag that records
 * whether it has been assigned. Generic code reaches the value through numeric field ids rather
 * than the property. getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read
 * or write by id, and getFieldDef, getAllFields and the attribute getters describe the field at
 * run time. Each by-id method buckets the id by its last decimal digit, matches the exact id
 * inside that bucket, and passes any id it does not own on to ProcessingInfoBase. The attribute
 * getters rebuild the same attribute values the class and property are declared with, so the two
 * must be kept in step.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg {
    /// <summary>
    /// Carries a single optional flag, enableDiscovery, on top of whatever ProcessingInfoBase
    /// holds. The class number 510717218 appears three times: in ProtoClass here, in getClassDef
    /// and in getClassAttribute, and all three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510717218)]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps", Namespace = "", IsNullable = false)]
    public class LotusNotesBackupSetProps : ProcessingInfoBase {
        /// <summary>
        /// Starts as false, so a read before any assignment yields false even though nothing was
        /// set.
        /// </summary>
        private bool enableDiscoveryField;
        /// <summary>
        /// Stays false until the enableDiscovery setter runs, which lets callers tell an explicit
        /// false apart from the default false.
        /// </summary>
        private bool enableDiscoveryFieldSpecified = false;
        /// <summary>
        /// The same field id 3277677 is used by ExchangeBackupSetProps.enableDiscovery, but there
        /// it is paired with message id 36309216 instead of 36309215.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309215)]
        [XmlManagedMsg.ProtoMember(3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                // Every assignment raises the flag, including an assignment of false.
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag is raised only through
        /// enableDiscovery's setter and nothing in this class lowers it again.
        /// </summary>
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace string and number passed here identify this class to generic message
        /// code and match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LotusNotesBackupSetProps", "AppMsg", 510717218);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
        /// 3277677 % 10 is 7, so that id lands in case 7 and the exact compare confirms it. Any
        /// other id, including another id ending in 7, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        fieldValue = this.enableDiscovery;
                        // Returns the specified flag rather than the value. An unset field
                        // therefore gives fieldValue false together with a false result.
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setter, so a write by id also marks the field as specified.
        /// Unboxing with (bool) throws if fieldValue is null or holds some other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        this.enableDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every id is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive string match on the property name. Unknown names are resolved by
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "enableDiscovery":
                    return 3277677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The returned descriptor uses the same name, BOOL type and id as the getAllFields entry,
        /// and the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 3277677, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the list and this class's field is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 3277677, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// A known field with an attribute kind it does not carry returns null without asking the
        /// base class. Only an unknown field id reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3277677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309215;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3277677);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field getters, an unlisted attribute kind returns null here rather than
        /// deferring to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(510717218);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Mirrors the XmlRoot declaration on the class: root element name, empty
                    // namespace and IsNullable false.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.ElementName = "App_LotusNotesBackupSetProps";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    /// <summary>
    /// Holds one optional enum, backupsetType, which ExchangeBackupSetProps nests as its
    /// onePassBackupSetProp element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517804804)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps", Namespace = "", IsNullable = false)]
    public class ExchangeOnePassBackupSetProps : ProcessingInfoBase {
        /// <summary>
        /// Initialised to USER_MAILBOXES, so an unset field still reads as that value, matching the
        /// DefaultValueAttribute below.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField = ExchangeOnePassBackupsetType.USER_MAILBOXES;
        private bool backupsetTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ExchangeOnePassBackupsetType.USER_MAILBOXES)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314819)]
        [XmlManagedMsg.ProtoMember(11971258)]
        public ExchangeOnePassBackupsetType backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicit USER_MAILBOXES apart from the initial one. Only the backupsetType
        /// setter raises this flag.
        /// </summary>
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBackupSetProps", "AppMsg", 517804804);
        }
        /// <summary>
        /// 11971258 % 10 is 8, so the id is checked in case 8. If the field was never assigned, the
        /// call yields USER_MAILBOXES and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        // Casts the boxed value to the enum and sets the specified flag through
                        // the property. A null fieldValue throws on unboxing.
                        this.backupsetType = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "backupsetType":
                    return 11971258;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        // The last constructor argument is true here. Within these files, this is
                        // the only field that passes true, and it is also the only one carrying a
                        // DefaultValueAttribute.
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.ENUM, 11971258, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Must match the descriptor from getFieldDef, including the ENUM type and the trailing
            // true.
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.ENUM, 11971258, false, true));
            return fieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11971258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36314819;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11971258);
                            // This case exists only for this field. For any other attribute kind
                            // not listed, the inner default returns null.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = ExchangeOnePassBackupsetType.USER_MAILBOXES;
                                return defaultValueAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for this class's own number 517804804. Any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(517804804);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.ElementName = "App_ExchangeOnePassBackupSetProps";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
