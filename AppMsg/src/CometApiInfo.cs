/*
 * Holds one API request message (headers, method, payload, api, query parameter, token and two
 * boolean flags) and exposes each field both as a typed property and through integer field ids.
 * Every property setter records that its field was explicitly assigned, and the matching is...Set
 * property reports that flag, so callers can tell a value that was never assigned from one that
 * happens to equal a default. The override methods let generic code work on the object by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the class. Ids this class does not own are passed to
 * ProcessingInfoBase in the value, definition, name and field-attribute lookups.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass id 510878200 is the same number that getClassDef and getClassAttribute return, so
    /// the three must stay in step if the id changes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510878200L)]
    [System.Xml.Serialization.XmlRoot("App_CometApiInfo", Namespace="", IsNullable=false)]
    public class CometApiInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; getFieldValue checks for null before it looks at headersFieldSpecified, so
        /// a null list is always reported as unset.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> headersField;
        
        private string methodField;
        
        private string requestPayloadField;
        
        /// <summary>
        /// A bool defaults to false, so only isisProcessedSet shows whether false was assigned
        /// explicitly or never assigned.
        /// </summary>
        private bool isProcessedField;
        
        private bool isSingleCommcellRequestField;

        private string apiField;

        private string queryParamField;
        
        /// <summary>
        /// Backing value for token, the only member of this class marked SensitiveAttribute, both
        /// on the property and in getFieldAttribute.
        /// </summary>
        private string tokenField;

        /// <summary>
        ///Api request headers
        ///modFlags = 0x2E2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.headers
        ///datatype = 13
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)(internalListOp)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.KeyValueInfo")]
        [ProtoMember(6778758L)]
        public System.Collections.Generic.List<KeyValueInfo> headers
        {
            get
            {
                return this.headersField;
            }
            set
            {
                // Assigning null still marks the field as specified, and no code here ever clears
                // the flag again.
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a freshly constructed object reports that none of its fields are set.
        /// </summary>
        private bool headersFieldSpecified = false;

        public bool isheadersSet
        {
            get { return headersFieldSpecified; }
            // The empty setter discards whatever is assigned, so this flag changes only through
            // the headers setter.
            set { }
        }

        /// <summary>
        ///Type of request (GET / POST etc.)
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.method
        ///datatype = 8
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12964065L)]
        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
                // Any string, including null or empty, counts as an explicit assignment.
                this.methodFieldSpecified = true;
            }
        }
        
        private bool methodFieldSpecified=false;

        public bool ismethodSet
        {
            get { return methodFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Api request payload
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.requestPayload
        ///datatype = 8
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7952383L)]
        public string requestPayload
        {
            get
            {
                return this.requestPayloadField;
            }
            set
            {
                this.requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }

        private bool requestPayloadFieldSpecified = false;

        public bool isrequestPayloadSet
        {
            get { return requestPayloadFieldSpecified; }
            set { }
        }

        /// <summary>
        ///is this request processed 
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.isProcessed
        ///datatype = 11
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16551236L)]
        public bool isProcessed
        {
            get
            {
                return this.isProcessedField;
            }
            set
            {
                this.isProcessedField = value;
                // The flag is set even when false is assigned; that is the only way an explicit
                // false differs from the default.
                this.isProcessedFieldSpecified = true;
            }
        }

        private bool isProcessedFieldSpecified = false;

        public bool isisProcessedSet
        {
            get { return isProcessedFieldSpecified; }
            set { }
        }

        /// <summary>
        ///is it a single commcell api request
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.isSingleCommcellRequest
        ///datatype = 11
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5626831L)]
        public bool isSingleCommcellRequest
        {
            get
            {
                return this.isSingleCommcellRequestField;
            }
            set
            {
                this.isSingleCommcellRequestField = value;
                // As with isProcessed, assigning false still marks the field specified.
                this.isSingleCommcellRequestFieldSpecified = true;
            }
        }
        
        private bool isSingleCommcellRequestFieldSpecified = false;

        public bool isisSingleCommcellRequestSet
        {
            get { return isSingleCommcellRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        ///api url
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.api
        ///datatype = 8
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(96794L)]
        public string api
        {
            get
            {
                return this.apiField;
            }
            set
            {
                this.apiField = value;
                this.apiFieldSpecified = true;
            }
        }

        private bool apiFieldSpecified = false;

        public bool isapiSet
        {
            get { return apiFieldSpecified; }
            set { }
        }

        /// <summary>
        ///any query parameter for api
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.queryParam
        ///datatype = 8
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1985701L)]
        public string queryParam
        {
            get
            {
                return this.queryParamField;
            }
            set
            {
                this.queryParamField = value;
                this.queryParamFieldSpecified = true;
            }
        }

        private bool queryParamFieldSpecified = false;

        public bool isqueryParamSet
        {
            get { return queryParamFieldSpecified; }
            set { }
        }

        /// <summary>
        ///sensitive info to authenticate request at destination commcell
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometApiInfo.token
        ///datatype = 8
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009L)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Marks the token as supplied even when the value is null, so istokenSet reports
                // only that an assignment happened.
                this.tokenFieldSpecified = true;
            }
        }
        
        private bool tokenFieldSpecified=false;

        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { }
        }
  
        /// <summary>
        /// Returns class name, namespace and class id; the id must match the ProtoClass attribute
        /// on this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CometApiInfo", "AppMsg", 510878200);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch first narrows by the last decimal digit and then compares the full
        /// id. For example, 5626831 % 10 = 1 and 1985701 % 10 = 1, so both ids are tested in case
        /// 1. An id whose last digit matches a case but whose full value differs breaks out to the
        /// base class, as does any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
                {
                  case 1:
                    if (fieldId == 5626831)
                    {
                        fieldValue = isSingleCommcellRequest;
                        return isSingleCommcellRequestFieldSpecified;
                    }
                    if (fieldId == 1985701)
                    {
                        fieldValue = queryParam;
                        return queryParamFieldSpecified;
                    }
                    break;
                  case 3:
                    if (fieldId == 7952383)
                    {
                        fieldValue = requestPayload;
                        return requestPayloadFieldSpecified;
                    }
                    break;
                  case 4:
                    if (fieldId == 96794)
                    {
                        fieldValue = api;
                        return apiFieldSpecified;
                    }
                    break;
                  case 5:
                    if (fieldId == 12964065)
                    {
                        fieldValue = method;
                        return methodFieldSpecified;
                    }
                    break;
                  case 6:
                    if (fieldId == 16551236)
                    {
                        fieldValue = isProcessed;
                        return isProcessedFieldSpecified;
                    }
                    break;
                  case 8:
                    if (fieldId == 6778758)
                    {
                        // A null list is reported as unset and gets a new empty list that is not
                        // stored back into headers. So if headers was assigned null, the method
                        // returns false even though headersFieldSpecified is true.
                        if (headers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = headers;
                            return headersFieldSpecified;
                        }
                    }
                    break;
                  case 9:
                    if (fieldId == 9878009)
                    {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    break;
                }

            // Reached for every id not matched above, including the ids of fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also marks its field specified.
        /// The casts are direct: a null fieldValue for a bool field throws on unboxing, and a value
        /// of the wrong type throws InvalidCastException. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
                   {
                      case 1:
                        if (fieldId == 5626831)
                        {
                            isSingleCommcellRequest = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1985701)
                        {
                            queryParam = (string)fieldValue;
                            return;
                        }
                        break;
                      case 3:
                        if (fieldId == 7952383)
                        {
                            requestPayload = (string)fieldValue;
                            return;
                        }
                        break;
                      case 4:
                        if (fieldId == 96794)
                        {
                            api = (string)fieldValue;
                            return;
                        }
                        break;
                      case 5:
                        if (fieldId == 12964065)
                        {
                            method = (string)fieldValue;
                            return;
                        }
                        break;
                      case 6:
                        if (fieldId == 16551236)
                        {
                            isProcessed = (bool)fieldValue;
                            return;
                        }
                        break;
                      case 8:
                        if (fieldId == 6778758)
                        {
                            // The list reference is stored as is, so later changes to the caller's
                            // list show through headers.
                            headers = (System.Collections.Generic.List<KeyValueInfo>)fieldValue;
                            return;
                        }
                        break;
                      case 9:
                        if (fieldId == 9878009)
                        {
                            token = (string)fieldValue;
                            return;
                        }
                        break;
                   }
            // Only reached when no case returned, so a base-class field with the same last digit
            // is still handled correctly.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry, whatever its id, is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {            
            switch(fieldId %10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
                    break;
                }
             }
        }

        /// <summary>
        /// Supplies a new empty element object when a list field is filled one element at a time.
        /// Only headers (6778758 % 10 = 8) has such elements. Any other id returns null here
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch(fieldId %10)
                   {
                      case 8:
                      {
                         if (fieldId == 6778758)
                         {
                            return new KeyValueInfo();
                         }
                         return null;
                      }
                   }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so no key object is ever created and the result is always
        /// null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
             }
            return null;
        }

        /// <summary>
        /// Likewise always null, because none of this class's fields is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
             }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id, which is the same number
        /// used in that property's ProtoMember attribute. Names not matched here are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName)
                   {
                      case "headers":
                        return 6778758;
                      case "method":
                        return 12964065;
                      case "requestPayload":
                        return 7952383;
                      case "isProcessed":
                        return 16551236;
                      case "isSingleCommcellRequest":
                        return 5626831;
                      case "api":
                        return 96794;
                      case "queryParam":
                        return 1985701;
                      case "token":
                        return 9878009;
                   }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id for one field, dispatched by last
        /// digit in the same way as getFieldValue. Only headers uses PrimitiveType.SdkObject and
        /// passes true as the fourth argument. The string and boolean fields pass false in both
        /// trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
                   {
                      case 1:
                        if (fieldId == 5626831)
                        {
                            return new Fdef("isSingleCommcellRequest", PrimitiveType.Boolean, 5626831u /* 0x0055E14F */, false, false);
                        }
                        if (fieldId == 1985701)
                        {
                            return new Fdef("queryParam", PrimitiveType.String, 1985701u /* 0x001E5BE5 */, false, false);
                        }
                        break;
                      case 3:
                        if (fieldId == 7952383)
                        {
                            return new Fdef("requestPayload", PrimitiveType.String, 7952383u /* 0x0079557F */, false, false);
                        }
                        break;
                      case 4:
                        if (fieldId == 96794)
                        {
                            return new Fdef("api", PrimitiveType.String, 96794u /* 0x0001799A */, false, false);
                        }
                        break;
                      case 5:
                        if (fieldId == 12964065)
                        {
                            return new Fdef("method", PrimitiveType.String, 12964065u /* 0x00C5D821 */, false, false);
                        }
                        break;
                      case 6:
                        if (fieldId == 16551236)
                        {
                            return new Fdef("isProcessed", PrimitiveType.Boolean, 16551236u /* 0x00FC8C84 */, false, false);
                        }
                        break;
                      case 8:
                        if (fieldId == 6778758)
                        {
                            return new Fdef("headers", PrimitiveType.SdkObject, 6778758u /* 0x00677FC6 */, true, false);
                        }
                        break;
                      case 9:
                        if (fieldId == 9878009)
                        {
                            return new Fdef("token", PrimitiveType.String, 9878009u /* 0x00968F39 */, false, false);
                        }
                        break;
                   }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, with
        /// headers last, so the order differs from the order of the properties. Each entry must
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new Fdef("method", PrimitiveType.String, 12964065u /* 0x00C5D821 */, false, false));            v.Add(new Fdef("requestPayload", PrimitiveType.String, 7952383u /* 0x0079557F */, false, false));            v.Add(new Fdef("isProcessed", PrimitiveType.Boolean, 16551236u /* 0x00FC8C84 */, false, false));            v.Add(new Fdef("isSingleCommcellRequest", PrimitiveType.Boolean, 5626831u /* 0x0055E14F */, false, false));            v.Add(new Fdef("api", PrimitiveType.String, 96794u /* 0x0001799A */, false, false));            v.Add(new Fdef("queryParam", PrimitiveType.String, 1985701u /* 0x001E5BE5 */, false, false));            v.Add(new Fdef("token", PrimitiveType.String, 9878009u /* 0x00968F39 */, false, false));            v.Add(new Fdef("headers", PrimitiveType.SdkObject, 6778758u /* 0x00677FC6 */, true, false));
            return v;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on the property.
        /// For an id owned here, a kind that property does not carry returns null without
        /// consulting the base class. Only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                   if(fieldId == 5626831)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5626831L);
                             default:
                                return null;
                        }
                    }
                   if(fieldId == 1985701)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1985701L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 3:
                {
                   if(fieldId == 7952383)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7952383L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 4:
                {
                   if(fieldId == 96794)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(96794L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 5:
                {
                   if(fieldId == 12964065)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12964065L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 6:
                {
                   if(fieldId == 16551236)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16551236L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 8:
                {
                   if(fieldId == 6778758)
                   {
                        switch(attributeName)
                        {
                            // headers is the only field of this class serialized as an XML element
                            // rather than an attribute; it carries its element name, unqualified
                            // form and list item type.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("headers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new  ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6778758L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 9:
                {
                   if(fieldId == 9878009)
                   {
                        switch(attributeName)
                        {
                            // Only token answers the Sensitive kind, matching the attribute on its
                            // property.
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes that match the declarations on the type. Any
        /// other kind returns null, with no base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract() ;
                    
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(510878200L);
                    
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CometApiInfo"){ Namespace = "", IsNullable = false};
                    
                default:
                    return null;
            }
        }
    }
}
