/*
 * Defines two serializable message classes: a request holding an index server id, a list of
 * credential ids and a list of TCOAssessmentProperties, and the per-item properties class with
 * ids, enums, nested objects and a list. Every public value property keeps a backing field plus a
 * "specified" flag that its setter raises, so callers can tell an assigned value from a default
 * one. Generic code works with fields by integer id instead of by property. getNameToFieldId turns
 * a name into an id, and getFieldDef, getFieldValue, setFieldValue and getElementInstance act on
 * that id by bucketing on id % 10 and then matching the exact id. Ids that are not matched fall
 * back to ProcessingInfoBase, and getFieldAttribute and getClassAttribute build new copies of the
 * attributes declared on the members.
 */
namespace DraveMex {
    /// <summary>
    /// Request message; the number in ProtoClass is written out as a literal and must equal
    /// classDefHash, because getClassDef and getClassAttribute report the constant instead.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015817939)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceConfigureRequest", Namespace="", IsNullable=false)]
    public class CyberResilienceConfigureRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Divisor for the first dispatch level: fieldId % 10 picks a case, then the exact id is
        /// matched. Here each bucket holds one field: 9257493 % 10 = 3 for configProperties,
        /// 4251317 % 10 = 7 for indexServer, 3744508 % 10 = 8 for credentials. Changing this value
        /// or any hash means recomputing every case label in the switch methods below.
        /// </summary>
        private const int groupFactorL1 = 10;
        
        /// <summary>
        /// Class id reported by getClassDef and by the ProtoClass instance from getClassAttribute;
        /// it must match the literal in the class attribute.
        /// </summary>
        private const int classDefHash = 2015817939;
        
        /// <summary>
        /// Field id used as the ProtoMember number, the getNameToFieldId result and the dispatch
        /// key. It must differ from every id the base class answers to, because a matching id is
        /// served here before base is consulted.
        /// </summary>
        private const int indexServerHash = 4251317;
        
        private const int credentialsHash = 3744508;
        
        private const int configPropertiesHash = 9257493;
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue returns it together with indexServerFieldSpecified
        /// so 0 from a setter and 0 by default can be told apart.
        /// </summary>
        private int indexServerField;
        
        /// <summary>
        /// Starts false and is raised only by the indexServer setter; no member shown here sets it
        /// back to false.
        /// </summary>
        private bool indexServerFieldSpecified = false;
        
        /// <summary>
        /// Null until the credentials setter runs; getFieldValue hands out a new empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<int> credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; elements for this list are created by getElementInstance when
        /// callers fill it by field id.
        /// </summary>
        private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
        
        private bool configPropertiesFieldSpecified = false;
        
        // Pseudo client id of the Index Server
        /// <summary>
        ///Pseudo Client Id of the Index Server
        ///</summary>
        [XmlManagedMsg.Text(text="Pseudo client id of the Index Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983073)]
        [XmlManagedMsg.ProtoMember(indexServerHash)]
        public int indexServer {
            get {
                return this.indexServerField;
            }
            // Raising the flag does not depend on the value, so assigning 0 still marks the field
            // as set.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isindexServerSet {
            // Assignments are ignored; the flag only follows writes through indexServer, so this
            // property reads like a flag but cannot set or clear it.
            set{}
            
            get { return this.indexServerFieldSpecified; }
        }

        
        // List of Credential ids to be analysed
        /// <summary>
        ///Credentials to be analyzed
        ///</summary>
        [XmlManagedMsg.Text(text="List of Credential ids to be analysed")]
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=39983074)]
        [XmlManagedMsg.ProtoMember(credentialsHash)]
        public System.Collections.Generic.List<int > credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null still raises the flag, so iscredentialsSet reports true while
                // getFieldValue reports false and returns an empty list for the same state.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool iscredentialsSet {
            // Writes are discarded; the credentials setter is the only path that changes the flag.
            set{}
            
