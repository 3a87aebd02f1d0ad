#pragma warning disable 1591
namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025183733L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo", Namespace="", IsNullable=false)]
    public class TagAssociationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for associatedEntities, null until assigned. Its flag is raised only by the
        /// property setter.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> associatedEntitiesField;
        
        /// <summary>
        /// Written as an XML attribute. It is null until assigned, and no empty-string substitute
        /// is ever made for it.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 except through
        /// countFieldSpecified.
        /// </summary>
        private int countField;
        
        /// <summary>
        /// Nested object, null until assigned. Its property carries a Text attribute limiting it to
        /// Global CommCells.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Nested object, null until assigned.
        /// </summary>
        private MultiCommCell commcellField;
        
        /// <summary>
        /// Written as an XML attribute. Like count, it starts at 0, and an unset value looks like
        /// an assigned 0.
        /// </summary>
        private int idField;

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.ProtoMember(16128743L)]
        public System.Collections.Generic.List<IdNameType> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                // Assigning, even null, marks associatedEntities as set; nothing here clears the
                // flag.
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            // Writes are ignored; the flag changes only through associatedEntities.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still counts as assigned once it goes through this setter.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes are ignored; only assigning name changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // Any assignment, 0 included, raises the flag, which is how an explicit zero is
                // kept apart from an unset count.
                this.countFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            // Writes are ignored; only assigning count changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982163L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Marks globalConfigInfo as assigned even when value is null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            // Writes are ignored; only assigning globalConfigInfo changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Marks commcell as assigned even when value is null.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            // Writes are ignored; only assigning commcell changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any assignment, 0 included, marks id as set.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Writes are ignored; only assigning id changes the flag.
            set {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute's value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagAssociationInfo", "CVModelsMsg", 2025183733);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucket map for this class: 1495662 ends in 2; 16128743 and 10965263 end in 3;
            // 12311315 and 3355 end in 5; 3373707 ends in 7. Buckets 3 and 5 each check two exact
            // ids.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        if(commcell == null)
                        {
                            // A null commcell yields a new MultiCommCell that is not stored, and
                            // the method returns false even if null was assigned.
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16128743) {
                        if(associatedEntities == null)
                        {
                            // An empty list stands in for a null associatedEntities and is not
                            // stored back.
                            fieldValue = new System.Collections.Generic.List<IdNameType>();
                            return false;
                        }
                        fieldValue = associatedEntities;
                        return associatedEntitiesFieldSpecified;
                    }
                    if (fieldId == 10965263) {
                        // count is returned boxed even when never set, as 0. The returned flag,
                        // not the value, says whether it was assigned.
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        if(globalConfigInfo == null)
                        {
                            // A null globalConfigInfo yields a new GlobalConfigInfo that is not
                            // stored, with false.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        // id behaves like count: an unset id comes back as boxed 0 with false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        // The cast accepts null or a MultiCommCell and throws InvalidCastException
                        // otherwise. On success the setter marks commcell as set.
                        commcell = (MultiCommCell)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16128743) {
                        // Needs a List of IdNameType or null; any other type throws before the
                        // setter runs.
                        associatedEntities = (System.Collections.Generic.List<IdNameType>)fieldValue;
                        return;
                    }
                    if (fieldId == 10965263) {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and either
                        // way count and its flag stay unchanged.
                        count = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        // Same unboxing rule as count: only a boxed int is accepted.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A string cast accepts null, so a null name is stored and flagged as set.
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                // There are no map fields, so every id goes to the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only associatedEntities is a list, so only 16128743 yields an element, a new IdNameType.
        /// Every other id, known or not, returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16128743) {
                        return new IdNameType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; the default branch sends any other name, such
            // as "Name", to the base class.
            switch(fieldName) {
                case "associatedEntities":
                    return 16128743;
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                case "globalConfigInfo":
                    return 12311315;
                case "commcell":
                    return 1495662;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        // The fourth argument is false for every field here except the
                        // associatedEntities list.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16128743) {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false);
                    }
                    if (fieldId == 10965263) {
                        // Scalar fields declare their own primitive type, int_ for count and id
                        // and string_ for name, while object and list fields use class_.
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Definitions are appended after the base class's in the order name, count, id,
            // associatedEntities, globalConfigInfo, commcell. This is not the order the properties
            // are declared in, and callers see whatever order is appended here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            lstFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known field, an attribute kind its property lacks returns null and skips the
            // base class; unknown ids go to the base.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  {
                                // No element name is given, as on the property, so the member name
                                // commcell is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(1495662L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16128743) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  {
                                return new System.Xml.Serialization.XmlElementAttribute("associatedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:  {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType"); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(16128743L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10965263) {
                        switch(attributeName) {
                            // count, id and name answer to XmlAttributeAttribute, as declared on
                            // their properties, so asking for XmlElementAttribute for them returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(10965263L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            // globalConfigInfo is the only field in this class with text and
                            // locale attributes; both repeat what is declared on the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:  {
                                return new XmlManagedMsg.TextAttribute(){text="Only applicable on Global CommCells"}; }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982163}; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(12311315L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(3355L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                return new XmlManagedMsg.ProtoMember(3373707L); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration. The default branch returns null, so the base class is
        /// never consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  {
                    return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    return new XmlManagedMsg.ProtoClass(2025183733L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  {
                    // Root element name, empty namespace and IsNullable false, as declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo"){Namespace="", IsNullable=false}; }
                default: {
                    return null;
                }
            }
        }


        /// <remarks/>
        private bool associatedEntitiesFieldSpecified = false;

        /// <remarks/>
        private bool nameFieldSpecified = false;

        /// <remarks/>
        private bool countFieldSpecified = false;

        /// <remarks/>
        private bool globalConfigInfoFieldSpecified = false;

        /// <remarks/>
        private bool commcellFieldSpecified = false;

        /// <remarks/>
        private bool idFieldSpecified = false;
    }
}
#pragma warning restore 1591
