/*
 * Defines a request message holding one nested InstanceEntity object. It is serialized as an
 * unqualified XML child element and as a protobuf-style member under class id 509376021. Assigning
 * instance records presence, which isinstanceSet reports but cannot change. The overrides expose
 * this single field by numeric id 1479829 and pass every other id or name to ProcessingInfoBase.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The same class id must appear in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509376021)]
    [Serializable()]
    public class DeconfigureInstanceRequest : ProcessingInfoBase
    {
        private InstanceEntity instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Set on any assignment, including null; a new instance reports the field as
                // unset.
                instanceFieldSpecified = true;
            }
        }
        
        private bool instanceFieldSpecified = false;
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // Assignments are discarded, so presence depends only on the instance setter and
            // setFieldValue.
            set
            { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceRequest", "AppMsg", 509376021);
        }
        
        /// <summary>
        /// Returns the presence flag, not whether the id was recognised. Id 1479829 reaches case 9
        /// through the remainder switch and then passes the exact match; other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 9:
                    if ((fieldId == 1479829))
                    {
                        // A missing object yields a new empty InstanceEntity and false, so callers
                        // never receive null here. The placeholder is not kept, so filling it in
                        // does not change this request.
                        if ((this.instance == null))
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setter, so even a null value marks instance as set. A value of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "instance" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as a nested message rather than a primitive, with both boolean flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.message, ((uint)(1479829)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first and instance is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.message, ((uint)(1479829)), false, false));
            return all;
        }
        
        /// <summary>
        /// The xml_element attribute is built without a name, so XmlSerializer uses the property
        /// name, as in the declaration. A kind the property lacks, such as xml_attribute, returns
        /// null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Proto_member:
                                return new XmlManagedMsg.ProtoMember(1479829);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same values as the declaration; unlisted
        /// kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Proto_Contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_Class:
                    return new XmlManagedMsg.ProtoClass(509376021);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
