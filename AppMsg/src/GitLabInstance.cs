/*
 * Defines a message with ten fields. Four scalars (two strings, a bool and an OSType enum) are
 * stored as XML attributes, and six nested messages are stored as XML elements. Each field keeps
 * its value next to a flag that turns true whenever its property setter runs, and an is...Set
 * property exposes that flag. Generic code resolves a name to a numeric id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue. Both pick a case by the id's last
 * decimal digit, test each candidate id in that case, and hand unmatched ids to
 * ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute describe the same ten fields
 * by the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using CommonMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 513534512 declared here reappears in getClassDef and getClassAttribute, and the
    /// XML root settings reappear in getClassAttribute, so all copies have to be changed together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513534512)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance", Namespace = "", IsNullable = false)]
    public class GitLabInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Every Specified flag starts false and turns true on any assignment through the property,
        /// including null. It tells whether a value was supplied, not whether the value is
        /// non-null.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;
        private bool expressConfigOrgsFieldSpecified = false;
        
        private GitAppsAccessTokens accessTokenListField;
        private bool accessTokenListFieldSpecified = false;
        
        private UserPassword credentialsField;
        private bool credentialsFieldSpecified = false;
        
        private StagingPathDetails stagingPathDetailsField;
        private bool stagingPathDetailsFieldSpecified = false;
        
        /// <summary>
        /// An unassigned enum still reads as the default OSType value, so only
        /// accessNodeTypeFieldSpecified separates "not supplied" from an explicit default.
        /// </summary>
        private OSType accessNodeTypeField;
        private bool accessNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Without its flag an explicit false could not be told apart from an absent value, because
        /// both read as false.
        /// </summary>
        private bool isExpressConfigField;
        private bool isExpressConfigFieldSpecified = false;
        
        private string hostURLField;
        private bool hostURLFieldSpecified = false;
        
        private string azureTenantIdField;
        private bool azureTenantIdFieldSpecified = false;
        
        private GitAppsConnections gitAppConnectionsField;
        private bool gitAppConnectionsFieldSpecified = false;
        
        private GitAppsAzureConnections azureAppListField;
        private bool azureAppListFieldSpecified = false;


        /// <summary>
        /// The id 12_686_337 ends in 7, the same digit as hostURL's 8_164_007, so both share one
        /// dispatch case in every id-based method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12_686_337)]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                // The flag is raised after the value is stored, on every assignment, with no check
                // of the new value.
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect and the flag
        /// follows expressConfigOrgs alone.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4_289_843)]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
    
        public bool isaccessTokenListSet {
            get {
                return this.accessTokenListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// credentials holds a nested UserPassword message. Like the other message fields, a null
        /// here is reported by getFieldValue as a new empty instance.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3_744_508)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
    
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10_866_466)]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
    
        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Although accessNodeType is an enum, it is written as an XML attribute. Its id 2_708_960
        /// ends in 0 and shares that case with isExpressConfig's 3_211_720.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2_708_960)]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
    
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3_211_720)]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
    
        public bool isisExpressConfigSet {
            get {
                return this.isExpressConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 8_164_007 is checked inside the digit-7 case after expressConfigOrgs, not in a
        /// case of its own.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8_164_007)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
    
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 8_386_324 ends in 4, the digit shared with gitAppConnections (2_679_014) and
        /// azureAppList (1_043_664). That case therefore tests three ids in turn.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8_386_324)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
    
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2_679_014)]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
    
        public bool isgitAppConnectionsSet {
            get {
                return this.gitAppConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1_043_664)]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
    
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id match the class declaration, and the id is the same number
        /// given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GitLabInstance", "AppMsg", 513534512);
        }

        /// <summary>
        /// The method returns the field's assigned flag and puts the value in fieldValue. Digit
        /// cases hold: 7 for expressConfigOrgs and hostURL; 3 for accessTokenList; 8 for
        /// credentials; 6 for stagingPathDetails; 0 for accessNodeType and isExpressConfig; 4 for
        /// azureTenantId, gitAppConnections and azureAppList. An id that ends in a listed digit but
        /// equals none of that case's ids, such as 1_000_004, breaks out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case (12_686_337 % 10):
                    if (fieldId == 12_686_337) {
                        // A null message field returns a new default instance and false, even if
                        // the flag is true because null was assigned. Callers never receive null
                        // for any of the six message fields.
                        if(this.expressConfigOrgs == null) {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        else {
                            fieldValue = this.expressConfigOrgs;
                            return this.expressConfigOrgsFieldSpecified;
                        }
                    }
                    // hostURL is tested here because 8_164_007 also ends in 7. A null string comes
                    // back as null with its flag, unlike the message fields.
                    if (fieldId == 8_164_007) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case (4_289_843 % 10):
                    if (fieldId == 4_289_843) {
                        if(this.accessTokenList == null) {
                            fieldValue = new GitAppsAccessTokens();
                            return false;
                        }
                        else {
                            fieldValue = this.accessTokenList;
                            return this.accessTokenListFieldSpecified;
                        }
                    }
                    break;
                case (3_744_508 % 10):
                    if (fieldId == 3_744_508) {
                        if(this.credentials == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case (10_866_466 % 10):
                    if (fieldId == 10_866_466) {
                        if(this.stagingPathDetails == null) {
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        }
                    }
                    break;
                case (2_708_960 % 10):
                    if (fieldId == 2_708_960) {
                        // Enum and bool fields always produce a value, the default when unset, so
                        // the returned flag is the only sign that the value was supplied.
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3_211_720) {
                        fieldValue = this.isExpressConfig;
                        return this.isExpressConfigFieldSpecified;
                    }
                    break;
                case (8_386_324 % 10):
                    if (fieldId == 8_386_324) {
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    // The digit-4 case tests azureTenantId first, then gitAppConnections, then
                    // azureAppList. The order does not matter, because the exact comparisons
                    // cannot overlap.
                    if (fieldId == 2_679_014) {
                        if(this.gitAppConnections == null) {
                            fieldValue = new GitAppsConnections();
                            return false;
                        }
                        else {
                            fieldValue = this.gitAppConnections;
                            return this.gitAppConnectionsFieldSpecified;
                        }
                    }
                    if (fieldId == 1_043_664) {
                        if(this.azureAppList == null) {
                            fieldValue = new GitAppsAzureConnections();
                            return false;
                        }
                        else {
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also raises the matching flag. The casts
        /// throw InvalidCastException for a value of the wrong reference type, strings and messages
        /// accept null, and unboxing null for isExpressConfig throws NullReferenceException.
        /// Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case (12_686_337 % 10):
                    if (fieldId == 12_686_337) {
                        this.expressConfigOrgs = (GitAppBrowseItem) fieldValue;
                        return;
                    }
                    // hostURL is written from the digit-7 case, mirroring its placement in
                    // getFieldValue.
                    if (fieldId == 8_164_007) {
                        this.hostURL = (string) fieldValue;
                        return;
                    }
                    break;
                case (4_289_843 % 10):
                    if (fieldId == 4_289_843) {
                        this.accessTokenList = (GitAppsAccessTokens) fieldValue;
                        return;
                    }
                    break;
                case (3_744_508 % 10):
                    if (fieldId == 3_744_508) {
                        this.credentials = (UserPassword) fieldValue;
                        return;
                    }
                    break;
                case (10_866_466 % 10):
                    if (fieldId == 10_866_466) {
                        this.stagingPathDetails = (StagingPathDetails) fieldValue;
                        return;
                    }
                    break;
                case (2_708_960 % 10):
                    if (fieldId == 2_708_960) {
                        this.accessNodeType = (OSType) fieldValue;
                        return;
                    }
                    if (fieldId == 3_211_720) {
                        // This unboxes the object to bool, so fieldValue must hold a boxed bool
                        // and cannot be null.
                        this.isExpressConfig = (bool) fieldValue;
                        return;
                    }
                    break;
                case (8_386_324 % 10):
                    if (fieldId == 8_386_324) {
                        this.azureTenantId = (string) fieldValue;
                        return;
                    }
                    // The two message fields in the digit-4 case are cast to their own collection
                    // types. Passing one's value for the other's id throws at the cast.
                    if (fieldId == 2_679_014) {
                        this.gitAppConnections = (GitAppsConnections) fieldValue;
                        return;
                    }
                    if (fieldId == 1_043_664) {
                        this.azureAppList = (GitAppsAzureConnections) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id and never calls the base class, because none of the ten
        /// fields is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// This always returns null, as getElementInstance does.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// This always returns null, as getMapKeyInstance does.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else is resolved
        /// by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expressConfigOrgs":
                    return 12_686_337;
                case "accessTokenList":
                    return 4_289_843;
                case "credentials":
                    return 3_744_508;
                case "stagingPathDetails":
                    return 10_866_466;
                case "accessNodeType":
                    return 2_708_960;
                case "isExpressConfig":
                    return 3_211_720;
                case "hostURL":
                    return 8_164_007;
                case "azureTenantId":
                    return 8_386_324;
                case "gitAppConnections":
                    return 2_679_014;
                case "azureAppList":
                    return 1_043_664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This uses the same digit cases as getFieldValue. Each Fdef here must match the
        /// corresponding entry built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (12_686_337 % 10):
                    if (fieldId == 12_686_337) {
                        return new Fdef("expressConfigOrgs", PrimitiveType.primMessage, 12_686_337);
                    }
                    if (fieldId == 8_164_007) {
                        return new Fdef("hostURL", PrimitiveType.primString, 8_164_007);
                    }
                    break;
                case (4_289_843 % 10):
                    if (fieldId == 4_289_843) {
                        return new Fdef("accessTokenList", PrimitiveType.primMessage, 4_289_843);
                    }
                    break;
                case (3_744_508 % 10):
                    if (fieldId == 3_744_508) {
                        return new Fdef("credentials", PrimitiveType.primMessage, 3_744_508);
                    }
                    break;
                case (10_866_466 % 10):
                    if (fieldId == 10_866_466) {
                        return new Fdef("stagingPathDetails", PrimitiveType.primMessage, 10_866_466);
                    }
                    break;
                case (2_708_960 % 10):
                    if (fieldId == 2_708_960) {
                        // accessNodeType is the only field whose Fdef takes two extra arguments,
                        // false and true. The identical call appears in getAllFields.
                        return new Fdef("accessNodeType", PrimitiveType.primEnum, 2_708_960, false, true);
                    }
                    if (fieldId == 3_211_720) {
                        return new Fdef("isExpressConfig", PrimitiveType.primBool, 3_211_720);
                    }
                    break;
                case (8_386_324 % 10):
                    if (fieldId == 8_386_324) {
                        return new Fdef("azureTenantId", PrimitiveType.primString, 8_386_324);
                    }
                    if (fieldId == 2_679_014) {
                        return new Fdef("gitAppConnections", PrimitiveType.primMessage, 2_679_014);
                    }
                    if (fieldId == 1_043_664) {
                        return new Fdef("azureAppList", PrimitiveType.primMessage, 1_043_664);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first. This class then appends its four scalar fields
        /// followed by its six message fields, which is not the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("accessNodeType", PrimitiveType.primEnum, 2_708_960, false, true));
            lfdef.Add(new Fdef("isExpressConfig", PrimitiveType.primBool, 3_211_720));
            lfdef.Add(new Fdef("hostURL", PrimitiveType.primString, 8_164_007));
            lfdef.Add(new Fdef("azureTenantId", PrimitiveType.primString, 8_386_324));
            lfdef.Add(new Fdef("expressConfigOrgs", PrimitiveType.primMessage, 12_686_337));
            lfdef.Add(new Fdef("accessTokenList", PrimitiveType.primMessage, 4_289_843));
            lfdef.Add(new Fdef("credentials", PrimitiveType.primMessage, 3_744_508));
            lfdef.Add(new Fdef("stagingPathDetails", PrimitiveType.primMessage, 10_866_466));
            lfdef.Add(new Fdef("gitAppConnections", PrimitiveType.primMessage, 2_679_014));
            lfdef.Add(new Fdef("azureAppList", PrimitiveType.primMessage, 1_043_664));
            return lfdef;
        }

        /// <summary>
        /// This rebuilds at run time the XML and protobuf attributes declared on each property. For
        /// a known id, an attribute kind the property lacks returns null at once, and only unknown
        /// ids fall through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (12_686_337 % 10):
                    if (fieldId == 12_686_337) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(12_686_337);
                            }
                            default:
                                return null;
                        }
                    }
                    // hostURL answers as an XML attribute while expressConfigOrgs in the same case
                    // answers as an element, so each id needs its own inner switch.
                    if (fieldId == 8_164_007) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(8_164_007);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (4_289_843 % 10):
                    if (fieldId == 4_289_843) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(4_289_843);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (3_744_508 % 10):
                    if (fieldId == 3_744_508) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(3_744_508);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (10_866_466 % 10):
                    if (fieldId == 10_866_466) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(10_866_466);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (2_708_960 % 10):
                    if (fieldId == 2_708_960) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(2_708_960);
                            }
                            default:
                                return null;
                        }
                    }
                    // isExpressConfig, like accessNodeType in this case, answers xmlAttribute and
                    // protoMember only.
                    if (fieldId == 3_211_720) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(3_211_720);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case (8_386_324 % 10):
                    if (fieldId == 8_386_324) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(8_386_324);
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2_679_014) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(2_679_014);
                            }
                            default:
                                return null;
                        }
                    }
                    // azureAppList is the last id tested in the digit-4 case. A digit-4 id
                    // matching none of the three ids breaks out to the base class.
                    if (fieldId == 1_043_664) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(1_043_664);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are answered. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(513534512);
                }
                case AttributeEnum.serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    // The root element name keeps the empty namespace and IsNullable false
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

    }
}
