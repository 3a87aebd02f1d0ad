/*
 * Carries the result of a query for distributed-app clients: four lists (clients,
 * distributedAppsClients, additionalClientProperties and clientGroups) plus a GenericResp
 * response. These are exposed both as properties and through numeric field ids. Property setters
 * store the value and raise a specified flag. getFieldValue reports that flag, but substitutes an
 * empty list or a new GenericResp when the stored value is null. getElementInstance supplies a
 * blank entry for each list field, so a reader can create an item before filling it. Dispatch uses
 * fieldId % 10 and then an exact id check; two ids share case 3, so that case tests both.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// ProtoClass 507216586 and the XmlRoot name are repeated in getClassDef and getClassAttribute,
    /// so they must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507216586L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse", Namespace="", IsNullable=false)]
    public class GetDistributedAppsClientsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out; it substitutes an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private System.Collections.Generic.List<DistributedAppsClients> distributedAppsClientsField;
        
        /// <summary>
        /// The only field that is not a list; getFieldDef marks it false where the four list fields
        /// are marked true.
        /// </summary>
        private GenericResp responseField;
        
        private System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientPropertiesField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// Serialized as repeated unqualified XML elements named clients. This field and response
        /// are the only ones carrying a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=36315508L)]
        [ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Assigning null still marks the field specified, yet getFieldValue will report
                // false for it because its null check runs before the flag is read.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing; the flag rises only through the clients
        /// setter.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedAppsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DistributedAppsClients")]
        [ProtoMember(437395L)]
        public System.Collections.Generic.List<DistributedAppsClients> distributedAppsClients {
            get {
                return this.distributedAppsClientsField;
            }
            set {
                this.distributedAppsClientsField = value;
                this.distributedAppsClientsFieldSpecified = true;
            }
        }
        
        public bool isdistributedAppsClientsSet {
            get {
                return this.distributedAppsClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the XML serializer uses the property name response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315509L)]
        [ProtoMember(11998273L)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                // As with the list fields, assigning null sets the flag, but getFieldValue still
                // returns false while the value is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DistributedAppsClientProperties")]
        [ProtoMember(13527461L)]
        public System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientProperties {
            get {
                return this.additionalClientPropertiesField;
            }
            set {
                this.additionalClientPropertiesField = value;
                this.additionalClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadditionalClientPropertiesSet {
            get {
                return this.additionalClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All flags start false, so every field reads as unset until its property setter runs,
        /// directly or through setFieldValue.
        /// </summary>
        private bool clientsFieldSpecified = false;
        
        private bool distributedAppsClientsFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        private bool additionalClientPropertiesFieldSpecified = false;
        
        private bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// 507216586 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDistributedAppsClientsResponse", "AppMsg", 507216586);
        }
        
        /// <summary>
        /// Returns the stored value and its specified flag, but a null field is replaced by a fresh
        /// empty list or GenericResp and false is returned, so callers always receive a non-null
        /// object. Example: after clients = null the flag is true, yet asking for 4949512 (4949512
        /// % 10 is 2, case 2) writes a new empty list and returns false. The substitute is not
        /// stored back into the field, so each call creates another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (13527461==fieldId) {
                        if (this.additionalClientProperties == null) {
                            fieldValue = new List<DistributedAppsClientProperties>();
                            return false;
                        }
                        fieldValue =  this.additionalClientProperties;
                        return additionalClientPropertiesFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (4949512==fieldId) {
                        if (this.clients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue =  this.clients;
                        return clientsFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (11998273==fieldId) {
                        // The cast to object forces a reference comparison, bypassing any ==
                        // operator GenericResp may define.
                        if ((object)this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue =  this.response;
                        return responseFieldSpecified;
                    }
                    // 292223 % 10 is also 3, so clientGroups shares this case with response and
                    // needs its own exact check.
                    if (292223==fieldId) {
                        if (this.clientGroups == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue =  this.clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (437395==fieldId) {
                        if (this.distributedAppsClients == null) {
                            fieldValue = new List<DistributedAppsClients>();
                            return false;
                        }
                        fieldValue =  this.distributedAppsClients;
                        return distributedAppsClientsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but not a full id, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each matched branch goes through the property setter, so the field becomes specified
        /// even when the value is null. The casts need the exact type: a list with a different
        /// element type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (13527461==fieldId) {
                        this.additionalClientProperties = ((List<DistributedAppsClientProperties>)(fieldValue));
                        return;
                    }
                    break;
                
                case 2:
                    if (4949512==fieldId) {
                        this.clients = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if (11998273==fieldId) {
                        this.response = ((GenericResp)(fieldValue));
                        return;
                    }
                    if (292223==fieldId) {
                        this.clientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if (437395==fieldId) {
                        this.distributedAppsClients = ((List<DistributedAppsClients>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields is a map, so the empty switch adds nothing and each call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty entry of the matching element type for each list field; for
        /// example, 4949512 yields a ClientEntity. response (11998273) is not a list and gets null
        /// even though it lands in case 3, as does any unknown id. The base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (13527461==fieldId) {
                        return new DistributedAppsClientProperties();
                    }
                    break;
                
                case 2:
                    if (4949512==fieldId) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                
                case 3:
                    if (292223==fieldId) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                
                case 5:
                    if (437395==fieldId) {
                        return new DistributedAppsClients();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, e.g. "clientGroups" to 292223. Anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clients":
                    return 4949512;
                
                case "distributedAppsClients":
                    return 437395;
                
                case "response":
                    return 11998273;
                
                case "additionalClientProperties":
                    return 13527461;
                
                case "clientGroups":
                    return 292223;
                
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All five fields are typed PrimMessage. The fourth argument is true for the four list
        /// fields and false for response, matching the ListAttribute each list property carries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (13527461==fieldId) {
                        return new Fdef("additionalClientProperties", PrimitiveType.PrimMessage, 13527461, true, false);
                    }
                    break;
                
                case 2:
                    if (4949512==fieldId) {
                        return new Fdef("clients", PrimitiveType.PrimMessage, 4949512, true, false);
                    }
                    break;
                
                case 3:
                    if (11998273==fieldId) {
                        return new Fdef("response", PrimitiveType.PrimMessage, 11998273, false, false);
                    }
                    if (292223==fieldId) {
                        return new Fdef("clientGroups", PrimitiveType.PrimMessage, 292223, true, false);
                    }
                    break;
                
                case 5:
                    if (437395==fieldId) {
                        return new Fdef("distributedAppsClients", PrimitiveType.PrimMessage, 437395, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after whatever the base class returns, in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("clients", PrimitiveType.PrimMessage, 4949512, true, false));
            result.Add(new Fdef("distributedAppsClients", PrimitiveType.PrimMessage, 437395, true, false));
            result.Add(new Fdef("response", PrimitiveType.PrimMessage, 11998273, false, false));
            result.Add(new Fdef("additionalClientProperties", PrimitiveType.PrimMessage, 13527461, true, false));
            result.Add(new Fdef("clientGroups", PrimitiveType.PrimMessage, 292223, true, false));
            return result;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes. Only clients and response return a
        /// LocaleMsg (36315508 and 36315509), and asking response for AttributeEnum.List returns
        /// null. A matched id with an attribute kind it lacks returns null without reaching the
        /// base class; only unmatched ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (13527461==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalClientProperties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.DistributedAppsClientProperties");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13527461L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 2:
                    if (4949512==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315508L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (11998273==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name here, matching the response property's
                                // declaration, which lets the serializer fall back to the member
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315509L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273L);
                            default:
                                return null;
                        }
                    }
                    if (292223==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(292223L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (437395==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("distributedAppsClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.DistributedAppsClients");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(437395L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507216586L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
