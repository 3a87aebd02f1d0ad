/*
 * Defines three serializable message classes in the AppMsg namespace: a per-CommCell web operation
 * result, a list that batches those results with API information, and a request carrying
 * distributed storage information. Each class pairs every property with a private "specified" flag
 * that the property's setter raises, which separates an explicitly assigned value from a default.
 * Besides the XML and Proto attributes, each class overrides ProcessingInfoBase hooks that read,
 * write and describe fields by numeric id or by name. The same number ties a property's
 * ProtoMember attribute to its case in every hook. Ids not handled here fall through to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// CometServiceCCWebOperationInfo describes a service CommCell as per Operation Type, 
    /// returns the HTTP status of the operation and its response. 
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513394630L)]
    [XmlRoot("App_CometServiceCCWebOperationInfo", Namespace = "", IsNullable = false)]
    public class CometServiceCCWebOperationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the seven properties. They hold the language defaults (null, 0,
        /// false) until a setter or setFieldValue runs.
        /// </summary>
        private CometCommCellInfo serviceCommcellField;
        private List<KeyValueInfo> responseHeadersField;
        private string responseField;
        private List<CommCellEntity> globalMongoCommcellsField;
        private int httpStatusCodeField;
        private bool isSuccessField;
        private bool statusField;

        /// <summary>
        /// One flag per property, raised only by that property's setter and never cleared by this
        /// class. It records whether a value was ever assigned, including an assignment of null or
        /// false.
        /// </summary>
        private bool serviceCommcellFieldSpecified = false;
        private bool responseHeadersFieldSpecified = false;
        private bool responseFieldSpecified = false;
        private bool globalMongoCommcellsFieldSpecified = false;
        private bool httpStatusCodeFieldSpecified = false;
        private bool isSuccessFieldSpecified = false;
        private bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh object reports
        /// nothing as set.
        /// </summary>
        public CometServiceCCWebOperationInfo()
        {
        }

        /// <summary>
        /// service CommCell
        /// </summary>        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7436355L)]
        public CometCommCellInfo serviceCommcell
        {
            get { return serviceCommcellField; }
            set
            {
                serviceCommcellField = value;
                // Any write raises the flag, even a write of null. getFieldValue still reports
                // false for a null message field, because it checks for null before it reads this
                // flag.
                serviceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any value written to it, so the
        /// flag changes only through serviceCommcell's setter.
        /// </summary>
        public bool isserviceCommcellSet
        {
            get { return serviceCommcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// HTTP Response headers
        /// </summary>        
        [XmlElement("responseHeaders", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.KeyValueInfo")]
        [ProtoMember(11982853L)]
        public List<KeyValueInfo> responseHeaders
        {
            // The list is stored as given, so later changes to the caller's list show through this
            // property without touching the flag.
            get { return responseHeadersField; }
            set
            {
                responseHeadersField = value;
                responseHeadersFieldSpecified = true;
            }
        }

        public bool isresponseHeadersSet
        {
            get { return responseHeadersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Http response
        /// </summary>
        /// <remarks>
        /// Response attribute is used to pass response from CommServe in ODataFormat
        /// /remarks>
        [XmlAttribute]
        [ProtoMember(11998273L)]
        public string response
        {
            // Unlike the message and list fields, a null response is passed out unchanged by
            // getFieldValue, and the flag alone decides the return value.
            get { return responseField; }
            set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mongo Commcells added/updated/deleted on service-commcell
        /// </summary>        
        [XmlElement("globalMongoCommcells", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.CommCellEntity")]
        [ProtoMember(558004L)]
        public List<CommCellEntity> globalMongoCommcells
        {
            // Stored by reference like responseHeaders. An empty list still counts as set once it
            // has been assigned.
            get { return globalMongoCommcellsField; }
            set
            {
                globalMongoCommcellsField = value;
                globalMongoCommcellsFieldSpecified = true;
            }
        }

        public bool isglobalMongoCommcellsSet
        {
            get { return globalMongoCommcellsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// HTTP Status code
        /// </summary>        
        [XmlAttribute]
        [ProtoMember(9995175L)]
        public int httpStatusCode
        {
            // The default 0 can be told apart from an explicit 0 only through ishttpStatusCodeSet.
            get { return httpStatusCodeField; }
            set
            {
                httpStatusCodeField = value;
                httpStatusCodeFieldSpecified = true;
            }
        }

        public bool ishttpStatusCodeSet
        {
            get { return httpStatusCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Flag to check for success of the operation
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2525049L)]
        public bool isSuccess
        {
            // For value-type fields such as this one, the flag is the only way to tell an explicit
            // false from one never assigned.
            get { return isSuccessField; }
            set
            {
                isSuccessField = value;
                isSuccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from the pattern "is" plus property name applied to isSuccess.
        /// </summary>
        public bool isisSuccessSet
        {
            get { return isSuccessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Status for the global mongo processing of CommCell addition/updation/deletion
        /// </summary>        
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public bool status
        {
            // Independent of isSuccess: each boolean has its own flag, and nothing in this class
            // keeps the two consistent.
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// Keep all three in step if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CometServiceCCWebOperationInfo", "AppMsg", 513394630);
        }

        /// <summary>
        /// Looks up a field by its Proto id, writes its value into fieldValue and returns whether
        /// it counts as set. A null message or list field yields a fresh empty instance and false,
        /// so callers never receive null for those fields. Example: on a new object, id 9995175
        /// gives fieldValue 0 and returns false; after httpStatusCode = 200 it gives 200 and true.
        /// Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7436355:
                    if (serviceCommcell == null)
                    {
                        fieldValue = new CometCommCellInfo();
                        return false;
                    }
                    fieldValue = serviceCommcell;
                    return serviceCommcellFieldSpecified;
                case 11982853:
                    if (responseHeaders == null)
                    {
                        fieldValue = new List<KeyValueInfo>();
                        return false;
                    }
                    fieldValue = responseHeaders;
                    return responseHeadersFieldSpecified;
                // No null substitution here: a null string is returned in fieldValue, and the
                // result depends only on the flag.
                case 11998273:
                    fieldValue = response;
                    return responseFieldSpecified;
                case 558004:
                    if (globalMongoCommcells == null)
                    {
                        fieldValue = new List<CommCellEntity>();
                        return false;
                    }
                    fieldValue = globalMongoCommcells;
                    return globalMongoCommcellsFieldSpecified;
                // The int and bool values are boxed into fieldValue.
                case 9995175:
                    fieldValue = httpStatusCode;
                    return httpStatusCodeFieldSpecified;
                case 2525049:
                    fieldValue = isSuccess;
                    return isSuccessFieldSpecified;
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by Proto id through its property, which raises the matching specified
        /// flag as a side effect. The cast throws InvalidCastException when fieldValue has a
        /// different type. Unboxing null in the int or bool cases throws NullReferenceException.
        /// The message, list and string cases accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7436355:
                    serviceCommcell = (CometCommCellInfo)fieldValue;
                    return;
                case 11982853:
                    responseHeaders = (List<KeyValueInfo>)fieldValue;
                    return;
                case 11998273:
                    response = (string)fieldValue;
                    return;
                case 558004:
                    globalMongoCommcells = (List<CommCellEntity>)fieldValue;
                    return;
                case 9995175:
                    httpStatusCode = (int)fieldValue;
                    return;
                case 2525049:
                    isSuccess = (bool)fieldValue;
                    return;
                case 13488114:
                    status = (bool)fieldValue;
                    return;
            }
            // The base class handles ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the base class handles map entries for any id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for the two list fields, so a list can be filled one item
        /// at a time. Every other id, including the non-list ones, yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11982853:
                    return new KeyValueInfo();
                case 558004:
                    return new CommCellEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is never a key or value instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its Proto id. Names must match exactly, case included; the base
        /// class resolves names that don't match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceCommcell":
                    return 7436355;
                case "responseHeaders":
                    return 11982853;
                case "response":
                    return 11998273;
                case "globalMongoCommcells":
                    return 558004;
                case "httpStatusCode":
                    return 9995175;
                case "isSuccess":
                    return 2525049;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field: name, primitive type, id and two flags. The first flag is true only
        /// for the two list fields, responseHeaders and globalMongoCommcells. The second is false
        /// for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7436355:
                    return new Fdef("serviceCommcell", PrimitiveType.Message, 7436355u, false, false);
                case 11982853:
                    return new Fdef("responseHeaders", PrimitiveType.Message, 11982853u, true, false);
                case 11998273:
                    return new Fdef("response", PrimitiveType.String, 11998273u, false, false);
                case 558004:
                    return new Fdef("globalMongoCommcells", PrimitiveType.Message, 558004u, true, false);
                case 9995175:
                    return new Fdef("httpStatusCode", PrimitiveType.Int32, 9995175u, false, false);
                case 2525049:
                    return new Fdef("isSuccess", PrimitiveType.Boolean, 2525049u, false, false);
                case 13488114:
                    return new Fdef("status", PrimitiveType.Boolean, 13488114u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions to the list returned by the base. The string, int
        /// and bool fields come before the message fields, not in declaration order. Each entry
        /// must match the corresponding getFieldDef case.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.String, 11998273u, false, false));
            fields.Add(new Fdef("httpStatusCode", PrimitiveType.Int32, 9995175u, false, false));
            fields.Add(new Fdef("isSuccess", PrimitiveType.Boolean, 2525049u, false, false));
            fields.Add(new Fdef("status", PrimitiveType.Boolean, 13488114u, false, false));
            fields.Add(new Fdef("serviceCommcell", PrimitiveType.Message, 7436355u, false, false));
            fields.Add(new Fdef("responseHeaders", PrimitiveType.Message, 11982853u, true, false));
            fields.Add(new Fdef("globalMongoCommcells", PrimitiveType.Message, 558004u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the attribute declared on a property, chosen by field id and
        /// attribute kind. An attribute kind the property does not carry returns null rather than
        /// falling back to the base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7436355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7436355L);
                        default:
                            return null;
                    }
                case 11982853:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("responseHeaders") { Form = XmlSchemaForm.Unqualified };
                        // Only the list-valued fields answer the List kind, naming their element
                        // type as a string.
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.KeyValueInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11982853L);
                        default:
                            return null;
                    }
                case 11998273:
                    switch (attributeName)
                    {
                        // The scalar fields map to XML attributes rather than elements, matching
                        // the XmlAttribute declarations on their properties.
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273L);
                        default:
                            return null;
                    }
                case 558004:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("globalMongoCommcells") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.CommCellEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(558004L);
                        default:
                            return null;
                    }
                case 9995175:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9995175L);
                        default:
                            return null;
                    }
                case 2525049:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2525049L);
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513394630L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CometServiceCCWebOperationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// CometServiceCommCellWebOperationList list the web operation performed on service CommCells.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513479606L)]
    [XmlRoot("App_CometServiceCCWebOperationList", Namespace = "", IsNullable = false)]
    public class CometServiceCCWebOperationList : ProcessingInfoBase
    {
        /// <summary>
        /// Holds apiInfo and the list of per-CommCell results, each with its own specified flag and
        /// the same setter pattern as the class above.
        /// </summary>
        private CometApiInfo apiInfoField;
        private List<CometServiceCCWebOperationInfo> serviceCommcellsField;

        private bool apiInfoFieldSpecified = false;
        private bool serviceCommcellsFieldSpecified = false;

        public CometServiceCCWebOperationList()
        {
        }

        /// <summary>
        /// Information describing the apis under a given operation 
        /// </summary>        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4568552L)]
        public CometApiInfo apiInfo
        {
            get { return apiInfoField; }
            set
            {
                apiInfoField = value;
                apiInfoFieldSpecified = true;
            }
        }

        public bool isapiInfoSet
        {
            get { return apiInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of service CommCells to be added/updated/delete from Comet without Datastore Proxy.
        /// </summary>
        [XmlElement("serviceCommcells", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CometServiceCCWebOperationInfo")]
        [ProtoMember(12423312L)]
        public List<CometServiceCCWebOperationInfo> serviceCommcells
        {
            // Each entry is a CometServiceCCWebOperationInfo, so each carries its own status,
            // response and specified flags.
            get { return serviceCommcellsField; }
            set
            {
                serviceCommcellsField = value;
                serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet
        {
            get { return serviceCommcellsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CometServiceCCWebOperationList", "AppMsg", 513479606);
        }

        /// <summary>
        /// Same contract as in CometServiceCCWebOperationInfo: a null apiInfo or serviceCommcells
        /// yields a new empty instance and false; otherwise the stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4568552:
                    if (apiInfo == null)
                    {
                        fieldValue = new CometApiInfo();
                        return false;
                    }
                    fieldValue = apiInfo;
                    return apiInfoFieldSpecified;
                case 12423312:
                    if (serviceCommcells == null)
                    {
                        fieldValue = new List<CometServiceCCWebOperationInfo>();
                        return false;
                    }
                    fieldValue = serviceCommcells;
                    return serviceCommcellsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the declared type; a mismatched type throws InvalidCastException. A null is
        /// stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4568552:
                    apiInfo = (CometApiInfo)fieldValue;
                    return;
                case 12423312:
                    serviceCommcells = (List<CometServiceCCWebOperationInfo>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only serviceCommcells is a list, so only its id yields a new element, a
        /// CometServiceCCWebOperationInfo. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12423312)
            {
                return new CometServiceCCWebOperationInfo();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; the base class resolves anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "apiInfo":
                    return 4568552;
                case "serviceCommcells":
                    return 12423312;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list flag is true for serviceCommcells and false for apiInfo, matching the
        /// ListAttribute on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4568552:
                    return new Fdef("apiInfo", PrimitiveType.Message, 4568552u, false, false);
                case 12423312:
                    return new Fdef("serviceCommcells", PrimitiveType.Message, 12423312u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base definitions come first, then apiInfo and serviceCommcells in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("apiInfo", PrimitiveType.Message, 4568552u, false, false));
            fields.Add(new Fdef("serviceCommcells", PrimitiveType.Message, 12423312u, true, false));
            return fields;
        }

        /// <summary>
        /// An unknown attribute kind for a known id returns null; only unknown ids pass to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4568552:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4568552L);
                        default:
                            return null;
                    }
                case 12423312:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("serviceCommcells") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12423312L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as the other classes: the four class-level attributes, and null for anything
        /// else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513479606L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CometServiceCCWebOperationList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    ///  RegisterDistributedStorageRequest carries the distributed storage to be registered. 
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517177236L)]
    [XmlRoot("App_RegisterDistributedStorageRequest", Namespace = "", IsNullable = false)]
    public class RegisterDistributedStorageRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The request's single field and its flag. A request built with the parameterless
        /// constructor and never assigned reports the field as not set.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;

        private bool distributedStorageInfoFieldSpecified = false;

        public RegisterDistributedStorageRequest()
        {
        }

        /// <summary>
        /// This contains the information about the Distributd Storag. 
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4784934L)]
        public DistributedStorageInfo distributedStorageInfo
        {
            get { return distributedStorageInfoField; }
            set
            {
                distributedStorageInfoField = value;
                distributedStorageInfoFieldSpecified = true;
            }
        }

        public bool isdistributedStorageInfoSet
        {
            get { return distributedStorageInfoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RegisterDistributedStorageRequest", "AppMsg", 517177236);
        }

        /// <summary>
        /// With only one field, an if replaces the switch. A null distributedStorageInfo yields a
        /// new DistributedStorageInfo and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 4784934)
            {
                if (distributedStorageInfo == null)
                {
                    fieldValue = new DistributedStorageInfo();
                    return false;
                }
                fieldValue = distributedStorageInfo;
                return distributedStorageInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Any value, including null, goes through the property setter and raises the flag. A value
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 4784934)
            {
                distributedStorageInfo = (DistributedStorageInfo)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The request has no list field, so no id ever produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributedStorageInfo":
                    return 4784934;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The single field is a message and not a list, so both flags in its definition are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 4784934)
            {
                return new Fdef("distributedStorageInfo", PrimitiveType.Message, 4784934u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("distributedStorageInfo", PrimitiveType.Message, 4784934u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the XmlElement or ProtoMember attribute for the one field, null for other kinds,
        /// and defers other ids to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 4784934)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4784934L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number here equals the one in getClassDef; keep them equal when
        /// renumbering.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517177236L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_RegisterDistributedStorageRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
