/*
 * Wraps one nested AzureKVExternalCredInfo message as an optional child, reachable through
 * XmlSerializer and through the XmlManagedMsg field-id methods. The property setter stores the
 * child and raises a presence flag. The id-based methods route id 6773857 to that property and
 * hand every other id to ProcessingInfoBase. This field is typed Message, unlike the String fields
 * of the child class, and reading it by id never yields null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 508229764 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508229764)]
    public class AzureKVExternalRecordInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The child reference and its presence flag change together only through the property
        /// setter.
        /// </summary>
        private AzureKVExternalCredInfo azureKVExternalCredInfoField;
        private bool azureKVExternalCredInfoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6773857)]
        public AzureKVExternalCredInfo azureKVExternalCredInfo
        {
            get
            {
                return this.azureKVExternalCredInfoField;
            }
            set
            {
                this.azureKVExternalCredInfoField = value;
                this.azureKVExternalCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag only when the child is non-null.
        /// </summary>
        public bool isazureKVExternalCredInfoSet
        {
            get
            {
                return this.azureKVExternalCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("AzureKVExternalRecordInfo", "AppMsg", 508229764);

        }

        /// <summary>
        /// Id 6773857 gives 6773857 % 10 = 7, so it lands in case 7. When the child is null, the
        /// caller receives a fresh empty AzureKVExternalCredInfo and false, even if null was
        /// assigned and the flag is true. Otherwise it gets the stored instance itself and the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 7:
                    if (fieldId == 6773857) {
                        if (this.azureKVExternalCredInfo == null) {
                            fieldValue = new AzureKVExternalCredInfo();
                            return false;
                        }
                        fieldValue = this.azureKVExternalCredInfo;
                        return this.azureKVExternalCredInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 7:
                    if (fieldId == 6773857) {
                        // The cast throws InvalidCastException unless the value is null or an
                        // AzureKVExternalCredInfo. The field then refers to the caller's object
                        // itself.
                        this.azureKVExternalCredInfo = ((AzureKVExternalCredInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map handling is added here, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never reaches the base. getMapKeyInstance and
        /// getMapValueInstance below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "azureKVExternalCredInfo" maps to 6773857. Every
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "azureKVExternalCredInfo":
                    return 6773857;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 7:
                    if (fieldId == 6773857) {
                        // Typed Message here, where the child class's own fields are typed String.
                        return new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.Message, 6773857, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, followed by this class's single entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.Message, 6773857, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 7:
                    // Answers only XmlElementAttr, with the same unqualified form as the property,
                    // and ProtoMemberAttr. Any other kind returns null for this id without
                    // reaching the base.
                    if (fieldId == 6773857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(6773857);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on the type. Unlisted kinds yield null rather
        /// than a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(508229764);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
