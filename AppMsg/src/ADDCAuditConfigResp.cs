/*
 * Wraps one ADAuditStatus object and one ADAuditState value as a message that can be written as
 * XML, with ADAuditStatus nested as a child element and ADAuditState written as an attribute. It
 * uses the same scheme as ADAuditStatus: each property setter raises a specified flag read through
 * an is...Set property. The id-based overrides route by fieldId % 10 and exact id, and delegate
 * unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root name App_ADDCAuditConfigResp and the ProtoClass id here are repeated in getClassDef
    /// and getClassAttribute and must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510601259)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADDCAuditConfigResp", Namespace="", IsNullable=false)]
    public class ADDCAuditConfigResp : ProcessingInfoBase
    {
        
        private ADAuditStatus auditStatusField;
        
        private ADAuditState auditStateField;
        
        /// <summary>
        /// Starts false and is raised only by the auditStatus setter.
        /// </summary>
        private bool auditStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13944749)]
        public ADAuditStatus auditStatus
        {
            get
            {
                return this.auditStatusField;
            }
            set
            {
                this.auditStatusField = value;
                // Assigning null still marks auditStatus as set.
                this.auditStatusFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter ignores the assigned value, so this flag follows only assignments to
        /// auditStatus.
        /// </summary>
        public bool isauditStatusSet
        {
            get
            {
                return this.auditStatusFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the auditState setter.
        /// </summary>
        private bool auditStateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3697014)]
        public ADAuditState auditState
        {
            get
            {
                return this.auditStateField;
            }
            set
            {
                this.auditStateField = value;
                // Every assignment raises the flag, whatever value is assigned.
                this.auditStateFieldSpecified = true;
            }
        }
        
        
        public bool isauditStateSet
        {
            get
            {
                return this.auditStateFieldSpecified;
            }
            set
            {
               ;// ignore.
            }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("ADDCAuditConfigResp","AppMsg",510601259);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and the specified flag as the result.
        /// Example: 13944749 % 10 = 9 selects auditStatus, and 3697014 % 10 = 4 selects auditState.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)  
            {
                case 9:
                    if (fieldId == 13944749)
                    {
                        // field 'auditStatus'
                        if (this.auditStatus == null) 
                        {
                            // A null auditStatus is reported as a new, empty ADAuditStatus with
                            // false. That object is not stored, so changes made to it are lost.
                            fieldValue = new ADAuditStatus();
                            return false;
                        }
                        fieldValue = this.auditStatus;
                        // The backing field is assigned only in the setter, so a non-null
                        // auditStatus always comes with a true flag.
                        return auditStatusFieldSpecified;
                    }
                    break; 
                case 4:
                    if (fieldId == 3697014)
                    {
                        // field 'auditState'
                        fieldValue = this.auditState;
                        return auditStateFieldSpecified;
                    }
                    break; 
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties so the flags are raised. A null passed for auditStatus
        /// passes the cast, clears the object and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if (fieldId == 13944749)
                    {
                        // field 'auditStatus'
                        this.auditStatus = ((ADAuditStatus)(fieldValue));
                        return;
                    }
                    break; 
                case 4:
                    if (fieldId == 3697014)
                    {
                        // field 'auditState'
                        this.auditState = ((ADAuditState)(fieldValue));
                        return;
                    }
                    break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry to multi-map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent)
        {

            // No map fields here; every call is passed to the base class.
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To support add-in. Return a fresh element instance for field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // There is no list field, so no element type exists and the result is always null.
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// To support add-in. Return a fresh map-key instance for field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            // No map fields exist, so there is never a key instance.
            return null;
        }
        
        /// <summary>
        /// To support add-in. Return a fresh map-value instance for field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int selector = fieldId % 10;
            switch(selector) 
            {
            }
            return null;
        }

        /// <summary>
        /// For given field name, return fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; anything else, including null, goes to
            // the base class.
            switch(fieldName)
            {
                case "auditStatus":
                    return 13944749;
                case "auditState":
                    return 3697014;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// auditState is the only field here recorded as PtEnum, and the only one passing true as
        /// the last argument. auditStatus is a single nested object, so it is PtClass with false as
        /// the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 13944749)
                    {
                        return new XmlManagedMsg.Fdef("auditStatus", PrimitiveType.PtClass, 13944749, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3697014)
                    {
                        return new XmlManagedMsg.Fdef("auditState", PrimitiveType.PtEnum, 3697014, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends auditState before auditStatus, the reverse of the property declaration
            // order.
            List<Fdef> fset = base.getAllFields();   
            fset.Add(new XmlManagedMsg.Fdef("auditState", PrimitiveType.PtEnum, 3697014, false, true));
            fset.Add(new XmlManagedMsg.Fdef("auditStatus", PrimitiveType.PtClass, 13944749, false, false));
 
            return fset;
        }
       
        /// <summary>
        /// Owned ids get a new attribute matching the property declaration, or null for other
        /// kinds. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 13944749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement:
                                {
                                    // No element name is given, so XmlSerializer uses the member
                                    // name auditStatus, as it does for the attribute on the
                                    // property.
                                    XmlElementAttribute attr71 = new XmlElementAttribute();
                                    attr71.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr71;
                                }
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)13944749);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3697014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.attProtoMember:
                                 return new ProtoMember((long)3697014);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of each class-level attribute declared on the class, and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attProtoClass: 
                    return new ProtoClass((long)510601259);
                case AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attXmlRoot: 
                    {
                        // Matches the root name, empty namespace and IsNullable = false on the
                        // class declaration.
                        XmlRootAttribute attr72 = new XmlRootAttribute("App_ADDCAuditConfigResp");
                        attr72.Namespace = "";
                        attr72.IsNullable = false;
                        return attr72;
                    }
            }
            return null;
        }
    }
}
