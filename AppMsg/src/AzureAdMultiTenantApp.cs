/*
 * Defines two XML- and proto-mapped message classes on top of ProcessingInfoBase: a response that
 * carries Azure AD multi-tenant app details or an error, and a V2 request that carries an
 * operation type, a client, an app and a cloud region. Every data property setter also raises a
 * private "specified" flag, and the is...Set properties read that flag back, so callers can tell a
 * field that was never assigned from one that holds a default value. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on the last decimal
 * digit of a numeric field id and then compare the exact id. Ids that this class does not own are
 * passed to the base class. getNameToFieldId maps a field name to its id, and getAllFields,
 * getFieldAttribute and getClassAttribute return metadata objects that match the attributes
 * declared on the properties and classes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;

namespace AppMsg {
    // This is a class representing AzureAdMultiTenantAppResp message.
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506145632L)]
    [System.SerializableAttribute()]
    public class AzureAdMultiTenantAppResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the response's app details. The Specified flag next to it starts false and becomes
        /// true on any assignment through the property setter, including an assignment of null.
        /// Nothing in this class clears the flag again.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        private bool multiTenantAppDetailsFieldSpecified = false;
        /// <summary>
        /// Both the error text and the error code get their own Specified flag. An unassigned
        /// errorCode reads as 0, so only errorCodeFieldSpecified separates "no code sent" from an
        /// explicit code of 0.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        private int errorCodeField;
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element and tagged with proto member id 4233348. That
        /// same id is the one the id-based accessors below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348L)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether multiTenantAppDetails has been assigned. The setter body is empty, so
        /// writing to this property has no effect; the flag can only be raised through the data
        /// property's setter.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// proto id is 12053727.
        /// </summary>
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
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also serialized as an XML attribute. When the field has never been set, the getter
        /// returns 0.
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
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace "AppMsg" and class id 506145632. This is the same
        /// number passed to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppResp", "AppMsg", 506145632);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 10268693 % 10 = 3
        /// selects case 3, and the exact match then returns errorCode. An unrelated id such as 13
        /// also lands in case 3, fails the exact compare, breaks out of the switch and goes to the
        /// base class. The bool result is the field's Specified flag, not a "found" indicator.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    } 
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    } 
                    break;
                case 8:
                    if(fieldId == 4233348) {
                        // Replace null message object with default message object
                        if(this.multiTenantAppDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.multiTenantAppDetails;
                        return this.multiTenantAppDetailsFieldSpecified;
                    } 
                    break;
            }
            // Any id not matched above, including every id declared by ProcessingInfoBase, is
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts are plain unboxing and reference conversions. A value of the
        /// wrong type throws InvalidCastException, and a null passed for errorCode throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if(fieldId == 4233348) {
                        this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no repeated fields that would
        /// need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class has no map fields and so no map key type
        /// to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id checks above. It uses an exact, case-sensitive string match on the
        /// property name, for example "errorCode" maps to 10268693. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "multiTenantAppDetails":
                    return 4233348;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its primitive kind, its id and
        /// two flags. All three fields of this class pass false for both flags. The
        /// digit-then-exact-id dispatch is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pStr, 12053727, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 4233348) {
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.pMessage, 4233348, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields. They are added
        /// in the order errorMessage, errorCode, multiTenantAppDetails, which is not the
        /// declaration order, so any consumer that relies on position sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pStr, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.pMessage, 4233348, false, false));
            return fields;
        }

        /// <summary>
        /// Creates the requested attribute fresh to match what is declared on the property. A kind
        /// that the field does not carry returns null at once and is not looked up in the base
        /// class. For example, asking errorCode for XmlElementAttribute returns null, because that
        /// field is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 4233348) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4233348L);
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the class-level attribute asked for, with root element name
        /// "App_AzureAdMultiTenantAppResp", an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506145632L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }
  
    }
    
   
    // This is a class representing AzureAdMultiTenantAppReqV2 message.
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507131434L)]
    [System.SerializableAttribute()]
    public class AzureAdMultiTenantAppReqV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the requested operation type. Until it is set it holds the enum's zero value, and
        /// appTypeFieldSpecified stays false.
        /// </summary>
        private AzureAdOperationType appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the client entity the request refers to. Like the other fields, it has a Specified
        /// flag that is raised only by its setter.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Holds the multi-tenant app definition sent with the request.
        /// </summary>
        private Office365AzureAdApp multiTenantAppField;
        
        private bool multiTenantAppFieldSpecified = false;
        
        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT, the same value named by the DefaultValueAttribute on
        /// region. The flag stays false until the setter runs, and it becomes true even when
        /// DEFAULT is assigned explicitly.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        
        private bool regionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute with proto id 11371771.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element with proto id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element with proto id 359390.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(359390L)]
        public Office365AzureAdApp multiTenantApp {
            get {
                return this.multiTenantAppField;
            }
            set {
                this.multiTenantAppField = value;
                this.multiTenantAppFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppSet {
            get {
                return this.multiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with DEFAULT recorded as its default value through the
        /// messaging library's own DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = MSCloudRegion.DEFAULT)]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }       
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class id 507131434 matches the ProtoClass value used on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReqV2", "AppMsg", 507131434);
        }

        /// <summary>
        /// The owned ids end in 0, 1, 4 and 9: 359390 selects case 0 for multiTenantApp, 11371771
        /// case 1 for appType, 4728564 case 4 for region, and 1242059 case 9 for client. If region
        /// was never set, the call yields DEFAULT and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 359390) {
                        // Replace null message object with default message object
                        if(this.multiTenantApp == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.multiTenantApp;
                        return this.multiTenantAppFieldSpecified;
                    } 
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    } 
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    } 
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        // Replace null message object with default message object
                        if(this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    } 
                    break;
            }
            // Ids that match none of the four cases fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching is...Set property turns true.
        /// An incompatible fieldValue throws InvalidCastException. A null passed for appType or
        /// region throws NullReferenceException, because enums cannot be unboxed from null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 359390) {
                        this.multiTenantApp = (Office365AzureAdApp)fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        this.appType = (AzureAdOperationType)fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        this.region = (MSCloudRegion)fieldValue;
                        return;
                    } 
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of the four fields is a repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to the ids used by the id-based accessors. The match is
        /// exact and case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "multiTenantApp":
                    return 359390;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both enum fields, appType and region, pass true as the last Fdef flag. The two message
        /// fields, client and multiTenantApp, pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 359390) {
                        return new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.pMessage, 359390, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.pEnum, 11371771, false, true);
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.pEnum, 4728564, false, true);
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pMessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base fields, in the order appType, region, client,
        /// multiTenantApp.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.pEnum, 11371771, false, true));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.pEnum, 4728564, false, true));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pMessage, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.pMessage, 359390, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property. region is the only field that
        /// also answers a DefaultValueAttribute request, returning DEFAULT. A kind that the matched
        /// field does not carry returns null without going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 359390) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(359390L);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MSCloudRegion.DEFAULT};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with root name
        /// "App_AzureAdMultiTenantAppReqV2". Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507131434L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }        
    }
}
