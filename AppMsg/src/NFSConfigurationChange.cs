/*
 * Carries a configuration change as a message. It has three optional entity references (an index
 * server client, a subclient and a storage policy), an operation enum and a string, and each is
 * paired with a private flag that its property setter raises. Callers can use the typed properties
 * or the integer field-id overrides of ProcessingInfoBase. setFieldValue writes through the
 * properties, so both paths mark fields in the same way, and getFieldValue returns each flag as
 * its result. The id-keyed methods group ids by last digit and then compare exact ids, and the
 * metadata methods return new copies of the declared attributes and field definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    ///A NFS configuration change object
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)503556779)]
    [XmlRootAttribute("App_NFSConfigurationChange", Namespace = "", IsNullable = false)]
    public class NFSConfigurationChange : ProcessingInfoBase
    {
        public NFSConfigurationChange()
        {
        }

        /// <summary>
        /// Each flag starts false and is raised only by the setter of its own property, including
        /// when null or the enum default is assigned. No code in this class lowers a flag again, so
        /// an assigned field cannot be returned to "unset".
        /// </summary>
        private bool indexServerFieldSpecified = false;
        private bool NFSSubclientFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
        private bool operationFieldSpecified = false;
        private bool viewsXMLFieldSpecified = false;
        /// <summary>
        ///Index server
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        /// <summary>
        /// Serialized as an unqualified child element. The setter stores the reference and raises
        /// indexServerFieldSpecified; proto id 4251317 must stay equal to the literal used in every
        /// id-keyed override below.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317103)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of this and the other is…Set properties ignores its argument, so these flags
        /// can be changed only by assigning the matching data property.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///NFS subclient
        /// </summary>
        private CvEntitiesMsg.SubClientEntity NFSSubclientField;
        /// <summary>
        /// Shares proto id 13111984 with GetTdfsBackupInfoRequest.NFSSubclient, but its locale
        /// message id is 36317102 there 36317109; getFieldAttribute repeats 36317102, so the two
        /// must be kept in step.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317102)]
        [XmlManagedMsg.ProtoMember(13111984)]
        public CvEntitiesMsg.SubClientEntity NFSSubclient
        {
            get
            {
                return this.NFSSubclientField;
            }
            set
            {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }

        public bool isNFSSubclientSet
        {
            get
            {
                return this.NFSSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Storage policy
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// Works like indexServer: the setter stores the reference and marks it specified, and a
        /// null value stays null until assigned.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317104)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Operation 
        /// </summary>
        private CommonMsg.OperationType operationField;
        /// <summary>
        /// Written as an XML attribute rather than an element. Because the type is an enum, an
        /// unassigned field reads back as the enum's default value, and only isoperationSet tells
        /// that apart from an explicit assignment of that same value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317105)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public CommonMsg.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Views
        /// </summary>
        private string viewsXMLField;
        /// <summary>
        /// Stored as a plain string in an XML attribute; this class does not parse or check its
        /// content.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317106)]
        [XmlManagedMsg.ProtoMember(5569225)]
        public string viewsXML
        {
            get
            {
                return this.viewsXMLField;
            }
            set
            {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }

        public bool isviewsXMLSet
        {
            get
            {
                return this.viewsXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, with the same class id that ProtoClass and
        /// getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("NFSConfigurationChange", "AppMsg", 503556779);
            return c;
        }

        /// <summary>
        /// The message fields substitute a new empty entity for null and return false. The string
        /// and enum fields hand back the stored value as it is, null or default included, together
        /// with their flag. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit grouping worked through: 13111984 % 10 = 4 and 5569225 % 10 = 5, while
            // 4251317, 6802317 and 1758567 all end in 7 and are tested one after another under
            // case 7.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        if (this.NFSSubclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.NFSSubclient;
                            return this.NFSSubclientFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5569225)
                    {
                        // Unlike the entity fields, no substitute is made here, so after viewsXML
                        // = null this returns null as the value and true as the result.
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        // Null gives a new empty ClientEntity and false, even if null was assigned
                        // explicitly and the flag is true.
                        if (this.indexServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed into fieldValue, so the caller receives a copy of it
                        // and not a reference to the field.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property setter, so writing by id raises the same flag
        /// as a direct assignment. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        this.NFSSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5569225)
                    {
                        // A cast from object to string throws InvalidCastException for a
                        // non-string value; null passes and is stored, which still marks viewsXML
                        // as specified.
                        this.viewsXML = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567)
                    {
                        // This unboxes to the enum, so a null fieldValue throws
                        // NullReferenceException, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.operation = (CommonMsg.OperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch means every id, including ids the base class may own, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids that the properties' ProtoMember
        /// attributes carry; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "NFSSubclient":
                    return 13111984;
                case "storagePolicy":
                    return 6802317;
                case "operation":
                    return 1758567;
                case "viewsXML":
                    return 5569225;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Entity fields are described as e_message, viewsXML as e_string and operation as e_enum,
        /// and each definition is built fresh on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.e_message, 13111984, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5569225)
                    {
                        return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.e_string, 5569225, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.e_message, 4251317, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.e_message, 6802317, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        // This is the only definition in this class whose last constructor flag is
                        // true; getAllFields repeats that value, and the two must match.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.e_enum, 1758567, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class list comes first, then this class's five definitions in this order:
        /// operation, viewsXML, indexServer, NFSSubclient, storagePolicy. That is not the order in
        /// which the properties are declared, so a position in this list does not map to a
        /// declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.e_enum, 1758567, false, true);
            list.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.e_string, 5569225, false, false);
            list.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.e_message, 4251317, false, false);
            list.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.e_message, 13111984, false, false);
            list.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.e_message, 6802317, false, false);
            list.Add(fdef);
            return list;
        }

        /// <summary>
        /// Element-typed fields answer xml_element, and attribute-typed fields (viewsXML,
        /// operation) answer xml_attribute instead; both kinds also answer localeMsg and
        /// protoMember. A known id asked for any other kind gives null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                XmlElementAttribute xml_elementAnnotation;
                                xml_elementAnnotation = new XmlElementAttribute();
                                xml_elementAnnotation.Form = XmlSchemaForm.Unqualified;
                                return xml_elementAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationNFSSubclient;
                                localeMsgAnnotationNFSSubclient = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationNFSSubclient.messageId = 36317102;
                                return localeMsgAnnotationNFSSubclient;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(13111984);
                                return protoMemberAnnotation;
                        }
                        // An attribute kind this field does not declare, for example
                        // xml_attribute, ends here with null.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5569225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                XmlAttributeAttribute xml_attributeAnnotation;
                                xml_attributeAnnotation = new XmlAttributeAttribute();
                                return xml_attributeAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationviewsXML;
                                localeMsgAnnotationviewsXML = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationviewsXML.messageId = 36317106;
                                return localeMsgAnnotationviewsXML;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(5569225);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                XmlElementAttribute xml_elementAnnotation;
                                xml_elementAnnotation = new XmlElementAttribute();
                                xml_elementAnnotation.Form = XmlSchemaForm.Unqualified;
                                return xml_elementAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationindexServer;
                                localeMsgAnnotationindexServer = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationindexServer.messageId = 36317103;
                                return localeMsgAnnotationindexServer;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(4251317);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                XmlElementAttribute xml_elementAnnotation;
                                xml_elementAnnotation = new XmlElementAttribute();
                                xml_elementAnnotation.Form = XmlSchemaForm.Unqualified;
                                return xml_elementAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationstoragePolicy;
                                localeMsgAnnotationstoragePolicy = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationstoragePolicy.messageId = 36317104;
                                return localeMsgAnnotationstoragePolicy;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(6802317);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                XmlAttributeAttribute xml_attributeAnnotation;
                                xml_attributeAnnotation = new XmlAttributeAttribute();
                                return xml_attributeAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationoperation;
                                localeMsgAnnotationoperation = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationoperation.messageId = 36317105;
                                return localeMsgAnnotationoperation;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(1758567);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance; any other
        /// kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract protoContractAnnotation;
                    protoContractAnnotation = new XmlManagedMsg.ProtoContract();
                    return protoContractAnnotation;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass protoClassAnnotation;
                    protoClassAnnotation = new XmlManagedMsg.ProtoClass(503556779);
                    return protoClassAnnotation;
                case XmlManagedMsg.AttributeEnum.serializable:
                    SerializableAttribute serializableAnnotation;
                    serializableAnnotation = new SerializableAttribute();
                    return serializableAnnotation;
                case XmlManagedMsg.AttributeEnum.xml_root:
                    XmlRootAttribute xml_rootAnnotation;
                    xml_rootAnnotation = new XmlRootAttribute("App_NFSConfigurationChange");
                    xml_rootAnnotation.Namespace = "";
                    xml_rootAnnotation.IsNullable = false;
                    return xml_rootAnnotation;
            }
            return null;
        }
    }
    
}
