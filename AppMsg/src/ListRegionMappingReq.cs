/*
 * Holds a request message with three optional integer values, copyId, appId and srcRegionId. It
 * exposes them both as plain properties and through an id-based lookup layer inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching presence flag,
 * and the is...Set properties report that flag, so a caller can tell an assigned zero from an
 * untouched default. The overridden lookup methods map numeric field ids and names to these
 * properties, build field definitions and recreate attributes. Any id or name they do not
 * recognise goes to the base class, so inherited fields keep working, and the ids here must match
 * those in the ProtoMember and ProtoClass attributes.
 */
namespace AppMsg {
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514579426L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq", Namespace="", IsNullable=false)]
    public class ListRegionMappingReq : ProcessingInfoBase {
        /// <summary>
        /// These backing values stay at the int default of 0 until their property setters run.
        /// </summary>
        private int copyIdField;
        private int appIdField;
        private int srcRegionIdField;
        
        /// <summary>
        /// getFieldValue and the is...Set properties read these presence flags. They start false,
        /// only the matching property setter turns each one on, and nothing in this class turns
        /// them off again.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        private bool appIdFieldSpecified = false;
        private bool srcRegionIdFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks copyId as present. setFieldValue also writes
            // through this setter, so id-based writes raise the flag too.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether copyId was ever assigned. The setter ignores its value, so the flag
        /// changes only through copyId.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This follows the same pattern as iscopyIdSet: it is true only after appId has been
        /// assigned, by property or by setFieldValue.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(10240307L)]
        public int srcRegionId {
            get {
                return this.srcRegionIdField;
            }
            set {
                this.srcRegionIdField = value;
                this.srcRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is true only after srcRegionId has been assigned at least once.
        /// </summary>
        public bool issrcRegionIdSet {
            get {
                return this.srcRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by its name, its namespace and the same class id, 514579426, that
        /// its ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ListRegionMappingReq", "AppMsg", 514579426);
        }
        
        /// <summary>
        /// Narrows the field by the id's last decimal digit, then confirms the full id; for
        /// example, 9142044 % 10 is 4, which selects appId. The value is written out even when the
        /// field is unset (as 0), and the method returns the presence flag, so callers must check
        /// it. Unknown ids go to the base class, including ones that share a last digit but not the
        /// whole id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10240307)) {
                        fieldValue = this.srcRegionId;
                        return this.srcRegionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
        /// so the presence flag is raised. The cast unboxes, so fieldValue must be a boxed int; a
        /// boxed long or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10240307)) {
                        this.srcRegionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the base class handles map entries entirely.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// There are no map fields here either, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive and must return the same ids used in the ProtoMember
        /// attributes. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "appId":
                    return 9142044;
                case "srcRegionId":
                    return 10240307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each call builds a fresh Int32 definition, using the same digit-then-id dispatch;
        /// unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10240307)) {
                        return new global::XmlManagedMsg.Fdef("srcRegionId", global::XmlManagedMsg.PrimitiveType.Int32, 10240307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("srcRegionId", global::XmlManagedMsg.PrimitiveType.Int32, 10240307, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttribute or ProtoMember instance when that kind is
        /// requested. Any other kind returns null without consulting the base class, and only
        /// unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4239216);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10240307)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10240307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, creating new instances on every call. Any
        /// kind other than these four returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(514579426L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This copy repeats the root element name, empty namespace and IsNullable
                    // false declared on the class.
                    global::System.Xml.Serialization.XmlRootAttribute attrib = new global::System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
