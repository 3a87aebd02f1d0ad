/*
 * Defines a serializable response message that holds two ClientEntity values, two booleans, an int
 * and a GenericResp, on top of ProcessingInfoBase. Each value is kept in a private field paired
 * with a flag that only its property setter turns on, so callers can tell an assigned value from a
 * default one. Besides the XML serializer attributes, the class exposes the same six fields
 * through numeric ids. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them by id. Every
 * id-based method first narrows the search with fieldId % 10, then compares the full id, and
 * passes any id it does not own to the base class.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 518696850 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so all three must change together. The XmlRoot element name is what the XML serializer
    /// writes for this type and expects when reading it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518696850)]
    [System.Xml.Serialization.XmlRoot("App_AdvancedIndexingPreProcessResponseEx", Namespace="", IsNullable=false)]
    public class AdvancedIndexingPreProcessResponseEx : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed payloads start as null. getFieldValue never hands out that null; it
        /// supplies a fresh empty instance and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mediaAgentInfoField;
        
        private CvEntitiesMsg.ClientEntity indexServerClientField;
        
        /// <summary>
        /// Value-typed payloads default to false or 0, which looks the same as an assigned false or
        /// 0; only the matching Specified flag tells the two apart.
        /// </summary>
        private bool isRoleConfiguredField;
        
        private int indexServerCloudIdField;
        
        private bool isReqPackagesInstalledField;
        
        private GenericResp genericErrorField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even if
        /// the assigned value is null, false or 0. Nothing in this class ever sets a flag back to
        /// false.
        /// </summary>
        private bool mediaAgentInfoFieldSpecified = false;
        private bool indexServerClientFieldSpecified = false;
        private bool isRoleConfiguredFieldSpecified = false;
        private bool indexServerCloudIdFieldSpecified = false;
        private bool isReqPackagesInstalledFieldSpecified = false;
        private bool genericErrorFieldSpecified = false;
        
        public AdvancedIndexingPreProcessResponseEx() {
        }
        [XmlManagedMsg.ProtoMember(3105231)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity mediaAgentInfo {
            get {
                return this.mediaAgentInfoField;
            }
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // before it looks at the flag, so a null value is still reported as unset.
            set {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        public bool ismediaAgentInfoSet {
            // Reports whether the mediaAgentInfo setter has run. The setter below has an empty
            // body, so assigning to this property leaves the flag unchanged; the same holds for
            // every other is...Set property in this class.
            get {
                return this.mediaAgentInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(14820064)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity indexServerClient {
            get {
                return this.indexServerClientField;
            }
            set {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }

        public bool isindexServerClientSet {
            get {
                return this.indexServerClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The three members marked XmlAttributeAttribute (isRoleConfigured, indexServerCloudId,
        /// isReqPackagesInstalled) are written as attributes of the root element. The three message
        /// members are written as unqualified child elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14435102)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRoleConfigured {
            get {
                return this.isRoleConfiguredField;
            }
            set {
                this.isRoleConfiguredField = value;
                this.isRoleConfiguredFieldSpecified = true;
            }
        }

        public bool isisRoleConfiguredSet {
            get {
                return this.isRoleConfiguredFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(12444091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int indexServerCloudId {
            get {
                return this.indexServerCloudIdField;
            }
            set {
                this.indexServerCloudIdField = value;
                this.indexServerCloudIdFieldSpecified = true;
            }
        }

        public bool isindexServerCloudIdSet {
            get {
                return this.indexServerCloudIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(7363673)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReqPackagesInstalled {
            get {
                return this.isReqPackagesInstalledField;
            }
            set {
                this.isReqPackagesInstalledField = value;
                this.isReqPackagesInstalledFieldSpecified = true;
            }
        }

        public bool isisReqPackagesInstalledSet {
            get {
                return this.isReqPackagesInstalledFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(15230577)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Describes this type by its name, its namespace and the same class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AdvancedIndexingPreProcessResponseEx", "AppMsg", 518696850);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// Example: for id 12444091, 12444091 % 10 is 1, so case 1 runs; the test against 3105231
        /// fails, the second test matches, and the int is boxed into fieldValue with its flag as
        /// the result. An id that matches nothing in its case, or a remainder with no case at all
        /// (such as 0, 5 or 9), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  {
                case 1:
                    if (fieldId == 3105231) {
                        // A null message field yields a new empty ClientEntity and false, whatever
                        // its flag says, so callers get a non-null object but must check the
                        // return value before using it.
                        if (this.mediaAgentInfo == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentInfo;
                            return this.mediaAgentInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12444091) {
                        // Value-typed fields always yield their current value, even when never
                        // assigned. The return value is the only sign of whether that 0 or false
                        // was set on purpose.
                        fieldValue = this.indexServerCloudId;
                        return this.indexServerCloudIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14435102) {
                        fieldValue = this.isRoleConfigured;
                        return this.isRoleConfiguredFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7363673) {
                        fieldValue = this.isReqPackagesInstalled;
                        return this.isReqPackagesInstalledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14820064) {
                        if (this.indexServerClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.indexServerClient;
                            return this.indexServerClientFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        if (this.genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same remainder dispatch as getFieldValue and assigns through the property
        /// setters, so every successful call marks the field as specified. An object of the wrong
        /// type throws InvalidCastException. A null value for the int or bool fields throws on
        /// unboxing, while a null value for a message field is stored and still flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) {
                        this.mediaAgentInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 12444091) {
                        this.indexServerCloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14435102) {
                        this.isRoleConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7363673) {
                        this.isReqPackagesInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14820064) {
                        this.indexServerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             int fieldRange = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the base is
        /// never consulted; none of the six fields declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             int fieldRange = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
             int fieldRange = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for any id in the same way as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldRange = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes. Any other name, including one in a different case, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("mediaAgentInfo"):
                    return 3105231;
                case ("indexServerClient"):
                    return 14820064;
                case ("isRoleConfigured"):
                    return 14435102;
                case ("indexServerCloudId"):
                    return 12444091;
                case ("isReqPackagesInstalled"):
                    return 7363673;
                case ("genericError"):
                    return 15230577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its wire type (Message for the
        /// three object fields, Int32 for indexServerCloudId, Bool for the two flags) and its id.
        /// Dispatch follows the same remainder scheme as getFieldValue, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) {
                        return new Fdef("mediaAgentInfo",  XmlManagedMsg.PrimitiveType.Message, 3105231, false, false);
                    }
                    if (fieldId == 12444091) {
                        return new Fdef("indexServerCloudId",  XmlManagedMsg.PrimitiveType.Int32, 12444091, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14435102) {
                        return new Fdef("isRoleConfigured",  XmlManagedMsg.PrimitiveType.Bool, 14435102, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7363673) {
                        return new Fdef("isReqPackagesInstalled",  XmlManagedMsg.PrimitiveType.Bool, 7363673, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14820064) {
                        return new Fdef("indexServerClient",  XmlManagedMsg.PrimitiveType.Message, 14820064, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        return new Fdef("genericError",  XmlManagedMsg.PrimitiveType.Message, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. The three
        /// attribute-form fields are added before the three element fields, which is not the order
        /// the properties are declared in. A caller that needs declaration order cannot rely on
        /// this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isRoleConfigured",  XmlManagedMsg.PrimitiveType.Bool, 14435102, false, false));
            allFields.Add(new Fdef("indexServerCloudId",  XmlManagedMsg.PrimitiveType.Int32, 12444091, false, false));
            allFields.Add(new Fdef("isReqPackagesInstalled",  XmlManagedMsg.PrimitiveType.Bool, 7363673, false, false));
            allFields.Add(new Fdef("mediaAgentInfo",  XmlManagedMsg.PrimitiveType.Message, 3105231, false, false));
            allFields.Add(new Fdef("indexServerClient",  XmlManagedMsg.PrimitiveType.Message, 14820064, false, false));
            allFields.Add(new Fdef("genericError",  XmlManagedMsg.PrimitiveType.Message, 15230577, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes that decorate each property. Element fields answer
        /// SYS_CLS_XML_ELEM with an Unqualified XmlElementAttribute, attribute fields answer
        /// SYS_CLS_XML_ATT, and every field answers XMSG_MEMBR_ATT with a ProtoMember carrying its
        /// own id. For an id owned here, any other attribute name returns null without asking the
        /// base class; only ids not owned here reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ELEM:
                                XmlElementAttribute xmlElementAttributeObject = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeObject; // Attribute = 37
                            case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                XmlManagedMsg.ProtoMember ProtoMember43object = new XmlManagedMsg.ProtoMember(3105231);
                                return ProtoMember43object; // Attribute = 13
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 12444091) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ATT:
                                    XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttributeObject; // Attribute = 36
                                case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                    XmlManagedMsg.ProtoMember ProtoMember45object = new XmlManagedMsg.ProtoMember(12444091);
                                    return ProtoMember45object; // Attribute = 13
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14435102) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ATT:
                                XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject; // Attribute = 36
                            case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                XmlManagedMsg.ProtoMember ProtoMember47object = new XmlManagedMsg.ProtoMember(14435102);
                                return ProtoMember47object; // Attribute = 13
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7363673) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ATT:
                                XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject; // Attribute = 36
                            case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                XmlManagedMsg.ProtoMember ProtoMember49object = new XmlManagedMsg.ProtoMember(7363673);
                                return ProtoMember49object; // Attribute = 13
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14820064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ELEM:
                                XmlElementAttribute xmlElementAttributeObject = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeObject; // Attribute = 37
                            case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                XmlManagedMsg.ProtoMember ProtoMember51object = new XmlManagedMsg.ProtoMember(14820064);
                                return ProtoMember51object; // Attribute = 13
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ELEM:
                                XmlElementAttribute xmlElementAttributeObject = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeObject; // Attribute = 37
                            case XmlManagedMsg.AttributeEnum.XMSG_MEMBR_ATT:
                                XmlManagedMsg.ProtoMember ProtoMember53object = new XmlManagedMsg.ProtoMember(15230577);
                                return ProtoMember53object; // Attribute = 13
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above, creating a new instance on each
        /// call. Any other attribute name returns null; the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_PROTOCNTRCT:
                    XmlManagedMsg.ProtoContract ProtoContract56object = new XmlManagedMsg.ProtoContract();
                    return ProtoContract56object; //Attribute = 15 
                case XmlManagedMsg.AttributeEnum.XMSG_PRTOCLS_ATT:
                    XmlManagedMsg.ProtoClass ProtoClass57object = new XmlManagedMsg.ProtoClass(518696850);
                    return ProtoClass57object; //Attribute = 14 
                case XmlManagedMsg.AttributeEnum.SYS_SRLZBL_ATT:
                    System.SerializableAttribute SerializableAttribute58object = new System.SerializableAttribute();
                    return SerializableAttribute58object; //Attribute = 34 
                case XmlManagedMsg.AttributeEnum.SYS_CLS_XML_ROOT:
                    // The empty namespace and IsNullable false repeat the XmlRoot settings on the
                    // class declaration, so both places must be kept in step.
                    XmlRootAttribute XmlRootAttribute59object = new XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx");
                    XmlRootAttribute59object.Namespace = "";
                    XmlRootAttribute59object.IsNullable = false;
                    return XmlRootAttribute59object; //Attribute = 35 
            }
            return null;
        }
    }
}
