/*
 * Holds four tape-library properties (two integer ids and two strings) and exposes them as
 * ordinary properties and through the field-id lookup methods overridden from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The lookups first branch
 * on fieldId % 10 and then check the exact id. Any id or name not matched here falls through to
 * the base class, so inherited fields stay reachable. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all use the same four id numbers.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute builds new instances of these class attributes, with the same arguments,
    /// so any change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511268432L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchTapeLibraryDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values stay at 0 or null until their property is assigned.
        /// </summary>
        private int libraryVendorIdField;
        
        private string modelField;
        
        private int libraryTypeIdField;
        
        private string manufacturerField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment, even of a default. For example,
        /// libraryVendorId = 0 sets this flag, which tells an explicit zero apart from an unset
        /// field. No code in this class sets a flag back to false.
        /// </summary>
        private bool libraryVendorIdFieldSpecified = false;
        
        private bool modelFieldSpecified = false;
        
        private bool libraryTypeIdFieldSpecified = false;
        
        private bool manufacturerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6691422L)]
        public int libraryVendorId {
            get {
                return this.libraryVendorIdField;
            }
            // Storing the value and raising the flag in one setter keeps them in step, and
            // setFieldValue relies on this by going through the property.
            set {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the libraryVendorId setter. This setter's body is empty, so
        /// writing to this property leaves the flag unchanged.
        /// </summary>
        public bool islibraryVendorIdSet {
            get {
                return this.libraryVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3406633L)]
        public string model {
            get {
                return this.modelField;
            }
            // Assigning null still marks model as set, so a set flag does not promise a non-null
            // string.
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10422928L)]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10363857L)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id passed here is the same number as in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchTapeLibraryDetailedProperty", "AppMsg", 511268432);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 10422928 %
            // 10 = 8 selects case 8, which then matches libraryTypeId. An id such as 12 also
            // enters case 2 but fails the equality test and breaks out to the base class. Negative
            // ids give negative remainders, match no case and likewise go to the base.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6691422)) {
                        // fieldValue is written before the flag is returned, so an unset field
                        // still yields 0 with a false result.
                        fieldValue = libraryVendorId;
                        return this.libraryVendorIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        fieldValue = model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857)) {
                        fieldValue = manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        fieldValue = libraryTypeId;
                        return this.libraryTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the value's runtime type to match the field exactly. The integer
        /// fields need a boxed int, so null or a boxed long throws. The string fields accept null.
        /// Assigning through the properties raises the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6691422)) {
                        this.libraryVendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857)) {
                        this.manufacturer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        this.libraryTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as none of the four fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Model" reaches the default branch. A null name
        /// matches no case and also goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryVendorId":
                    return 6691422;
                case "model":
                    return 3406633;
                case "libraryTypeId":
                    return 10422928;
                case "manufacturer":
                    return 10363857;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, with the same name, type and id that getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6691422)) {
                        return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.integer, 6691422, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.@string, 3406633, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857)) {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.@string, 10363857, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.integer, 10422928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after whatever the base class returns, in declaration
        /// order, building new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempRes = base.getAllFields();
            tempRes.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.integer, 6691422, false, false));
            tempRes.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.@string, 3406633, false, false));
            tempRes.Add(new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.integer, 10422928, false, false));
            tempRes.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.@string, 10363857, false, false));
            return tempRes;
        }
        
        /// <summary>
        /// For one of the four ids, any attribute other than XmlAttributeAttribute or
        /// ProtoBufMember returns null without asking the base class. Only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6691422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new XmlManagedMsg.ProtoMember(6691422L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new XmlManagedMsg.ProtoMember(3406633L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new XmlManagedMsg.ProtoMember(10363857L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoBufMember:
                                return new XmlManagedMsg.ProtoMember(10422928L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the field lookups, this method never delegates to the base class. Any attribute
        /// not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(511268432L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
