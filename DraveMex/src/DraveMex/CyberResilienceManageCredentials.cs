/*
 * Carries the data for managing Cyber Resilience credentials. It holds two lists of credential
 * operations and configuration properties, a cloud connector and an authentication type, both
 * enum-typed, and a refresh token object. Each property setter raises a private flag, so assigned
 * values can be told apart from defaults. The messaging overrides let a generic reader or writer
 * reach each value by numeric id. getElementInstance supplies new list items, and getFieldValue
 * hands back empty objects in place of null lists or a null token. Any id this class does not own
 * goes to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace DraveMex{
    /// <summary>
    /// The root element name is fixed, with an empty namespace and no nil root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceManageCredentials", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2023789965)]
    public class CyberResilienceManageCredentials : ProcessingInfoBase{
        /// <summary>
        /// The list and token fields start null. getFieldValue turns a null into an empty object on
        /// read but does not store it here.
        /// </summary>
        private List<CyberResilienceCredentialOperation> credentialsField;
        private List<TCOAssessmentProperties> configPropertiesField;
        private CyberResiliencyCloudConnector cloudConnectorField;
        private TCOCredentialAuthType authTypeField;
        private TCORefreshToken refreshTokenField;
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. None is cleared again.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool configPropertiesFieldSpecified = false;
        
        private bool cloudConnectorFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        private bool refreshTokenFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own "credentials"
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        [List("CVModelsMsg.CyberResilienceCredentialOperation")]
        public List<CyberResilienceCredentialOperation> credentials {
            get {
                return this.credentialsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this object.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute("configProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9257493)]
        [List("CVModelsMsg.TCOAssessmentProperties")]
        public List<TCOAssessmentProperties> configProperties {
            get {
                return this.configPropertiesField;
            }
            set {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The two enum values are written as XML attributes on the root element. The lists and the
        /// token are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3432856)]
        [LocaleMsg(messageId=39983110)]
        [Text(text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            set {
                this.cloudConnectorField = value;
                this.cloudConnectorFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866)]
        [LocaleMsg(messageId=39983111)]
        [Text(text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// This XmlElement has no explicit name, so XmlSerializer uses the property name
        /// refreshToken for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10602462)]
        public TCORefreshToken refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter matters. The setter is empty, so assigning it changes nothing; the flag
        /// moves only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        public bool isconfigPropertiesSet {
            get {
                return this.configPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscloudConnectorSet {
            get {
                return this.cloudConnectorFieldSpecified;
            }
            set {
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }

#region Messaging Methods
        /// <summary>
        /// The id 2023789965 must stay equal to the ProtoClass attribute and to the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){ 
            return new Cdef("CyberResilienceManageCredentials", "CVModelsMsg",2023789965);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on the full id. For example,
        /// 3744508 % 10 is 8, 9257493 % 10 is 3 and 10602462 % 10 is 2. The result tells whether
        /// the field was assigned, and fieldValue is always written for ids this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 3744508) { // credentials
                            // A null list is reported as a new empty list with false, even if the
                            // caller explicitly assigned null and raised the flag. Callers
                            // therefore never get null for this id, but the new list is not kept.
                            if(this.credentials == null){
                                fieldValue = new List<CyberResilienceCredentialOperation>();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                        break;
                    // Two ids share the last digit 6: 3432856 and 6212866. Both are tested here,
                    // and if neither matches, control falls to the base class after the switch.
                    case 6:
                        if (fieldId == 3432856) { // cloudConnector
                            // Enum values are returned boxed, with no null substitution. An
                            // unassigned connector yields the enum's default value and false.
                            fieldValue = this.cloudConnector;
                            return cloudConnectorFieldSpecified;
                        }
                        if (fieldId == 6212866) { // authType
                            fieldValue = this.authType;
                            return authTypeFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 9257493) { // configProperties
                            // As with credentials, a null configProperties list is replaced in the
                            // output by an empty list and reported as not set.
                            if(this.configProperties == null){
                                fieldValue = new List<TCOAssessmentProperties>();
                                return false;
                            }
                            fieldValue = this.configProperties;
                            return configPropertiesFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 10602462) { // refreshToken
                            // A null token is reported as a new, empty TCORefreshToken with false.
                            // The new object is not stored in the field.
                            if(this.refreshToken == null){
                                fieldValue = new TCORefreshToken();
                                return false;
                            }
                            fieldValue = this.refreshToken;
                            return refreshTokenFieldSpecified;
                        }
                        break;
                            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // This is reached when the last digit matches but the full id does not; for example,
            // 12 enters case 2, fails the 10602462 test and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values go through the property setters, so each successful set raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 3744508) { // credentials
                            // The incoming object must already be a List of
                            // CyberResilienceCredentialOperation. The cast takes that reference as
                            // is and throws for any other type.
                            this.credentials = (List<CyberResilienceCredentialOperation>) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 3432856) { // cloudConnector
                            this.cloudConnector = (CyberResiliencyCloudConnector) fieldValue;
                            return;
                        }
                        // This second test is needed because authType shares the last digit 6 with
                        // cloudConnector.
                        if (fieldId == 6212866) { // authType
                            this.authType = (TCOCredentialAuthType) fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 9257493) { // configProperties
                            this.configProperties = (List<TCOAssessmentProperties>) fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 10602462) { // refreshToken
                            this.refreshToken = (TCORefreshToken) fieldValue;
                            return;
                        }
                        break;
                            // Ids whose last digit is not 2, 3, 6 or 8 go straight to the base
                            // class.
                            default: base.setFieldValue(fieldId, fieldValue);
                                     return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int field = fieldId % 10;
            switch(field) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
            return ;
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list fields, so a
        /// reader has an object to fill for each entry. refreshToken is not a list, so its id gets
        /// null here like any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                                    case 8:
                        if(fieldId == 3744508) { // credentials
                            return new CyberResilienceCredentialOperation();
                        }
                    // If the last digit matches but the id does not, control leaves the switch and
                    // returns null after it, without asking the base class.
                    break;
                    case 3:
                        if(fieldId == 9257493) { // configProperties
                            return new TCOAssessmentProperties();
                        }
                    break;
                            default:    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so both the map key and map value methods always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            int field = fieldId % 10;
            switch(field) {
                default: return null;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            int field = fieldId % 10;
            switch(field) {
                default: return null;
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names, and the ids are their ProtoMember numbers.
        /// getFieldAttribute, getFieldDef and getAllFields repeat the same pairs.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                                    case "credentials":
                        return 3744508;
                    case "configProperties":
                        return 9257493;
                    case "cloudConnector":
                        return 3432856;
                    case "authType":
                        return 6212866;
                    case "refreshToken":
                        return 10602462;
                            default:    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Dispatch follows the same last-digit scheme as getFieldValue. Ids that are not matched
        /// get their definition from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 3744508) { // credentials
                            // Only the two List fields pass true as the fourth argument, and only
                            // the two enum fields pass true as the fifth. refreshToken is a class_
                            // field with both false.
                            return new Fdef("credentials", PrimitiveType.class_, 3744508, true, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 9257493) { // configProperties
                            return new Fdef("configProperties", PrimitiveType.class_, 9257493, true, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 3432856) { // cloudConnector
                            return new Fdef("cloudConnector", PrimitiveType.enum_, 3432856, false, true);
                        }
                        if (fieldId == 6212866) { // authType
                            return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                        }
                        break;
                    case 2:
                        if (fieldId == 10602462) { // refreshToken
                            return new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false);
                        }
                        break;
                            default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list with the two enum fields first, then the class-typed ones. This
        /// order differs from the declaration order, and each entry must match getFieldDef for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("cloudConnector", PrimitiveType.enum_, 3432856, false, true));
            fl.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            fl.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, true, false));
            fl.Add(new Fdef("configProperties", PrimitiveType.class_, 9257493, true, false));
            fl.Add(new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false));
            
            return fl;
        }
        
        /// <summary>
        /// Returns the same attributes that are declared on each property. An attribute kind a
        /// field lacks gives null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                                    case 8:
                        if (fieldId == 3744508) { // credentials
                            switch(attributeName){
                                // The element name "credentials" and the unqualified form repeat
                                // the property's XmlElement arguments.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("credentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CyberResilienceCredentialOperation");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 3432856) { // cloudConnector
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983110};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3432856);
                                default: return null;
                            }
                        }
                        if (fieldId == 6212866) { // authType
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983111};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6212866);
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 9257493) { // configProperties
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("configProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.TCOAssessmentProperties");
                                case AttributeEnum.ProtoMember: return new ProtoMember(9257493);
                                default: return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 10602462) { // refreshToken
                            switch(attributeName){
                                // This is built with no name, matching the property's attribute,
                                // so the XML element name comes from the property.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
                                default: return null;
                            }
                        }
                        break;
                            default: return base.getFieldAttribute(fieldId, attributeName);    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same root name and id. Any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2023789965);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CyberResilienceManageCredentials"){Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion
    }
    
}
