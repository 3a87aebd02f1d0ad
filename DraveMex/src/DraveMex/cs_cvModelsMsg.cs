/*
 * Defines four message types that derive from ProcessingInfoBase. Each exposes its values both as
 * plain properties and through integer field ids. A caller maps a name to an id with
 * getNameToFieldId, reads or writes through getFieldValue and setFieldValue, and inspects metadata
 * through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. The id-based lookups
 * first switch on fieldId % 10, then compare the exact id, and pass anything unmatched to the
 * base, which covers the inherited processinginstructioninfo field. Each property setter records
 * that a value was assigned, so reads can tell an assigned value from a default.
 */
namespace DraveMex {
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Xml.Serialization;
    #endregion

    //
    // Class: IdName
    //
    [Serializable, XmlRoot("CVModels_IdName", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2016928358L)]
    public class IdName: ProcessingInfoBase {
        #region XML Attributes
        /// <summary>
        /// Backing value for name. nameFieldSpecified turns true on the first assignment through
        /// the property, and no shown code resets it.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        private int idField;

        private bool idFieldSpecified = false;
        #endregion
        #region Public Properties

        /// <summary>
        /// Any assignment, null included, marks name as set. The ProtoMember id 3373707 must stay
        /// equal to the id used by every field-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isnameSet neither raises nor clears the
        /// flag; only assigning name does.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id is an int here, while IdPriority declares id as long under the same id 3355. Code
        /// that handles both classes cannot assume one boxed type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        #endregion

        /// <summary>
        /// The class id 2016928358 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute. All three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdName", "CVModelsMsg", 2016928358);
        }
    
