/*
 * Holds the response to a region-mapping listing: a list of ArchGetCopyAppRegion entries and a
 * long status, each with a presence flag raised by its property setter. As in the request class,
 * overrides of the ProcessingInfoBase lookup methods let generic code read, write and describe
 * these fields by numeric id or name, and they defer to the base class for ids they do not own.
 * Both field ids end in the digit 4, so each digit-based switch here has a single bucket with a
 * nested id check. getElementInstance supplies a new ArchGetCopyAppRegion for regionMap.
 */
namespace AppMsg {
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516923660L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingResp", Namespace="", IsNullable=false)]
    public class ListRegionMappingResp : ProcessingInfoBase {
        /// <summary>
        /// The list stays null until one is assigned, and getFieldValue covers that case by handing
        /// out an empty list.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.ArchGetCopyAppRegion> regionMapField;
        private long statusField;
        
        /// <summary>
        /// These presence flags start false; only the property setters raise them, and nothing here
        /// lowers them.
        /// </summary>
        private bool regionMapFieldSpecified = false;
        private bool statusFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("regionMap", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7221704L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.ArchGetCopyAppRegion")]
        public global::System.Collections.Generic.List<global::AppMsg.ArchGetCopyAppRegion> regionMap {
            get {
                return this.regionMapField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list appear in the message. Assigning null still raises the flag.
            set {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }
        public bool isregionMapSet {
            get {
                return this.regionMapFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public long status {
            get {
                return this.statusField;
            }
            // Any assignment, including 0, marks status as present.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ListRegionMappingResp", "AppMsg", 516923660);
        }
        
        /// <summary>
        /// Both ids give remainder 4 (7221704 and 13488114), so the full-id check inside the bucket
        /// picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 7221704)) {
                        // A null regionMap yields a new empty list and false, even if the flag was
                        // raised by assigning null. That list is not stored, so adding to it
                        // leaves the message unchanged.
                        if ((this.regionMap == null)) {
                          fieldValue = new global::System.Collections.Generic.List<global::AppMsg.ArchGetCopyAppRegion>();
                          return false;
                        }
                        fieldValue = this.regionMap;
                        return this.regionMapFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so flags are raised. The list cast accepts null, which
        /// is then stored as a set field; status needs a boxed long, so a boxed int throws rather
        /// than widening.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 7221704)) {
                        this.regionMap = ((global::System.Collections.Generic.List<global::AppMsg.ArchGetCopyAppRegion>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            this.status = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only regionMap gets a new element instance. status and every other id, inherited ones
        /// included, get null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 7221704)) {
                        return new global::AppMsg.ArchGetCopyAppRegion();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive and returns the ProtoMember ids; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionMap":
                    return 7221704;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// regionMap is described as a Message-typed field and status as Int64. Only regionMap
        /// passes true as the fourth constructor argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 7221704)) {
                        return new global::XmlManagedMsg.Fdef("regionMap", global::XmlManagedMsg.PrimitiveType.Message, 7221704, true, false);
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.Int64, 13488114, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends status before regionMap, the reverse of declaration order, after the base
        /// class's fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.Int64, 13488114, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("regionMap", global::XmlManagedMsg.PrimitiveType.Message, 7221704, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// regionMap answers XmlElement in Unqualified form, a ListAttribute naming its element
        /// type, and ProtoMember. status answers XmlAttribute and ProtoMember, and any other kind
        /// for a known id returns null rather than reaching the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4:
                    if ((fieldId == 7221704)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                global::System.Xml.Serialization.XmlElementAttribute attrib = new global::System.Xml.Serialization.XmlElementAttribute("regionMap");
                                attrib.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.ArchGetCopyAppRegion");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7221704);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with new instances on each call. The XmlRoot copy
        /// repeats the declared root name, empty namespace and IsNullable false, and any other kind
        /// returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(516923660L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute attrib = new global::System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
