/*
 * Holds seven values (authorizingUser, credentialAssocId, oktaAppType, oktaAppId, isCVCreated,
 * credentialEntity and appStatus) and exposes them to the XmlManagedMsg framework by numeric field
 * id. Every property setter also records that its field was assigned, and getFieldValue returns
 * those flags so callers can tell a real value from a default. Lookups switch on the id's last
 * digit and then compare the full id; case 9 holds two fields, authorizingUser and isCVCreated,
 * and checks them in that order. Ids and names not owned here go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516547699L)]
    [XmlRootAttribute("App_OktaOAuthApp", Namespace="", IsNullable=false)]
    public class OktaOAuthApp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields without initializers start at their type defaults: null for the two
        /// strings and credentialEntityField, 0 for credentialAssocIdField, and the zero value of
        /// OktaAppType for oktaAppTypeField.
        /// </summary>
        private string authorizingUserField;
        
        private int credentialAssocIdField;
        
        private OktaAppType oktaAppTypeField;
        
        private string oktaAppIdField;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; the Text and LocaleMsg attributes
        /// give a display label and message id that getFieldAttribute hands back on request.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Authorizing user")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319324)]
        [XmlManagedMsg.ProtoMember(4229969)]
        public string authorizingUser {
            get {
                return this.authorizingUserField;
            }
            // Assigning any value, null included, marks the field as set; the same holds for every
            // setter in this class.
            set {
                this.authorizingUserField = value;
                authorizingUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so a set flag, once true, stays true.
        /// </summary>
        public bool isauthorizingUserSet {
            get {
                return this.authorizingUserFieldSpecified;
            }
            set {
            }
        }
        private bool authorizingUserFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 until assigned; getFieldValue still returns that 0, but with false, so callers
        /// must check the flag to tell 0 from unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        private bool credentialAssocIdFieldSpecified = false;
        
        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute returns only XmlAttribute
        /// and ProtoMember for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1454962)]
        public OktaAppType oktaAppType {
            get {
                return this.oktaAppTypeField;
            }
            set {
                this.oktaAppTypeField = value;
                oktaAppTypeFieldSpecified = true;
            }
        }
        
        public bool isoktaAppTypeSet {
            get {
                return this.oktaAppTypeFieldSpecified;
            }
            set {
            }
        }
        private bool oktaAppTypeFieldSpecified = false;
        
        /// <summary>
        /// Like authorizingUser, written as a root attribute with its own label and message id, and
        /// null until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application ID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319323)]
        [XmlManagedMsg.ProtoMember(7036755)]
        public string oktaAppId {
            get {
                return this.oktaAppIdField;
            }
            set {
                this.oktaAppIdField = value;
                oktaAppIdFieldSpecified = true;
            }
        }
        
        public bool isoktaAppIdSet {
            get {
                return this.oktaAppIdFieldSpecified;
            }
            set {
            }
        }
        private bool oktaAppIdFieldSpecified = false;
        
        /// <summary>
        /// The DefaultValue of false matches the field initializer below, so an unset instance
        /// reads false; only isisCVCreatedSet tells an explicit false from the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14702859)]
        public bool isCVCreated {
            get {
                return this.isCVCreatedField;
            }
            set {
                this.isCVCreatedField = value;
                isCVCreatedFieldSpecified = true;
            }
        }
        
        public bool isisCVCreatedSet {
            get {
                return this.isCVCreatedFieldSpecified;
            }
            set {
            }
        }
        private bool isCVCreatedField = false;
        
        private bool isCVCreatedFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute with no name makes XmlSerializer write this as a child element named
        /// credentialEntity, the only member here not written as an attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        private bool credentialEntityFieldSpecified = false;
        
        /// <summary>
        /// Defaults to AzureAdAppStatus.Unknown through the initializer on appStatusField; the
        /// DefaultValue attribute repeats that value so getFieldAttribute can report it.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AzureAdAppStatus.Unknown)]
        [XmlManagedMsg.ProtoMember(6183283)]
        public AzureAdAppStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                appStatusFieldSpecified = true;
            }
        }
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }
        private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;
        
        private bool appStatusFieldSpecified = false;
        
        /// <summary>
        /// The class number matches the ProtoClass attribute and getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OktaOAuthApp","AppMsg",516547699);
        }
        
        /// <summary>
        /// Value-typed fields always produce their current value, even when unset, so the returned
        /// flag is the only sign of assignment; an untouched instance asked for 13120441 gives 0
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch(fieldId%10) {
                case 1: // 13120441
                    if (fieldId==13120441) {
                        fieldValue=credentialAssocId;
                        return credentialAssocIdFieldSpecified;
                    }
                    break;
                case 2: // 1454962
                    if (fieldId==1454962) {
                        fieldValue=oktaAppType;
                        return oktaAppTypeFieldSpecified;
                    }
                    break;
                case 3: // 6183283
                    if (fieldId==6183283) {
                        fieldValue=appStatus;
                        return appStatusFieldSpecified;
                    }
                    break;
                case 5: // 7036755
                    if (fieldId==7036755) {
                        fieldValue=oktaAppId;
                        return oktaAppIdFieldSpecified;
                    }
                    break;
                case 6: // 16177946
                    if (fieldId==16177946) {
                        // A null credentialEntity yields a new empty CredentialEntity and false,
                        // so callers never receive null here, even after an explicit null
                        // assignment.
                        if (credentialEntity==null) {
                            fieldValue=new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue=credentialEntity;
                        return credentialEntityFieldSpecified;
                    }
                    break;
                // 4229969 % 10 = 9 and 14702859 % 10 = 9, so both ids share this case and are told
                // apart by the full comparisons that follow.
                case 9: // 4229969
                    if (fieldId==4229969) {
                        fieldValue=authorizingUser;
                        return authorizingUserFieldSpecified;
                    }
                    // Compared only after 4229969 failed; an id ending in 9 that matches neither
                    // reaches the base class.
                    if (fieldId==14702859) {
                        fieldValue=isCVCreated;
                        return isCVCreatedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Casts are unboxing or reference casts: null for credentialAssocId, oktaAppType,
        /// appStatus or isCVCreated throws NullReferenceException, and a boxed value the runtime
        /// cannot unbox to the target type throws InvalidCastException; null is accepted for the
        /// strings and credentialEntity.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
                case 1: // 13120441
                    if (fieldId==13120441) {
                        // A boxed long or other non-int value fails here even if it fits in an
                        // int.
                        credentialAssocId=((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: // 1454962
                    if (fieldId==1454962) {
                        oktaAppType=((OktaAppType)(fieldValue));
                        return;
                    }
                    break;
                case 3: // 6183283
                    if (fieldId==6183283) {
                        appStatus=((AzureAdAppStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5: // 7036755
                    if (fieldId==7036755) {
                        oktaAppId=((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: // 16177946
                    if (fieldId==16177946) {
                        credentialEntity=((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9: // 4229969
                    if (fieldId==4229969) {
                        authorizingUser=((string)(fieldValue));
                        return;
                    }
                    // Unboxes to bool, so a boxed int such as 1 throws InvalidCastException
                    // instead of becoming true.
                    if (fieldId==14702859) {
                        isCVCreated=((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so this returns null for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive names, in the same order as getAllFields lists them; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authorizingUser":
                    return 4229969;
                case "credentialAssocId":
                    return 13120441;
                case "oktaAppType":
                    return 1454962;
                case "oktaAppId":
                    return 7036755;
                case "isCVCreated":
                    return 14702859;
                case "credentialEntity":
                    return 16177946;
                case "appStatus":
                    return 6183283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two enum fields are the only ones with the fifth Fdef argument true, and
        /// credentialEntity, though a class, has the fourth argument false, unlike the list fields
        /// of the other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: // 13120441
                    if (fieldId==13120441) {
                        return new Fdef("credentialAssocId",PrimitiveType.Int,13120441,false,false);
                    }
                    break;
                case 2: // 1454962
                    if (fieldId==1454962) {
                        return new Fdef("oktaAppType",PrimitiveType.Enum,1454962,false,true);
                    }
                    break;
                case 3: // 6183283
                    if (fieldId==6183283) {
                        return new Fdef("appStatus",PrimitiveType.Enum,6183283,false,true);
                    }
                    break;
                case 5: // 7036755
                    if (fieldId==7036755) {
                        return new Fdef("oktaAppId",PrimitiveType.String,7036755,false,false);
                    }
                    break;
                case 6: // 16177946
                    if (fieldId==16177946) {
                        return new Fdef("credentialEntity",PrimitiveType.Class,16177946,false,false);
                    }
                    break;
                case 9: // 4229969
                    if (fieldId==4229969) {
                        return new Fdef("authorizingUser",PrimitiveType.String,4229969,false,false);
                    }
                    if (fieldId==14702859) {
                        return new Fdef("isCVCreated",PrimitiveType.Bool,14702859,false,false);
                    }
                    break;
            }
            // Ids not listed above, including those landing in a matching bucket, fall back to the
            // base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends seven entries after the base ones in a fixed order that places isCVCreated and
        /// appStatus before credentialEntity; callers that depend on order see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("authorizingUser",PrimitiveType.String,4229969,false,false));
            fdefs.Add(new Fdef("credentialAssocId",PrimitiveType.Int,13120441,false,false));
            fdefs.Add(new Fdef("oktaAppType",PrimitiveType.Enum,1454962,false,true));
            fdefs.Add(new Fdef("oktaAppId",PrimitiveType.String,7036755,false,false));
            fdefs.Add(new Fdef("isCVCreated",PrimitiveType.Bool,14702859,false,false));
            fdefs.Add(new Fdef("appStatus",PrimitiveType.Enum,6183283,false,true));
            fdefs.Add(new Fdef("credentialEntity",PrimitiveType.Class,16177946,false,false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes as new objects: Text and LocaleMsg only for
        /// oktaAppId and authorizingUser, DefaultValue only for appStatus and isCVCreated,
        /// XmlElement only for credentialEntity and XmlAttribute for the rest. For a matched id,
        /// any other kind yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: // 13120441
                    if (fieldId==13120441) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlProp: return new ProtoMember(13120441);
                        }
                        return null;
                    }
                    break;
                case 2: // 1454962
                    if (fieldId==1454962) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlProp: return new ProtoMember(1454962);
                        }
                        return null;
                    }
                    break;
                case 3: // 6183283
                    if (fieldId==6183283) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default reported here agrees with appStatusField's initializer,
                            // AzureAdAppStatus.Unknown.
                            case AttributeEnum.XmlDefaultValue: return new DefaultValueAttribute(){ defaultValue = AzureAdAppStatus.Unknown};
                            case AttributeEnum.XmlProp: return new ProtoMember(6183283);
                        }
                        return null;
                    }
                    break;
                case 5: // 7036755
                    if (fieldId==7036755) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute(){ text = "Application ID"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlLocale: return new LocaleMsgAttribute(){ messageId = 36319323};
                            case AttributeEnum.XmlProp: return new ProtoMember(7036755);
                        }
                        return null;
                    }
                    break;
                case 6: // 16177946
                    if (fieldId==16177946) {
                        switch (attributeName) {
                            // No element name is given, matching the declaration, so XmlSerializer
                            // uses the property name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlProp: return new ProtoMember(16177946);
                        }
                        return null;
                    }
                    break;
                case 9: // 4229969
                    if (fieldId==4229969) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute(){ text = "Authorizing user"};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlLocale: return new LocaleMsgAttribute(){ messageId = 36319324};
                            case AttributeEnum.XmlProp: return new ProtoMember(4229969);
                        }
                        return null;
                    }
                    // Second id in the case 9 bucket, checked only after 4229969 did not match.
                    if (fieldId==14702859) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Matches the false initializer of isCVCreatedField.
                            case AttributeEnum.XmlDefaultValue: return new DefaultValueAttribute(){ defaultValue = false};
                            case AttributeEnum.XmlProp: return new ProtoMember(14702859);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new objects carrying the same root
        /// name and class number as the declarations; others yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlProto: return new ProtoContract();
                case AttributeEnum.XmlProtoClass: return new ProtoClass(516547699);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthApp"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
