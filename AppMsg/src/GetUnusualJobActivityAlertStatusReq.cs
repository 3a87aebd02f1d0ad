/*
 * Carries a single optional unsigned 64-bit cell id, serialized as an XML attribute. It is exposed
 * both as a property and through the id-keyed accessors of ProcessingInfoBase. The property setter
 * stores the value and raises a specified flag that getFieldValue returns, so a caller can tell an
 * assigned 0 from an unset field. Lookups group the id by its last decimal digit, compare exactly,
 * and hand any other id to the base class. The id 1107017 recurs in the attribute, the accessors
 * and the field definitions and must be changed in all of them at once.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Contains the send to receive bytes for: GetUnusualJobActivityAlertStatusReq
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515019945L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq", Namespace="", IsNullable=false)]
    public class GetUnusualJobActivityAlertStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned; only commCellIdFieldSpecified shows whether that 0 was set.
        /// </summary>
        private ulong commCellIdField;

        private bool commCellIdFieldSpecified=false;
        
        /// <summary>
        /// Gets or sets the entity for which to check unusual jobs based on Job Cell Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318239L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Raised on every assignment, including one made through setFieldValue, and
                // nothing shown lowers it again.
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the commCellId
        /// setter.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the instance of ClassDef for: GetUnusualJobActivityAlertStatusReq
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The integer matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusReq", "AppMsg", (int)515019945);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1107017 % 10 is 7, so the id reaches case 7 and is then compared exactly; any other
            // id goes to the base class.
            switch (((int)(fieldId % 10L))) {
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        // When unset, fieldValue still receives a boxed 0 and the method returns
                        // false.
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10L))) {
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxing needs a boxed ulong exactly, so a boxed long or int, or a null,
                        // throws here instead of being converted.
                        this.commCellId = ((ulong)(fieldValue));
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
            // Returns null for every id and does not consult the base class.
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
            // An unknown name, including null, is passed to the base class.
            switch (((string)(fieldName))) {
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10L))) {
                case 7:
                    if ((fieldId == 1107017)) {
                        // Described as Uint64 with both trailing flags false; this must match the
                        // definition appended in getAllFields.
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(1107017)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The commCellId definition is appended after those returned by the base class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curFieldList = base.getAllFields();
            curFieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(1107017)), false, false));
            return curFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10L))) {
                case 7:
                    if ((fieldId == 1107017)) {
                        // Only the three attribute kinds declared on the property are produced;
                        // any other kind returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318239L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1107017L);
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
            // Mirrors the class declaration's attributes; any other kind yields null without
            // consulting the base class.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515019945L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
