/*
 * Defines a request message that carries a job result directory update: a client id or a list of
 * clients, an application type, a directory admin service account, and old and new values for the
 * admin user name and the results directory. Each value has a private backing field and a paired
 * "specified" flag. The property setter turns the flag on, and a read-only is...Set property
 * exposes it. Besides the XML and protobuf attributes, the class overrides ProcessingInfoBase's
 * field-access interface, which works by numeric field id. That interface reads and writes values,
 * maps names to ids, and describes fields and attributes. Every id-based method first narrows the
 * search with fieldId % 10, then compares the exact id, and sends ids it does not recognise to the
 * base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together. The XmlRoot name is the element name written for this message.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514201420)]
    [XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    public class Office365JobResultDirectoryUpdateReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field is followed by a flag that starts false and becomes true only through
        /// the matching property setter. Nothing in this class sets a flag back to false.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// The field stays null until the clients setter runs. getFieldValue hides a null here by
        /// handing out an empty list.
        /// </summary>
        private List<ClientEntity> clientsField;
        private bool clientsFieldSpecified = false;
        
        private bool updateMultipleClientsField;
        private bool updateMultipleClientsFieldSpecified = false;
        
        private int appTypeField;
        private bool appTypeFieldSpecified = false;
        
        private Office365ServiceAccount directoryAdminField;
        private bool directoryAdminFieldSpecified = false;
        
        private string oldAdminAccountUserNameField;
        private bool oldAdminAccountUserNameFieldSpecified = false;
        
        private string jobResultDirectoryField;
        private bool jobResultDirectoryFieldSpecified = false;
        
        private string oldJobResultsDirectoryField;
        private bool oldJobResultsDirectoryFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that the switch statements below match
        /// on. A renumbered id must therefore be changed in every method of this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Any assignment counts as "set", even assigning 0. After that, the flag cannot tell
            // an explicit zero from a value that was never given.
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so a write to this property is discarded. The flag changes
        /// only through the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes each ClientEntity its own unqualified "clients"
        /// element. ListAttribute records the element type by its full name for the field-access
        /// methods.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            // Assigning null still marks the list as specified. getFieldValue then reports it as
            // not set, because it checks for null first.
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so it appears on the root element next to clientId and the
        /// other scalar values.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5913039)]
        public bool updateMultipleClients
        {
            get
            {
                return this.updateMultipleClientsField;
            }
            set
            {
                this.updateMultipleClientsField = value;
                updateMultipleClientsFieldSpecified = true;
            }
        }
        
        public bool isupdateMultipleClientsSet
        {
            get
            {
                return this.updateMultipleClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is stored as int, while the field definitions below tag it UINT32.
        /// setFieldValue unboxes with (int), so callers must pass a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is an XML element rather than an attribute, because an account object can't be
        /// written as a single attribute value.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8777954)]
        public Office365ServiceAccount directoryAdmin
        {
            get
            {
                return this.directoryAdminField;
            }
            set
            {
                this.directoryAdminField = value;
                directoryAdminFieldSpecified = true;
            }
        }
        
        public bool isdirectoryAdminSet
        {
            get
            {
                return this.directoryAdminFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute. A null value is stored as given and still marks the field as
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(99259)]
        public string oldAdminAccountUserName
        {
            get
            {
                return this.oldAdminAccountUserNameField;
            }
            set
            {
                this.oldAdminAccountUserNameField = value;
                oldAdminAccountUserNameFieldSpecified = true;
            }
        }
        
        public bool isoldAdminAccountUserNameSet
        {
            get
            {
                return this.oldAdminAccountUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The new results directory. getFieldValue returns it as is, including null, together with
        /// its specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9425235)]
        public string jobResultDirectory
        {
            get
            {
                return this.jobResultDirectoryField;
            }
            set
            {
                this.jobResultDirectoryField = value;
                jobResultDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirectorySet
        {
            get
            {
                return this.jobResultDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The old results directory. Its field id falls in the same modulo-10 bucket as
        /// updateMultipleClients and oldAdminAccountUserName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11788109)]
        public string oldJobResultsDirectory
        {
            get
            {
                return this.oldJobResultsDirectoryField;
            }
            set
            {
                this.oldJobResultsDirectoryField = value;
                oldJobResultsDirectoryFieldSpecified = true;
            }
        }
        
        public bool isoldJobResultsDirectorySet
        {
            get
            {
                return this.oldJobResultsDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365JobResultDirectoryUpdateReq","AppMsg",514201420);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was explicitly
        /// set. For example, 99259 % 10 is 9, so that id goes to case 9. It fails the 5913039 test,
        /// matches 99259, and returns oldAdminAccountUserName with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that land in a bucket but match none of its ids fall through to the base. For
            // example, 12345671 reaches case 1, fails the 11371771 test and goes on to
            // base.getFieldValue.
            switch (fieldId%10) {
                case 1:
                    
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 4949512)) {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if the flag is true from an explicit null assignment. This keeps
                        // fieldValue non-null for list fields.
                        if ((clients == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 8777954)) {
                        // Same rule as for clients: a null account yields a new empty
                        // Office365ServiceAccount and false, so callers never receive null for
                        // this field.
                        if ((directoryAdmin == null)) {
                            fieldValue = new Office365ServiceAccount();
                            return false;
                        }
                        fieldValue = directoryAdmin;
                        return directoryAdminFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 9425235)) {
                        // String fields get no substitution, so a null string comes back as null
                        // alongside its flag.
                        fieldValue = jobResultDirectory;
                        return jobResultDirectoryFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5913039)) {
                        fieldValue = updateMultipleClients;
                        return updateMultipleClientsFieldSpecified;
                    }
                    if ((fieldId == 99259)) {
                        fieldValue = oldAdminAccountUserName;
                        return oldAdminAccountUserNameFieldSpecified;
                    }
                    if ((fieldId == 11788109)) {
                        fieldValue = oldJobResultsDirectory;
                        return oldJobResultsDirectoryFieldSpecified;
                    }
                    break;
            }
            // Ids defined by ProcessingInfoBase, and any unknown ids, are resolved by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the field's
        /// specified flag. A boxed value of the wrong type throws InvalidCastException. A null for
        /// the int or bool fields throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 4949512)) {
                        // A null list is accepted here and marks clients as specified.
                        // getFieldValue will still report it as unset.
                        this.clients = ((List<ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 8777954)) {
                        // The cast requires an Office365ServiceAccount or null. Null is stored and
                        // marks the field as specified.
                        this.directoryAdmin = ((Office365ServiceAccount)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 9425235)) {
                        this.jobResultDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5913039)) {
                        this.updateMultipleClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 99259)) {
                        this.oldAdminAccountUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11788109)) {
                        this.oldJobResultsDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base, which can hold fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default case, and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int whichField = fieldId % 10;
            switch (whichField)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object when a list is being filled. Only the clients id
        /// (4949512, bucket 2) yields a new ClientEntity. Unlike most methods here, every other id
        /// returns null instead of asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int whichField = fieldId % 10;
            switch (whichField)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so there is never a key type to create, and every id returns
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int whichField = fieldId % 10;
            switch (whichField)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// For the same reason, every id returns null for map values, without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int whichField = fieldId % 10;
            switch (whichField)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The C# string switch is ordinal and case-sensitive, so "ClientId" would not match and
        /// would go to the base. The names must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clients":
                    return 4949512;
                case "updateMultipleClients":
                    return 5913039;
                case "appType":
                    return 11371771;
                case "directoryAdmin":
                    return 8777954;
                case "oldAdminAccountUserName":
                    return 99259;
                case "jobResultDirectory":
                    return 9425235;
                case "oldJobResultsDirectory":
                    return 11788109;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same descriptors that getAllFields lists, one per field, with a name, a type
        /// tag and the id. Only the clients list passes the extra true argument, in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType",PrimitiveType.UINT32,11371771);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 4949512)) {
                        // This is the only field entry with the trailing true. The same form is
                        // repeated in getAllFields and must stay identical there.
                        return new Fdef("clients",PrimitiveType.BASICENTITY,4949512,true);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 8777954)) {
                        return new Fdef("directoryAdmin",PrimitiveType.BASICENTITY,8777954);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 9425235)) {
                        return new Fdef("jobResultDirectory",PrimitiveType.STRING,9425235);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId",PrimitiveType.UINT32,2438726);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5913039)) {
                        return new Fdef("updateMultipleClients",PrimitiveType.BOOL,5913039);
                    }
                    if ((fieldId == 99259)) {
                        return new Fdef("oldAdminAccountUserName",PrimitiveType.STRING,99259);
                    }
                    if ((fieldId == 11788109)) {
                        return new Fdef("oldJobResultsDirectory",PrimitiveType.STRING,11788109);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, followed by this class's
        /// eight fields in a fixed order that differs from the declaration order. A new field has
        /// to be added here as well as in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientId",PrimitiveType.UINT32,2438726));
            ret.Add(new Fdef("updateMultipleClients",PrimitiveType.BOOL,5913039));
            ret.Add(new Fdef("appType",PrimitiveType.UINT32,11371771));
            ret.Add(new Fdef("oldAdminAccountUserName",PrimitiveType.STRING,99259));
            ret.Add(new Fdef("jobResultDirectory",PrimitiveType.STRING,9425235));
            ret.Add(new Fdef("oldJobResultsDirectory",PrimitiveType.STRING,11788109));
            ret.Add(new Fdef("clients",PrimitiveType.BASICENTITY,4949512,true));
            ret.Add(new Fdef("directoryAdmin",PrimitiveType.BASICENTITY,8777954));
            return ret;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, so callers can read them by field id
        /// without reflection. If an attribute kind is not declared on a matched field, the result
        /// is null rather than a base lookup. For example, asking for XmlElement on clientId
        /// (2438726, bucket 6) hits the inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and Unqualified form mirror the XmlElement
                                // attribute on the clients property. Changing one without the
                                // other would make the two descriptions disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 8777954)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unlike clients, no explicit name is given, so the same default
                                // name is used as in the property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8777954);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 9425235)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9425235);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5913039)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5913039);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 99259)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(99259);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11788109)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11788109);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's eight fields get their attributes from the base
            // implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without calling
        /// the base, so inherited class attributes are not reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514201420);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
