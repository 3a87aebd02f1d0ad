/*
 * Holds two options, a bool enableDeduplication and a DedupOptionLevel generateSignature, and
 * exposes them both as plain properties and through a numeric-id interface inherited from
 * ProcessingInfoBase. Each property pairs a value field with a Specified flag that its setter
 * raises, so readers can tell an explicit value from the initial one. The id methods pick a case
 * with fieldId % 10, then compare the full id, and pass any id they do not own to the base class,
 * so lookups chain up the class hierarchy. getFieldAttribute and getClassAttribute return new
 * attribute objects that repeat the declarations on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
    /// The three are written out separately, so a change to one must be made in all three.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510159253)]
    public class DeduplicationDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts true, matching the declared DefaultValueAttribute, so a fresh instance reads as
        /// enabled while enableDeduplicationFieldSpecified stays false.
        /// </summary>
        private bool enableDeduplicationField = true;
        
        
        /// <summary>
        /// Raised only by the enableDeduplication setter, even when that setter assigns the same
        /// value as the default; nothing in this class lowers it again.
        /// </summary>
        private bool enableDeduplicationFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(13792074)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307285)]
        public bool enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing; the flag
        /// moves only through the enableDeduplication setter.
        /// </summary>
        public bool isenableDeduplicationSet { get{return enableDeduplicationFieldSpecified;} set{}}
        
        /// <summary>
        /// Starts at ON_CLIENT, the same value that the DefaultValueAttribute above the property
        /// and getFieldAttribute report.
        /// </summary>
        private global::AppMsg.DedupOptionLevel generateSignatureField = AppMsg.DedupOptionLevel.ON_CLIENT;
        
        
        private bool generateSignatureFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = global::AppMsg.DedupOptionLevel.ON_CLIENT)]
        [XmlManagedMsg.ProtoMember(6289091)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307286)]
        public global::AppMsg.DedupOptionLevel generateSignature
        {
            get
            {
                return this.generateSignatureField;
            }
            set
            {
                this.generateSignatureField = value;
                this.generateSignatureFieldSpecified = true;
            }
        }
        
        public bool isgenerateSignatureSet { get{return generateSignatureFieldSpecified;} set{}}
        
        public override Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DeduplicationDetails", "AppMsg", 510159253);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so true means
        /// the value was set explicitly; the value is written even when the result is false.
        /// Example: 6289091 % 10 is 1, so that id lands in case 1 and then matches the full id;
        /// 13792074 % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6289091) {
                        fieldValue = this.generateSignature;
                        return this.generateSignatureFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13792074) {
                        fieldValue = this.enableDeduplication;
                        return this.enableDeduplicationFieldSpecified;
                    }
                    break;
            }
            // An id that is not matched above goes to the base class, even if its last digit
            // matches a case here, so fields declared in the base class are still served.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. The
        /// object must hold the field's type: unboxing a null to bool throws, and a value of
        /// another type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6289091) {
                        this.generateSignature = ((global::AppMsg.DedupOptionLevel)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if (fieldId == 13792074) {
                        this.enableDeduplication = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because the class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields here, this method and the two map-instance methods below always
        /// return null and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Compares the name exactly, case included; any name not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableDeduplication": {
                    return 13792074;
                }
                case "generateSignature": {
                    return 6289091;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The enum field is built with its last flag true and the bool field with it false; these
        /// Fdef arguments must stay the same as the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6289091) {
                        return new global::XmlManagedMsg.Fdef("generateSignature", global::XmlManagedMsg.PrimitiveType.ENUM, 6289091, false, true);
                    }
                    break;
                case 4: 
                    if (fieldId == 13792074) {
                        return new global::XmlManagedMsg.Fdef("enableDeduplication", global::XmlManagedMsg.PrimitiveType.BOOL, 13792074, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new global::XmlManagedMsg.Fdef("enableDeduplication", global::XmlManagedMsg.PrimitiveType.BOOL, 13792074, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("generateSignature", global::XmlManagedMsg.PrimitiveType.ENUM, 6289091, false, true));
            return temp;
        }

        /// <summary>
        /// For a known id, an attribute kind it does not declare returns null instead of going to
        /// the base class; only ids owned by neither case reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6289091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = AppMsg.DedupOptionLevel.ON_CLIENT };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307286 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(6289091);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 13792074) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307285 };
                            case AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(13792074);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four class-level attributes on the declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510159253);
                case AttributeEnum.Serializable: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
