/*
 * Holds the basic details of a remote mount path: user password, mount path, its id, user name and
 * device type id. Each value is exposed as an XML attribute and by numeric field id through the
 * overridden XmlManagedMsg lookup methods. Every property setter also raises a presence flag,
 * which getFieldValue returns so callers can tell an unset field from a default. Lookups branch on
 * an id's last decimal digit and then compare the full id, and two ids here share a digit. Ids not
 * owned here fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504692205L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteStashMountpathBasicInfo", Namespace="", IsNullable=false)]
    public class RemoteStashMountpathBasicInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores; the strings start null and the two long ids start at 0 until a setter
        /// runs.
        /// </summary>
        private string userPasswordField;

        private string mountpathField;

        private long mountPathIdField;

        private string userNameField;

        private long DeviceTypeIdField;

        /// <summary>
        /// Presence flags in declaration order; each becomes true on the first write through its
        /// property and is never cleared here.
        /// </summary>
        private bool userPasswordFieldSpecified = false;

        private bool mountpathFieldSpecified = false;

        private bool mountPathIdFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool DeviceTypeIdFieldSpecified = false;
        
        /// <summary>
        /// userPassword is the only member marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute for its id alone, so the two places must be kept in step.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // Assigning null or an empty string still marks the password as set.
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
                // Writes are discarded; only the userPassword setter can change this flag, and the
                // other is...Set properties work the same way.
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4910014L)]
        public string mountpath {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet {
            get {
                return this.mountpathFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7632907L)]
        public long DeviceTypeId {
            get {
                return this.DeviceTypeIdField;
            }
            set {
                this.DeviceTypeIdField = value;
                this.DeviceTypeIdFieldSpecified = true;
            }
        }

        public bool isDeviceTypeIdSet {
            get {
                return this.DeviceTypeIdFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteStashMountpathBasicInfo", "AppMsg", 504692205);
        }

        /// <summary>
        /// Puts the current value into fieldValue whether or not it was set and returns the
        /// presence flag; unknown ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch examples: 12849030 % 10 is 0 (userPassword), 7632907 % 10 is 7
            // (DeviceTypeId), 10742169 % 10 is 9 (mountPathId); a negative id yields a negative
            // remainder and always falls to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    break;
                // Both 4910014 and 1768694 end in 4, so this case checks the two full ids one
                // after another; a new id ending in 4 must be added as a further check here and in
                // the matching switches below.
                case 4:
                    if ((fieldId == 4910014)) {
                        fieldValue = this.mountpath;
                        return this.mountpathFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7632907)) {
                        fieldValue = this.DeviceTypeId;
                        return this.DeviceTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Reached for base-class ids and for ids whose last digit matches but whose full value
            // does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so each successful call also raises the field's
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A null object casts to a null string and still marks the field as set.
                        this.userPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        this.mountpath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7632907)) {
                        // Unboxing needs a boxed long exactly; passing a boxed int, even for a
                        // small device type id, throws InvalidCastException.
                        this.DeviceTypeId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        // Same unboxing rule as DeviceTypeId: only a boxed long is accepted.
                        this.mountPathId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection or map fields, so this and the two methods below return null for every id
        /// without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; for example "mountpath" gives 4910014 while "mountPath"
        /// matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "mountpath":
                    return 4910014;
                case "mountPathId":
                    return 10742169;
                case "userName":
                    return 1768694;
                case "DeviceTypeId":
                    return 7632907;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, with stringType for the three text fields and intType for
        /// the two ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.stringType, 12849030u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.stringType, 4910014u, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7632907)) {
                        return new XmlManagedMsg.Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.intType, 7632907u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.intType, 10742169u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the base list, in declaration order, which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.stringType, 12849030u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.stringType, 4910014u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.intType, 10742169u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.intType, 7632907u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a known id, returns a new attribute of the requested kind, or null for kinds the
        /// field does not carry, without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            // Only the password id answers SensitiveAttribute; asking for it on
                            // any other field of this class returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttributeEnum:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(12849030L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4910014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(4910014L);
                            default:
                                return null;
                        }
                    }
                    // Second id ending in 4, checked only after 4910014 fails to match.
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7632907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(7632907L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(10742169L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reflects the four class-level attributes; the base class is not consulted, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassEnum:
                    return new XmlManagedMsg.ProtoClass(504692205L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // Must stay equal to the XmlRoot on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RemoteStashMountpathBasicInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
