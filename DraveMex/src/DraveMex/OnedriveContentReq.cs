/*
 * Has the same structure and field ids as ExchangeContentReq, differing only in its class number,
 * class name and root element name. A required plan object, a required type string and an optional
 * group object are each kept with a flag that their setter turns on. The id-keyed overrides let
 * ProcessingInfoBase reach these fields by number, first matching the id's last digit and then the
 * full id, and hand anything unmatched to the base class. Reads of a null object field return a
 * new empty instance and false.
 */
namespace DraveMex {


    using XmlManagedMsg;

    /// <summary>Class that provides object model for /CVModels_OnedriveContentReq</summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021184393L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OnedriveContentReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_OnedriveContentReq/office365plan", 
            "/CVModels_OnedriveContentReq/@type"})]
    public class OnedriveContentReq : ProcessingInfoBase {
        
        // Holds the caller's IdName reference as is. The setter does not copy it, so changes made
        // through another reference are visible here.
        private IdName office365planField;
        
        private string typeField;
        
        private NameGUID groupField;
        
        // Each flag starts false and is switched on only by the matching property setter, even for
        // null. Nothing here clears it again.
        private bool office365planFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool groupFieldSpecified = false;
        
        #region Public properties

        // The Required marking and the class's MandatoryFields entry are metadata only. This
        // setter accepts null and still marks the field as set.
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4644383L)]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            set {
                this.office365planField = value;
                this.office365planFieldSpecified = true;
            }
        }
        
        // The setter discards the assigned value, so the flag reflects only whether office365plan
        // has been assigned.
        public bool isoffice365planSet {
            get {
                return this.office365planFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        // Group carries no Required marking, so getFieldAttribute returns null when asked for
        // RequiredAttribute on this field.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14743167L)]
        public NameGUID group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        #endregion


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnedriveContentReq", "CVModelsMsg", 2021184393);
        }


        #region Support Methods


        // Ids 3575610, 4644383 and 14743167 end in 0, 3 and 7, which select the cases below before
        // the full comparison. Every other id, including negative ones, goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4644383)
                    {
                        // Checked before the flag. A plan explicitly set to null yields a new
                        // empty IdName and false even though isoffice365planSet is true.
                        if (this.office365plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365plan;
                        return this.office365planFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        // Same pattern for group. An untouched group gives a new empty NameGUID
                        // and false, never null.
                        if (this.group == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigning through the setters means every matched id also flags its field as set. A
        // wrong-typed value makes the cast throw, while null is stored without complaint.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (string)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4644383)
                    {
                        this.office365plan = (IdName)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        this.group = (NameGUID)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields found
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No collection elements found
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields found
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No map fields found
            return null;
        }

        // Name lookup is exact and case-sensitive. Unknown names are resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName )
            {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
                case "group":
                    return 14743167;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Same dispatch as getFieldValue. The object fields are described as class_ and type as
        // string_, and the entries must match getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4644383)
                    {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.class_, 4644383, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // The base class's fields come first, then type, office365plan and group in that order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            c.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.class_, 4644383, false, false));
            c.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167, false, false));
            return c;
        }

        // A known id paired with an attribute kind the property lacks returns null directly. Only
        // unknown ids reach the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4644383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4644383);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14743167);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only four kinds are answered, each as a new object, and every other kind gives null. The
        // number 2021184393 must match getClassDef and the ProtoClass attribute on the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2021184393);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OnedriveContentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion
    }
}