            get { return this.credentialsFieldSpecified; }
        }

        
        /// <summary>
        ///Configurable Properties of TCO Assessment Content
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("configProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TCOAssessmentProperties")]
        [XmlManagedMsg.ProtoMember(configPropertiesHash)]
        public System.Collections.Generic.List<TCOAssessmentProperties > configProperties {
            get {
                return this.configPropertiesField;
            }
            set {
                // As with credentials, assigning null sets the flag while leaving the list null.
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isconfigPropertiesSet {
            // Writes are discarded; read-only in effect.
            set{}
            
            get { return this.configPropertiesFieldSpecified; }
        }

        
        /// <summary>
        /// Reports the type name, the "CVModelsMsg" group and classDefHash; the same group prefix
        /// appears in the List attribute strings below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceConfigureRequest", "CVModelsMsg", classDefHash);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Trace for 4251317: 4251317 % 10 = 7, case 7 matches indexServerHash, so the boxed int
        /// goes out and indexServerFieldSpecified comes back. An id such as 12345673 also lands in
        /// case 3 but matches no inner label, breaks out and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, so no case matches and the id
            // goes straight to base.
            switch(fieldId % groupFactorL1) {
                case 3:
                    switch(fieldId){
                        case configPropertiesHash:
                            // Callers always receive a usable list: a null field yields a fresh
                            // empty list and false, and that list is not stored back into the
                            // field.
                            if (configProperties == null) {
                                fieldValue = new System.Collections.Generic.List<TCOAssessmentProperties>();
                                return false;
                            }
                            fieldValue = configProperties;
                            // The field becomes non-null only through the setter, which raises the
                            // flag, so this returns true in practice.
                            return configPropertiesFieldSpecified;
                    }
                // Reached when the id shares bucket 3 but is not configPropertiesHash; control
                // continues to the base lookup.
                break;
                case 7:
                    switch(fieldId){
                        case indexServerHash:
                            // Boxes the int; a never-assigned field gives 0 with a false result.
                            fieldValue = indexServer;
                            return indexServerFieldSpecified;
                    }
                break;
                case 8:
                    switch(fieldId){
                        case credentialsHash:
                            if (credentials == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so every successful call also
        /// raises that field's specified flag. The object must already be of the field's type: a
        /// boxed long for indexServer throws InvalidCastException and null throws
        /// NullReferenceException when unboxed to int. Ids outside this class go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % groupFactorL1) {
                case 3:
                    switch(fieldId){
                        case configPropertiesHash:
                            // A null fieldValue casts without error and leaves the list null with
                            // the flag raised.
                            configProperties = (System.Collections.Generic.List<TCOAssessmentProperties>)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 7:
                    switch(fieldId){
                        case indexServerHash:
                            // Unboxing requires a boxed int exactly; other numeric boxes fail the
                            // cast.
                            indexServer = (int)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 8:
                    switch(fieldId){
                        case credentialsHash:
                            credentials = (System.Collections.Generic.List<int>)fieldValue;
                            return; // Break out of the function
                    }
                break;
            }
            // Reached for every id not matched above, including ids that share a bucket with one
            // of these fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// None of this class's fields is a map, so every entry goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        
        /// <summary>
        /// Supplies a new element for list fields whose items are objects. Only configProperties
        /// qualifies here; credentials holds ints and gets null. Unlike most methods, an unmatched
        /// id returns null instead of asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch(fieldId % groupFactorL1) {
  case 3:
switch (fieldId) {
    case configPropertiesHash : return new TCOAssessmentProperties();
}
 break;
}
            return null; // No encompassing field found
        }
        
        /// <summary>
        /// No map fields exist here and base is not consulted, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null; // No encompassing field found
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null; // No encompassing field found
        }

        /// <summary>
        /// Case-sensitive match on the property names, which are also the XML element and attribute
        /// names; "IndexServer" would not match here and goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "indexServer" : return indexServerHash;
                case "credentials" : return credentialsHash;
                case "configProperties" : return configPropertiesHash;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is true for the
        /// two list fields and false for indexServer; these values must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % groupFactorL1) {
                case 3:
                    switch(fieldId){
                        case configPropertiesHash:
                            return new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.@class_, configPropertiesHash, true, false);
                    }
                break;
                case 7:
                    switch(fieldId){
                        case indexServerHash:
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.@int_, indexServerHash, false, false);
                    }
                break;
                case 8:
                    switch(fieldId){
                        case credentialsHash:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@int_, credentialsHash, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Starts from base's field list and appends this class's three definitions in the order
        /// indexServer, credentials, configProperties, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
    retList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.@int_, indexServerHash, false, false));
    retList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@int_, credentialsHash, true, false));
    retList.Add(new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.@class_, configPropertiesHash, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on a property for a given field id and attribute kind.
        /// When the id matches but the kind was not declared, for example TextAttribute for
        /// configProperties, the result is null and base is not asked. Only ids that match no field
        /// here go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % groupFactorL1) {
                case 3:
                    switch(fieldId){
                        case configPropertiesHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element name and unqualified form match the XmlElement
                                    // attribute on configProperties.
                                    return new System.Xml.Serialization.XmlElementAttribute("configProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Element type string matches the List attribute on the
                                    // property, including the "CVModelsMsg." prefix.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessmentProperties");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(configPropertiesHash);
                            }
                        return null;
                    }
                break;
                case 7:
                    switch(fieldId){
                        case indexServerHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Text and messageId copy the Text and LocaleMsg attributes on
                                    // indexServer; edits to one must be made to the other.
                                    return new XmlManagedMsg.TextAttribute(){ text = "Pseudo client id of the Index Server" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // indexServer is serialized as an XML attribute, not an
                                    // element, matching its declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983073 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(indexServerHash);
                            }
                        return null;
                    }
                break;
                case 8:
                    switch(fieldId){
                        case credentialsHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Text and messageId 39983074 mirror the credentials property
                                    // attributes.
                                    return new XmlManagedMsg.TextAttribute(){ text = "List of Credential ids to be analysed" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("credentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The "int" element type matches the List attribute on
                                    // credentials.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983074 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(credentialsHash);
                            }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns new copies of the four class attributes; any other kind yields null without
        /// asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(classDefHash);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name carries the "CVModels_" prefix, with an empty namespace and
                    // IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceConfigureRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    
    
    /// <summary>
    /// Per-item properties message used as the element type of the request's configProperties list;
    /// it follows the same field-id pattern as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020978037)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentProperties", Namespace="", IsNullable=false)]
    public class TCOAssessmentProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Same last-digit bucketing as the request class. credentialIdHash 15415250 and
        /// cloudConnectionIdHash 5559150 share bucket 0, and cloudConnectorHash 3432856 and
        /// authTypeHash 6212866 share bucket 6, so those buckets test two ids in turn. pelvevelCost
        /// lands in 1, assessmentConfig in 2, discoveryCriteria in 5 and workloadDetails in 9.
        /// </summary>
        private const int groupFactorL1 = 10;
        
        /// <summary>
        /// Must equal the literal 2020978037 in the ProtoClass attribute above; getClassDef and
        /// getClassAttribute report this constant.
        /// </summary>
        private const int classDefHash = 2020978037;
        
        /// <summary>
        /// This is one of eight field ids in this class, each used as a ProtoMember number and as a
        /// dispatch key. Every id must be unique here and must not collide with ids handled by
        /// base, since matches here win.
        /// </summary>
        private const int workloadDetailsHash = 682699;
        
        private const int assessmentConfigHash = 11537572;
        
        private const int pelvevelCostHash = 3926931;
        
        /// <summary>
        /// Read in bucket 0 ahead of cloudConnectionIdHash; the order only affects which inner
        /// switch matches first, as the two ids differ.
        /// </summary>
        private const int credentialIdHash = 15415250;
        
        private const int cloudConnectionIdHash = 5559150;
        
        private const int cloudConnectorHash = 3432856;
        
        private const int authTypeHash = 6212866;
        
        private const int discoveryCriteriaHash = 11671855;
        
        /// <summary>
        /// Null until assigned; element instances come from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<TCOWorkloadDetails> workloadDetailsField;
        
        private bool workloadDetailsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new TCOAssessmentConfig and
        /// reports false.
        /// </summary>
        private TCOAssessmentConfig assessmentConfigField;
        
        private bool assessmentConfigFieldSpecified = false;
        
        private TCOCostParameters pelvevelCostField;
        
        private bool pelvevelCostFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 until assigned, paired with credentialIdFieldSpecified to tell a set 0 from a
        /// default one.
        /// </summary>
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified = false;
        
        private int cloudConnectionIdField;
        
        private bool cloudConnectionIdFieldSpecified = false;
        
        /// <summary>
        /// Holds default(CyberResiliencyCloudConnector) until assigned; getFieldValue returns that
        /// value with false.
        /// </summary>
        private CyberResiliencyCloudConnector cloudConnectorField;
        
        private bool cloudConnectorFieldSpecified = false;
        
        /// <summary>
        /// Defaults to default(TCOCredentialAuthType) until the setter runs.
        /// </summary>
        private TCOCredentialAuthType authTypeField;
        
        private bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new instance while it is null.
        /// </summary>
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
        
        private bool discoveryCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("workloadDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TCOWorkloadDetails")]
        [XmlManagedMsg.ProtoMember(workloadDetailsHash)]
        public System.Collections.Generic.List<TCOWorkloadDetails > workloadDetails {
            get {
                return this.workloadDetailsField;
            }
            set {
                this.workloadDetailsField = value;
                // Assigning null still raises the flag, leaving isworkloadDetailsSet true while
                // getFieldValue reports false.
                this.workloadDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isworkloadDetailsSet {
            // Writes are ignored; only the workloadDetails setter changes this flag.
            set{}
            
            get { return this.workloadDetailsFieldSpecified; }
        }

        
        // TCO Assessment Configuration Fields
        /// <summary>
        ///TCO Assessment Configuration Fields
        ///</summary>
        [XmlManagedMsg.Text(text="TCO Assessment Configuration Fields")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983078)]
        [XmlManagedMsg.ProtoMember(assessmentConfigHash)]
        public TCOAssessmentConfig assessmentConfig {
            get {
                return this.assessmentConfigField;
            }
            set {
                this.assessmentConfigField = value;
                // The flag stays true even when null is assigned.
                this.assessmentConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isassessmentConfigSet {
            set{}
            
            get { return this.assessmentConfigFieldSpecified; }
        }

        
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name "pelvevelCost" as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(pelvevelCostHash)]
        public TCOCostParameters pelvevelCost {
            get {
                return this.pelvevelCostField;
            }
            set {
                this.pelvevelCostField = value;
                this.pelvevelCostFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool ispelvevelCostSet {
            set{}
            
            get { return this.pelvevelCostFieldSpecified; }
        }

        
        /// <summary>
        /// An XmlAttribute with no name, so XmlSerializer writes it under the member name
        /// credentialId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(credentialIdHash)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Setting 0 still marks the id as set.
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool iscredentialIdSet {
            set{}
            
            get { return this.credentialIdFieldSpecified; }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(cloudConnectionIdHash)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                // Same rule: any assignment, including 0, raises the flag.
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool iscloudConnectionIdSet {
            set{}
            
            get { return this.cloudConnectionIdFieldSpecified; }
        }

        
        // Supported Connector Types for Cyber Resilience Cost Assessment Dashboard
        /// <summary>
        ///Enum for supported cloud connector types for Cyber Resilience
        ///</summary>
        [XmlManagedMsg.Text(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983075)]
        [XmlManagedMsg.ProtoMember(cloudConnectorHash)]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            set {
                this.cloudConnectorField = value;
                // The flag rises for any enum value, including the default one.
                this.cloudConnectorFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool iscloudConnectorSet {
            set{}
            
            get { return this.cloudConnectorFieldSpecified; }
        }

        
        // Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard
        /// <summary>
        ///Enum for supported authentication types for Cyber Resilience Cost Assessment
        ///</summary>
        [XmlManagedMsg.Text(text="Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983076)]
        [XmlManagedMsg.ProtoMember(authTypeHash)]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                // Any assigned value marks authType as set.
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isauthTypeSet {
            set{}
            
            get { return this.authTypeFieldSpecified; }
        }

        
        // Model for Workload Discovery Selector Object
        /// <summary>
        ///Model for Workload Discovery Selector Object
        ///</summary>
        [XmlManagedMsg.Text(text="Model for Workload Discovery Selector Object")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983077)]
        [XmlManagedMsg.ProtoMember(discoveryCriteriaHash)]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                // Assigning null marks the field set with no object behind it.
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Field Detector
        ///</summary>
        public bool isdiscoveryCriteriaSet {
            set{}
            
            get { return this.discoveryCriteriaFieldSpecified; }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOAssessmentProperties", "CVModelsMsg", classDefHash);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue, with two shared buckets. Trace for
        /// 5559150: 5559150 % 10 = 0, the first inner switch does not match 15415250, so the second
        /// switch matches cloudConnectionIdHash and returns the boxed int with its flag. Ids that
        /// miss both switches break to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % groupFactorL1) {
                case 0:
                    switch(fieldId){
                        case credentialIdHash:
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                    }
                    switch(fieldId){
                        case cloudConnectionIdHash:
                            fieldValue = cloudConnectionId;
                            return cloudConnectionIdFieldSpecified;
                    }
                break;
                case 1:
                    switch(fieldId){
                        case pelvevelCostHash:
                            // A null nested object yields a fresh TCOCostParameters and false; the
                            // new instance is not stored.
                            if (pelvevelCost == null) {
                                fieldValue = new TCOCostParameters();
                                return false;
                            }
                            fieldValue = pelvevelCost;
                            return pelvevelCostFieldSpecified;
                    }
                break;
                case 2:
                    switch(fieldId){
                        case assessmentConfigHash:
                            // Same substitution: callers get a default TCOAssessmentConfig, but
                            // the field stays null.
                            if (assessmentConfig == null) {
                                fieldValue = new TCOAssessmentConfig();
                                return false;
                            }
                            fieldValue = assessmentConfig;
                            return assessmentConfigFieldSpecified;
                    }
                break;
                case 5:
                    switch(fieldId){
                        case discoveryCriteriaHash:
                            if (discoveryCriteria == null) {
                                fieldValue = new TCOWorkloadDiscoveryCriteria();
                                return false;
                            }
                            fieldValue = discoveryCriteria;
                            return discoveryCriteriaFieldSpecified;
                    }
                break;
                case 6:
                    switch(fieldId){
                        case cloudConnectorHash:
                            // Boxes the enum value; before any assignment this is the enum's zero
                            // value with a false result.
                            fieldValue = cloudConnector;
                            return cloudConnectorFieldSpecified;
                    }
                    // Checked only when the id did not match cloudConnectorHash; 6212866 % 10 = 6
                    // lands here.
                    switch(fieldId){
                        case authTypeHash:
                            fieldValue = authType;
                            return authTypeFieldSpecified;
                    }
                break;
                case 9:
                    switch(fieldId){
                        case workloadDetailsHash:
                            // A null list gives callers a new empty list and false, and the field
                            // stays null.
                            if (workloadDetails == null) {
                                fieldValue = new System.Collections.Generic.List<TCOWorkloadDetails>();
                                return false;
                            }
                            fieldValue = workloadDetails;
                            return workloadDetailsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Writes by field id through the public setters, raising each flag. fieldValue must
        /// already hold the field's type: the int ids are unboxed, the class fields are cast, and a
        /// string or other unrelated type throws InvalidCastException. Null is accepted for the
        /// class and list fields but fails for the int fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % groupFactorL1) {
                case 0:
                    switch(fieldId){
                        case credentialIdHash:
                            credentialId = (int)fieldValue;
                            return; // Break out of the function
                    }
                    // Reached only when the id is in bucket 0 and is not credentialIdHash.
                    switch(fieldId){
                        case cloudConnectionIdHash:
                            cloudConnectionId = (int)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 1:
                    switch(fieldId){
                        case pelvevelCostHash:
                            // A null argument is accepted, leaving pelvevelCost null with its flag
                            // raised.
                            pelvevelCost = (TCOCostParameters)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 2:
                    switch(fieldId){
                        case assessmentConfigHash:
                            assessmentConfig = (TCOAssessmentConfig)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 5:
                    switch(fieldId){
                        case discoveryCriteriaHash:
                            discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 6:
                    switch(fieldId){
                        case cloudConnectorHash:
                            cloudConnector = (CyberResiliencyCloudConnector)fieldValue;
                            return; // Break out of the function
                    }
                    // Second lookup in bucket 6, used for authTypeHash after cloudConnectorHash
                    // did not match.
                    switch(fieldId){
                        case authTypeHash:
                            authType = (TCOCredentialAuthType)fieldValue;
                            return; // Break out of the function
                    }
                break;
                case 9:
                    switch(fieldId){
                        case workloadDetailsHash:
                            workloadDetails = (System.Collections.Generic.List<TCOWorkloadDetails>)fieldValue;
                            return; // Break out of the function
                    }
                break;
            }
            // Ids not matched above, including those sharing a bucket, are passed to base.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here; base handles every entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        
        /// <summary>
        /// Only workloadDetails holds a list of objects, so it is the one id that yields a new
        /// element. Every other id returns null without asking base; the single-object fields get
        /// nothing here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch(fieldId % groupFactorL1) {
  case 9:
switch (fieldId) {
    case workloadDetailsHash : return new TCOWorkloadDetails();
}
 break;
}
            return null; // No encompassing field found
        }
        
        /// <summary>
        /// No map fields; always null and base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null; // No encompassing field found
        }
        
        /// <summary>
        /// Always null, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null; // No encompassing field found
        }

        /// <summary>
        /// Case-sensitive match on the eight property names; any other name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadDetails" : return workloadDetailsHash;
                case "assessmentConfig" : return assessmentConfigHash;
                case "pelvevelCost" : return pelvevelCostHash;
                case "credentialId" : return credentialIdHash;
                case "cloudConnectionId" : return cloudConnectionIdHash;
                case "cloudConnector" : return cloudConnectorHash;
                case "authType" : return authTypeHash;
                case "discoveryCriteria" : return discoveryCriteriaHash;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fifth argument is true only for the two enum fields and the fourth only for
        /// workloadDetails, the one list here; these must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % groupFactorL1) {
                case 0:
                    switch(fieldId){
                        case credentialIdHash:
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.@int_, credentialIdHash, false, false);
                    }
                    // Second lookup in bucket 0 for cloudConnectionIdHash.
                    switch(fieldId){
                        case cloudConnectionIdHash:
                            return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.@int_, cloudConnectionIdHash, false, false);
                    }
                break;
                case 1:
                    switch(fieldId){
                        case pelvevelCostHash:
                            return new XmlManagedMsg.Fdef("pelvevelCost", XmlManagedMsg.PrimitiveType.@class_, pelvevelCostHash, false, false);
                    }
                break;
                case 2:
                    switch(fieldId){
                        case assessmentConfigHash:
                            return new XmlManagedMsg.Fdef("assessmentConfig", XmlManagedMsg.PrimitiveType.@class_, assessmentConfigHash, false, false);
                    }
                break;
                case 5:
                    switch(fieldId){
                        case discoveryCriteriaHash:
                            return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.@class_, discoveryCriteriaHash, false, false);
                    }
                break;
                case 6:
                    switch(fieldId){
                        case cloudConnectorHash:
                            return new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.@enum_, cloudConnectorHash, false, true);
                    }
                    // Second lookup in bucket 6 for authTypeHash.
                    switch(fieldId){
                        case authTypeHash:
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.@enum_, authTypeHash, false, true);
                    }
                break;
                case 9:
                    switch(fieldId){
                        case workloadDetailsHash:
                            return new XmlManagedMsg.Fdef("workloadDetails", XmlManagedMsg.PrimitiveType.@class_, workloadDetailsHash, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Appends to base's list in a fixed order that differs from the declaration order: the two
        /// ints, the two enums, workloadDetails, then assessmentConfig, pelvevelCost and
        /// discoveryCriteria. Code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
    retList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.@int_, credentialIdHash, false, false));
    retList.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.@int_, cloudConnectionIdHash, false, false));
    retList.Add(new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.@enum_, cloudConnectorHash, false, true));
    retList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.@enum_, authTypeHash, false, true));
    retList.Add(new XmlManagedMsg.Fdef("workloadDetails", XmlManagedMsg.PrimitiveType.@class_, workloadDetailsHash, true, false));
    retList.Add(new XmlManagedMsg.Fdef("assessmentConfig", XmlManagedMsg.PrimitiveType.@class_, assessmentConfigHash, false, false));
    retList.Add(new XmlManagedMsg.Fdef("pelvevelCost", XmlManagedMsg.PrimitiveType.@class_, pelvevelCostHash, false, false));
    retList.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.@class_, discoveryCriteriaHash, false, false));
            return retList;
        }
        
        /// <summary>
        /// Same rule as in the request class: a matched field with an undeclared attribute kind
        /// gives null, for example TextAttribute for credentialId, and only unmatched ids reach
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % groupFactorL1) {
                case 0:
                    switch(fieldId){
                        case credentialIdHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Both integer ids are declared as XML attributes and carry no
                                    // element name, text or locale message.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(credentialIdHash);
                            }
                        return null;
                    }
                    switch(fieldId){
                        case cloudConnectionIdHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(cloudConnectionIdHash);
                            }
                        return null;
                    }
                break;
                case 1:
                    switch(fieldId){
                        case pelvevelCostHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // pelvevelCost, credentialId, cloudConnectionId and
                                    // workloadDetails carry no Text or LocaleMsg attribute, so
                                    // those requests return null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(pelvevelCostHash);
                            }
                        return null;
                    }
                break;
                case 2:
                    switch(fieldId){
                        case assessmentConfigHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "TCO Assessment Configuration Fields" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, unlike workloadDetails, so
                                    // XmlSerializer names the element after the member.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // messageId 39983078 and the text above copy the Text and
                                    // LocaleMsg attributes on assessmentConfig.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983078 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(assessmentConfigHash);
                            }
                        return null;
                    }
                break;
                case 5:
                    switch(fieldId){
                        case discoveryCriteriaHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "Model for Workload Discovery Selector Object" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unnamed element, matching the discoveryCriteria declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983077 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(discoveryCriteriaHash);
                            }
                        return null;
                    }
                break;
                case 6:
                    switch(fieldId){
                        case cloudConnectorHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Text and messageId 39983075 mirror the attributes on
                                    // cloudConnector, which is serialized as an XML attribute.
                                    return new XmlManagedMsg.TextAttribute(){ text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983075 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(cloudConnectorHash);
                            }
                        return null;
                    }
                    switch(fieldId){
                        case authTypeHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Text and messageId 39983076 mirror the attributes on
                                    // authType.
                                    return new XmlManagedMsg.TextAttribute(){ text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983076 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(authTypeHash);
                            }
                        return null;
                    }
                break;
                case 9:
                    switch(fieldId){
                        case workloadDetailsHash:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The only named element in this class; the name and the List
                                    // element type match the workloadDetails declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOWorkloadDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(workloadDetailsHash);
                            }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns copies of the four class attributes; other kinds give null without consulting
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(classDefHash);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name uses the "CVModels_" prefix with an empty namespace and
                    // IsNullable false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentProperties"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