        /// <summary>
        /// The ids are bucketed by last digit and then compared exactly: 3355 % 10 is 5 and 3373707
        /// % 10 is 7. The inherited id 13288137 also lands in bucket 7, fails the exact test,
        /// breaks out and reaches ProcessingInfoBase. The return value is the set flag, so an id
        /// never assigned yields fieldValue 0 with false. A negative id keeps its sign under %,
        /// matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue /* This object will be set to the field value */) { // traverse fields
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                break; case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For id, the cast needs a boxed int exactly: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. A null name is accepted and still marks name as set.
        /// Going through the property keeps the set flags in step.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { this.id = (int)fieldValue; return; }
                break; case 7:
                if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                break; }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call reaches
        /// the base default, which does nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id, because no field here holds collection elements. The base
        /// would also return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        /// <summary>
        /// Names are matched case-sensitively. Any other name falls through to ProcessingInfoBase,
        /// including null, which matches no case; there a null name throws and an unknown name
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
	    }
    
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same name, primitive type and id as the
        /// matching entry in getAllFields. Both methods must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false); }
                break; case 7:
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
                break; }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base list comes first, so the order is processinginstructioninfo, name, id. Each
        /// call builds a new list, so changing one result does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return l;
        }
    
        /// <summary>
        /// Mirrors the attributes declared on each property: an XmlAttributeAttribute and a
        /// ProtoMember carrying the field's own id. For a known field, any other attribute kind
        /// returns null without asking the base; unknown fields go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355L);
                default: return null;
                }} break; case 7:
                if (fieldId == 3373707) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707L);
                default: return null;
                }} break; }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Builds fresh copies of the class-level attributes, including the XmlRoot name
        /// CVModels_IdName with an empty namespace and IsNullable false. It does not call the base,
        /// so any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016928358L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr; }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdName");
                attr.Namespace="";
                attr.IsNullable = false;
                return attr; }
            }
            return null;
        }
    }


    //
    // Class: IdPriority
    //
    [Serializable, XmlRoot("CVModels_IdPriority", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2014280703L)]
    public class IdPriority: ProcessingInfoBase {
        #region XML Attributes
        /// <summary>
        /// Both values of IdPriority are long. A caller of setFieldValue must pass a boxed long
        /// such as 5L; a boxed int 5 throws InvalidCastException on unboxing.
        /// </summary>
        private long idField;

        private bool idFieldSpecified = false;

        private long priorityField;

        private bool priorityFieldSpecified = false;
        #endregion
        #region Public Properties

        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3355L)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8944036 % 10 is 6, so priority occupies bucket 6 in the switches below, and id occupies
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(8944036L)]
        public long priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isidSet, the setter ignores its value; only assigning priority raises the flag.
        /// </summary>
        public bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            set {
            }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdPriority", "CVModelsMsg", 2014280703);
        }
    
        /// <summary>
        /// An unassigned priority returns 0L with false. The id 13288137 falls in bucket 7, which
        /// has no case here, so it goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue /* This object will be set to the field value */) { // traverse fields
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                break; case 6:
                if (fieldId == 8944036) { fieldValue = this.priority; return this.priorityFieldSpecified; }
                break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches unbox with (long), so null or any type other than a boxed long throws
        /// before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { this.id = (long)fieldValue; return; }
                break; case 6:
                if (fieldId == 8944036) { this.priority = (long)fieldValue; return; }
                break; }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        /// <summary>
        /// Same lookup as in IdName. The name id returns 3355 here too, but it refers to a long
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "id": return 3355;
            case "priority": return 8944036;
            }
            return base.getNameToFieldId(fieldName);
	    }
    
        /// <summary>
        /// The Fdef types are long_, unlike the int_ for id in IdName. Readers that switch on the
        /// primitive type get the right unboxing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false); }
                break; case 6:
                if (fieldId == 8944036) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.long_, 8944036, false, false); }
                break; }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The resulting order is processinginstructioninfo, id, priority.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.long_, 8944036, false, false));
            return l;
        }
    
        /// <summary>
        /// For each known id, the returned ProtoMember carries that same id. Unknown fields fall to
        /// the base, which answers only for 13288137.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3355) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355L);
                default: return null;
                }} break; case 6:
                if (fieldId == 8944036) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8944036L);
                default: return null;
                }} break; }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// The ProtoClass value 2014280703 must match the class attribute and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014280703L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr; }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdPriority");
                attr.Namespace="";
                attr.IsNullable = false;
                return attr; }
            }
            return null;
        }
    }


    //
    // Class: GuidName
    //
    [Serializable, XmlRoot("CVModels_GuidName", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2021620948L)]
    public class GuidName: ProcessingInfoBase {
        #region XML Attributes
        /// <summary>
        /// Both name and guid are strings stored exactly as assigned.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        private string guidField;

        private bool guidFieldSpecified = false;
        #endregion
        #region Public Properties

        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3184265 % 10 is 5. In this class, bucket 5 holds guid instead of id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuidName", "CVModelsMsg", 2021620948);
        }
    
        /// <summary>
        /// An id of 3355 also lands in bucket 5 but fails the exact test against 3184265. It falls
        /// to the base, which returns false, so ids from IdName are not recognised here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue /* This object will be set to the field value */) { // traverse fields
            switch(fieldId % 10) { case 5:
                if (fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; }
                break; case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts are to string, so null is accepted and marks the field as set. A non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3184265) { this.guid = (string)fieldValue; return; }
                break; case 7:
                if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                break; }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        /// <summary>
        /// Reuses the name id 3373707 from IdName, so the same name maps to the same id across
        /// these classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name": return 3373707;
            case "guid": return 3184265;
            }
            return base.getNameToFieldId(fieldName);
	    }
    
        /// <summary>
        /// Both Fdef entries use string_ and must agree with the ids and names in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false); }
                break; case 7:
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
                break; }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The resulting order is processinginstructioninfo, name, guid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            return l;
        }
    
        /// <summary>
        /// Same pattern as the other classes: XmlAttributeAttribute or ProtoMember for a known
        /// field, null for other kinds, and the base for unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { case 5:
                if (fieldId == 3184265) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3184265L);
                default: return null;
                }} break; case 7:
                if (fieldId == 3373707) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707L);
                default: return null;
                }} break; }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// The XmlRoot name CVModels_GuidName and the ProtoClass id 2021620948 repeat the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021620948L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr; }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GuidName");
                attr.Namespace="";
                attr.IsNullable = false;
                return attr; }
            }
            return null;
        }
    }


    //
    // Class: GuidNameType
    //
    [Serializable, XmlRoot("CVModels_GuidNameType", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2016736814L)]
    public class GuidNameType: ProcessingInfoBase {
        #region XML Attributes
        /// <summary>
        /// Adds type to the name and guid pair, but derives from ProcessingInfoBase, not from
        /// GuidName. The shared members are therefore repeated here with the same ids.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        private string guidField;

        private bool guidFieldSpecified = false;

        private string typeField;

        private bool typeFieldSpecified = false;
        #endregion
        #region Public Properties

        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3575610 % 10 is 0, so type is the only field in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute, XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows assignments to type only.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuidNameType", "CVModelsMsg", 2016736814);
        }
    
        /// <summary>
        /// Three buckets are used: 0 for type, 5 for guid and 7 for name. For example, 3575610
        /// gives remainder 0, passes the exact test and returns type with its set flag. Anything
        /// unmatched goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue /* This object will be set to the field value */) { // traverse fields
            switch(fieldId % 10) { case 0:
                if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                break; case 5:
                if (fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; }
                break; case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All three branches cast to string. A wrong type throws InvalidCastException, while null
        /// is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) { case 0:
                if (fieldId == 3575610) { this.type = (string)fieldValue; return; }
                break; case 5:
                if (fieldId == 3184265) { this.guid = (string)fieldValue; return; }
                break; case 7:
                if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                break; }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
    
        /// <summary>
        /// type maps to 3575610. Other names fall through to the base, as in the classes above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name": return 3373707;
            case "guid": return 3184265;
            case "type": return 3575610;
            }
            return base.getNameToFieldId(fieldName);
	    }
    
        /// <summary>
        /// Each branch returns a new string_ Fdef. The case label must equal the id's last digit,
        /// or the exact test is never reached.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { case 0:
                if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false); }
                break; case 5:
                if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false); }
                break; case 7:
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
                break; }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The resulting order is processinginstructioninfo, name, guid, type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return l;
        }
    
        /// <summary>
        /// A field added here needs a case under its id's last digit, with its own ProtoMember id.
        /// Otherwise the lookup falls to the base and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { case 0:
                if (fieldId == 3575610) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3575610L);
                default: return null;
                }} break; case 5:
                if (fieldId == 3184265) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3184265L);
                default: return null;
                }} break; case 7:
                if (fieldId == 3373707) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707L);
                default: return null;
                }} break; }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// The ProtoClass id 2016736814 and the XmlRoot name CVModels_GuidNameType must match the
        /// attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016736814L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr; }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GuidNameType");
                attr.Namespace="";
                attr.IsNullable = false;
                return attr; }
            }
            return null;
        }
    }
}
