/*
 * Defines a request message carrying six optional values: two nested messages, two integers, an
 * enum and a string. It exposes them both through typed properties and through the number-keyed
 * access methods overridden from ProcessingInfoBase. Every property setter stores the value and
 * raises a private companion flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. Generic code can resolve a name with getNameToFieldId, then read,
 * write or describe the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Ids this class does not own are handed to the base class, so inherited fields
 * resolve through the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated by getClassAttribute
    /// and getClassDef below, so a change to one must be copied to the others or the descriptions
    /// of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_BrowseRDSInventoryReq" , Namespace="" , IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511501497)]
    public class BrowseRDSInventoryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// These backing fields hold the raw values. Their matching ...FieldSpecified flags are
        /// declared further down and start false, so a freshly built request reports every field as
        /// unset.
        /// </summary>
        private MemberServers backupGatewaysField;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private CloudDBEngineType cloudDBEngineTypeField;
        
        private string regionField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12614289)]
        public MemberServers backupGateways
        {
            get
            {
                return this.backupGatewaysField;
            }
            set
            {
                this.backupGatewaysField = value;
                // Any assignment raises the flag, including an assignment of null, so
                // isbackupGatewaysSet can read true while backupGateways is null.
                this.backupGatewaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the backupGateways setter has ever run. The setter of this property is
        /// empty, so assigning it changes nothing, and once raised the flag can never be cleared
        /// through the public surface.
        /// </summary>
        public bool isbackupGatewaysSet
        {
            get
            {
                return this.backupGatewaysFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315965)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This value is written as an XML attribute rather than an element. The declared default
        /// of 0 matches the initial value of configMethodField, so an untouched request reads 0
        /// with the flag still false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(14108355)]
        public int configMethod
        {
            get
            {
                return this.configMethodField;
            }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        public bool isconfigMethodSet
        {
            get
            {
                return this.configMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Besides the XML and proto markings, this property carries a LocaleMsg id, and
        /// getFieldAttribute hands back the same id, 36315966, for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36315966)]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No default is declared here, so until assigned this holds the enum's zero value with its
        /// flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11936367)]
        public CloudDBEngineType cloudDBEngineType
        {
            get
            {
                return this.cloudDBEngineTypeField;
            }
            set
            {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        public bool iscloudDBEngineTypeSet
        {
            get
            {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null region is stored as is and still marks the field set, and getFieldValue then
        /// returns null together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags, one per field. Only the property setters raise them, and getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool backupGatewaysFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        /// <summary>
        /// The integer fields start at 0, matching the DefaultValue declared on their properties.
        /// </summary>
        private int configMethodField = 0;
        
        private bool configMethodFieldSpecified = false;
        
        private int appTypeField = 0;
        
        private bool appTypeFieldSpecified = false;
        
        private bool cloudDBEngineTypeFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// All state comes from the field initializers, so a new instance has null references, zero
        /// integers, the enum's zero value and every flag false.
        /// </summary>
        public BrowseRDSInventoryReq() : 
                base()
        {
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it was explicitly
        /// set. The outer switch on the last decimal digit narrows the candidates before the exact
        /// id match: for example, 14108355 % 10 is 5, so only configMethod is compared. An id that
        /// matches nothing here, including a negative id whose remainder is negative, falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // Actual Field: instance
                            // For a nested message that is null, the caller still receives a fresh
                            // empty instance rather than null. The result is false even if the
                            // flag was raised by assigning null.
                            if ((this.instance == null))
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 12614289: // Actual Field: backupGateways
                            if ((this.backupGateways == null))
                            {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = this.backupGateways;
                            return this.backupGatewaysFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11936367: // Actual Field: cloudDBEngineType
                            // The enum is boxed into fieldValue and handed back even when it was
                            // never set, so callers must check the boolean result to tell a
                            // default from a real value.
                            fieldValue = this.cloudDBEngineType;
                            return this.cloudDBEngineTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14108355: // Actual Field: configMethod
                            fieldValue = this.configMethod;
                            return this.configMethodFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // Actual Field: appType
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // Actual Field: region
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(@fieldId, ref @fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// flag. Each cast requires fieldValue to be of the field's type: a mismatched object
        /// throws InvalidCastException, and a null passed for an int field cannot be unboxed and
        /// throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // Actual Field: instance
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        case 12614289: // Actual Field: backupGateways
                            this.backupGateways = ((MemberServers)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11936367: // Actual Field: cloudDBEngineType
                            this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14108355: // Actual Field: configMethod
                            this.configMethod = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // Actual Field: appType
                            this.appType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // Actual Field: region
                            // A null string is accepted and stored, and it still marks region as
                            // set.
                            this.region = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this message is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this message has no list fields whose elements would
        /// need creating. Unlike most lookups here, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id. Any other name,
        /// including a differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupGateways":
                    return 12614289; // backupGateways
                case "instance":
                    return 1479829; // instance
                case "configMethod":
                    return 14108355; // configMethod
                case "appType":
                    return 11371771; // appType
                case "cloudDBEngineType":
                    return 11936367; // cloudDBEngineType
                case "region":
                    return 4728564; // region
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, wire type, id and list and enum flags for the given id,
        /// using the same last-digit dispatch as getFieldValue. These entries must stay in step
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // Actual Field: instance
                            return new Fdef(/* name     */ "instance", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 1479829, /* isList   */ false, /* isEnum   */ false);
                        case 12614289: // Actual Field: backupGateways
                            return new Fdef(/* name     */ "backupGateways", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 12614289, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11936367: // Actual Field: cloudDBEngineType
                            // cloudDBEngineType is the only field here described as an enum, with
                            // both PrimitiveType.ENUM and isEnum set.
                            return new Fdef(/* name     */ "cloudDBEngineType", /* type     */ PrimitiveType.ENUM, /* fieldId  */ 11936367, /* isList   */ false, /* isEnum   */ true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14108355: // Actual Field: configMethod
                            return new Fdef(/* name     */ "configMethod", /* type     */ PrimitiveType.INT, /* fieldId  */ 14108355, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // Actual Field: appType
                            return new Fdef(/* name     */ "appType", /* type     */ PrimitiveType.INT, /* fieldId  */ 11371771, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // Actual Field: region
                            return new Fdef(/* name     */ "region", /* type     */ PrimitiveType.STRING, /* fieldId  */ 4728564, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever the base class returns, so inherited
        /// fields come first. The appended order (configMethod, appType, cloudDBEngineType, region,
        /// backupGateways, instance) differs from the property declaration order, so callers cannot
        /// rely on position to match ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef(/* name     */ "configMethod", /* type     */ PrimitiveType.INT, /* fieldId  */ 14108355, /* isList   */ false, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "appType", /* type     */ PrimitiveType.INT, /* fieldId  */ 11371771, /* isList   */ false, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "cloudDBEngineType", /* type     */ PrimitiveType.ENUM, /* fieldId  */ 11936367, /* isList   */ false, /* isEnum   */ true));
            ret.Add(new Fdef(/* name     */ "region", /* type     */ PrimitiveType.STRING, /* fieldId  */ 4728564, /* isList   */ false, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "backupGateways", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 12614289, /* isList   */ false, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "instance", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 1479829, /* isList   */ false, /* isEnum   */ false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field,
        /// an attribute kind it does not carry yields null at once rather than asking the base
        /// class: for example, asking configMethod for LOCALE_MSG_ATTRIBUTE returns null. Only
        /// unknown ids reach the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: // Field: instance
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 36315965 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(1479829);
                            }
                            return null;
                        case 12614289: // Field: backupGateways
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12614289);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11936367: // Field: cloudDBEngineType
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11936367);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14108355: // Field: configMethod
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(14108355);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: // Field: appType
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 36315966 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11371771);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // Field: region
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(4728564);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(511501497);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_BrowseRDSInventoryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The Cdef id reuses the ProtoClass number 511501497, tying the class description to its
        /// proto identity.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(/* name    */ "BrowseRDSInventoryReq", /* ns      */ "AppMsg", /* fieldId */ 511501497);
        }
    }
}
