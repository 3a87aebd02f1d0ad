/*
 * Defines three message types: a request holding five numeric identifiers, a response holding a
 * list of DatabaseInstanceInfo records, and a client property set holding an enum, a string, a
 * bool and a nested client entity. Each one exposes its data as ordinary properties carrying XML
 * and protobuf attributes, and also through id-keyed overrides of ProcessingInfoBase. Setting a
 * data property stores the value and raises a matching specified flag, which getFieldValue reports
 * so callers can tell an assigned value from a default. The id-keyed overrides match on the id's
 * last decimal digit and then on the full id, and most of them pass ids they don't know to the
 * base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The request's five scalars are all written as XML attributes of the
    /// App_GetProtectedDBCloudItemsReq root. The ProtoClass number here must equal the one that
    /// getClassDef and getClassAttribute rebuild, or the two views of the type disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504454685L)]
    public class GetProtectedDBCloudItemsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for organizationId. Its flag below starts false and turns true on the
        /// first assignment through the property, even when the value is 0, so only the flag tells
        /// whether a caller supplied it.
        /// </summary>
        private ulong organizationIdField;
        
        private bool organizationIdFieldSpecified = false;

        /// <summary>
        /// This uses the same value-plus-flag pairing as organizationId: a clientId never assigned
        /// and one explicitly set to 0 differ only in clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private int opTypeField;
        
        private bool opTypeFieldSpecified = false;

        private ulong userIdField;
        
        private bool userIdFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. Changing it in one place and not
        /// the others splits the attribute-based and id-based views of this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966L)]
        public ulong organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // The store and the flag are set together with no check of the value, so any
                // assignment, even one that repeats the current value, marks the field as
                // supplied.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The setter has an empty body, so assigning true or false
        /// here is ignored; the flag can only be raised, through organizationId, and nothing in
        /// this class lowers it.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return organizationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientId is a signed 32-bit value, unlike organizationId and userId, which are unsigned
        /// 64-bit. setFieldValue unboxes each field at its own width, so a caller must box the
        /// matching type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range is enforced, so any Int32 value, negatives included, is accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second unsigned 64-bit identifier. getFieldDef and getAllFields describe it as
        /// kUInt64 to match the property type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetProtectedDBCloudItemsReq", "AppMsg", 504454685);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For a
        /// field never assigned, the value written is 0, so callers must test the return value
        /// rather than the output. Example: 2438726 % 10 = 6, so the call enters case 6 and matches
        /// clientId, giving its value and clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search; the inner switch on the full id does
            // the match. An id whose digit has no case, or whose digit matches but whose full id
            // doesn't, breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // appType
                            fieldValue = appType;
                            return appTypeFieldSpecified;

                        case 12335291: // opType
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894: // userId
                            fieldValue = userId;
                            return userIdFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12481966: // organizationId
                            fieldValue = organizationId;
                            return organizationIdFieldSpecified;

                        case 2438726: // clientId
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on this class are resolved by ProcessingInfoBase, so inherited
            // fields stay reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag. The casts are unboxing conversions: a boxed int or long passed for
        /// userId or organizationId throws InvalidCastException, and a null passed for any of these
        /// five value-type fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A new field must sit under the case for its id's last digit. Example: 12335291 ends
            // in 1, so opType sits in case 1. Placed under any other digit, it would fall through
            // to the base setter.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // appType
                            appType = (int)fieldValue;
                            return;

                        case 12335291: // opType
                            opType = (int)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894: // userId
                            userId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12481966: // organizationId
                            organizationId = (System.UInt64)fieldValue;
                            return;

                        case 2438726: // clientId
                            clientId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above reach the base setter, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so the method returns null for every id and does not call
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call, since no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call, since no field here has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the first Fdef argument. The
        /// string switch is case-sensitive, so a name such as "clientid" in a different case is not
        /// matched here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;

                case "clientId":
                    return 2438726;

                case "appType":
                    return 11371771;

                case "opType":
                    return 12335291;

                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id; both trailing flags
        /// are false for all five scalar fields. Example: 2829894 % 10 = 4, so only case 4 is
        /// searched, and userId comes back as kUInt64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // appType
                            return new Fdef("appType", PrimitiveType.kInt32, 11371771, false, false);

                        case 12335291: // opType
                            return new Fdef("opType", PrimitiveType.kInt32, 12335291, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894: // userId
                            return new Fdef("userId", PrimitiveType.kUInt64, 2829894, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12481966: // organizationId
                            return new Fdef("organizationId", PrimitiveType.kUInt64, 12481966, false, false);

                        case 2438726: // clientId
                            return new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first. Each appended entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("organizationId", PrimitiveType.kUInt64, 12481966, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.kInt32, 11371771, false, false));
            fields.Add(new Fdef("opType", PrimitiveType.kInt32, 12335291, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.kUInt64, 2829894, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. All five fields answer kXmlAttribute
        /// and kProtoMember; any other attribute kind returns null for a known field without
        /// reaching the base class, while unknown ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // appType
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(11371771);
                                default: return null;
                            }
                        case 12335291: // opType
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(12335291);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894: // userId
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(2829894);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12481966: // organizationId
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(12481966);
                                default: return null;
                            }
                        case 2438726: // clientId
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(2438726);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes. It also answers
        /// kStoredProcedure, which has no matching attribute on the class declaration. Any kind not
        /// listed returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract: return new ProtoContract();
                case AttributeEnum.kProtoClass: return new ProtoClass(504454685);
                case AttributeEnum.kSerializable: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, matching the XmlRoot attribute on
                // the class. Changing one without the other makes the runtime description differ
                // from what XmlSerializer uses.
                case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq") { Namespace = "", IsNullable = false };
                // Of the three types in this file, only the request answers kStoredProcedure; the
                // response and the properties type return null for it.
                case AttributeEnum.kStoredProcedure: return new StoredProcedureAttribute()
                    {
                        name="AppGetProtectedDBCloudItems"
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// The response message's one field is a list of DatabaseInstanceInfo records, written as
    /// repeated protectedCloudItems XML elements rather than as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505046577L)]
    public class GetProtectedDBCloudItemsResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null. The flag below turns true on assignment even when the assigned
        /// list is null or empty.
        /// </summary>
        private System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItemsField;
        
        private bool protectedCloudItemsFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the element type as a namespace-qualified string, and
        /// getElementInstance must agree with it by creating DatabaseInstanceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DatabaseInstanceInfo")]
        [ProtoMember(3455193L)]
        public System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItems {
            get {
                return this.protectedCloudItemsField;
            }
            set {
                // Only the reference is stored, so later changes to the caller's list are visible
                // here without touching the flag.
                this.protectedCloudItemsField = value;
                this.protectedCloudItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content: it is true after an empty list or null has been
        /// assigned.
        /// </summary>
        public bool isprotectedCloudItemsSet
        {
            get
            {
                return protectedCloudItemsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetProtectedDBCloudItemsResp", "AppMsg", 505046577);
        }

        /// <summary>
        /// When the list is null, the caller gets a new empty list and false, even if null was
        /// assigned and the flag is true; the output for this id is never null. Otherwise the
        /// stored list itself is returned with its flag. Example: 3455193 % 10 = 3, so case 3 is
        /// taken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3455193: // protectedCloudItems
                            if (protectedCloudItems == null)
                            {
                                // The empty list is not stored back, so adding items to it leaves
                                // this message unchanged.
                                fieldValue = new System.Collections.Generic.List<DatabaseInstanceInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = protectedCloudItems;
                                return protectedCloudItemsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast is a reference conversion, so null is accepted, stored and flagged. Any other
        /// type, including a List with a different element type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3455193: // protectedCloudItems
                            protectedCloudItems = (System.Collections.Generic.List<DatabaseInstanceInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, blank DatabaseInstanceInfo for the list's id, for a caller to fill and
        /// add. Every other id, inherited ones included, gets null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3455193: // protectedCloudItems
                            return new DatabaseInstanceInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the id for the single declared name; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "protectedCloudItems":
                    return 3455193;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the list as kCyBlob with the fourth Fdef argument set to true. Among the
        /// fields in this file, that argument is true only here, on the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3455193: // protectedCloudItems
                            return new Fdef("protectedCloudItems", PrimitiveType.kCyBlob, 3455193, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the base class entries, so inherited fields keep
        /// their positions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("protectedCloudItems", PrimitiveType.kCyBlob, 3455193, true, false));
            return fields;
        }

        /// <summary>
        /// The list field answers kXmlElement, kList and kProtoMember, matching its three property
        /// attributes, with the same explicit element name and unqualified form. Other kinds return
        /// null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3455193: // protectedCloudItems
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlElement: return new XmlElementAttribute("protectedCloudItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.kList: return new ListAttribute("AppMsg.DatabaseInstanceInfo");
                                case AttributeEnum.kProtoMember: return new ProtoMember(3455193);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same as the request's class attributes but without kStoredProcedure, which falls to the
        /// final null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract: return new ProtoContract();
                case AttributeEnum.kProtoClass: return new ProtoClass(505046577);
                case AttributeEnum.kSerializable: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// A property set that writes an enum, a string and a bool as XML attributes, and a nested
    /// client entity as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510613779L)]
    public class DistributedAppsClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Enum-typed store. getFieldDef marks it kEnum with the final Fdef argument true, and it
        /// is the only field in this file so marked.
        /// </summary>
        private CommonMsg.WorkloadType cloudFileShareWorkloadIdField;
        
        private bool cloudFileShareWorkloadIdFieldSpecified = false;
        
        /// <summary>
        /// Because this is a reference type, assigning null still raises
        /// cloudAccountFieldSpecified. getFieldValue then outputs null with true, unlike client and
        /// the response list, which substitute an empty object.
        /// </summary>
        private string cloudAccountField;
        
        private bool cloudAccountFieldSpecified = false;
        
        /// <summary>
        /// The nested entity starts null; getFieldValue hands out a new ClientEntity in its place
        /// while it stays null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// A false value here can be told from an unassigned one only through
        /// isProtectionGroupGeneratedClientFieldSpecified.
        /// </summary>
        private bool isProtectionGroupGeneratedClientField;
        
        private bool isProtectionGroupGeneratedClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3533472L)]
        public CommonMsg.WorkloadType cloudFileShareWorkloadId {
            get {
                return this.cloudFileShareWorkloadIdField;
            }
            set {
                this.cloudFileShareWorkloadIdField = value;
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }

        public bool iscloudFileShareWorkloadIdSet
        {
            get
            {
                return cloudFileShareWorkloadIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5164600L)]
        public string cloudAccount {
            get {
                return this.cloudAccountField;
            }
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }

        public bool iscloudAccountSet
        {
            get
            {
                return cloudAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, client, as the element
        /// name. getFieldAttribute recreates the attribute in the same way, also without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9503230L)]
        public bool isProtectionGroupGeneratedClient {
            get {
                return this.isProtectionGroupGeneratedClientField;
            }
            set {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }

        public bool isisProtectionGroupGeneratedClientSet
        {
            get
            {
                return isProtectionGroupGeneratedClientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DistributedAppsClientProperties", "AppMsg", 510613779);
        }

        /// <summary>
        /// Two ids share the last digit 0 (5164600 and 9503230), so case 0 checks both full ids;
        /// 3533472 ends in 2 and 1242059 in 9. A null client yields a new ClientEntity and false,
        /// while cloudAccount can yield null with either flag value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600: // cloudAccount
                            fieldValue = cloudAccount;
                            return cloudAccountFieldSpecified;

                        case 9503230: // isProtectionGroupGeneratedClient
                            fieldValue = isProtectionGroupGeneratedClient;
                            return isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3533472: // cloudFileShareWorkloadId
                            fieldValue = cloudFileShareWorkloadId;
                            return cloudFileShareWorkloadIdFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            if (client == null)
                            {
                                // The placeholder ClientEntity is not stored, so client is still
                                // null after this call.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// cloudAccount and client use reference casts that accept null.
        /// isProtectionGroupGeneratedClient is unboxed as bool, so passing null or a non-bool
        /// object for it throws. Each successful assignment raises that field's flag through its
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600: // cloudAccount
                            cloudAccount = (string)fieldValue;
                            return;

                        case 9503230: // isProtectionGroupGeneratedClient
                            isProtectionGroupGeneratedClient = (bool)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3533472: // cloudFileShareWorkloadId
                            cloudFileShareWorkloadId = (CommonMsg.WorkloadType)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, client included, since client is a single entity and not a
        /// list; the base class is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same numbers as the ProtoMember attributes on the four properties; an
        /// unknown name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudFileShareWorkloadId":
                    return 3533472;

                case "cloudAccount":
                    return 5164600;

                case "client":
                    return 1242059;

                case "isProtectionGroupGeneratedClient":
                    return 9503230;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// client is described as kCyBlob, the type code also used for the response's list. The
        /// enum gets kEnum with the last flag true, and the string and bool get kString and kBool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600: // cloudAccount
                            return new Fdef("cloudAccount", PrimitiveType.kString, 5164600, false, false);

                        case 9503230: // isProtectionGroupGeneratedClient
                            return new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.kBool, 9503230, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3533472: // cloudFileShareWorkloadId
                            return new Fdef("cloudFileShareWorkloadId", PrimitiveType.kEnum, 3533472, false, true);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            return new Fdef("client", PrimitiveType.kCyBlob, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in an order different from the declaration order:
        /// isProtectionGroupGeneratedClient is added before client. A consumer that relies on
        /// positions therefore finds client last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudFileShareWorkloadId", PrimitiveType.kEnum, 3533472, false, true));
            fields.Add(new Fdef("cloudAccount", PrimitiveType.kString, 5164600, false, false));
            fields.Add(new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.kBool, 9503230, false, false));
            fields.Add(new Fdef("client", PrimitiveType.kCyBlob, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// The three scalar fields answer kXmlAttribute, while client answers kXmlElement,
        /// mirroring how each property is serialized. Asking a known field for the other XML kind,
        /// or any unlisted kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600: // cloudAccount
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(5164600);
                                default: return null;
                            }
                        case 9503230: // isProtectionGroupGeneratedClient
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(9503230);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3533472: // cloudFileShareWorkloadId
                            switch (attributeName)
                            {
                                case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.kProtoMember: return new ProtoMember(3533472);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            switch (attributeName)
                            {
                                // The XmlElementAttribute carries no name, only the unqualified
                                // form, matching the attribute on the client property.
                                case AttributeEnum.kXmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.kProtoMember: return new ProtoMember(1242059);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the response type, this class answers no kStoredProcedure; unlisted kinds return
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract: return new ProtoContract();
                case AttributeEnum.kProtoClass: return new ProtoClass(510613779);
                case AttributeEnum.kSerializable: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
