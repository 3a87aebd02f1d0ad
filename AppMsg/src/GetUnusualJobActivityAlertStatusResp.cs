/*
 * Carries a single optional status enum, serialized as an XML attribute. It is exposed both as a
 * property and through the id-keyed accessors of ProcessingInfoBase. Assigning status stores the
 * value and raises a specified flag, and getFieldValue returns that flag so an explicit default
 * value can be told from an unset one. Lookups group the id by its last decimal digit, compare
 * exactly, and pass unknown ids to the base class. The id 13488114 appears in the attribute, the
 * accessors and the field definitions, and all of them must be changed together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Contains the send to receive bytes for: GetUnusualJobActivityAlertStatusResp
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513802533L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp", Namespace="", IsNullable=false)]
    public class GetUnusualJobActivityAlertStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; only statusFieldSpecified shows whether it
        /// was set.
        /// </summary>
        private UnusualJobActivityAlertStatus statusField;

        private bool statusFieldSpecified=false;
        
        /// <summary>
        /// Gets or sets the status whether the entity has any unusual jobs or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318240L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public UnusualJobActivityAlertStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised on every assignment, including one made through setFieldValue; nothing
                // shown lowers it.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores what is assigned, so this reports whatever the status setter left in
        /// the flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the instance of ClassDef for: GetUnusualJobActivityAlertStatusResp
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusResp", "AppMsg", (int)513802533);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, so the id reaches case 4 and is then compared exactly; other ids
            // fall to the base class.
            switch (((int)(fieldId % 10L))) {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        // When unset, fieldValue receives the enum's zero value boxed and the
                        // method returns false.
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10L))) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // The unboxing cast throws on a null fieldValue; a successful assignment
                        // raises the specified flag through the property.
                        this.status = ((UnusualJobActivityAlertStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((int)(fieldId % 10L))) {
            }
            // No map fields are declared, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the key in the map with a specific id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        /// <summary>
        /// Get the data-type of the value content in the map with a specific id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name, including null, is resolved by the base class.
            switch (((string)(fieldName))) {
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Described as Enum with the last flag true; this must match the
                        // definition appended in getAllFields.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, ((uint)(13488114)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The status definition is appended after those returned by the base class, as a new
            // Fdef on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curFieldList = base.getAllFields();
            curFieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, ((uint)(13488114)), false, true));
            return curFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10L))) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Only the three attribute kinds declared on the property are produced;
                        // any other kind returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318240L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's four attributes; any other kind yields null without
            // consulting the base class.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(513802533L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
