/*
 * Holds seven optional attribute values for one entity (a leased flag, company id, name and guid,
 * and multi-commcell id, name and guid) and exposes them both as typed properties and through a
 * numeric field-id interface used by the XmlManagedMsg layer. Each property setter stores its
 * value and raises a matching private flag, so callers can tell an assigned value from a default
 * one. The overrides map ids to values, names to ids, and ids to field definitions and attributes.
 * They pass any id or name they do not recognize to ProcessingInfoBase, so this class layers its
 * fields on top of whatever the base declares. For each field, the id in its ProtoMember
 * attribute, in every switch and in every Fdef must stay identical.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are rebuilt object by object in getClassAttribute at the end of
    /// the class, and 305762370 appears again in getClassDef. Changing one without the others
    /// leaves the runtime lookups out of step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(305762370L)]
    public class EntityBaseInfo : ProcessingInfoBase
            {
                
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// only through the property setter. Nothing in this class sets a flag back to false, so
        /// once assigned, a field stays marked even if it was assigned null or its default.
        /// </summary>
        private bool isLeasedField;
        
        /// <summary>
        /// Read by isisLeasedSet and handed back by getFieldValue as the answer for id 3501844, so
        /// it must change only through the isLeased setter.
        /// </summary>
        private bool isLeasedFieldSpecified;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private string multiCommcellGuidField;
        
        private bool multiCommcellGuidFieldSpecified;
        
        private string multiCommcellNameField;
        
        private bool multiCommcellNameFieldSpecified;
        
        private string companyNameField;
        
        private bool companyNameFieldSpecified;
        
        private int multiCommcellIdField;
        
        private bool multiCommcellIdFieldSpecified;
        
        private string companyGuidField;
        
        private bool companyGuidFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. ProtoMember 3501844 is the id this field uses in every
        /// switch and Fdef below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3501844L)]
        public bool isLeased {
            get {
                return this.isLeasedField;
            }
            // Assigning any value, including false, marks the field as specified. setFieldValue
            // writes through this setter, so writes by field id are marked as well.
            set {
                this.isLeasedField = value;
                this.isLeasedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isLeased has been assigned since construction. The setter body is empty,
        /// so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isisLeasedSet {
            get {
                return this.isLeasedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose default 0 cannot be told apart from an assigned 0 except through
        /// iscompanyIdSet or the bool that getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(13245048L)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Sets the flag together with the value, so the two always change in the same call.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the companyId setter can raise the
        /// flag.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises the flag unconditionally, so a null assignment still marks
        /// multiCommcellGuid as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(2429424L)]
        public string multiCommcellGuid {
            get {
                return this.multiCommcellGuidField;
            }
            set {
                this.multiCommcellGuidField = value;
                this.multiCommcellGuidFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellGuidSet {
            get {
                return this.multiCommcellGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other string fields: id 2618866, last digit 6, alone in its switch
        /// case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(2618866L)]
        public string multiCommcellName {
            get {
                return this.multiCommcellNameField;
            }
            set {
                this.multiCommcellNameField = value;
                this.multiCommcellNameFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellNameSet {
            get {
                return this.multiCommcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(11510952L)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like companyId, an int whose unset default 0 is distinguished only by its specified
        /// flag. Its id 14300738 shares the last digit 8 with companyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(14300738L)]
        public int multiCommcellId {
            get {
                return this.multiCommcellIdField;
            }
            set {
                this.multiCommcellIdField = value;
                this.multiCommcellIdFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellIdSet {
            get {
                return this.multiCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11321510 ends in 0 and is the only field in case 0 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(11321510L)]
        public string companyGuid {
            get {
                return this.companyGuidField;
            }
            set {
                this.companyGuidField = value;
                this.companyGuidFieldSpecified = true;
            }
        }
        
        public bool iscompanyGuidSet {
            get {
                return this.companyGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number as the ProtoClass attribute
        /// on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new   XmlManagedMsg.Cdef("EntityBaseInfo", "CvEntitiesMsg", 305762370);
        }
        
        /// <summary>
        /// Looks up a field by id. The last decimal digit picks a case, then an exact comparison
        /// picks the field, so each case needs at most two compares. For example, 2429424 % 10 is
        /// 4: case 4 tests 3501844 first, fails, then matches 2429424 and writes multiCommcellGuid.
        /// The return value is the field's specified flag, not whether the id was found, so an
        /// unset known field yields its default (null, 0 or false) and false. Unknown ids go to
        /// base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 11321510)) {
                    fieldValue =   this.companyGuid;
                    return this.companyGuidFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 11510952)) {
                    fieldValue =   this.companyName;
                    return this.companyNameFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 3501844)) {
                    // The bool is boxed into the object reference, so the caller must unbox it as
                    // bool.
                    fieldValue =   this.isLeased;
                    return this.isLeasedFieldSpecified;
                }
                if ((fieldId == 2429424)) {
                    fieldValue =   this.multiCommcellGuid;
                    return this.multiCommcellGuidFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 2618866)) {
                    fieldValue =   this.multiCommcellName;
                    return this.multiCommcellNameFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 13245048)) {
                    fieldValue =   this.companyId;
                    return this.companyIdFieldSpecified;
                }
                if ((fieldId == 14300738)) {
                    fieldValue =   this.multiCommcellId;
                    return this.multiCommcellIdFieldSpecified;
                }
                break;
            }
            // Also reached when the last digit matches a case but no id in it does, for instance
            // 1234 lands in case 4 and then falls through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each successful write also raises the
        /// specified flag. The casts unbox exactly: a boxed long for companyId throws
        /// InvalidCastException, and null for isLeased throws NullReferenceException, instead of
        /// being converted. Null is accepted for the four string fields and marks them as set.
        /// Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 11321510)) {
                    this.companyGuid =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 2:
                if ((fieldId == 11510952)) {
                    this.companyName =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 4:
                if ((fieldId == 3501844)) {
                    this.isLeased =   (System.Boolean)fieldValue;
                    return ;
                }
                if ((fieldId == 2429424)) {
                    this.multiCommcellGuid =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 6:
                if ((fieldId == 2618866)) {
                    this.multiCommcellName =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 8:
                if ((fieldId == 13245048)) {
                    this.companyId =   (System.Int32)fieldValue;
                    return ;
                }
                if ((fieldId == 14300738)) {
                    this.multiCommcellId =   (System.Int32)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no list or map field whose element it could create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "companyId"
        /// gives 13245048, which getFieldValue then finds under case 8. Names not listed here,
        /// including null and differently cased names, fall to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isLeased":
                return 3501844;
                case "companyId":
                return 13245048;
                case "multiCommcellGuid":
                return 2429424;
                case "multiCommcellName":
                return 2618866;
                case "companyName":
                return 11510952;
                case "multiCommcellId":
                return 14300738;
                case "companyGuid":
                return 11321510;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the two
        /// trailing arguments are false for all seven fields. Dispatch follows the same last-digit
        /// scheme as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 11321510)) {
                    return new   XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.string_, 11321510, false, false);
                }
                break;
                case 2:
                if ((fieldId == 11510952)) {
                    return new   XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
                }
                break;
                case 4:
                if ((fieldId == 3501844)) {
                    return new   XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.boolean_, 3501844, false, false);
                }
                if ((fieldId == 2429424)) {
                    return new   XmlManagedMsg.Fdef("multiCommcellGuid", XmlManagedMsg.PrimitiveType.string_, 2429424, false, false);
                }
                break;
                case 6:
                if ((fieldId == 2618866)) {
                    return new   XmlManagedMsg.Fdef("multiCommcellName", XmlManagedMsg.PrimitiveType.string_, 2618866, false, false);
                }
                break;
                case 8:
                if ((fieldId == 13245048)) {
                    return new   XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                }
                if ((fieldId == 14300738)) {
                    return new   XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.int_, 14300738, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's seven fields in declaration
        /// order, not in the digit order of the switches, so inherited fields come first. The list
        /// returned is the one from base.getAllFields with these entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>   fields =   base.getAllFields();
            fields.Add(  (new   XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.boolean_, 3501844, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("multiCommcellGuid", XmlManagedMsg.PrimitiveType.string_, 2429424, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("multiCommcellName", XmlManagedMsg.PrimitiveType.string_, 2618866, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.int_, 14300738, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.string_, 11321510, false, false)));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute declared on the field: an XmlAttributeAttribute,
        /// or a ProtoMember carrying the field's id. For a known id, any other attribute kind
        /// returns null here rather than asking the base class. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 11321510)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(11321510L);
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 11510952)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(11510952L);
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 3501844)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3501844L);
                    }
                    return null;
                }
                if ((fieldId == 2429424)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(2429424L);
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 2618866)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(2618866L);
                    }
                    return null;
                }
                break;
                case 8:
                if ((fieldId == 13245048)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(13245048L);
                    }
                    return null;
                }
                if ((fieldId == 14300738)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(14300738L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration, including root element
        /// CvEntities_EntityBaseInfo with an empty namespace and IsNullable false. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case   XmlManagedMsg.AttributeEnum.ProtoContract:
                return new   XmlManagedMsg.ProtoContract();
                case   XmlManagedMsg.AttributeEnum.ProtoClass:
                return new   XmlManagedMsg.ProtoClass(305762370L);
                case   XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new   System.SerializableAttribute();
                case   XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new   System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo"){  Namespace = "",   IsNullable = false};
            }
            return null;
        }
    }
}
