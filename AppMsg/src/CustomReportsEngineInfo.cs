/*
 * Carries an integer port, a ClientEntity and a URL string as a message object that can be filled
 * and read through its typed properties, through XML serialization, or generically by numeric
 * field id. Each property setter stores the value and raises a private flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default such as 0 or null. Every
 * id-based method switches on the id's last decimal digit, confirms the full id, and passes any id
 * it does not own to ProcessingInfoBase. The metadata methods rebuild, as objects, the attributes
 * declared on the class and its properties.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 511109534 is repeated as a literal in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(511109534))]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo", Namespace="", IsNullable=false)]
    public class CustomReportsEngineInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; since an explicit 0 looks the same, crePortFieldSpecified is the
        /// only thing in this class that tells the two apart.
        /// </summary>
        private int crePortField;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out and substitutes a fresh
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private string creUrlField;
        
        /// <summary>
        /// The id 4633463 reappears as a literal in every id-based method below and must match each
        /// one; 4633463 % 10 = 3 is why crePort is handled in the case 3 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(4633463))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int crePort {
            get {
                return this.crePortField;
            }
            set {
                this.crePortField = value;
                // Raised on every write, including a write of 0, and nothing in this class lowers
                // it again, so an instance cannot return to unspecified.
                this.crePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so assigning false here does not clear the flag.
        /// </summary>
        public bool iscrePortSet { get{return crePortFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(1242059))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even when value is null; getFieldValue tests for null first, so a client
                // set to null is still reported as not specified.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet { get{return clientFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(6648761))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string creUrl {
            get {
                return this.creUrlField;
            }
            set {
                this.creUrlField = value;
                this.creUrlFieldSpecified = true;
            }
        }
        
        public bool iscreUrlSet { get{return creUrlFieldSpecified;} set{}}

        /// <summary>
        /// Returns the type name, namespace and the same ProtoClass number declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomReportsEngineInfo", "AppMsg", 511109534);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The remainder picks a case and the full id confirms it: 6648761 % 10 = 1
        /// reaches creUrl, 1242059 % 10 = 9 reaches client. An id whose remainder matches but whose
        /// value differs, or a negative id (C# gives a remainder of zero or below), reaches no
        /// branch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 6648761)
                    {
                        fieldValue = this.creUrl;
                        return this.creUrlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4633463)
                    {
                        // An unset crePort yields a boxed 0 together with false.
                        fieldValue = this.crePort;
                        return this.crePortFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // Hands out a new empty ClientEntity instead of null, paired with false;
                        // that instance is not stored, so changing it leaves this object
                        // untouched.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching specified flag is raised as a side
        /// effect. The casts unbox or convert the object: crePort needs a boxed int, so a null or a
        /// boxed long throws, while null is accepted for creUrl and client and leaves them null but
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 6648761)
                    {
                        this.creUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4633463)
                    {
                        this.crePort = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch does nothing and every call reaches
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids the other methods switch on;
        /// any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "crePort":
                {
                    return 4633463;
                }
                case "client":
                {
                    return 1242059;
                }
                case "creUrl":
                {
                    return 6648761;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id; each definition must match the one
        /// getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 6648761)
                    {
                        return new Fdef("creUrl", PrimitiveType._string, ((uint)(6648761)), false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4633463)
                    {
                        return new Fdef("crePort", PrimitiveType._int, ((uint)(4633463)), false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType._Object, ((uint)(1242059)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions to the list obtained from the base class and returns
        /// that same list, in the order crePort, creUrl, client rather than declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("crePort", PrimitiveType._int, ((uint)(4633463)), false, false));
            fields.Add(new Fdef("creUrl", PrimitiveType._string, ((uint)(6648761)), false, false));
            fields.Add(new Fdef("client", PrimitiveType._Object, ((uint)(1242059)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: crePort and creUrl report
        /// XmlAttribute, client reports XmlElement with unqualified form, and each reports its
        /// ProtoMember id. For a field of this class, an attribute kind it does not declare returns
        /// null rather than the base answer; only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 6648761)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(6648761));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4633463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(4633463));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(1242059));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of whichever class-level attribute is requested; kinds not
        /// declared on the class yield null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)(511109534));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// All flags start false, so a newly built instance reports every field as unspecified
        /// until its property is assigned.
        /// </summary>
        private bool crePortFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool creUrlFieldSpecified = false;
    }
}
