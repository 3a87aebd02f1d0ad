/*
 * Defines a serializable request message with ten settings that can be reached through
 * XmlSerializer attributes or through a generic id-based interface inherited from
 * ProcessingInfoBase. Each value sits in a private backing field paired with a Specified flag: the
 * public setter writes the value and raises the flag, and the matching isXSet property reports it.
 * getNameToFieldId turns a property name into a numeric id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared in this class. Ids or
 * names not listed here go to the base class, so inherited fields stay reachable through the same
 * calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using CvEntitiesMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504155242)]
    [XmlRootAttribute("App_CreatePseudoClientRequest", Namespace="", IsNullable=false)]
    public class CreatePseudoClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the ten message values. Each one has a Specified flag near the end of
        /// the class that records whether a value was ever assigned through its property, so a
        /// default false or null can be told apart from an explicit one.
        /// </summary>
        private bool overWriteClientHostNameField;
        
        private ClientType clientTypeField;
        
        private NasPseudoClientProperties nasClientPropertiesField;
        
        private bool overWriteClientNameOnDuplicateField;
        
        private PseudoClientsInfo clientInfoField;
        
        private string descriptionField;
        
        private RegisterClientRequest registrationPropertiesField;
        
        private ClusterClientsInfo clusterClientsInfoField;
        
        private GenericEntity entityField;
        
        private bool registerClientField;

        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308975)]
        [XmlManagedMsg.ProtoMember(11219337)]
        public bool overWriteClientHostName {
            // The ProtoMember id on this property, 11219337, is the key used by every id-based
            // override below. Changing it means changing it in getFieldValue, setFieldValue,
            // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well. It must
            // also stay under the switch case equal to id % 10, here 11219337 % 10 = 7.
            get {
                return this.overWriteClientHostNameField;
            }
            set {
                this.overWriteClientHostNameField = value;
                // Assigning any value, including false, marks the field as set. Nothing in this
                // class ever sets a Specified flag back to false.
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a value was assigned through the property or through setFieldValue. Its
        /// setter is empty, so assigning to it neither sets nor clears the flag.
        /// </summary>
        public bool isoverWriteClientHostNameSet {
            get {
                return this.overWriteClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307731)]
        [XmlManagedMsg.ProtoMember(11934117)]
        public ClientType clientType {
            // Enum field. getFieldDef describes it as TYPE_ENUM, and it is the only field whose
            // last Fdef flag is true.
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307734)]
        [XmlManagedMsg.ProtoMember(13109406)]
        public NasPseudoClientProperties nasClientProperties {
            // Embedded message. While it is null, getFieldValue hands back a fresh empty
            // NasPseudoClientProperties and reports it as unset, even when null was assigned
            // explicitly and the flag is true.
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }

        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5060715)]
        public bool overWriteClientNameOnDuplicate {
            // This property has no LocaleMsgAttribute, so getFieldAttribute returns null when
            // asked for one with this id.
            get {
                return this.overWriteClientNameOnDuplicateField;
            }
            set {
                this.overWriteClientNameOnDuplicateField = value;
                this.overWriteClientNameOnDuplicateFieldSpecified = true;
            }
        }

        public bool isoverWriteClientNameOnDuplicateSet {
            get {
                return this.overWriteClientNameOnDuplicateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308972)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public PseudoClientsInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307732)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            // String field. An explicit null assignment still counts as set: getFieldValue then
            // returns null with true, whereas the embedded-message fields report false for null.
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.TextAttribute(text = "Registration Properties")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316163)]
        [XmlManagedMsg.ProtoMember(10911436)]
        public RegisterClientRequest registrationProperties {
            // This is the only field with a TextAttribute. getFieldAttribute rebuilds the same
            // text, so both places must change together.
            get {
                return this.registrationPropertiesField;
            }
            set {
                this.registrationPropertiesField = value;
                this.registrationPropertiesFieldSpecified = true;
            }
        }

        public bool isregistrationPropertiesSet {
            get {
                return this.registrationPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11636860)]
        public ClusterClientsInfo clusterClientsInfo {
            // This property has neither a LocaleMsgAttribute nor a TextAttribute.
            // getFieldAttribute answers only XmlElementAttribute and ProtoMember requests for it.
            get {
                return this.clusterClientsInfoField;
            }
            set {
                this.clusterClientsInfoField = value;
                this.clusterClientsInfoFieldSpecified = true;
            }
        }

        public bool isclusterClientsInfoSet {
            get {
                return this.clusterClientsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307733)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public GenericEntity entity {
            // 10347491 is the only id here ending in 1, so case 1 in the id switches holds this
            // field alone.
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308974)]
        [XmlManagedMsg.ProtoMember(9521230)]
        public bool registerClient {
            // Serialized as an XML attribute like the other bool fields. Its id 9521230 shares
            // bucket 0 with clusterClientsInfo (11636860).
            get {
                return this.registerClientField;
            }
            set {
                this.registerClientField = value;
                this.registerClientFieldSpecified = true;
            }
        }

        public bool isregisterClientSet {
            get {
                return this.registerClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the number
        /// 504155242. That number must stay equal to the ProtoClass attribute on the class and to
        /// the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("CreatePseudoClientRequest", "AppMsg", (uint)504155242);
            return classdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are first bucketed by their last decimal digit and then compared exactly, so
        /// 10347491 goes to case 1. Any id not matched here, including one that lands in a known
        /// bucket, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id. For
            // a negative id, C# gives a negative remainder, no case matches, and the id goes
            // straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11636860)
                    { //clusterClientsInfo
                        // A null embedded message is replaced by an empty instance so the caller
                        // always receives an object, and false marks it as not set. The new
                        // instance is not stored in the field, so the property stays null.
                        if(clusterClientsInfo == null) {
                            fieldValue = new ClusterClientsInfo();
                            return false;
                        }
                        fieldValue = clusterClientsInfo;
                        return clusterClientsInfoFieldSpecified;
                    }
                    if (fieldId == 9521230)
                    { //registerClient
                        // The bool is boxed into fieldValue. The flag, not the value, decides the
                        // result, so false returned with true means the field was explicitly set
                        // to false.
                        fieldValue = registerClient;
                        return registerClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { //entity
                        if(entity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                // Bucket 5 holds 5060715, a bool, and 11595545, an embedded message checked for
                // null.
                case 5:
                    if (fieldId == 5060715)
                    { //overWriteClientNameOnDuplicate
                        fieldValue = overWriteClientNameOnDuplicate;
                        return overWriteClientNameOnDuplicateFieldSpecified;
                    }
                    if (fieldId == 11595545)
                    { //clientInfo
                        if(clientInfo == null) {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    break;
                // Three ids end in 6 and are tried in turn: 13109406, 3507196 and 10911436.
                case 6:
                    if (fieldId == 13109406)
                    { //nasClientProperties
                        if(nasClientProperties == null) {
                            fieldValue = new NasPseudoClientProperties();
                            return false;
                        }
                        fieldValue = nasClientProperties;
                        return nasClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    { //description
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 10911436)
                    { //registrationProperties
                        if(registrationProperties == null) {
                            fieldValue = new RegisterClientRequest();
                            return false;
                        }
                        fieldValue = registrationProperties;
                        return registrationPropertiesFieldSpecified;
                    }
                    break;
                // Bucket 7 holds the two scalar attributes overWriteClientHostName (11219337) and
                // clientType (11934117).
                case 7:
                    if (fieldId == 11219337)
                    { //overWriteClientHostName
                        fieldValue = overWriteClientHostName;
                        return overWriteClientHostNameFieldSpecified;
                    }
                    if (fieldId == 11934117)
                    { //clientType
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    break;
             }
            // Reached for every id this class does not own, so inherited ProcessingInfoBase fields
            // are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
         }

        /// <summary>
        /// Stores a value by id through the public setters, which also raise the Specified flags. A
        /// value of the wrong runtime type throws InvalidCastException. A null passed for
        /// registerClient, either overWrite flag or clientType throws NullReferenceException when
        /// unboxed. A null for description or an embedded message is accepted and marks that field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue, so a new field must be added under the
            // case for its last digit in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11636860)
                    { //clusterClientsInfo
                        // Assigning through the property rather than the backing field is what
                        // raises the Specified flag. A direct field write would leave
                        // isclusterClientsInfoSet false.
                        clusterClientsInfo = (ClusterClientsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9521230)
                    { //registerClient
                        registerClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { //entity
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5060715)
                    { //overWriteClientNameOnDuplicate
                        overWriteClientNameOnDuplicate = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11595545)
                    { //clientInfo
                        clientInfo = (PseudoClientsInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13109406)
                    { //nasClientProperties
                        nasClientProperties = (NasPseudoClientProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    { //description
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10911436)
                    { //registrationProperties
                        registrationProperties = (RegisterClientRequest)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337)
                    { //overWriteClientHostName
                        overWriteClientHostName = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11934117)
                    { //clientType
                        // The boxed value must be a ClientType or its exact underlying integral
                        // type; any other numeric type fails the unboxing cast.
                        clientType = (ClientType)fieldValue;
                        return;
                    }
                    break;
             }
            // Ids not handled above go to the base class, which stores the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of this
        /// class's own ids are handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue it does not consult
        /// the base class, so an inherited id also gets null from this type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "entity" gives 10347491,
        /// which the id-based methods then find under case 1. Names not listed, such as "Entity",
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "overWriteClientHostName":
                    return 11219337;
                 case "clientType":
                    return 11934117;
                 case "nasClientProperties":
                    return 13109406;
                 case "overWriteClientNameOnDuplicate":
                    return 5060715;
                 case "clientInfo":
                    return 11595545;
                 case "description":
                    return 3507196;
                 case "registrationProperties":
                    return 10911436;
                 case "clusterClientsInfo":
                    return 11636860;
                 case "entity":
                    return 10347491;
                 case "registerClient":
                    return 9521230;
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, wire type and id, creating a new Fdef on each call. The two
        /// trailing booleans are false for every field here except clientType, whose second one is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11636860)
                    { //clusterClientsInfo
                        // The embedded-message fields are exactly the ones that getFieldValue
                        // replaces with an empty instance when null.
                        return new XmlManagedMsg.Fdef("clusterClientsInfo", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)11636860, false, false);
                    }
                    if (fieldId == 9521230)
                    { //registerClient
                        return new XmlManagedMsg.Fdef("registerClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)9521230, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { //entity
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)10347491, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5060715)
                    { //overWriteClientNameOnDuplicate
                        return new XmlManagedMsg.Fdef("overWriteClientNameOnDuplicate", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)5060715, false, false);
                    }
                    if (fieldId == 11595545)
                    { //clientInfo
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)11595545, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13109406)
                    { //nasClientProperties
                        return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)13109406, false, false);
                    }
                    if (fieldId == 3507196)
                    { //description
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3507196, false, false);
                    }
                    if (fieldId == 10911436)
                    { //registrationProperties
                        return new XmlManagedMsg.Fdef("registrationProperties", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)10911436, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11219337)
                    { //overWriteClientHostName
                        return new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)11219337, false, false);
                    }
                    if (fieldId == 11934117)
                    { //clientType
                        // The only entry with TYPE_ENUM and a true final flag; getAllFields
                        // repeats it with the same values.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)11934117, false, true);
                    }
                    break;
             }
             // Ids not owned here defer to the base description.
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten descriptors after the list the base returns, so inherited
        /// fields come first. The order is scalars first, then embedded messages, not declaration
        /// order. Each entry duplicates the one built in getFieldDef, so a change to either needs
        /// the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                    // New Fdef objects are created on every call, so no descriptor instance is
                    // shared between calls.
                    allFields.Add(new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)11219337, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)11934117, false, true));
                    allFields.Add(new XmlManagedMsg.Fdef("overWriteClientNameOnDuplicate", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)5060715, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3507196, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("registerClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)9521230, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)13109406, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)11595545, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("registrationProperties", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)10911436, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("clusterClientsInfo", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)11636860, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, (uint)10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that is declared on the property with this
        /// id. Kinds not declared on that property return null at once instead of asking the base;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11636860)
                    { //clusterClientsInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElementAttribute, including the
                                // Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)11636860);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9521230)
                    { //registerClient
                        switch (attributeName)
                        {
                            // registerClient is an XML attribute, so a request for
                            // XmlElementAttribute falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36308974 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)9521230);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { //entity
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36307733 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5060715)
                    { //overWriteClientNameOnDuplicate
                        switch (attributeName)
                        {
                            // There is no LocaleMsgAttribute case for this field, so such a
                            // request returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)5060715);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11595545)
                    { //clientInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36308972 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)11595545);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13109406)
                    { //nasClientProperties
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36307734 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)13109406);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196)
                    { //description
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36307732 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10911436)
                    { //registrationProperties
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36316163 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Must match the text of the TextAttribute on the
                                // registrationProperties property.
                                return new XmlManagedMsg.TextAttribute() { text = "Registration Properties" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)10911436);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11219337)
                    { //overWriteClientHostName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36308975 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)11219337);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11934117)
                    { //clientType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36307731 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)11934117);
                            default:
                                return null;
                        }
                    }
                    break;
             }
            // Reached only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// unlike getFieldAttribute the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)504155242);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_CreatePseudoClientRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Flags behind the isXSet properties. They start false and are raised only by the property
        /// setters, so a new instance reports every field as unset. getFieldValue returns the flag
        /// directly for the scalar fields.
        /// </summary>
        private bool overWriteClientHostNameFieldSpecified = false;

        private bool clientTypeFieldSpecified = false;

        private bool nasClientPropertiesFieldSpecified = false;

        private bool overWriteClientNameOnDuplicateFieldSpecified = false;

        private bool clientInfoFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool registrationPropertiesFieldSpecified = false;

        private bool clusterClientsInfoFieldSpecified = false;

        private bool entityFieldSpecified = false;

        private bool registerClientFieldSpecified = false;
    }
}
