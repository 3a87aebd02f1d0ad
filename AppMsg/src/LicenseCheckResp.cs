/*
 * Defines a response message that holds a single boolean, isValid, with a flag recording whether
 * it was ever assigned. It exposes that field to generic code by numeric id in the same way as the
 * other message classes here: getting and setting the value, looking up its name, describing it
 * with a BOOLEAN Fdef and rebuilding its declared attributes. Because false is also the default
 * value, only the flag tells an explicit false apart from an unset field.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These attributes are mirrored by hand in getClassAttribute, and the ProtoClass id again in
    /// getClassDef; change all three together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503384535)]
    public class LicenseCheckResp : ProcessingInfoBase {
        
        private bool isValidField;
        
        /// <summary>
        /// The ProtoMember id 9780466 is the field id used by every override below, and the
        /// messageId is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314400)]
        [ProtoMember(9780466)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through the isValid setter.
        /// </summary>
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class definition on each call, with the ProtoClass id 503384535.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LicenseCheckResp","AppMsg",503384535);}
        /// <summary>
        /// 9780466 % 10 is 6, so the id is checked in case 6. An unset field gives a boxed false
        /// and returns false, while an explicit false returns true. All other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 9780466 ) { fieldValue = isValid;  return isValidFieldSpecified; }
                    break;
                    }
            return base.getFieldValue(fieldId ,ref fieldValue );
            }
        /// <summary>
        /// The (bool) unboxing throws for null or any non-bool value; on success the setter raises
        /// the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 9780466 ) { isValid = (bool)fieldValue;  return; }
                    break;
                    }
            base.setFieldValue(fieldId ,fieldValue );
            }
        /// <summary>
        /// With no own ids to handle, every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
                    }
            base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent );
            }
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
                    }
            return null;
            }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
                    }
            return null;
            }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
                    }
            return null;
            }
            
        /// <summary>
        /// Only the exact name isValid maps here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isValid" : return 9780466;
                default : return base.getNameToFieldId(fieldName);
                }
            }
    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 9780466 ) { return new Fdef("isValid", PrimitiveType.BOOLEAN , 9780466, false, false  ); }
                    break;
                    }
            return base.getFieldDef(fieldId );
            }
        
        /// <summary>
        /// Appends the isValid definition after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef ("isValid", PrimitiveType.BOOLEAN, 9780466 ,false, false ) );
            return l;
            }
            
    
        /// <summary>
        /// For 9780466, an attribute kind other than these three returns null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 9780466 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36314400 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (9780466 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                    }
            return base.getFieldAttribute(fieldId ,attributeName);
            }
            
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    ProtoContract attrProtoContract = new ProtoContract ();
                    return attrProtoContract;
                case AttributeEnum.ProtoClass: 
                    ProtoClass attrProtoClass = new ProtoClass (503384535 );
                    return attrProtoClass;
                case AttributeEnum.Serializable: 
                    SerializableAttribute attrSerializable = new SerializableAttribute ();
                    return attrSerializable;
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute ("App_LicenseCheckResp");
                    attrXmlRoot .Namespace = "";
                    attrXmlRoot .IsNullable = false;
                    return attrXmlRoot;
                    }
            return null;
            }
        /// <summary>
        /// Starts false and is raised only by the isValid setter.
        /// </summary>
        private bool isValidFieldSpecified = false;
    }
}
