/*
 * Defines a request message whose only field is a subclient entity. It can be used through XML
 * serialization, through a ProtoMember id, and through the generic field-access overrides of
 * ProcessingInfoBase. The setter records that the field was assigned, and the id-based methods
 * route id 14483979 to that property. Every other id or name is passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass id 503790966 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; keep all of them identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503790966L)]
    [System.Xml.Serialization.XmlRoot("App_Office365LastPlayedJobSummaryReq", Namespace="", IsNullable=false)]
    public class Office365LastPlayedJobSummaryReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Becomes true on the first assignment to subclient, even a null one, and is never reset
        /// here.
        /// </summary>
        private bool subclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Setting the flag here is what lets getFieldValue report the field as set, both
                // for direct writes and for writes through setFieldValue.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning subclient itself can change this value.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("Office365LastPlayedJobSummaryReq", "AppMsg", 503790966));
        }
        
        /// <summary>
        /// 14483979 % 10 = 9, so only case 9 is checked. A null subclient yields a new empty
        /// SubClientEntity and false, even after an explicit null assignment; otherwise it returns
        /// the stored entity with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to SubClientEntity and assigns through the property, setting the flag. Null passes
        /// the cast, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// subclient is not a list, so no element instance is produced for any id and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "subclient" is resolved here; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return (new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by the one for subclient.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add((new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false)));
            return list;
        }
        
        /// <summary>
        /// Returns a new XmlElement (Unqualified) or ProtoMember attribute for subclient. Any other
        /// kind for this id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(14483979L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(503790966L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummaryReq") {
                        Namespace = "", 
                        IsNullable = false});
            }
            return null;
        }
    }
}
