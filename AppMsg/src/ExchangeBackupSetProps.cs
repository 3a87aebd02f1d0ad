/*
 * Declares the Exchange backup-set property message: four booleans, a string and a nested
 * ExchangeOnePassBackupSetProps, each paired with a flag recording whether it was assigned.
 * Generic code reads and writes these through numeric field ids. getNameToFieldId maps a name to
 * an id, and getFieldValue and setFieldValue bucket the id by its last digit and then compare it
 * exactly. Several ids share a bucket, so each bucket may test more than one id before falling
 * through to ProcessingInfoBase. getFieldDef, getAllFields and the attribute getters restate each
 * property's declared type and attributes, so any change to a property must be repeated in each of
 * them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The class number 504729395 must agree across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504729395)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps", Namespace = "", IsNullable = false)]
    public class ExchangeBackupSetProps : ProcessingInfoBase {
        /// <summary>
        /// Starts null. Reading it before assignment returns null with an unset flag.
        /// </summary>
        private string dCDBFileLocationField;
        private bool activeDirectoryWildCardAutoDiscoverField;
        private bool storageGroupAutoDiscoverField;
        private bool activeDirectoryGroupAutoDiscoverField;
        /// <summary>
        /// The only non-primitive field. It is serialized as a child XML element, while every other
        /// field is an XML attribute.
        /// </summary>
        private ExchangeOnePassBackupSetProps onePassBackupSetPropField;
        private bool enableDiscoveryField;
        /// <summary>
        /// One specified flag per value field, all false at construction. Each is raised only by
        /// its own property setter, and none is lowered afterwards.
        /// </summary>
        private bool dCDBFileLocationFieldSpecified = false;
        private bool activeDirectoryWildCardAutoDiscoverFieldSpecified = false;
        private bool storageGroupAutoDiscoverFieldSpecified = false;
        private bool activeDirectoryGroupAutoDiscoverFieldSpecified = false;
        private bool onePassBackupSetPropFieldSpecified = false;
        private bool enableDiscoveryFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309217)]
        [ProtoMember(10405646)]
        public string dCDBFileLocation {
            get {
                return this.dCDBFileLocationField;
            }
            // Any assignment, including null, marks the string as specified.
            set {
                this.dCDBFileLocationField = value;
                this.dCDBFileLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, so the flag reflects only writes through
        /// dCDBFileLocation.
        /// </summary>
        public bool isdCDBFileLocationSet {
            get {
                return this.dCDBFileLocationFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309220)]
        [ProtoMember(11248249)]
        public bool activeDirectoryWildCardAutoDiscover {
            get {
                return this.activeDirectoryWildCardAutoDiscoverField;
            }
            set {
                this.activeDirectoryWildCardAutoDiscoverField = value;
                this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isactiveDirectoryWildCardAutoDiscoverSet {
            get {
                return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309218)]
        [ProtoMember(5177756)]
        public bool storageGroupAutoDiscover {
            get {
                return this.storageGroupAutoDiscoverField;
            }
            set {
                this.storageGroupAutoDiscoverField = value;
                this.storageGroupAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isstorageGroupAutoDiscoverSet {
            get {
                return this.storageGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309219)]
        [ProtoMember(1247120)]
        public bool activeDirectoryGroupAutoDiscover {
            get {
                return this.activeDirectoryGroupAutoDiscoverField;
            }
            set {
                this.activeDirectoryGroupAutoDiscoverField = value;
                this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isactiveDirectoryGroupAutoDiscoverSet {
            get {
                return this.activeDirectoryGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314820)]
        [ProtoMember(618604)]
        public ExchangeOnePassBackupSetProps onePassBackupSetProp {
            get {
                return this.onePassBackupSetPropField;
            }
            // Assigning null still raises the specified flag, but getFieldValue checks for null
            // first and reports the field as unset.
            set {
                this.onePassBackupSetPropField = value;
                this.onePassBackupSetPropFieldSpecified = true;
            }
        }
        public bool isonePassBackupSetPropSet {
            get {
                return this.onePassBackupSetPropFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares field id 3277677 with LotusNotesBackupSetProps.enableDiscovery, so generic code
        /// resolves the same id on either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309216)]
        [ProtoMember(3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeBackupSetProps", "AppMsg", 504729395);
        }
        /// <summary>
        /// Returns whether the chosen field was explicitly set and places its current value in
        /// fieldValue. Buckets: 1247120 ends in 0, 618604 in 4, 5177756 and 10405646 in 6, 3277677
        /// in 7, and 11248249 in 9. Ids ending in 1, 2, 3, 5 or 8 go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        fieldValue = this.activeDirectoryGroupAutoDiscover;
                        return this.activeDirectoryGroupAutoDiscoverFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        // A null nested message is never handed out. The caller gets a fresh empty
                        // ExchangeOnePassBackupSetProps and false, even when null was explicitly
                        // assigned and the flag is true.
                        if ((this.onePassBackupSetProp == null)) {
                            fieldValue = new ExchangeOnePassBackupSetProps();
                            return false;
                        }
                        else {
                            // Returns the stored instance itself, so changes made through
                            // fieldValue are seen by this object.
                            fieldValue = this.onePassBackupSetProp;
                            return this.onePassBackupSetPropFieldSpecified;
                        }
                    }
                    break;
                // Two of this class's ids end in 6, so both are tested before the bucket gives up
                // and defers to the base class.
                case 6:
                    if ((fieldId == 5177756)) {
                        fieldValue = this.storageGroupAutoDiscover;
                        return this.storageGroupAutoDiscoverFieldSpecified;
                    }
                    if ((fieldId == 10405646)) {
                        // Can place null in fieldValue when the string was never assigned. The
                        // result is then false.
                        fieldValue = this.dCDBFileLocation;
                        return this.dCDBFileLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        fieldValue = this.enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        fieldValue = this.activeDirectoryWildCardAutoDiscover;
                        return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through the property, so the matching specified flag is raised. The
        /// bool casts throw on null or a non-bool value. The string and nested-message casts accept
        /// null and still mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        this.activeDirectoryGroupAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        // The reference is stored as given, so later changes to that instance show
                        // through this object.
                        this.onePassBackupSetProp = ((ExchangeOnePassBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5177756)) {
                        this.storageGroupAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    // Second id in the bucket for last digit 6. Without this check, writes to
                    // dCDBFileLocation by id would reach the base class instead.
                    if ((fieldId == 10405646)) {
                        this.dCDBFileLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        this.enableDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        this.activeDirectoryWildCardAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields are declared, so every id yields null here and the base class is
        /// not asked.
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
        /// Exact, case-sensitive match on the property names, including the leading lower-case d of
        /// dCDBFileLocation. Anything else is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "dCDBFileLocation":
                    return 10405646;
                case "activeDirectoryWildCardAutoDiscover":
                    return 11248249;
                case "storageGroupAutoDiscover":
                    return 5177756;
                case "activeDirectoryGroupAutoDiscover":
                    return 1247120;
                case "onePassBackupSetProp":
                    return 618604;
                case "enableDiscovery":
                    return 3277677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Reports STRUCT for the nested message, STRING for dCDBFileLocation and BOOL for the
        /// rest. Ids not listed fall back to the base class's descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 1247120, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        return new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.STRUCT, 618604, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5177756)) {
                        return new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 5177756, false, false);
                    }
                    if ((fieldId == 10405646)) {
                        return new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.STRING, 10405646, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 3277677, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 11248249, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six fields after the base class's list, in a fixed order that puts
        /// enableDiscovery before onePassBackupSetProp, unlike the declaration order. Callers
        /// walking the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.STRING, 10405646, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 11248249, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 5177756, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.BOOL, 1247120, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 3277677, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.STRUCT, 618604, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// For a known id, only the attribute kinds declared on that property are returned and any
        /// other kind gives null. Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309219;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(1247120);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The nested message answers XML_ELEM_ATTRIBUTE instead of
                    // XML_ATTRIB_ATTRIBUTE, matching its XmlElement declaration. Asking it for
                    // XML_ATTRIB_ATTRIBUTE yields null.
                    if ((fieldId == 618604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTRIBUTE:
                                // Only Form is set, mirroring the declaration. The element name is
                                // left at its default.
                                XmlElementAttribute xmlElemAttribute = new XmlElementAttribute();
                                xmlElemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttribute;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36314820;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(618604);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The 6 bucket checks both ids in turn. Each has its own message id: 36309218
                    // here and 36309217 for 10405646.
                    if ((fieldId == 5177756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309218;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(5177756);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10405646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309217;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(10405646);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Message id 36309216 is returned here, while LotusNotesBackupSetProps returns
                    // 36309215 for the same field id.
                    if ((fieldId == 3277677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309216;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(3277677);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Last bucket with a match. An id ending in 9 other than 11248249 ends up at
                    // the base class.
                    if ((fieldId == 11248249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309220;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                return new ProtoMember(11248249);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with this class's own number and root element name.
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(504729395);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // The root element name, empty namespace and IsNullable false copy the XmlRoot
                    // declaration on the class and must change along with it.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.ElementName = "App_ExchangeBackupSetProps";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
