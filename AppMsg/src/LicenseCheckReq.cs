/*
 * Defines a request message with three int fields, licAppType, clientId and licType, each paired
 * with a flag recording whether it was assigned. Setters store the value and raise the flag, and
 * the is...Set properties report it. The overrides let generic code get and set these fields by
 * numeric id, translate names to ids, describe each field as INT and rebuild its declared
 * attributes, and most of them defer unknown ids to ProcessingInfoBase. Because 0 is both the
 * default and a possible value, only the flags distinguish an unassigned field from one set to 0.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes are mirrored by hand in getClassAttribute, and the ProtoClass id
    /// 513060279 again in getClassDef, so edits must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513060279)]
    public class LicenseCheckReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields; write them through the properties so the matching Specified flag is
        /// raised too.
        /// </summary>
        private int licAppTypeField;
        
        private int clientIdField;
        
        private int licTypeField;
        
        /// <summary>
        /// The ProtoMember id 505749 is reused as the field id in every override below, and the
        /// messageId is repeated in getFieldAttribute; change them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314399)]
        [ProtoMember(505749)]
        public int licAppType {
            get {
                return this.licAppTypeField;
            }
            // Any assignment, including 0, marks licAppType as specified; nothing in this class
            // resets the flag.
            set {
                this.licAppTypeField = value;
                this.licAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning licAppType.
        /// </summary>
        public bool islicAppTypeSet {
            get {
                return this.licAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314397)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marks clientId as specified on every assignment, whatever the value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314398)]
        [ProtoMember(15266528)]
        public int licType {
            get {
                return this.licTypeField;
            }
            // Marks licType as specified on every assignment, whatever the value.
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }
        
        public bool islicTypeSet {
            get {
                return this.licTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class definition on each call, with the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LicenseCheckReq","AppMsg",513060279);}
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the exact value: 2438726
        /// % 10 is 6, 15266528 % 10 is 8 and 505749 % 10 is 9, so each field has its own case. The
        /// boxed int goes into fieldValue and the field's flag is returned, so an unset field
        /// yields 0 and false. All other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 2438726 ) { fieldValue = clientId;  return clientIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 15266528 ) { fieldValue = licType;  return licTypeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 505749 ) { fieldValue = licAppType;  return licAppTypeFieldSpecified; }
                    break;
                    }
            return base.getFieldValue(fieldId ,ref fieldValue );
            }
        /// <summary>
        /// Each branch unboxes with (int) and assigns through the property, which raises the flag.
        /// A null or a boxed value of another type, such as a long, throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 2438726 ) { clientId = (int)fieldValue;  return; }
                    break;
                case 8:
                    if (fieldId == 15266528 ) { licType = (int)fieldValue;  return; }
                    break;
                case 9:
                    if (fieldId == 505749 ) { licAppType = (int)fieldValue;  return; }
                    break;
                    }
            base.setFieldValue(fieldId ,fieldValue );
            }
        /// <summary>
        /// This class handles no ids here, so each call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
                    }
            base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent );
            }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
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
        /// Exact, case-sensitive name lookup; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licAppType" : return 505749;
                case "clientId" : return 2438726;
                case "licType" : return 15266528;
                default : return base.getNameToFieldId(fieldName);
                }
            }
    
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; each own field is described as INT,
        /// and a new Fdef is built per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 2438726 ) { return new Fdef("clientId", PrimitiveType.INT , 2438726, false, false  ); }
                    break;
                case 8:
                    if (fieldId == 15266528 ) { return new Fdef("licType", PrimitiveType.INT , 15266528, false, false  ); }
                    break;
                case 9:
                    if (fieldId == 505749 ) { return new Fdef("licAppType", PrimitiveType.INT , 505749, false, false  ); }
                    break;
                    }
            return base.getFieldDef(fieldId );
            }
        
        /// <summary>
        /// Appends these three definitions, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef ("licAppType", PrimitiveType.INT, 505749 ,false, false ) );
            l.Add( new Fdef ("clientId", PrimitiveType.INT, 2438726 ,false, false ) );
            l.Add( new Fdef ("licType", PrimitiveType.INT, 15266528 ,false, false ) );
            return l;
            }
            
    
        /// <summary>
        /// The three fields carry the same three attribute kinds and differ only in messageId and
        /// ProtoMember id. For these ids, any other kind returns null instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                default: break;
                case 6:
                    if (fieldId == 2438726 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36314397 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (2438726 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                case 8:
                    if (fieldId == 15266528 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36314398 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (15266528 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                case 9:
                    if (fieldId == 505749 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36314399 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (505749 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                    }
            return base.getFieldAttribute(fieldId ,attributeName);
            }
            
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    ProtoContract attrProtoContract = new ProtoContract ();
                    return attrProtoContract;
                case AttributeEnum.ProtoClass: 
                    ProtoClass attrProtoClass = new ProtoClass (513060279 );
                    return attrProtoClass;
                case AttributeEnum.Serializable: 
                    SerializableAttribute attrSerializable = new SerializableAttribute ();
                    return attrSerializable;
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute ("App_LicenseCheckReq");
                    attrXmlRoot .Namespace = "";
                    attrXmlRoot .IsNullable = false;
                    return attrXmlRoot;
                    }
            return null;
            }
        /// <summary>
        /// These flags start false and are raised only by the property setters; the is...Set
        /// properties read them.
        /// </summary>
        private bool licAppTypeFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool licTypeFieldSpecified = false;
    }
}
