/*
 * Defines a request message that carries an operation type and a list of OAuthApplication entries,
 * and exposes both fields to generic, id-driven code through the ProcessingInfoBase overrides.
 * Each field has one numeric id, used in its ProtoMember attribute, its Fdef and every switch.
 * Lookups narrow by the id's last digit and then by the exact id, and they defer unmatched ids to
 * the base class. Each setter raises a flag that getFieldValue returns, so an untouched field
 * reads as not set.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)(514561314))]
    public class CCSetApplicationInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at NONE, the same value as the declared DefaultValue. Because the flag stays
        /// false until the setter runs, NONE read with a false flag means opType was never
        /// assigned.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField = ClientThirdPartyAppOperation.NONE;
        
        private bool opTypeFieldSpecified=false;
        
        private List<OAuthApplication> oauthApplicationsField;
        
        private bool oauthApplicationsFieldSpecified=false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ClientThirdPartyAppOperation.NONE)]
        [LocaleMsg(messageId=(long)(36312358))]
        [ProtoMember((long)(12335291))]
        public ClientThirdPartyAppOperation opType {
            get {
                return this.opTypeField;
            }
            // Any assignment raises the flag, including an explicit NONE, which then reads as set.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;            }
        }
                
        /// <summary>
        /// The setter ignores its value, so this flag can change only through opType's setter.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OAuthApplication")]
        [LocaleMsg(messageId=(long)(36312359))]
        [ProtoMember((long)(9821530))]
        public List<OAuthApplication> oauthApplications {
            get {
                return this.oauthApplicationsField;
            }
            set {
                // Assigning null still marks the list as set.
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;            }
        }
                
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {
                            }
        }

        /// <summary>
        /// The class id 514561314 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CCSetApplicationInfoReq", "AppMsg", 514561314); }

        /// <summary>
        /// 9821530 % 10 is 0 and 12335291 % 10 is 1, which places each id in its own inner switch;
        /// any other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            // A null list comes back as a new empty list with false, even after
                            // the setter stored null.
                            if (oauthApplications == null) {
                                fieldValue = new List<OAuthApplication>();
                                return false;
                            }
                            fieldValue = oauthApplications;
                            return oauthApplicationsFieldSpecified;
                        }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case (int)(12335291): {
                            // An enum cannot be null, so opType is returned as is (NONE if never
                            // set), and only the flag tells whether it was assigned.
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        }
                        break;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the setters, so the flags are raised. Unboxing null to the enum throws
        /// NullReferenceException, while a null list is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            oauthApplications = (List<OAuthApplication>)fieldValue;
                            return;
                        }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case (int)(12335291): {
                            opType = (ClientThirdPartyAppOperation)fieldValue;
                            return;
                        }
                        break;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field yields a blank OAuthApplication for a reader to fill; opType and any
        /// unknown id get null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            return new OAuthApplication();
                        }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping; unrecognised names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "opType": return (int)(12335291);
                case "oauthApplications": return (int)(9821530);
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// opType is described as TYPE_ENUM with its second boolean true, and it is the only field
        /// here that declares a DefaultValue. oauthApplications has its first boolean true, as the
        /// List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            return new Fdef("oauthApplications", PrimitiveType.TYPE_MESSAGE, (uint)9821530, true, false);
                        }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case (int)(12335291): {
                            return new Fdef("opType", PrimitiveType.TYPE_ENUM, (uint)12335291, false, true);
                        }
                        break;
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then opType and oauthApplications, using the same Fdef arguments
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("opType", PrimitiveType.TYPE_ENUM, (uint)12335291, false, true));
            fields.Add(new Fdef("oauthApplications", PrimitiveType.TYPE_MESSAGE, (uint)9821530, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property declarations. opType is an XML attribute rather than an element, so
        /// asking it for XmlElementAttribute returns null, and its DefaultValueAttribute carries
        /// NONE. Kinds a field does not declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.OAuthApplication");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId=36312359 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)(9821530));
                            }
                            return null;
                        }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case (int)(12335291): {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue= ClientThirdPartyAppOperation.NONE};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId=36312358 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)(12335291));
                            }
                            return null;
                        }
                        break;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes, naming the XML root App_CCSetApplicationInfoReq;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((long)514561314);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
