/*
 * Describes a response message with two optional nested messages, a provisioned client entity and
 * an error. It exposes them both as XML/proto-attributed properties and through a field-id
 * interface inherited from ProcessingInfoBase. Each property setter records that its field was
 * set, and the id-based methods report that flag back, so a caller can tell an unset field from a
 * supplied one. The value, definition and attribute lookups first narrow by the id's last decimal
 * digit, then match the exact id, and otherwise hand the request to the base class so inherited
 * fields keep resolving. The ids in the attributes, the name map, the field definitions and the
 * attribute lookups must all agree.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518468460)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureResp", Namespace="", IsNullable=false)]
    public class ProvisionPermanentInfrastructureResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for provisionedClient; it is null until assigned, and getFieldValue
        /// reports the matching Specified flag rather than a null check.
        /// </summary>
        private CvEntitiesMsg.ClientEntity provisionedClientField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Both flags start false and become true only through the property setters below; nothing
        /// in this class clears them.
        /// </summary>
        private bool provisionedClientFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974175)]
        public CvEntitiesMsg.ClientEntity provisionedClient
        {
            get
            {
                return this.provisionedClientField;
            }
            // Assigning even null marks the field as specified, so after setFieldValue with null,
            // getFieldValue still returns a fresh empty entity with false, because the null check
            // comes first.
            set
            {
                this.provisionedClientField = value;
                this.provisionedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter discards what it is
        /// given, so only assigning provisionedClient changes it; iserrorSet below behaves the same
        /// way.
        /// </summary>
        public bool isprovisionedClientSet
        {
            get
            {
                return this.provisionedClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here must stay equal to the ProtoClass attribute value and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("ProvisionPermanentInfrastructureResp", "AppMsg", 518468460);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set. For example,
        /// 12898824 % 10 is 4, so error is found under case 4, and 7974175 % 10 is 5 for
        /// provisionedClient. Any other id, even one sharing a last digit, falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // An unset or null nested message still yields a usable empty instance,
                        // paired with false so the caller knows it was not supplied.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7974175))
                    {
                        if ((this.provisionedClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.provisionedClient;
                        return this.provisionedClientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the set flag turns true. A reference of the wrong type
        /// makes the cast throw InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7974175))
                    {
                        this.provisionedClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields here, this returns null for every id without consulting the
        /// base class; the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively and returns the same ids as the ProtoMember attributes;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "provisionedClient":
                    return 7974175;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE with both trailing flags false, identical to the
        /// entries getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7974175))
                    {
                        return new Fdef("provisionedClient", PrimitiveType.MESSAGE, 7974175, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("provisionedClient", PrimitiveType.MESSAGE, 7974175, false, false));
            retVal.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties: an unqualified XmlElement and a
        /// ProtoMember carrying the field's id. Any other attribute kind asked for a known id gives
        /// null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7974175))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7974175);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including proto class id 518468460. Any other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(518468460);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
