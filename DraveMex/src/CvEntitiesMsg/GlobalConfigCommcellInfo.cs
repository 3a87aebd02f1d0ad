/*
 * Holds four optional XML-attribute values for a commcell entry (display name, name, guid and id),
 * each with a private flag that its setter raises. It exposes them to the XmlManagedMsg layer
 * through numeric field ids. Reads, writes, field definitions and attribute lookups dispatch on
 * the id's last decimal digit and then compare exactly. Name lookups match the property name. Any
 * id or name that is not recognized passes on to ProcessingInfoBase. The ids for name, guid and id
 * (3373707, 3184265, 3355) are the same ones Tag uses in this namespace.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Mirrored in getClassAttribute; 303114689 is repeated in getClassDef and must match in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(303114689L)]
    public class GlobalConfigCommcellInfo : ProcessingInfoBase
            {
                
        /// <summary>
        /// Every value field has a ...Specified partner that starts false and is raised only by the
        /// property setter. No code here lowers it again.
        /// </summary>
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Id 2872941 ends in 1, so this field is alone in case 1 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Raises the flag even when value is null, so a null display name still counts as set.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether displayName was ever assigned. The empty setter makes assignments to
        /// this property have no effect.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// Same read-only-in-effect pattern: assigning here does not touch nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3184265L)]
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
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 is much shorter than the others but still ends in 5, so it shares case 5 with
        /// guid (3184265) in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks the id as specified, which is the only way to tell it from
            // the unset default 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only the id setter changes the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and the ProtoClass number of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new   XmlManagedMsg.Cdef("GlobalConfigCommcellInfo", "CvEntitiesMsg", 303114689);
        }
        
        /// <summary>
        /// Under case 5, guid (3184265) is compared before id (3355). Case 1 holds displayName and
        /// case 7 holds name. The bool returned is the field's specified flag, so an unassigned id
        /// yields a boxed 0 and false. Negative or unlisted ids go to base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 2872941)) {
                    fieldValue =   this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 3184265)) {
                    fieldValue =   this.guid;
                    return this.guidFieldSpecified;
                }
                if ((fieldId == 3355)) {
                    fieldValue =   this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    fieldValue =   this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the setters, so flags are raised. The id field needs a boxed int
        /// exactly: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 2872941)) {
                    this.displayName =   (System.String)fieldValue;
                    return ;
                }
                break;
                case 5:
                if ((fieldId == 3184265)) {
                    this.guid =   (System.String)fieldValue;
                    return ;
                }
                if ((fieldId == 3355)) {
                    this.id =   (System.Int32)fieldValue;
                    return ;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    this.name =   (System.String)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no map key types are declared here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no map value types are declared here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int   fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. For example, "id" returns 3355 and "Id" falls to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "displayName":
                return 2872941;
                case "name":
                return 3373707;
                case "guid":
                return 3184265;
                case "id":
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call with name, primitive type and id; both trailing flags are
        /// false for each field. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 2872941)) {
                    return new   XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                }
                break;
                case 5:
                if ((fieldId == 3184265)) {
                    return new   XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                }
                if ((fieldId == 3355)) {
                    return new   XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    return new   XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after whatever base.getAllFields returned, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>   fields =   base.getAllFields();
            fields.Add(  (new   XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false)));
            fields.Add(  (new   XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false)));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a fresh XmlAttributeAttribute or a ProtoMember with that id, and
        /// null for any other attribute kind. Only unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 2872941)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(2872941L);
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 3184265)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3184265L);
                    }
                    return null;
                }
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3355L);
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case   XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new   System.Xml.Serialization.XmlAttributeAttribute();
                        case   XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new   XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with root element
        /// CvEntities_GlobalConfigCommcellInfo. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case   XmlManagedMsg.AttributeEnum.ProtoContract:
                return new   XmlManagedMsg.ProtoContract();
                case   XmlManagedMsg.AttributeEnum.ProtoClass:
                return new   XmlManagedMsg.ProtoClass(303114689L);
                case   XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new   System.SerializableAttribute();
                case   XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new   System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo"){  Namespace = "",   IsNullable = false};
            }
            return null;
        }
    }
}
