/*
 * Holds an optional provider type record: a name, a description, three integer values and a list
 * of CustomProviderAttribute items. It exposes them as properties and through integer field ids
 * that a generic message layer uses to read, write and describe fields. Setters store the value
 * and raise a private Specified flag, which the read-only isXSet properties report, so an explicit
 * 0 or null stays distinct from a field never assigned. Id-based access branches on fieldId % 10,
 * checks the exact id, and hands anything unmatched to ProcessingInfoBase. The attributes list is
 * the one repeated field, so it is the only id with an element instance and a ListAttribute.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 512271100 also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute; every copy has to match.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)512271100L)]
    [System.Xml.Serialization.XmlRoot("App_CustomProviderType", Namespace="", IsNullable=false)]
    public class CustomProviderType : ProcessingInfoBase {
        
        /// <summary>
        /// Like every value field here, this is paired with a Specified flag that only the public
        /// setter raises and that no code in this class clears.
        /// </summary>
        private string providerTypeNameField;
        
        private bool providerTypeNameFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool. As 0 is both its default and a legal value, only
        /// SSOsuportedFieldSpecified shows whether it was assigned.
        /// </summary>
        private int SSOsuportedField;
        
        private bool SSOsuportedFieldSpecified;
        
        private int providerTypeIdField;
        
        private bool providerTypeIdFieldSpecified;
        
        /// <summary>
        /// As with the other int fields, 0 is both the default and a legal value, so only
        /// flagsFieldSpecified marks an explicit assignment.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the reference it receives, so later changes the
        /// caller makes to that same list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CustomProviderAttribute> attributesField;
        
        private bool attributesFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4405750L)]
        public string providerTypeName {
            get {
                return this.providerTypeNameField;
            }
            set {
                this.providerTypeNameField = value;
                this.providerTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the
        /// providerTypeName setter, which setFieldValue also uses.
        /// </summary>
        public bool isproviderTypeNameSet {
            get {
                return this.providerTypeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14985393L)]
        public int SSOsuported {
            get {
                return this.SSOsuportedField;
            }
            set {
                this.SSOsuportedField = value;
                this.SSOsuportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other isXSet properties: the empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool isSSOsuportedSet {
            get {
                return this.SSOsuportedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4107078L)]
        public int providerTypeId {
            get {
                return this.providerTypeIdField;
            }
            set {
                this.providerTypeIdField = value;
                this.providerTypeIdFieldSpecified = true;
            }
        }

        public bool isproviderTypeIdSet {
            get {
                return this.providerTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is serialized as its own attributes element. ListAttribute names the item
        /// type, which matches the CustomProviderAttribute that getElementInstance returns for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CustomProviderAttribute")]
        [XmlManagedMsg.ProtoMember(2992471L)]
        public System.Collections.Generic.List<CustomProviderAttribute> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; classId must stay equal to the ProtoClass number on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.String nsName = "AppMsg";
            uint classId = 512271100;
            string className = "CustomProviderType";
            return new XmlManagedMsg.Cdef(className, nsName, classId);
        }

        /// <summary>
        /// Returns a value by field id plus whether it was explicitly set. The remainder of fieldId
        /// divided by 10 picks a case, and the exact id then decides the match. For example,
        /// 2992471 % 10 is 1, so it is checked under FID_MOD_1, while 4405750 ends in 0 and sits
        /// under FID_MOD_0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_0:
                    if ((fieldId == 4405750)) {
                        // Strings are returned as they are, possibly null, together with their
                        // flag; unlike the list, no empty substitute is made.
                        fieldValue = this.providerTypeName;
                        return this.providerTypeNameFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_1:
                    if ((fieldId == 2992471)) {
                        // A null list is answered with a new empty List and false, so callers can
                        // iterate without a null check but still learn that the field is absent.
                        // The new list is not stored back into the field.
                        if ((this.attributes == null)) {
                            fieldValue = new System.Collections.Generic.List<CustomProviderAttribute>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_3:
                    if ((fieldId == 14985393)) {
                        fieldValue = this.SSOsuported;
                        return this.SSOsuportedFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 4107078)) {
                        fieldValue = this.providerTypeId;
                        return this.providerTypeIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including inherited ones, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by field id through the public setters, so a successful write always raises the
        /// field's flag. The int fields need exactly a boxed int; a boxed long or uint throws
        /// InvalidCastException at the unboxing cast. The strings and the list accept null, which
        /// is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_0:
                    if ((fieldId == 4405750)) {
                        this.providerTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_1:
                    if ((fieldId == 2992471)) {
                        // The list is cast, not copied, so the caller's List instance becomes the
                        // field's value and is shared with the caller.
                        this.attributes = ((System.Collections.Generic.List<CustomProviderAttribute>)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_3:
                    if ((fieldId == 14985393)) {
                        this.SSOsuported = ((int)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 4107078)) {
                        this.providerTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so that inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default case and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field. Only 2992471, the attributes id, yields a new
        /// CustomProviderAttribute. Every other id, including inherited ones, gets null without the
        /// base class being asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                case XmlManagedMsg.FieldTag.FID_MOD_1:
                    if ((fieldId == 2992471)) {
                        return new CustomProviderAttribute();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so the key instance is null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, as this class declares no map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((XmlManagedMsg.FieldTag)((fieldId % 10)))) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string match; names not listed go
        /// to the base class. Each id returned must equal the ProtoMember number on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "providerTypeName":
                    return 4405750;
                case "SSOsuported":
                    return 14985393;
                case "providerTypeId":
                    return 4107078;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "attributes":
                    return 2992471;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports each field's type: STRING for providerTypeName and description, INT32 for the
        /// three ints, and MESSAGE for attributes. attributes is the only field passing true as the
        /// fourth argument, in line with its List type and ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_0:
                    if ((fieldId == 4405750)) {
                        return new XmlManagedMsg.Fdef("providerTypeName", XmlManagedMsg.PrimitiveType.STRING, 4405750, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_1:
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.MESSAGE, 2992471, true, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_3:
                    if ((fieldId == 14985393)) {
                        return new XmlManagedMsg.Fdef("SSOsuported", XmlManagedMsg.PrimitiveType.INT32, 14985393, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 4107078)) {
                        return new XmlManagedMsg.Fdef("providerTypeId", XmlManagedMsg.PrimitiveType.INT32, 4107078, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions, in declaration order, after those from the base
        /// class. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("providerTypeName", XmlManagedMsg.PrimitiveType.STRING, 4405750, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("SSOsuported", XmlManagedMsg.PrimitiveType.INT32, 14985393, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("providerTypeId", XmlManagedMsg.PrimitiveType.INT32, 4107078, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.MESSAGE, 2992471, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds a property's declared attribute by id and kind. attributes answers three kinds:
        /// XmlElementAttribute carrying the element name, ListAttribute and ProtoMember. The scalar
        /// fields answer XmlAttributeAttribute and ProtoMember. Any other kind returns null without
        /// reaching the base class, while an unknown id falls through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int variable = (fieldId % 10);
            switch (((XmlManagedMsg.FieldTag)(variable))) {
                case XmlManagedMsg.FieldTag.FID_MOD_0:
                    if ((fieldId == 4405750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4405750L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_1:
                    if ((fieldId == 2992471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name attributes is passed explicitly here, matching
                                // the name given in the property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CustomProviderAttribute");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2992471L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_3:
                    if ((fieldId == 14985393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14985393L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case XmlManagedMsg.FieldTag.FID_MOD_8:
                    if ((fieldId == 4107078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4107078L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. Kinds not declared on the class return
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512271100L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
