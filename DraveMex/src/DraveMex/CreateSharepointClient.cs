/*
 * Describes a request to create a SharePoint client as the CVModels_CreateSharepointClient XML
 * element. The name and tenant admin site URL are attributes, and the server plan and Azure app
 * settings are nested elements. As in AzureAdApp, setters raise per-field Specified flags, and the
 * XmlManagedMsg accessors route numeric field ids by their last digit either to a property or to
 * ProcessingInfoBase. The two object-valued fields behave differently in getFieldValue: when they
 * are null it hands back a new empty instance and reports false. The MandatoryFields paths cover
 * this element's own attributes, serverPlan, and attributes inside the nested azureApp element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DraveMex {
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014265720)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSharepointClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_CreateSharepointClient/serverPlan",
        "/CVModels_CreateSharepointClient/@tenantAdminSiteURL",
        "/CVModels_CreateSharepointClient/azureApp/@azureDirectoryId",
        "/CVModels_CreateSharepointClient/azureApp/@applicationId",
        "/CVModels_CreateSharepointClient/azureApp/@applicationSecret",
        "/CVModels_CreateSharepointClient/@name"})]
    public class CreateSharepointClient : ProcessingInfoBase {
        
        // Nested element of type IdName. getFieldDef reports it as class_ rather than string_,
        // which distinguishes it from the attribute fields.
        private IdName serverPlanField;
        
        // Serialized as an XML attribute, like name. Neither value is checked or normalized here.
        private string tenantAdminSiteURLField;
        
        // Holds the Azure settings element. The MandatoryFields paths require azureDirectoryId,
        // applicationId and applicationSecret attributes inside it, and those are defined on
        // Office365ConnectionsSettings.
        private Office365ConnectionsSettings azureAppField;
        
        private string nameField;
        
        // Nothing is set on construction, so serverPlan and azureApp start null and getFieldValue
        // substitutes empty instances for them until they are assigned.
        public CreateSharepointClient() {
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980)]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            // Any assignment, null included, raises serverPlanFieldSpecified; no shown code lowers
            // it again.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        
        // True once serverPlan has been assigned, even to null. Writes to this property are
        // ignored.
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="SharePoint Online tenant admin site URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982456)]
        [XmlManagedMsg.ProtoMember(8907811)]
        public string tenantAdminSiteURL {
            get {
                return this.tenantAdminSiteURLField;
            }
            set {
                this.tenantAdminSiteURLField = value;
                this.tenantAdminSiteURLFieldSpecified = true;
            }
        }
        
        public bool istenantAdminSiteURLSet {
            get {
                return this.tenantAdminSiteURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602)]
        public Office365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            // Stores the reference as given, so later changes to the passed settings object are
            // visible through this property.
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        // Follows the azureApp setter only; the empty setter below drops any value written to it.
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Unique Sharepoint app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982455)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // True after name has been assigned once, whether or not the value is an empty string.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        // The class id 2014265720 returned here is the same number given to ProtoClass on the
        // class and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSharepointClient", "CVModelsMsg", 2014265720 );
        }
        
        // Returns the Specified flag and puts the value, or for an unset object field a
        // placeholder, into fieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 2675980 % 10 is 0, 8907811 gives 1, 2531602 gives 2 and
            // 3373707 gives 7. Any other id, or a non-matching id in one of these buckets, goes to
            // the base.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 2675980) {
                        // The null check comes before the flag. If serverPlan was set to null, the
                        // flag is true, yet the result is false with a new IdName, so callers
                        // never receive null for this field.
                        if (this.serverPlan == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.serverPlan;
                            return this.serverPlanFieldSpecified;
                        } 
                    }
                break;
                case 1:
                    if( fieldId == 8907811) {
                        fieldValue = this.tenantAdminSiteURL;
                        return this.tenantAdminSiteURLFieldSpecified;
                    }
                break;
                case 2:
                    if( fieldId == 2531602) {
                        if (this.azureApp == null) {
                            // Same substitution for azureApp. A fresh Office365ConnectionsSettings
                            // is created on each call and is not stored, so edits made to it do
                            // not reach this object.
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        } else {
                            fieldValue = this.azureApp;
                            return this.azureAppFieldSpecified;
                        } 
                    }
                break;
                case 7:
                    if( fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts to IdName, string or Office365ConnectionsSettings according to the id. A value of
        // another type throws InvalidCastException, while null passes and still marks the field
        // specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 2675980) {
                        this.serverPlan = (IdName) fieldValue;
                        return;
                    }
                break;
                case 1:
                    if( fieldId == 8907811) {
                        this.tenantAdminSiteURL = (string) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if( fieldId == 2531602) {
                        this.azureApp = (Office365ConnectionsSettings) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if( fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map-typed fields exist here, so every entry is passed straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without asking the base, because there are no list fields to
        // instantiate.
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        // Maps exact, case-sensitive property names to the ids used by the other accessors.
        // Unknown names are resolved by the base.
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "serverPlan":
                    return 2675980;
                case "tenantAdminSiteURL":
                    return 8907811;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
            
        // serverPlan and azureApp are described as class_ and the two attributes as string_. A new
        // Fdef is built on each call.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 2675980) { return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980, false, false); }
                break;
                case 1:
                    if( fieldId == 8907811) { return new XmlManagedMsg.Fdef("tenantAdminSiteURL", XmlManagedMsg.PrimitiveType.string_, 8907811, false, false); }
                break;
                case 2:
                    if( fieldId == 2531602) { return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602, false, false); }
                break;
                case 7:
                    if( fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this class's definitions after the inherited ones, with the two string
        // attributes first and then the two object fields. This order differs from the declaration
        // order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("tenantAdminSiteURL", XmlManagedMsg.PrimitiveType.string_, 8907811, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602, false, false));
            return fdefs;
        }
        
        // The object-valued fields carry XmlElementAttribute with unqualified form instead of
        // XmlAttributeAttribute, and they have no text or locale message. Asking them for
        // TextAttribute therefore returns null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 2675980) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 2675980 );
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if( fieldId == 8907811) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="SharePoint Online tenant admin site URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982456};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8907811 );
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if( fieldId == 2531602) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 2531602 );
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if( fieldId == 3373707) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Unique Sharepoint app name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982455};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 3373707 );
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Only ids outside this class's four fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // XmlRootAttribute is rebuilt with element name CVModels_CreateSharepointClient, an empty
        // namespace and IsNullable false. Names not listed return null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 2014265720 );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_CreateSharepointClient", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        // All four flags start false and are raised only by the property setters. getFieldValue
        // reports them, except for null object fields, where it returns false.
        private bool serverPlanFieldSpecified = false;
        
        private bool tenantAdminSiteURLFieldSpecified = false;
        
        private bool azureAppFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
    }
}
