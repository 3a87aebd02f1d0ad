namespace AppMsg {
    /// <summary>
    /// ArConfig holds five settings and answers a generic field-access protocol keyed by numeric
    /// field ids. Each field has an "is...Set" flag that turns true only when its property setter
    /// runs. The ProtoClass id here (509032179) is the same number getClassDef returns, and the XML
    /// root element name is "App_ArConfig", which getClassAttribute rebuilds at run time, so the
    /// attributes and those methods must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ArConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509032179L)]
    [System.SerializableAttribute()]
    public class ArConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 until a value is assigned; the companion Specified flag tells a real 0 apart
        /// from an unset one.
        /// </summary>
        private int schemaVersionNumberField;
        
        /// <summary>
        /// Every Specified flag starts false and is set to true only by the matching property
        /// setter, so reading a property never marks it as set.
        /// </summary>
        private bool schemaVersionNumberFieldSpecified = false;
        
        /// <summary>
        /// Initialised to true to match the DefaultValueAttribute on addChildren; an object that
        /// never receives this field reports true with isaddChildrenSet false.
        /// </summary>
        private bool addChildrenField = true;
        
        private bool addChildrenFieldSpecified = false;
        
        /// <summary>
        /// Defaults to true like addChildren, in line with its DefaultValueAttribute.
        /// </summary>
        private bool addParentsOfChildrenField = true;
        
        private bool addParentsOfChildrenFieldSpecified = false;
        
        /// <summary>
        /// Defaults to true like the other two flags, in line with its DefaultValueAttribute.
        /// </summary>
        private bool addParentsField = true;
        
        private bool addParentsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps a null here for an empty list.
        /// </summary>
        private System.Collections.Generic.List<ArTable> drivingTablesField;
        
        private bool drivingTablesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313855L)]
        [XmlManagedMsg.ProtoMember(4704800L)]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            // Assigning any value, including 0, marks the field as specified; there is no way to
            // clear the flag again once set.
            set {
                this.schemaVersionNumberField = value;
                this.schemaVersionNumberFieldSpecified = true;
            }
        }
        
        public bool isschemaVersionNumberSet {
            get {
                return this.schemaVersionNumberFieldSpecified;
            }
            // The setter is empty, so assigning to isschemaVersionNumberSet changes nothing; the
            // flag moves only through schemaVersionNumber's setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313853L)]
        [XmlManagedMsg.ProtoMember(14158272L)]
        public bool addChildren {
            get {
                return this.addChildrenField;
            }
            // Even writing true, the same as the default, flips addChildrenFieldSpecified to true.
            set {
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddChildrenSet {
            get {
                return this.addChildrenFieldSpecified;
            }
            // Empty setter: the flag reflects only whether addChildren was assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313854L)]
        [XmlManagedMsg.ProtoMember(11008062L)]
        public bool addParentsOfChildren {
            get {
                return this.addParentsOfChildrenField;
            }
            set {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildrenSet {
            get {
                return this.addParentsOfChildrenFieldSpecified;
            }
            // Empty setter, as with the other "is...Set" properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313852L)]
        [XmlManagedMsg.ProtoMember(7562536L)]
        public bool addParents {
            get {
                return this.addParentsField;
            }
            set {
                this.addParentsField = value;
                this.addParentsFieldSpecified = true;
            }
        }
        
        public bool isaddParentsSet {
            get {
                return this.addParentsFieldSpecified;
            }
            // Empty setter, as with the other "is...Set" properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ArTable")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310790L)]
        [XmlManagedMsg.ProtoMember(4355340L)]
        public System.Collections.Generic.List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            // Assigning null still sets drivingTablesFieldSpecified to true; getFieldValue
            // nevertheless reports such a null list as not set.
            set {
                this.drivingTablesField = value;
                this.drivingTablesFieldSpecified = true;
            }
        }
        
        public bool isdrivingTablesSet {
            get {
                return this.drivingTablesFieldSpecified;
            }
            // Empty setter, as with the other "is...Set" properties.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArConfig", "AppMsg", 509032179);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Lookup first branches on the last decimal digit of the id and then
        /// compares the full id: 4704800 and 4355340 end in 0, 14158272 and 11008062 end in 2, and
        /// 7562536 ends in 6. Any id not matched falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4704800L)) {
                        fieldValue = schemaVersionNumber;
                        // For an unset schemaVersionNumber, fieldValue still receives 0 while the
                        // method returns false.
                        return schemaVersionNumberFieldSpecified;
                    }
                    if ((fieldId == 4355340L)) {
                        // The null check comes before the Specified flag, so a list set to null
                        // reports false together with a fresh empty list, and the caller never
                        // receives null.
                        if ((drivingTables == null)) {
                            fieldValue = new System.Collections.Generic.List<ArTable>();
                            return false;
                        }
                        fieldValue = drivingTables;
                        return drivingTablesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14158272L)) {
                        fieldValue = addChildren;
                        return addChildrenFieldSpecified;
                    }
                    if ((fieldId == 11008062L)) {
                        fieldValue = addParentsOfChildren;
                        return addParentsOfChildrenFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7562536L)) {
                        fieldValue = addParents;
                        return addParentsFieldSpecified;
                    }
                    break;
            }
            // Ids owned by the base class, and ids whose last digit matches but whose full value
            // does not, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each value through the property setter, so the Specified flag is also set. The
        /// casts unbox directly, so a boxed value of another type, for example a long for
        /// schemaVersionNumber, throws InvalidCastException rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4704800L)) {
                        schemaVersionNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4355340L)) {
                        // The cast accepts null, which stores null but still marks drivingTables
                        // as specified.
                        drivingTables = ((System.Collections.Generic.List<ArTable>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14158272L)) {
                        addChildren = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11008062L)) {
                        addParentsOfChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7562536L)) {
                        addParents = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty ArTable for deserialisers to fill when reading an element of
        /// drivingTables. Unlike the other lookups it does not fall back to the base class, so any
        /// other id, including base-class ids, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4355340L)) {
                        return new ArTable();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id gives null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names, matched case-sensitively, to the ids used by the other methods;
        /// unknown names go to the base class. These numbers must stay equal to the ProtoMember
        /// values and the cases in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schemaVersionNumber":
                    return 4704800;
                case "addChildren":
                    return 14158272;
                case "addParentsOfChildren":
                    return 11008062;
                case "addParents":
                    return 7562536;
                case "drivingTables":
                    return 4355340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the descriptor of one field, using the same last-digit dispatch as
        /// getFieldValue. The arguments repeat those in getAllFields; only drivingTables passes
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4704800L)) {
                        return new XmlManagedMsg.Fdef("schemaVersionNumber", XmlManagedMsg.PrimitiveType.pInt32, 4704800u, false, false);
                    }
                    if ((fieldId == 4355340L)) {
                        return new XmlManagedMsg.Fdef("drivingTables", XmlManagedMsg.PrimitiveType.pListType, 4355340u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14158272L)) {
                        return new XmlManagedMsg.Fdef("addChildren", XmlManagedMsg.PrimitiveType.pBoolean, 14158272u, false, false);
                    }
                    if ((fieldId == 11008062L)) {
                        return new XmlManagedMsg.Fdef("addParentsOfChildren", XmlManagedMsg.PrimitiveType.pBoolean, 11008062u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7562536L)) {
                        return new XmlManagedMsg.Fdef("addParents", XmlManagedMsg.PrimitiveType.pBoolean, 7562536u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's five fields in
        /// declaration order, so inherited fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgDefs = base.getAllFields();
            msgDefs.Add(new XmlManagedMsg.Fdef("schemaVersionNumber", XmlManagedMsg.PrimitiveType.pInt32, 4704800u, false, false));
            msgDefs.Add(new XmlManagedMsg.Fdef("addChildren", XmlManagedMsg.PrimitiveType.pBoolean, 14158272u, false, false));
            msgDefs.Add(new XmlManagedMsg.Fdef("addParentsOfChildren", XmlManagedMsg.PrimitiveType.pBoolean, 11008062u, false, false));
            msgDefs.Add(new XmlManagedMsg.Fdef("addParents", XmlManagedMsg.PrimitiveType.pBoolean, 7562536u, false, false));
            msgDefs.Add(new XmlManagedMsg.Fdef("drivingTables", XmlManagedMsg.PrimitiveType.pListType, 4355340u, true, false));
            return msgDefs;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a field of this class
        /// an attribute kind it does not carry returns null directly rather than asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4704800L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36313855L};
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4704800L);
                            default:
                                return null;
                        }
                    }
                    // drivingTables is serialised as repeated unqualified "drivingTables"
                    // elements, not as an XML attribute, so it answers xmlElementAttribute and
                    // listAttribute instead of xmlAttributeAttribute.
                    if ((fieldId == 4355340L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("drivingTables"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArTable");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36310790L};
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4355340L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14158272L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the three boolean fields report a defaultValueAttribute, with
                            // true, in line with their field initialisers.
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                        defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36313853L};
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14158272L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11008062L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                        defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36313854L};
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11008062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7562536L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                        defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId=36313852L};
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7562536L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(509032179L);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArConfig"){
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
