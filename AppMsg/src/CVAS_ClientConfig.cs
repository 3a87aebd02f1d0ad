/*
 * Holds a client configuration made of two bool flags, a nested CVAS_ScaleResourceDetails, two
 * entities from CvEntitiesMsg, two enum values and a hostname string. Every value can be read and
 * written through a typed property or through numeric field ids, with a per-field flag recording
 * whether it has been assigned. The id-based methods first bucket an id by its last decimal digit
 * and then compare exact ids, passing anything unmatched to ProcessingInfoBase. When a
 * message-typed field is null, getFieldValue hands back a fresh empty instance and false instead
 * of null. For XML serialization, scalar fields become attributes and message fields become
 * unqualified child elements.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 512022823 is also hard-coded in getClassDef and getClassAttribute, so any change
    /// must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(512022823L)]
    [Serialization.XmlRootAttribute("App_CVAS_ClientConfig", Namespace="", IsNullable=false)]
    public class CVAS_ClientConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// hasScaleConfigFieldSpecified.
        /// </summary>
        private bool hasScaleConfigField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then substitutes an empty instance rather than
        /// returning null.
        /// </summary>
        private CVAS_ScaleResourceDetails scaleResourceDetailsField;
        
        private bool autoSelectVMSizeField;
        
        private CvEntitiesMsg.GenericEntity scaleMgrField;
        
        private CvEntitiesMsg.CredentialEntity credEntityField;
        
        /// <summary>
        /// Holds the enum's default value 0 until assigned, and configTypeFieldSpecified is the
        /// only way to tell that apart from an explicit 0.
        /// </summary>
        private CVAS_ConfigType configTypeField;
        
        private CVAS_AuthenticationType authTypeField;
        
        private string scaleMgrMangledHostnameField;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 8399410 is repeated as a literal
        /// in every id-based method below.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(8399410L)]
        public bool hasScaleConfig {
            get {
                return this.hasScaleConfigField;
            }
            set {
                // Assigning false still sets the flag, so ishasScaleConfigSet separates an
                // explicit false from a value that was never set.
                this.hasScaleConfigField = value;
                this.hasScaleConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any value given to it, so only hasScaleConfig's setter changes
        /// this flag.
        /// </summary>
        public bool ishasScaleConfigSet {
            get {
                return this.hasScaleConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute, because the
        /// value is a nested message.
        /// </summary>
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5794730L)]
        public CVAS_ScaleResourceDetails scaleResourceDetails {
            get {
                return this.scaleResourceDetailsField;
            }
            set {
                this.scaleResourceDetailsField = value;
                // A null assignment still sets the flag. getFieldValue nevertheless returns false
                // for a null value.
                this.scaleResourceDetailsFieldSpecified = true;
            }
        }
        public bool isscaleResourceDetailsSet {
            get {
                return this.scaleResourceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool field in the same attribute form as hasScaleConfig, with id 3593891.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(3593891L)]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            set {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        public bool isautoSelectVMSizeSet {
            get {
                return this.autoSelectVMSizeFieldSpecified;
            }
            set {
            }
        }
        
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14100590L)]
        public CvEntitiesMsg.GenericEntity scaleMgr {
            get {
                return this.scaleMgrField;
            }
            set {
                this.scaleMgrField = value;
                // Null here marks the field as specified but is still reported as unset by
                // getFieldValue.
                this.scaleMgrFieldSpecified = true;
            }
        }
        public bool isscaleMgrSet {
            get {
                return this.scaleMgrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity message handled in the same way as scaleMgr, with id 11065041.
        /// </summary>
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11065041L)]
        public CvEntitiesMsg.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its Fdef is one of the two in this class whose final
        /// flag is true.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(9442716L)]
        public CVAS_ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum field, handled exactly like configType, with id 6212866.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866L)]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute. Unlike the message fields, a null value is returned as null by
        /// getFieldValue.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(10224803L)]
        public string scaleMgrMangledHostname {
            get {
                return this.scaleMgrMangledHostnameField;
            }
            set {
                this.scaleMgrMangledHostnameField = value;
                this.scaleMgrMangledHostnameFieldSpecified = true;
            }
        }
        public bool isscaleMgrMangledHostnameSet {
            get {
                return this.scaleMgrMangledHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, namespace and the number used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ClientConfig", "AppMsg", 512022823);
        }

        /// <summary>
        /// Ids 8399410, 5794730 and 14100590 all end in 0, 3593891 and 11065041 end in 1, 10224803
        /// ends in 3, and 9442716 and 6212866 end in 6. Within a bucket an else-if chain compares
        /// exact ids. For example, 11065041 % 10 = 1 fails the 3593891 test and matches credEntity.
        /// An id whose digit matches but whose value does not breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8399410) {
                        // The bool is boxed into fieldValue, and the result is whether it was ever
                        // assigned.
                        fieldValue = hasScaleConfig;
                        return hasScaleConfigFieldSpecified;
                    }
                    else if (fieldId == 5794730) {
                        if (scaleResourceDetails == null) {
                            fieldValue = new AppMsg.CVAS_ScaleResourceDetails();
                            return false;
                        }
                        fieldValue = scaleResourceDetails;
                        return scaleResourceDetailsFieldSpecified;
                    }
                    else if (fieldId == 14100590) {
                        if (scaleMgr == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = scaleMgr;
                        return scaleMgrFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        fieldValue = autoSelectVMSize;
                        return autoSelectVMSizeFieldSpecified;
                    }
                    else if (fieldId == 11065041) {
                        if (credEntity == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = credEntity;
                        return credEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        fieldValue = scaleMgrMangledHostname;
                        return scaleMgrMangledHostnameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716) {
                        // The enum is boxed as its own type and reported with
                        // configTypeFieldSpecified.
                        fieldValue = configType;
                        return configTypeFieldSpecified;
                    }
                    else if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the specified flags stay correct. The two bool fields
        /// need a boxed bool: null throws NullReferenceException and a boxed value of another type,
        /// such as a string, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8399410) {
                        hasScaleConfig = ((System.Boolean)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5794730) {
                        // Reference casts accept null, which stores null and marks the field as
                        // specified.
                        scaleResourceDetails = ((AppMsg.CVAS_ScaleResourceDetails)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14100590) {
                        scaleMgr = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        autoSelectVMSize = ((System.Boolean)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11065041) {
                        credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        scaleMgrMangledHostname = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716) {
                        // Enum fields are unboxed like the bools, so a null value throws
                        // NullReferenceException.
                        configType = ((AppMsg.CVAS_ConfigType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6212866) {
                        authType = ((AppMsg.CVAS_AuthenticationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }
        
        /// <summary>
        /// Returns null for every id, like the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// Each name maps to the literal id its property declares in ProtoMember. The match is
        /// case-sensitive, and null or unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasScaleConfig":
                    return 8399410;
                case "scaleResourceDetails":
                    return 5794730;
                case "autoSelectVMSize":
                    return 3593891;
                case "scaleMgr":
                    return 14100590;
                case "credEntity":
                    return 11065041;
                case "configType":
                    return 9442716;
                case "authType":
                    return 6212866;
                case "scaleMgrMangledHostname":
                    return 10224803;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Message fields are typed PrimitiveType.Message, and the two enums are PrimitiveType.Enum
        /// with the final argument true. That argument is false for every other field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8399410) {
                        return new Fdef("hasScaleConfig", PrimitiveType.Bool, ((uint)(8399410)), false, false);
                    }
                    else if (fieldId == 5794730) {
                        // The three message fields share bucket 0 with hasScaleConfig and are told
                        // apart only by the exact comparisons.
                        return new Fdef("scaleResourceDetails", PrimitiveType.Message, ((uint)(5794730)), false, false);
                    }
                    else if (fieldId == 14100590) {
                        return new Fdef("scaleMgr", PrimitiveType.Message, ((uint)(14100590)), false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        return new Fdef("autoSelectVMSize", PrimitiveType.Bool, ((uint)(3593891)), false, false);
                    }
                    else if (fieldId == 11065041) {
                        return new Fdef("credEntity", PrimitiveType.Message, ((uint)(11065041)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        return new Fdef("scaleMgrMangledHostname", PrimitiveType.String, ((uint)(10224803)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9442716) {
                        return new Fdef("configType", PrimitiveType.Enum, ((uint)(9442716)), false, true);
                    }
                    else if (fieldId == 6212866) {
                        return new Fdef("authType", PrimitiveType.Enum, ((uint)(6212866)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order bools, enums, string and then messages, which
        /// differs from the order the properties are declared in. A caller relying on position sees
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("hasScaleConfig", PrimitiveType.Bool, ((uint)(8399410)), false, false));
            allFields.Add(new Fdef("autoSelectVMSize", PrimitiveType.Bool, ((uint)(3593891)), false, false));
            allFields.Add(new Fdef("configType", PrimitiveType.Enum, ((uint)(9442716)), false, true));
            allFields.Add(new Fdef("authType", PrimitiveType.Enum, ((uint)(6212866)), false, true));
            allFields.Add(new Fdef("scaleMgrMangledHostname", PrimitiveType.String, ((uint)(10224803)), false, false));
            allFields.Add(new Fdef("scaleResourceDetails", PrimitiveType.Message, ((uint)(5794730)), false, false));
            allFields.Add(new Fdef("scaleMgr", PrimitiveType.Message, ((uint)(14100590)), false, false));
            allFields.Add(new Fdef("credEntity", PrimitiveType.Message, ((uint)(11065041)), false, false));
            return allFields;
        }

        /// <summary>
        /// Each id answers only the attribute kinds declared on its property: XmlAttribute and
        /// ProtoMember for scalar fields, XmlElement and ProtoMember for message fields. Any other
        /// kind for a known id, including Text and LocaleMsg, returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8399410) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8399410L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5794730) {
                        switch (attributeName) {
                            // Rebuilds the unqualified element form declared on
                            // scaleResourceDetails. Asking this field for XmlAttribute returns
                            // null.
                            case AttributeEnum.XmlElement:
                                return new Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5794730L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14100590) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14100590L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3593891L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11065041) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11065041L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10224803L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Enum fields answer the same two kinds as the bool and string fields.
                    if (fieldId == 9442716) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9442716L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind,
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512022823L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new Serialization.XmlRootAttribute("App_CVAS_ClientConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every flag starts false, is set true by its property setter, and is never reset anywhere
        /// in this class.
        /// </summary>
        private bool hasScaleConfigFieldSpecified = false;

        private bool scaleResourceDetailsFieldSpecified = false;

        private bool autoSelectVMSizeFieldSpecified = false;

        private bool scaleMgrFieldSpecified = false;

        private bool credEntityFieldSpecified = false;

        private bool configTypeFieldSpecified = false;

        private bool authTypeFieldSpecified = false;

        private bool scaleMgrMangledHostnameFieldSpecified = false;
    }
}
