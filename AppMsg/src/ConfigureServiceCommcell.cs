/*
 * Holds a request made of one nested web server description, a configuration mode and two lists of
 * ClientEntity records. The fields can be read through XML and protobuf-style attributes, or
 * through a field-ID interface inherited from ProcessingInfoBase. Each property setter stores its
 * value and raises a private flag, and getFieldValue reports that flag as whether the field is
 * set. The ID-based methods first bucket an ID by fieldId % 10 and then confirm the exact ID. Most
 * of them hand unmatched IDs to the base class. getNameToFieldId and getAllFields tie the property
 * names to the same four IDs.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass number 505546909 is repeated in getClassDef and getClassAttribute, so
    /// changing it here without those two makes the metadata returned at runtime disagree with
    /// these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceCommcell", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505546909)]
    public class ConfigureServiceCommcell : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue treats a null value as unset even when its flag
        /// is true.
        /// </summary>
        private ServiceCommcellWebServerInfo webserverInfoField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceCommcellClientListField;

        private ServiceCommcellConfigMode configModeField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> webconsoleClientListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11559141)]
        public ServiceCommcellWebServerInfo webserverInfo
        {
            get
            {
                return this.webserverInfoField;
            }
            set
            {
                this.webserverInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that the setter ran rather than that a value is present.
                this.webserverInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; the flag can only
        /// be raised by assigning webserverInfo.
        /// </summary>
        public bool iswebserverInfoSet
        {
            get
            {
                return this.webserverInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false so a newly built message reports webserverInfo as unset; no shown code ever
        /// lowers it again.
        /// </summary>
        private bool webserverInfoFieldSpecified = false;

        /// <summary>
        /// This list field and webconsoleClientList share the ClientEntity element type, which is
        /// also what getElementInstance builds for their IDs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(5920684)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceCommcellClientList
        {
            get
            {
                return this.serviceCommcellClientListField;
            }
            set
            {
                this.serviceCommcellClientListField = value;
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
        public bool isserviceCommcellClientListSet
        {
            get
            {
                return this.serviceCommcellClientListFieldSpecified;
            }
            set {
            }
        }
        private bool serviceCommcellClientListFieldSpecified = false;

        /// <summary>
        /// Unlike the other three properties, this one is written as an XML attribute rather than
        /// an element. getFieldValue passes its value through without any null check or
        /// placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9224197)]
        public ServiceCommcellConfigMode configMode
        {
            get
            {
                return this.configModeField;
            }
            set
            {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        public bool isconfigModeSet
        {
            get
            {
                return this.configModeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because configMode gets no null check, this flag alone decides whether getFieldValue
        /// reports configMode as set.
        /// </summary>
        private bool configModeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("webconsoleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(10830572)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> webconsoleClientList
        {
            get
            {
                return this.webconsoleClientListField;
            }
            set
            {
                this.webconsoleClientListField = value;
                this.webconsoleClientListFieldSpecified = true;
            }
        }
        public bool iswebconsoleClientListSet
        {
            get
            {
                return this.webconsoleClientListFieldSpecified;
            }
            set {
            }
        }
        private bool webconsoleClientListFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("ConfigureServiceCommcell", "AppMsg", 505546909);
        }
        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns whether it counts as set.
        /// For the three object fields, a null value yields a new empty instance and false, so the
        /// caller still receives a non-null object; otherwise the stored value comes back with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID falls into its own bucket: 11559141 % 10 is 1, 10830572 % 10 is 2, 5920684 %
            // 10 is 4 and 9224197 % 10 is 7. An ID that lands in a used bucket without matching,
            // such as 21, breaks out and reaches the base call.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11559141)) {
                    if (webserverInfo == null) {
                        fieldValue = new ServiceCommcellWebServerInfo();
                        return false;
                    }
                    else {
                        fieldValue = webserverInfo;
                        return webserverInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 10830572)) {
                    if (webconsoleClientList == null) {
                        // The placeholder list is not stored in the field, so adding items to it
                        // leaves webconsoleClientList null.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = webconsoleClientList;
                        return webconsoleClientListFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 5920684)) {
                    if (serviceCommcellClientList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = serviceCommcellClientList;
                        return serviceCommcellClientListFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9224197)) {
                    fieldValue = this.configMode;
                    return configModeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue through the property setter, so the matching flag is raised as a side
        /// effect. A non-null object of the wrong type throws InvalidCastException, while null is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11559141)) {
                    webserverInfo = ((ServiceCommcellWebServerInfo)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 10830572)) {
                    webconsoleClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 5920684)) {
                    serviceCommcellClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 9224197)) {
                    configMode = ((ServiceCommcellConfigMode)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched IDs are handed to the base class, including an ID whose last digit matches
            // a case here but whose value differs.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the call is simply forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ClientEntity for either list ID (10830572 or 5920684), matching the
        /// element type named by their ListAttribute. Every other ID gets null, and the base class
        /// is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 10830572)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            case 4:
                if ((fieldId == 5920684)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID; the class declares no map-typed fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The inverse of getFieldDef's name: an exact, case-sensitive string match returns the ID,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "webserverInfo":
                return 11559141;
            case "serviceCommcellClientList":
                return 5920684;
            case "configMode":
                return 9224197;
            case "webconsoleClientList":
                return 10830572;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the definition for one field: its name, primitive kind, ID and two flags. Only
        /// the two list fields pass true as the fourth argument. Only configMode, the one
        /// PrimitiveType.Custom field, passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11559141)) {
                    return new Fdef("webserverInfo", PrimitiveType.Object, 11559141, false, false);
                }
                break;
            case 2:
                if ((fieldId == 10830572)) {
                    return new Fdef("webconsoleClientList", PrimitiveType.Object, 10830572, true, false);
                }
                break;
            case 4:
                if ((fieldId == 5920684)) {
                    return new Fdef("serviceCommcellClientList", PrimitiveType.Object, 5920684, true, false);
                }
                break;
            case 7:
                if ((fieldId == 9224197)) {
                    return new Fdef("configMode", PrimitiveType.Custom, 9224197, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four entries, so inherited fields
        /// come first, followed here by configMode. Each entry repeats what getFieldDef returns for
        /// that ID, so a change to one belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("configMode", PrimitiveType.Custom, 9224197, false, true));
            allFields.Add(new Fdef("webserverInfo", PrimitiveType.Object, 11559141, false, false));
            allFields.Add(new Fdef("serviceCommcellClientList", PrimitiveType.Object, 5920684, true, false));
            allFields.Add(new Fdef("webconsoleClientList", PrimitiveType.Object, 10830572, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName, mirroring the property
        /// declarations above. For a matched ID, an attribute kind the field does not carry returns
        /// null directly; only unmatched IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11559141)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // This element attribute has no explicit name, unlike those of the list
                        // fields, so XML serialization uses the property name webserverInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11559141);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 10830572)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("webconsoleClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10830572);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5920684)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5920684);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 9224197)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        // configMode is the only field here that answers to
                        // AttributeEnum.XmlAttribute; it has no XmlElement case.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9224197);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles four attribute kinds and returns null for any other kind without calling the
        /// base class. The root name and class number match the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505546909);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ConfigureServiceCommcell") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
