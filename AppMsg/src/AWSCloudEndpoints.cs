/*
 * Describes five string endpoint settings as a message that can be read and written through XML
 * attributes, ProtoMember ids, and the numeric-id accessors inherited from ProcessingInfoBase.
 * Each property setter stores its value and raises a private specified flag, and getFieldValue
 * returns that flag. This lets callers tell an assigned value from one never set. The id-based
 * methods first group an id by its last decimal digit, then compare the full id, and hand any id
 * they do not recognize to the base class. The same five ids recur in getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes, so adding or
 * renumbering a field means editing all of them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [ProtoContract()]
    [ProtoClass(519374598)]
    [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class AWSCloudEndpoints : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold only the raw values; whether each one was ever assigned lives in the
        /// specified flag declared beside its property.
        /// </summary>
        private string organizationsEndpointField;
        
        private string s3EndpointField;
        
        private string endpointPatternField;
        
        private string ec2EndpointField;
        
        private string iamEndpointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16161621)]
        public string organizationsEndpoint {
            get {
                return this.organizationsEndpointField;
            }
            // Any assignment marks the field as specified, including null. Nothing in this class
            // clears the flag again.
            set {
                this.organizationsEndpointField = value;
                this.organizationsEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a new message reports this field as unset until the setter or
        /// setFieldValue runs.
        /// </summary>
        private bool organizationsEndpointFieldSpecified = false;
        
        /// <summary>
        /// The getter exposes the flag directly, so callers can check whether organizationsEndpoint
        /// holds an assigned value before reading it.
        /// </summary>
        public bool isorganizationsEndpointSet {
          get {
            return this.organizationsEndpointFieldSpecified;
          }
          set {
            value = this.organizationsEndpointFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4288469)]
        public string s3Endpoint {
            get {
                return this.s3EndpointField;
            }
            // Same pattern as organizationsEndpoint: store the value, then record that it was
            // assigned.
            set {
                this.s3EndpointField = value;
                this.s3EndpointFieldSpecified = true;
            }
        }
        private bool s3EndpointFieldSpecified = false;
        
        public bool iss3EndpointSet {
          get {
            return this.s3EndpointFieldSpecified;
          }
          set {
            value = this.s3EndpointFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9364539)]
        public string endpointPattern {
            get {
                return this.endpointPatternField;
            }
            // Assigning the pattern marks it specified, independently of the other four endpoints.
            set {
                this.endpointPatternField = value;
                this.endpointPatternFieldSpecified = true;
            }
        }
        private bool endpointPatternFieldSpecified = false;
        
        public bool isendpointPatternSet {
          get {
            return this.endpointPatternFieldSpecified;
          }
          set {
            value = this.endpointPatternFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10515721)]
        public string ec2Endpoint {
            get {
                return this.ec2EndpointField;
            }
            set {
                this.ec2EndpointField = value;
                this.ec2EndpointFieldSpecified = true;
            }
        }
        private bool ec2EndpointFieldSpecified = false;
        
        public bool isec2EndpointSet {
          get {
            return this.ec2EndpointFieldSpecified;
          }
          set {
            value = this.ec2EndpointFieldSpecified;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6681354)]
        public string iamEndpoint {
            get {
                return this.iamEndpointField;
            }
            set {
                this.iamEndpointField = value;
                this.iamEndpointFieldSpecified = true;
            }
        }
        private bool iamEndpointFieldSpecified = false;
        
        public bool isiamEndpointSet {
          get {
            return this.iamEndpointFieldSpecified;
          }
          set {
            value = this.iamEndpointFieldSpecified;
          }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its class id 519374598 must stay equal to the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef myDef = new Cdef("AWSCloudEndpoints","AppMsg", 519374598);
            return myDef;            
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its specified flag, so true means
        /// the field was assigned, not merely that the id is known. Example: id 4288469 gives
        /// 4288469 % 10 = 9, enters case 9, matches the first test, and returns s3Endpoint together
        /// with s3EndpointFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Both 16161621 and 10515721 end in 1, so case
            // 1 must still compare the full id before answering.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 16161621)
                    {
                        fieldValue = organizationsEndpoint;
                        // Returns the flag rather than a null check, so an endpoint explicitly set
                        // to null still reports true.
                        return organizationsEndpointFieldSpecified;
                    }
                    else if(fieldId == 10515721)
                    {
                        fieldValue = ec2Endpoint;
                        return ec2EndpointFieldSpecified;
                    }
                    // A case-1 id that matches neither field breaks out of the switch to the base
                    // lookup below.
                    break;
                case 4:
                    if(fieldId == 6681354)
                    {
                        fieldValue = iamEndpoint;
                        return iamEndpointFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4288469)
                    {
                        fieldValue = s3Endpoint;
                        return s3EndpointFieldSpecified;
                    }
                    else if(fieldId == 9364539)
                    {
                        fieldValue = endpointPattern;
                        return endpointPatternFieldSpecified;
                    }
                    break;
            }
            
            // Ids not owned here, such as inherited fields, are resolved by ProcessingInfoBase,
            // which also decides what fieldValue receives for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field
        /// specified. The value is cast to string: null passes and is stored, while a non-string
        /// object throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 16161621)
                    {
                        organizationsEndpoint = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 10515721)
                    {
                        ec2Endpoint = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 6681354)
                    {
                        iamEndpoint = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4288469)
                    {
                        s3Endpoint = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 9364539)
                    {
                        endpointPattern = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            // Unmatched ids are left to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every id is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here holds list elements, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no map fields, there is no key type to instantiate for any id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        
        /// <summary>
        /// Inverse of the id lookup: maps a property name to the same number used in its
        /// ProtoMember attribute. Matching is case-sensitive, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                #region fieldName cases

                case "organizationsEndpoint":
                    return 16161621;
                case "s3Endpoint":
                    return 4288469;
                case "endpointPattern":
                    return 9364539;
                case "ec2Endpoint":
                    return 10515721;
                case "iamEndpoint":
                    return 6681354;
                default:
                    return base.getNameToFieldId(fieldName);
                #endregion
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, the STRING type and the id of one field. These
        /// values must match the entries getAllFields adds; unmatched ids defer to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 16161621)
                    {
                        return new Fdef("organizationsEndpoint", PrimitiveType.STRING, 16161621, false, false);
                    }
                    else if(fieldId == 10515721)
                    {
                        return new Fdef("ec2Endpoint", PrimitiveType.STRING, 10515721, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 6681354)
                    {
                        return new Fdef("iamEndpoint", PrimitiveType.STRING, 6681354, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 4288469)
                    {
                        return new Fdef("s3Endpoint", PrimitiveType.STRING, 4288469, false, false);
                    }
                    else if(fieldId == 9364539)
                    {
                        return new Fdef("endpointPattern", PrimitiveType.STRING, 9364539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends the five string
        /// fields in declaration order and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();

            flds.Add(new Fdef("organizationsEndpoint", PrimitiveType.STRING, 16161621, false, false));
            flds.Add(new Fdef("s3Endpoint", PrimitiveType.STRING, 4288469, false, false));
            flds.Add(new Fdef("endpointPattern", PrimitiveType.STRING, 9364539, false, false));
            flds.Add(new Fdef("ec2Endpoint", PrimitiveType.STRING, 10515721, false, false));
            flds.Add(new Fdef("iamEndpoint", PrimitiveType.STRING, 6681354, false, false));
            return flds;
        }
        /// <summary>
        /// Recreates at run time the attributes declared on each property: an XmlAttribute and a
        /// ProtoMember with the field's id. For a known id, any other attribute kind returns null
        /// without asking the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 16161621)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16161621);
                            default: return null;
                        }
                    }
                    else if(fieldId == 10515721)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10515721);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 6681354)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6681354);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4288469)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4288469);
                            default: return null;
                        }
                    }
                    else if(fieldId == 9364539)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9364539);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name
        /// App_AWSCloudEndpoints and the class id 519374598. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(519374598);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
