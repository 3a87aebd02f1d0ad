/*
 * Defines a request message that carries a list of storage policy entities plus a destination id
 * string and guid string, each paired with a flag that records whether its setter has run. The
 * same three fields are exposed both as XML-serializable properties and through numeric field ids.
 * getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on those ids. Each id-based method switches on the id's last decimal
 * digit, confirms the exact id, and hands anything unmatched to ProcessingInfoBase. Names, ids and
 * attributes are repeated in every method, so renaming or renumbering a field means editing all of
 * them together.
 */
namespace AppMsg
{
    
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class number 519489870 given here is repeated in getClassDef and getClassAttribute and
    /// must stay the same in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(519489870)]
    [System.Xml.Serialization.XmlRootAttribute("App_TransferAGPOwnershipReq", Namespace="", IsNullable=false)]
    public class TransferAGPOwnershipReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each Specified flag starts false and only turns true through the matching property
        /// setter, so it records assignment, not whether the value is non-null.
        /// </summary>
        private List<CvEntitiesMsg.StoragePolicyEntity> storagePoolsField;
        private bool storagePoolsFieldSpecified = false;
        private string destCommcellIdField;
        private bool destCommcellIdFieldSpecified = false;
        private string destCommcellGuidField;
        private bool destCommcellGuidFieldSpecified = false;
        
        /// <summary>
        /// Assigning null through this setter still marks the list as set.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.ProtoMember(11046428)]
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.StoragePolicyEntity> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; only the storagePools
        /// setter changes the flag.
        /// </summary>
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike storagePools.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4223083)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destCommcellId {
            get {
                return this.destCommcellIdField;
            }
            set {
                this.destCommcellIdField = value;
                this.destCommcellIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are ignored; the flag follows the destCommcellId setter only.
        /// </summary>
        public bool isdestCommcellIdSet {
            get {
                return this.destCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15033817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destCommcellGuid {
            get {
                return this.destCommcellGuidField;
            }
            set {
                this.destCommcellGuidField = value;
                this.destCommcellGuidFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are ignored; the flag follows the destCommcellGuid setter only.
        /// </summary>
        public bool isdestCommcellGuidSet {
            get {
                return this.destCommcellGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        //Methods implemented by the derived classes
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("TransferAGPOwnershipReq", "AppMsg", 519489870);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The last digit narrows the candidates before the exact comparison, e.g. 4223083 % 10
            // = 3 selects case 3 and 11046428 % 10 = 8 selects case 8; an id with a matching digit
            // but a different value breaks out to the base class.
            switch (fieldId%10) 
            {
                case 3:
                    
                    if ((fieldId == 4223083))
                    {
                        fieldValue = this.destCommcellId;
                        // The return value is the assignment flag, so a field explicitly set to
                        // null yields a null value together with true.
                        return destCommcellIdFieldSpecified;
                    }
                    
                    break;
                case 7:
                    
                    if ((fieldId == 15033817))
                    {
                        fieldValue = this.destCommcellGuid;
                        return destCommcellGuidFieldSpecified;
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 11046428))
                    {
                        // When the list is null the caller still receives a non-null empty list,
                        // but that list is not stored on the message, and the false return marks
                        // the field as unset.
                        if (this.storagePools == null) {
                         fieldValue = new List<CvEntitiesMsg.StoragePolicyEntity>();
                         return false;
                        }
                        fieldValue = this.storagePools;
                        return storagePoolsFieldSpecified;
                    }
                    
                    break;
            }
            // Ids not declared here, including the base class's fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch (fieldId%10) 
            {
                case 3:
                    
                    if ((fieldId == 4223083))
                    {
                        // Going through the property setter marks the field as set; a value that
                        // is not a string makes the cast throw InvalidCastException.
                        this.destCommcellId = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    
                    if ((fieldId == 15033817))
                    {
                        this.destCommcellGuid = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 11046428))
                    {
                        // The caller's list object is stored itself, so later changes to it are
                        // visible through storagePools.
                        this.storagePools = ((List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            // No field of this class is a map, so the switch is empty and every id goes to the
            // base class.
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element object for filling the storagePools list; unlike the other
        /// lookups, unmatched ids return null here instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId%10) 
            {
                case 8:
                    
                    if ((fieldId == 11046428))
                    {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                    
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            
            // There are no map fields, so this always returns null without asking the base class.
            switch (fieldId%10) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            
            // Always null for the same reason: no map fields are declared here.
            switch (fieldId%10) 
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "storagePools":
                    return 11046428;
                case "destCommcellId":
                    return 4223083;
                case "destCommcellGuid":
                    return 15033817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId%10) 
            {
                case 3:
                    
                    if ((fieldId == 4223083))
                    {
                        // The name, type and id here must agree with the entry for this field in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("destCommcellId", XmlManagedMsg.PrimitiveType.PRI_STRING, 4223083, false, false);
                    }
                    
                    break;
                case 7:
                    
                    if ((fieldId == 15033817))
                    {
                        return new XmlManagedMsg.Fdef("destCommcellGuid", XmlManagedMsg.PrimitiveType.PRI_STRING, 15033817, false, false);
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 11046428))
                    {
                        // This is the only definition with the fourth argument true, and it
                        // belongs to the only list field.
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.PRI_MESSAGE, 11046428, true, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then these three in the order id, guid, pools, which is not
            // the order the properties are declared in.
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("destCommcellId", XmlManagedMsg.PrimitiveType.PRI_STRING, 4223083, false, false));
            fds.Add(new XmlManagedMsg.Fdef("destCommcellGuid", XmlManagedMsg.PrimitiveType.PRI_STRING, 15033817, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.PRI_MESSAGE, 11046428, true, false));
            return fds;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                case 3:
                    
                    if ((fieldId == 4223083))
                    {
                        // Only the attribute kinds declared on the property are returned; asking
                        // for any other kind, such as XML_ELEMENT for this XML attribute field,
                        // yields null instead of falling through to the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(4223083);
                        }
                        return null;
                    }
                    
                    break;
                case 7:
                    
                    if ((fieldId == 15033817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(15033817);
                        }
                        return null;
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 11046428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(11046428);
                        }
                        return null;
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            // Class-level attributes are answered entirely here without consulting the base class;
            // any kind not listed returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(519489870);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_TransferAGPOwnershipReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
