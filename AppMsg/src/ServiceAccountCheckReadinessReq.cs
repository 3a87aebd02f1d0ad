/*
 * Holds three message classes: a request with one client-entity field, a request with a
 * credential, an app object and three enum fields, and a response with a URL string, a bool flag
 * and an error text and code. Each class derives from ProcessingInfoBase, and each setter raises a
 * private flag, so callers can tell an assigned value from a type default. Besides plain property
 * access, every class answers ID-based calls: getNameToFieldId turns a field name into a numeric
 * ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that ID. They
 * narrow on the ID's last digit, match the exact ID, and hand any ID they do not own to the base
 * class, so inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    
    
    /// <summary>
    /// The class number 510772228 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. Changing one without the others makes the ID-based view and the attribute
    /// view of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510772228L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq", Namespace="", IsNullable=false)]
    public class ServiceAccountCheckReadinessReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property is assigned. getFieldValue treats a null here as unset,
        /// whatever the flag below says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity virtualClientField;
        
        /// <summary>
        /// Set to true by the virtualClient setter and never cleared by any code shown here.
        /// Assigning null still raises it.
        /// </summary>
        private bool virtualClientFieldSpecified = false;

        /// <summary>
        /// XmlElement with an unqualified form writes the field as a child element with no
        /// namespace prefix. getFieldAttribute rebuilds these same two attributes on request, so
        /// the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9587382L)]
        public CvEntitiesMsg.ClientEntity virtualClient {
            get {
                return this.virtualClientField;
            }
            // Raising the flag on every assignment is what lets isvirtualClientSet and
            // getFieldValue tell "assigned" apart from "left at default".
            set {
                this.virtualClientField = value;
                this.virtualClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualClient was ever assigned. The setter is empty, so writing to this
        /// property changes nothing and the flag can only be raised through virtualClient.
        /// </summary>
        public bool isvirtualClientSet { get { return this.virtualClientFieldSpecified;}
            set {}}
        
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServiceAccountCheckReadinessReq", "AppMsg", 510772228);
        }
        /// <summary>
        /// The return value says whether the field counts as set, and the value itself goes out
        /// through the ref parameter. For a field this class does not own, the result comes from
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9587382 % 10 is 2, so only case 2 can match this class's single field. Any other
            // remainder, or a case-2 ID that is not an exact match, breaks out to the base call.
            switch (fieldId % 10) {
                case 2:{
                    if (fieldId == 9587382) {
                        // A null field never reaches the caller as null. The caller gets a fresh
                        // empty ClientEntity and false, even if the flag was raised by assigning
                        // null.
                        if ((virtualClient==null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = virtualClient;
                        return virtualClientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for IDs this class does not declare, so inherited fields are still readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property, so the Specified flag is raised just as a direct
        /// assignment would raise it. Unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:{
                    if (fieldId == 9587382) {
                        // The cast throws InvalidCastException if fieldValue holds some other
                        // type. A null passes the cast and is stored as null.
                        virtualClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every ID falls straight through to the base class,
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:{
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every ID without asking the base class; the same holds for the two
        /// map-instance methods below. No field here is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The reverse of the ID lookup. "virtualClient" gives 9587382, and any other name is
        /// resolved by the base class, so inherited names keep working.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualClient":{
                    return 9587382;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor carrying the name, the kind (Message for this field), the
        /// ID and two flags. Unknown IDs are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:{
                    if (fieldId == 9587382) {
                        return new Fdef("virtualClient", PrimitiveType.Message, 9587382, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first and this class's field
        /// is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
allFields.Add(new Fdef("virtualClient", PrimitiveType.Message, 9587382, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For the field's own ID it returns only XmlElement or ProtoMember, rebuilt to match the
        /// property's declared attributes. Any other attribute kind gives null here and is not
        /// passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:{
                    if (fieldId == 9587382) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9587382L);
                            }
                            // A known ID with an unlisted attribute kind ends here with null. Only
                            // unknown IDs reach the base call below.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class. Any other kind gives
        /// null, with no base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(510772228L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq"){ Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    
    /// <summary>
    /// The class number 512766080 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512766080L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlReq", Namespace="", IsNullable=false)]
    public class GetSharepointTenantUrlReq : ProcessingInfoBase {
        
        /// <summary>
        /// The credential and the app object are reference types. getFieldValue hands back a fresh
        /// empty instance, with false, while either one is null.
        /// </summary>
        private CommonMsg.UserPassword adminCredentialField;
        
        private Office365AzureAdApp azureAppField;
        
        /// <summary>
        /// The three enum fields are value types, so before any assignment they hold the enum's
        /// default. Only their Specified flags show whether a caller set them.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        private AzureAdOperationType opTypeField;
        
        /// <summary>
        /// Each of the five flags is raised only by its own property's setter and is never lowered
        /// in this class.
        /// </summary>
        private bool adminCredentialFieldSpecified = false;
        
        private bool azureAppFieldSpecified = false;
        
        private bool environmentTypeFieldSpecified = false;
        
        private bool cloudRegionFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13054214L)]
        public CommonMsg.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        
        public bool isadminCredentialSet { get { return this.adminCredentialFieldSpecified;}
            set {}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602L)]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        public bool isazureAppSet { get { return this.azureAppFieldSpecified;}
            set {}}
    
        /// <summary>
        /// The enum fields are written as XML attributes, while the two object fields above are
        /// written as elements. getFieldAttribute returns the matching kind for each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493L)]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet { get { return this.environmentTypeFieldSpecified;}
            set {}}
    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet { get { return this.cloudRegionFieldSpecified;}
            set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet { get { return this.opTypeFieldSpecified;}
            set {}}
        
        /// <summary>
        /// Returns a new descriptor on each call, using the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSharepointTenantUrlReq", "AppMsg", 512766080);
        }
        /// <summary>
        /// The five IDs fall into four buckets by last digit: 10401161 and 12335291 both end in 1,
        /// 2531602 ends in 2, 2880493 ends in 3, and 13054214 ends in 4. Inside a bucket the exact
        /// ID picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 10401161) {
                        // Enum values are boxed and returned even when unset. In that case the
                        // caller gets the enum's default and false.
                        fieldValue = cloudRegion;
                        return cloudRegionFieldSpecified;
                    } else if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2531602) {
                        // Same null rule as the credential: a null app yields a new empty
                        // Office365AzureAdApp and false.
                        if ((azureApp==null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = azureApp;
                        return azureAppFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2880493) {
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 13054214) {
                        if ((adminCredential==null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = adminCredential;
                        return adminCredentialFieldSpecified;
                    }
                    break;
                }
            }
            // IDs that match no bucket, or that share a last digit but no exact value, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through each property, which raises that field's Specified flag. The same
        /// last-digit buckets as getFieldValue route each ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 10401161) {
                        // The enum cast unboxes, so fieldValue must be a boxed MSCloudRegion (or
                        // an enum boxed from the same underlying type). A null throws, and another
                        // type throws InvalidCastException.
                        cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    } else if (fieldId == 12335291) {
                        opType = (AzureAdOperationType)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2531602) {
                        azureApp = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2880493) {
                        environmentType = (CommcellEnvironmentType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 13054214) {
                        // Reference casts let null through. The credential can be set to null, and
                        // the flag is raised all the same.
                        adminCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:{
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every ID, and so do the two methods after it. The base class is never
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Name to ID for the five fields declared here. Names are matched case-sensitively by the
        /// switch, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminCredential":{
                    return 13054214;
                }
                case "azureApp":{
                    return 2531602;
                }
                case "environmentType":{
                    return 2880493;
                }
                case "cloudRegion":{
                    return 10401161;
                }
                case "opType":{
                    return 12335291;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The three enum fields are described with kind Enum and a last flag of true. The two
        /// object fields use kind Message and false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 10401161) {
                        return new Fdef("cloudRegion", PrimitiveType.Enum, 10401161, false, true);
                    } else if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2531602) {
                        return new Fdef("azureApp", PrimitiveType.Message, 2531602, false, false);
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2880493) {
                        return new Fdef("environmentType", PrimitiveType.Enum, 2880493, false, true);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 13054214) {
                        return new Fdef("adminCredential", PrimitiveType.Message, 13054214, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in a fixed order: the three enums first, then the
        /// credential and the app. This differs from the order of the property declarations, so
        /// code that needs declaration order cannot rely on this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
allFields.Add(new Fdef("environmentType", PrimitiveType.Enum, 2880493, false, true));
allFields.Add(new Fdef("cloudRegion", PrimitiveType.Enum, 10401161, false, true));
allFields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
allFields.Add(new Fdef("adminCredential", PrimitiveType.Message, 13054214, false, false));
allFields.Add(new Fdef("azureApp", PrimitiveType.Message, 2531602, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Enum IDs return XmlAttribute or ProtoMember, and the two object IDs return XmlElement
        /// (unqualified) or ProtoMember. The ProtoMember numbers equal the field IDs used by the
        /// other lookups.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2531602) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2531602L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2880493L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 13054214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13054214L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with class number 512766080, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(512766080L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlReq"){ Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    
    /// <summary>
    /// The class number 511041582 is repeated in getClassDef and getClassAttribute and must match
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511041582L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlResp", Namespace="", IsNullable=false)]
    public class GetSharepointTenantUrlResp : ProcessingInfoBase {
        
        /// <summary>
        /// tenantUrl and errorMessage are strings and start as null. Unlike the message-type fields
        /// in the classes above, getFieldValue returns them as they are, even when null.
        /// </summary>
        private string tenantUrlField;
        
        /// <summary>
        /// The bool and the int start at false and 0. Their Specified flags are the only way to
        /// tell a real false or 0 from an unset field.
        /// </summary>
        private bool isSpLegacyAuthDisabledField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private bool tenantUrlFieldSpecified = false;
        
        private bool isSpLegacyAuthDisabledFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Every field in this response is written as an XML attribute. None of them is a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9481317L)]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }
        
        public bool istenantUrlSet { get { return this.tenantUrlFieldSpecified;}
            set {}}

        /// <summary>
        /// ProtoMember 2296884 is the same number that the ID lookups use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2296884L)]
        public bool isSpLegacyAuthDisabled {
            get {
                return this.isSpLegacyAuthDisabledField;
            }
            set {
                this.isSpLegacyAuthDisabledField = value;
                this.isSpLegacyAuthDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from the prefix plus the property name. The empty setter ignores
        /// writes, as with the other Set properties.
        /// </summary>
        public bool isisSpLegacyAuthDisabledSet { get { return this.isSpLegacyAuthDisabledFieldSpecified;}
            set {}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified;}
            set {}}
    

        /// <summary>
        /// An errorCode of 0 with iserrorCodeSet false means no code was assigned. A 0 that was
        /// assigned reads back with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified;}
            set {}}
        
        /// <summary>
        /// Returns a new descriptor on each call, using the class number from ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSharepointTenantUrlResp", "AppMsg", 511041582);
        }
        /// <summary>
        /// Buckets: 10268693 ends in 3, 2296884 ends in 4, and both 9481317 and 12053727 end in 7.
        /// So case 7 compares against two exact IDs before it gives up and breaks out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        // Value-type fields are boxed and returned along with their flag, so an
                        // unset errorCode comes back as 0 with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2296884) {
                        fieldValue = isSpLegacyAuthDisabled;
                        return isSpLegacyAuthDisabledFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 9481317) {
                        fieldValue = tenantUrl;
                        return tenantUrlFieldSpecified;
                    } else if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each ID by the same buckets and assigns through the property, raising its
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        // Unboxing requires a boxed int. A null or a boxed long throws here rather
                        // than converting.
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2296884) {
                        // The bool field has the same unboxing rule: fieldValue must be a boxed
                        // bool, and null throws.
                        isSpLegacyAuthDisabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 9481317) {
                        // The string casts accept null, so both strings can be cleared to null.
                        // The flag is raised anyway.
                        tenantUrl = (string)fieldValue;
                        return;
                    } else if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:{
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every ID, and so do the two methods that follow. No field in this
        /// response is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps the four response field names to their IDs. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantUrl":{
                    return 9481317;
                }
                case "isSpLegacyAuthDisabled":{
                    return 2296884;
                }
                case "errorMessage":{
                    return 12053727;
                }
                case "errorCode":{
                    return 10268693;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The two string fields get different kinds: tenantUrl is String, while errorMessage is
        /// Text. Both flags are false for all four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2296884) {
                        return new Fdef("isSpLegacyAuthDisabled", PrimitiveType.Bool, 2296884, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 9481317) {
                        return new Fdef("tenantUrl", PrimitiveType.String, 9481317, false, false);
                    } else if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.Text, 12053727, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields in declaration order after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
allFields.Add(new Fdef("tenantUrl", PrimitiveType.String, 9481317, false, false));
allFields.Add(new Fdef("isSpLegacyAuthDisabled", PrimitiveType.Bool, 2296884, false, false));
allFields.Add(new Fdef("errorMessage", PrimitiveType.Text, 12053727, false, false));
allFields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All four IDs return XmlAttribute or ProtoMember, matching the attributes on the
        /// properties. Other attribute kinds give null without a base-class call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:{
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2296884) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2296884L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 9481317) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9481317L);
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with class number 511041582, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(511041582L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlResp"){ Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
