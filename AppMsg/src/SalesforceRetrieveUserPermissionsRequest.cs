/*
 * Defines a request message that carries a download cache path, three boolean switches, an HTTPS
 * proxy, a list of access nodes, an account and a backup-set entity. It exposes these both as
 * typed properties and through the id-keyed accessors it overrides from ProcessingInfoBase. Every
 * property setter records that its field was assigned, and getFieldValue returns that record, so
 * callers can tell an explicit false or null from a field never touched. Each numeric id in the
 * ProtoMember attributes reappears in every override: getNameToFieldId maps names to ids, and the
 * other methods route an id first by its last decimal digit and then by exact match. Ids this
 * class does not own are passed to the base class by getFieldValue, setFieldValue,
 * addMapEntryInField, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Written to XML under this root name with no namespace, and tagged with class id 512525649;
    /// getClassDef and getClassAttribute repeat that id and must stay equal to it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512525649)]
    public class SalesforceRetrieveUserPermissionsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for downloadCachePath. Each field below is paired with a Specified flag
        /// that starts false and is turned on only by the matching property setter.
        /// </summary>
        private string downloadCachePathField;
        private bool downloadCachePathFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, as are the other string and bool fields; the message-typed
        /// fields are written as unqualified child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16475935)]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                 // Marks the field as set even when value is null, so a path cleared to null still
                 // reports as specified. Nothing in this class turns the flag back off.
                 this.downloadCachePathFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports whether downloadCachePath was ever assigned. The setter is empty, so assigning
        /// to this property has no effect, and the flag changes only through the value setter; the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// For a bool field the flag is the only way to tell an explicit false from an unset field,
        /// since both read back as false.
        /// </summary>
        private bool resetFieldMappingsField;
        private bool resetFieldMappingsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10868592)]
        public bool resetFieldMappings
        {
            get
            {
                return this.resetFieldMappingsField;
            }
            set
            {
                this.resetFieldMappingsField = value;
                 this.resetFieldMappingsFieldSpecified=true;
            }
        }

        public bool isresetFieldMappingsSet
        {
            get
            {
                return this.resetFieldMappingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested message left null until assigned; while it is null, getFieldValue hands out a new
        /// empty HttpProxy in its place.
        /// </summary>
        private HttpProxy httpsProxyField;
        private bool httpsProxyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7646275)]
        public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                this.httpsProxyField = value;
                 this.httpsProxyFieldSpecified=true;
            }
        }

        public bool ishttpsProxySet
        {
            get
            {
                return this.httpsProxyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// updateFieldMappings shares the last digit 8 with salesforceAccount (5354038 and
        /// 8429518), so both sit in case 8 of every id switch.
        /// </summary>
        private bool updateFieldMappingsField;
        private bool updateFieldMappingsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5354038)]
        public bool updateFieldMappings
        {
            get
            {
                return this.updateFieldMappingsField;
            }
            set
            {
                this.updateFieldMappingsField = value;
                 this.updateFieldMappingsFieldSpecified=true;
            }
        }

        public bool isupdateFieldMappingsSet
        {
            get
            {
                return this.updateFieldMappingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// List of MemberServer entries. It is the one repeated field here, as the ListAttribute
        /// and the true flag in its Fdef record.
        /// </summary>
        private List<MemberServer> accessNodesField;
        private bool accessNodesFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one accessNodes element per entry rather
        /// than a single wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MemberServer")]
        [ProtoMember(8727469)]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                 // Only assigning the list reference marks it set; adding to or removing from the
                 // list afterwards leaves the flag as it is.
                 this.accessNodesFieldSpecified=true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        private bool refreshPermissionsField;
        private bool refreshPermissionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5456553)]
        public bool refreshPermissions
        {
            get
            {
                return this.refreshPermissionsField;
            }
            set
            {
                this.refreshPermissionsField = value;
                 this.refreshPermissionsFieldSpecified=true;
            }
        }

        public bool isrefreshPermissionsSet
        {
            get
            {
                return this.refreshPermissionsFieldSpecified;
            }
            set
            {
            }
        }
        private SalesforceAccount salesforceAccountField;
        private bool salesforceAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518)]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                 this.salesforceAccountFieldSpecified=true;
            }
        }

        public bool issalesforceAccountSet
        {
            get
            {
                return this.salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared with the full CvEntitiesMsg name; the accessor methods below refer to the same
        /// type as BackupSetEntity through the using directive.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity entityField;
        private bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                 this.entityFieldSpecified=true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceRetrieveUserPermissionsRequest", "AppMsg", 512525649);
        }

        /// <summary>
        /// Looks up a field by id, puts its value in fieldValue and returns whether that field was
        /// explicitly set. The switch on fieldId % 10 only narrows the candidates; each case still
        /// compares the full id, so an id such as 11, whose last digit matches but which belongs to
        /// no field here, breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null message field still yields a non-null empty instance, but the
                        // return is false even when entity was explicitly set to null, because the
                        // null check comes before the flag.
                        if (this.entity == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 10868592)
                    {
                        // A bool field always yields a value. An untouched resetFieldMappings
                        // gives false with a false return, while one set to false gives false with
                        // a true return.
                        fieldValue = this.resetFieldMappings;
                        return this.resetFieldMappingsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 5456553)
                    {
                        fieldValue = this.refreshPermissions;
                        return this.refreshPermissionsFieldSpecified;
                    }
                    break;

                // Case 5 holds two ids ending in 5, 16475935 and 7646275, so the exact comparisons
                // below tell them apart.
                case 5:
                    if (fieldId == 16475935)
                    {
                        // Unlike the message fields, a null string is handed back as null. After
                        // downloadCachePath = null the result is null with a true return.
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    if (fieldId == 7646275)
                    {
                        if (this.httpsProxy == null)
                        {
                            fieldValue = new HttpProxy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.httpsProxy;
                            return this.httpsProxyFieldSpecified;
                        }
                    }
                    break;

                // Both case 8 ids are checked in turn: 5354038 for the bool and 8429518 for the
                // account message.
                case 8:
                    if (fieldId == 5354038)
                    {
                        fieldValue = this.updateFieldMappings;
                        return this.updateFieldMappingsFieldSpecified;
                    }
                    if (fieldId == 8429518)
                    {
                        if (this.salesforceAccount == null)
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.salesforceAccount;
                            return this.salesforceAccountFieldSpecified;
                        }
                    }
                    break;

                // 8727469 % 10 is 9. Here a null list is replaced by a new empty
                // List<MemberServer> with a false return, the same way the message fields are
                // treated.
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above, including the ids of fields inherited from
            // ProcessingInfoBase, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its public setter, so that
        /// field's Specified flag becomes true. The value is cast directly: a value of the wrong
        /// type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Null is accepted for the string, message and list
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (BackupSetEntity) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 10868592)
                    {
                        this.resetFieldMappings = (bool) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 5456553)
                    {
                        this.refreshPermissions = (bool) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 16475935)
                    {
                        this.downloadCachePath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7646275)
                    {
                        this.httpsProxy = (HttpProxy) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 5354038)
                    {
                        this.updateFieldMappings = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 8429518)
                    {
                        this.salesforceAccount = (SalesforceAccount) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        // The cast requires a List<MemberServer>; another collection, such as an
                        // array of MemberServer, throws instead of being converted.
                        this.accessNodes = (List<MemberServer>) fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that inherited fields can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            switch (fieldId % 10)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a repeated field, which here exists only for accessNodes
        /// (id 8727469, last digit 9).
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 8727469)
                    {
                        return new MemberServer();
                    }
                    break;
            }
            // Every other id, inherited ones included, gets null here without the base class being
            // consulted.
            return null;
        }

        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. A string switch matches exactly and
        /// case-sensitively, so "Entity" or any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "downloadCachePath":
                    return 16475935;
                case "resetFieldMappings":
                    return 10868592;
                case "httpsProxy":
                    return 7646275;
                case "updateFieldMappings":
                    return 5354038;
                case "accessNodes":
                    return 8727469;
                case "refreshPermissions":
                    return 5456553;
                case "salesforceAccount":
                    return 8429518;
                case "entity":
                    return 10347491;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition for one field: its name, its primitive type and its id. The
        /// routing is the same last-digit-then-exact-match scheme as getFieldValue, and unmatched
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.entity
                    }
                    break;

                case 2:
                    if (fieldId == 10868592)
                    {
                        return new Fdef("resetFieldMappings", PrimitiveType.Bool, 10868592, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.resetFieldMappings
                    }
                    break;

                case 3:
                    if (fieldId == 5456553)
                    {
                        return new Fdef("refreshPermissions", PrimitiveType.Bool, 5456553, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.refreshPermissions
                    }
                    break;

                case 5:
                    if (fieldId == 16475935)
                    {
                        return new Fdef("downloadCachePath", PrimitiveType.String, 16475935, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.downloadCachePath
                    }
                    if (fieldId == 7646275)
                    {
                        return new Fdef("httpsProxy", PrimitiveType.Message, 7646275, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.httpsProxy
                    }
                    break;

                case 8:
                    if (fieldId == 5354038)
                    {
                        return new Fdef("updateFieldMappings", PrimitiveType.Bool, 5354038, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.updateFieldMappings
                    }
                    if (fieldId == 8429518)
                    {
                        return new Fdef("salesforceAccount", PrimitiveType.Message, 8429518, false, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.salesforceAccount
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        // accessNodes is the only field whose fourth Fdef argument is true,
                        // matching it being the list-typed field.
                        return new Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false);     // AppMsg.SalesforceRetrieveUserPermissionsRequest.accessNodes
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the eight fields of this class. The order
        /// here differs from the declaration order, and each entry must keep the same name, type,
        /// id and flags as the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var container = base.getAllFields();
            container.Add(new Fdef("downloadCachePath", PrimitiveType.String, 16475935, false, false));
            container.Add(new Fdef("resetFieldMappings", PrimitiveType.Bool, 10868592, false, false));
            container.Add(new Fdef("updateFieldMappings", PrimitiveType.Bool, 5354038, false, false));
            container.Add(new Fdef("refreshPermissions", PrimitiveType.Bool, 5456553, false, false));
            container.Add(new Fdef("httpsProxy", PrimitiveType.Message, 7646275, false, false));
            container.Add(new Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false));
            container.Add(new Fdef("salesforceAccount", PrimitiveType.Message, 8429518, false, false));
            container.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return container;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that a property carries, with the same
        /// arguments as its declaration, such as the ProtoMember id or the unqualified element
        /// form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        };
                        // A kind not declared on that property returns null rather than falling
                        // back to the base. AttributeEnum.List, for example, returns null for
                        // every field but accessNodes; only ids that match no field reach the base
                        // class.
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 10868592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10868592);
                        };
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 5456553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5456553);
                        };
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 16475935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16475935);
                        };
                        return null;
                    }
                    if (fieldId == 7646275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7646275);
                        };
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 5354038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5354038);
                        };
                        return null;
                    }
                    if (fieldId == 8429518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8429518);
                        };
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unlike the other element attributes, this one names the element
                                // explicitly, matching the declaration on accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with the same root name, namespace, nullability
        /// and class id as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() { };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512525649) { };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }

    }

}
