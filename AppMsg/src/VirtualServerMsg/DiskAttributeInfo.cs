/*
 * Defines four message classes that carry disk data: a list of XenTuple attributes, a block map of
 * extents with an element string, a changed-block region with start offset, length and extents,
 * and a list of allocated extents. Each class extends ProcessingInfoBase and overrides the same
 * set of hooks, so generic code can read, write, create and describe fields by numeric id instead
 * of by property. Most hooks bucket an id by its last decimal digit, compare it exactly, and pass
 * unmatched ids to the base class so inherited fields still resolve. Every property setter raises
 * a paired Specified flag, and getFieldValue returns that flag so callers can tell a value that
 * was assigned from a default. Each field's id and name are repeated in its attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means editing all of these together.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds a single list of XenTuple entries under id 5434719; the class id 443678381 in
    /// ProtoClass is repeated in getClassDef and getClassAttribute and must stay identical in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(443678381L)]
    public class DiskAttributeInfo : ProcessingInfoBase {
        /// <summary>
        /// Stays null until something assigns the list; the getters below treat null as an empty,
        /// unset list.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.XenTuple> DiskAttributeField;
        /// <summary>
        /// Starts false and is raised only by the DiskAttribute setter or by a direct write to this
        /// public field; nothing in this class lowers it again.
        /// </summary>
        public bool DiskAttributeFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as a repeated
        /// unqualified DiskAttribute element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DiskAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(5434719L)]
        public System.Collections.Generic.List<VirtualServerMsg.XenTuple> DiskAttribute {
            get {
                return this.DiskAttributeField;
            }
            // Any assignment marks the field as specified, even null, so a null list can be
            // "specified" while getFieldValue still reports it as unset.
            set {
                this.DiskAttributeField = value;
                DiskAttributeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag for callers that test by property; the empty setter means
        /// assignments to it have no effect.
        /// </summary>
        public bool isDiskAttributeSet {
            get {
                return DiskAttributeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a fresh descriptor each call with the class name, namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiskAttributeInfo", "VirtualServerMsg", 443678381);
        }
        /// <summary>
        /// Fills fieldValue for a known id and returns whether that field was explicitly set;
        /// unknown ids go to the base class, which resolves inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Casting to UInt32 keeps the remainder non-negative, so a negative id lands in a
            // bucket from 0 to 9 instead of a negative case. Example: 5434719 % 10 = 9, so it
            // reaches case 9 and is then compared exactly.
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 5434719)) {
                        // A null list is replaced with a new empty list so callers never receive
                        // null for this field, and false is returned because nothing usable was
                        // set.
                        if ((this.DiskAttribute == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.XenTuple>();
                            return false;
                        }
                        else {
                            fieldValue = this.DiskAttribute;
                            // Returns the flag rather than true, so a list placed directly in the
                            // backing field without the setter would read as unset.
                            return DiskAttributeFieldSpecified;
                        }
                    }
                    // Breaking out rather than returning lets another id that also ends in 9 fall
                    // through to the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised; the cast throws
        /// InvalidCastException if fieldValue is not a List of XenTuple, while a null value passes
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 5434719)) {
                        this.DiskAttribute = ((System.Collections.Generic.List<VirtualServerMsg.XenTuple>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((System.UInt32)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for list-building code filling the DiskAttribute list; every
        /// other id, including inherited ones, gets null because this method never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 5434719)) {
                        return new VirtualServerMsg.XenTuple();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always null: none of the fields in this class is a map, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, including
        /// differently cased ones, is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DiskAttribute":
                    return 5434719;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id; the list field is marked FT_object with its fourth argument
        /// true, which here separates list fields from scalar ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 5434719)) {
                        return new Fdef("DiskAttribute", PrimitiveType.FT_object/* object type*/, 5434719, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("DiskAttribute", PrimitiveType.FT_object/* object type*/, 5434719, true, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the requested
        /// kind; a known id with an unlisted kind returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 5434719)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlElementAttribute_Form_Unqualified: /*kind*/
                                return new XmlElementAttribute("DiskAttribute") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: /*List*/
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(5434719);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes as new objects; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: /*ProtoContract*/
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: /*ProtoClass*/
                    return new ProtoClass(443678381L);
                case AttributeEnum.System_SerializableAttribute: /*Serializable*/
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_XmlRootAttribute: /*kind*/
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds a list of DiskBlockExtentInfo under MapArea (id 1012713) and an element string written
    /// as an XML attribute (id 14884604).
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(451583290L)]
    public class DiskBlockMapInfo : ProcessingInfoBase {
        private System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> MapAreaField;
        public bool MapAreaFieldSpecified = false;
        /// <summary>
        /// Null until assigned; because strings are references, null and an empty string are
        /// distinct values that both pass through getFieldValue unchanged.
        /// </summary>
        private string elementField;
        public bool elementFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("MapArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.DiskBlockExtentInfo")]
        [ProtoMember(1012713L)]
        public System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> MapArea {
            get {
                return this.MapAreaField;
            }
            set {
                this.MapAreaField = value;
                MapAreaFieldSpecified = true;
            }
        }
        public bool isMapAreaSet {
            get {
                return MapAreaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14884604L)]
        public string element {
            get {
                return this.elementField;
            }
            // Marks the field specified on any assignment, including null or an empty string.
            set {
                this.elementField = value;
                elementFieldSpecified = true;
            }
        }
        public bool iselementSet {
            get {
                return elementFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("DiskBlockMapInfo", "VirtualServerMsg", 451583290);
        }
        /// <summary>
        /// Two fields share this class with different last digits: 1012713 % 10 = 3 and 14884604 %
        /// 10 = 4, so each lands in its own case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 3:
                    if ((fieldId == 1012713)) {
                        if ((this.MapArea == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.MapArea;
                            return MapAreaFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // Unlike the list field, a null string is returned as null with no
                    // substitution, and the result is just the flag.
                    if ((fieldId == 14884604)) {
                        fieldValue = this.element;
                        return elementFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Ids 1012713 and 14884604 are cast to their property types; a non-string value for
        /// element throws InvalidCastException, while null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 3:
                    if ((fieldId == 1012713)) {
                        this.MapArea = ((System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14884604)) {
                        this.element = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((System.UInt32)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only MapArea, a list, gets a blank element; the string field with id 14884604 ends in 4,
        /// falls to default, and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 3:
                    if ((fieldId == 1012713)) {
                        return new VirtualServerMsg.DiskBlockExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MapArea":
                    return 1012713;
                case "element":
                    return 14884604;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The string field gets FT_string and a false fourth argument, while the list field is
        /// FT_object with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 3:
                    if ((fieldId == 1012713)) {
                        return new Fdef("MapArea", PrimitiveType.FT_object/* object type*/, 1012713, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14884604)) {
                        return new Fdef("element", PrimitiveType.FT_string/* string type*/, 14884604, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends element before MapArea, the reverse of the declaration order, so code that walks
        /// this list sees them in that order after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("element", PrimitiveType.FT_string/* string type*/, 14884604, false, false));
            lst.Add(new Fdef("MapArea", PrimitiveType.FT_object/* object type*/, 1012713, true, false));
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 3:
                    if ((fieldId == 1012713)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlElementAttribute_Form_Unqualified: /*kind*/
                                return new XmlElementAttribute("MapArea") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: /*List*/
                                return new ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(1012713);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The string field carries XmlAttribute and ProtoMember only; asking it for
                    // the ListAttribute or XmlElement kind returns null.
                    if ((fieldId == 14884604)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlAttributeAttribute: /*kind*/
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(14884604);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns ProtoClass 451583290, matching the class attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: /*ProtoContract*/
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: /*ProtoClass*/
                    return new ProtoClass(451583290L);
                case AttributeEnum.System_SerializableAttribute: /*Serializable*/
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_XmlRootAttribute: /*kind*/
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Describes a changed region of a disk by a start offset, a length and a list of changed
    /// extents, each tracked with its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(450871908L)]
    public class DiskChangedBlockInfo : ProcessingInfoBase {
        /// <summary>
        /// A long defaults to 0, so StartOffsetFieldSpecified is the only way to tell an offset of
        /// 0 that was set from one that never was.
        /// </summary>
        private long StartOffsetField;
        public bool StartOffsetFieldSpecified = false;
        private long lengthField;
        public bool lengthFieldSpecified = false;
        private System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> ChangedAreaField;
        public bool ChangedAreaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9464693L)]
        public long StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                StartOffsetFieldSpecified = true;
            }
        }
        public bool isStartOffsetSet {
            get {
                return StartOffsetFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(932582L)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                lengthFieldSpecified = true;
            }
        }
        public bool islengthSet {
            get {
                return lengthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each DiskBlockExtentInfo in the list is written as its own unqualified ChangedArea
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ChangedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.DiskBlockExtentInfo")]
        [ProtoMember(16504129L)]
        public System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> ChangedArea {
            get {
                return this.ChangedAreaField;
            }
            set {
                this.ChangedAreaField = value;
                ChangedAreaFieldSpecified = true;
            }
        }
        public bool isChangedAreaSet {
            get {
                return ChangedAreaFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("DiskChangedBlockInfo", "VirtualServerMsg", 450871908);
        }
        /// <summary>
        /// Three ids fall into three separate buckets: 932582 % 10 = 2, 9464693 % 10 = 3 and
        /// 16504129 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 2:
                    if ((fieldId == 932582)) {
                        // The long is boxed into fieldValue; an unset length still returns 0 here,
                        // so callers must rely on the returned flag.
                        fieldValue = (object)this.length;
                        return lengthFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9464693)) {
                        fieldValue = (object)this.StartOffset;
                        return StartOffsetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16504129)) {
                        // A null extent list becomes a new empty list and reports false, as in the
                        // other list fields.
                        if ((this.ChangedArea == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.ChangedArea;
                            return ChangedAreaFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value-type fields are unboxed with a cast to long, which throws InvalidCastException
        /// if the box holds an int or another numeric type, and throws NullReferenceException for
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 2:
                    if ((fieldId == 932582)) {
                        this.length = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9464693)) {
                        this.StartOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16504129)) {
                        this.ChangedArea = ((System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((System.UInt32)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only ChangedArea, the one list here, gets a blank DiskBlockExtentInfo; ids ending in 2
        /// or 3 fall to default and return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 9:
                    if ((fieldId == 16504129)) {
                        return new VirtualServerMsg.DiskBlockExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Note the lowercase "length"; the name must match the property exactly or the lookup
        /// falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "StartOffset":
                    return 9464693;
                case "length":
                    return 932582;
                case "ChangedArea":
                    return 16504129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both long fields are described as FT_int64 with a false fourth argument; the extent list
        /// is FT_object with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 2:
                    if ((fieldId == 932582)) {
                        return new Fdef("length", PrimitiveType.FT_int64/* long type*/, 932582, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9464693)) {
                        return new Fdef("StartOffset", PrimitiveType.FT_int64/* long type*/, 9464693, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16504129)) {
                        return new Fdef("ChangedArea", PrimitiveType.FT_object/* object type*/, 16504129, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three fields after the base ones in declaration order: StartOffset, length,
        /// then ChangedArea.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("StartOffset", PrimitiveType.FT_int64/* long type*/, 9464693, false, false));
            lst.Add(new Fdef("length", PrimitiveType.FT_int64/* long type*/, 932582, false, false));
            lst.Add(new Fdef("ChangedArea", PrimitiveType.FT_object/* object type*/, 16504129, true, false));
            return lst;
        }
        /// <summary>
        /// The two long fields expose only XmlAttribute and ProtoMember; the list field also
        /// exposes its XmlElement and ListAttribute forms.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 2:
                    if ((fieldId == 932582)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlAttributeAttribute: /*kind*/
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(932582);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9464693)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlAttributeAttribute: /*kind*/
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(9464693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16504129)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlElementAttribute_Form_Unqualified: /*kind*/
                                return new XmlElementAttribute("ChangedArea") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: /*List*/
                                return new ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(16504129);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns ProtoClass 450871908, which must match the class attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: /*ProtoContract*/
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: /*ProtoClass*/
                    return new ProtoClass(450871908L);
                case AttributeEnum.System_SerializableAttribute: /*Serializable*/
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_XmlRootAttribute: /*kind*/
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Carries one list of allocated DiskBlockExtentInfo extents under id 10457556, following the
    /// same single-list pattern as DiskAttributeInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(449769073L)]
    public class DiskAllocatedBlockInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list with a false flag.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> AllocatedAreaField;
        public bool AllocatedAreaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("AllocatedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.DiskBlockExtentInfo")]
        [ProtoMember(10457556L)]
        public System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo> AllocatedArea {
            get {
                return this.AllocatedAreaField;
            }
            // Assigning the list, even an empty or null one, raises the flag.
            set {
                this.AllocatedAreaField = value;
                AllocatedAreaFieldSpecified = true;
            }
        }
        public bool isAllocatedAreaSet {
            get {
                return AllocatedAreaFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("DiskAllocatedBlockInfo", "VirtualServerMsg", 449769073);
        }
        /// <summary>
        /// 10457556 % 10 = 6, so the only local case is 6; every other id, including those ending
        /// in 6 that do not match, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 6:
                    if ((fieldId == 10457556)) {
                        if ((this.AllocatedArea == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.AllocatedArea;
                            return AllocatedAreaFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to a List of DiskBlockExtentInfo and assigns through the property, raising the
        /// flag; a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 6:
                    if ((fieldId == 10457556)) {
                        this.AllocatedArea = ((System.Collections.Generic.List<VirtualServerMsg.DiskBlockExtentInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((System.UInt32)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank DiskBlockExtentInfo for the allocated-area list so a reader can fill it
        /// and add it; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 6:
                    if ((fieldId == 10457556)) {
                        return new VirtualServerMsg.DiskBlockExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AllocatedArea":
                    return 10457556;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 6:
                    if ((fieldId == 10457556)) {
                        return new Fdef("AllocatedArea", PrimitiveType.FT_object/* object type*/, 10457556, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single allocated-area field after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("AllocatedArea", PrimitiveType.FT_object/* object type*/, 10457556, true, false));
            return lst;
        }
        /// <summary>
        /// For id 10457556 this recreates the XmlElement, ListAttribute and ProtoMember attributes
        /// from the property; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId) % 10)) {
                case 6:
                    if ((fieldId == 10457556)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_XmlElementAttribute_Form_Unqualified: /*kind*/
                                return new XmlElementAttribute("AllocatedArea") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: /*List*/
                                return new ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case AttributeEnum.ProtoMember: /*P_ProtoMember*/
                                return new ProtoMember(10457556);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns ProtoClass 449769073 alongside the serializable and XML root markers for
        /// VirtualServer_DiskAllocatedBlockInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: /*ProtoContract*/
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: /*ProtoClass*/
                    return new ProtoClass(449769073L);
                case AttributeEnum.System_SerializableAttribute: /*Serializable*/
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_XmlRootAttribute: /*kind*/
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
