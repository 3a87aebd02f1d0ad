/*
 * Defines a response message that carries an error string and code, a warning code and message,
 * and a GenericEntity. Each of these is paired with a flag that records whether it was ever
 * assigned. Each property setter stores its value and raises the flag, and the is...Set properties
 * read the flag back. The overrides expose the same five fields to generic code by numeric field
 * id: they read and write values, map names to ids, describe field types and rebuild the
 * attributes declared on each property. Most of these lookups pass ids not owned here to
 * ProcessingInfoBase, and each id is repeated in several methods, so a change to one must be made
 * in all of them.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, ProtoClass id and other class-level attributes here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so an edit here must be repeated in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518941403)]
    public class GenericEntityResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the five properties; write them through the property setters so that
        /// the matching Specified flag is raised as well.
        /// </summary>
        private string errorStringField;
        
        private int warningCodeField;
        
        private long errorCodeField;
        
        private string warningMessageField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// The ProtoMember id 13334585 doubles as the field id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the messageId is
        /// repeated in getFieldAttribute; change them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307279)]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, including null, marks errorString as specified; nothing in this
            // class clears the flag again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorString has been assigned; the setter discards its value, so the
        /// flag only changes through the errorString setter.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308129)]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment, even 0, marks warningCode as specified, which is how a deliberate
            // zero is told apart from the default value.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores what it is given, so this flag can only be raised by assigning
        /// warningCode.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307280)]
        [ProtoMember(10268693)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            // errorCode is a long, unlike the int warningCode, and it is flagged on every
            // assignment in the same way.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, a write here has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308130)]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            // Null is stored and still counts as specified.
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307278)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Storing null still sets entityFieldSpecified, but getFieldValue treats a null entity
            // as unset regardless of the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a fresh class definition on each call, using the same id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GenericEntityResponse","AppMsg",518941403);}
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned. The
        /// switch on fieldId%10 narrows by the last decimal digit before the exact comparison:
        /// 5022633 % 10 is 3, so it is checked in case 3 alongside 10268693. An id whose digit
        /// matches but whose value does not, or any other id, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            switch (fieldId%10) {
                default: break;
                case 1:
                    if (fieldId == 10347491 ) {
                        // A null entity yields a new empty GenericEntity and false, even when
                        // entity was explicitly set to null, so this branch never hands back null.
                        if ( entity == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        fieldValue = entity; return entityFieldSpecified; 
                     }
                    break;
                case 3:
                    // Value types are boxed into fieldValue; when the flag is false the boxed
                    // value is the default 0.
                    if (fieldId == 5022633 ) { fieldValue = warningCode;  return warningCodeFieldSpecified; }
                    if (fieldId == 10268693 ) { fieldValue = errorCode;  return errorCodeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13334585 ) { fieldValue = errorString;  return errorStringFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6447307 ) { fieldValue = warningMessage;  return warningMessageFieldSpecified; }
                    break;
                    }
            return base.getFieldValue(fieldId ,ref fieldValue );
            }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// flag. The casts unbox or convert references: null passes for the string and entity
        /// fields, but null or a boxed value of another numeric type throws for warningCode and
        /// errorCode.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                default: break;
                case 1:
                    if (fieldId == 10347491 ) { entity = (CvEntitiesMsg.GenericEntity)fieldValue;  return; }
                    break;
                case 3:
                    if (fieldId == 5022633 ) { warningCode = (int)fieldValue;  return; }
                    // errorCode needs a boxed long here; a boxed int for 10268693 throws
                    // InvalidCastException instead of widening.
                    if (fieldId == 10268693 ) { errorCode = (long)fieldValue;  return; }
                    break;
                case 5:
                    if (fieldId == 13334585 ) { errorString = (string)fieldValue;  return; }
                    break;
                case 7:
                    if (fieldId == 6447307 ) { warningMessage = (string)fieldValue;  return; }
                    break;
                    }
            base.setFieldValue(fieldId ,fieldValue );
            }
        /// <summary>
        /// None of this class's ids are handled, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
                    }
            base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent );
            }
        /// <summary>
        /// Returns null for every id and, unlike the methods above, never consults the base class;
        /// the two map-instance methods below behave the same way.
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
        /// Maps property names to field ids with an exact, case-sensitive match; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString" : return 13334585;
                case "warningCode" : return 5022633;
                case "errorCode" : return 10268693;
                case "warningMessage" : return 6447307;
                case "entity" : return 10347491;
                default : return base.getNameToFieldId(fieldName);
                }
            }
    
        /// <summary>
        /// Describes each own field by name, PrimitiveType and id, using the same last-digit
        /// dispatch as getFieldValue and building a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default: break;
                case 1:
                    if (fieldId == 10347491 ) { return new Fdef("entity", PrimitiveType.G_ENTITY , 10347491, false, false  ); }
                    break;
                case 3:
                    if (fieldId == 5022633 ) { return new Fdef("warningCode", PrimitiveType.INT , 5022633, false, false  ); }
                    if (fieldId == 10268693 ) { return new Fdef("errorCode", PrimitiveType.LONG , 10268693, false, false  ); }
                    break;
                case 5:
                    if (fieldId == 13334585 ) { return new Fdef("errorString", PrimitiveType.STRING , 13334585, false, false  ); }
                    break;
                case 7:
                    if (fieldId == 6447307 ) { return new Fdef("warningMessage", PrimitiveType.STRING , 6447307, false, false  ); }
                    break;
                    }
            return base.getFieldDef(fieldId );
            }
        
        /// <summary>
        /// Takes the base class's definitions first and then appends these five in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef ("errorString", PrimitiveType.STRING, 13334585 ,false, false ) );
            l.Add( new Fdef ("warningCode", PrimitiveType.INT, 5022633 ,false, false ) );
            l.Add( new Fdef ("errorCode", PrimitiveType.LONG, 10268693 ,false, false ) );
            l.Add( new Fdef ("warningMessage", PrimitiveType.STRING, 6447307 ,false, false ) );
            l.Add( new Fdef ("entity", PrimitiveType.G_ENTITY, 10347491 ,false, false ) );
            return l;
            }
            
    
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an id owned
        /// here, an attribute kind that the field does not carry returns null without asking the
        /// base class: for example, XmlAttribute on 10347491 gives null because entity is
        /// serialized as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                default: break;
                case 1:
                    if (fieldId == 10347491 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute attrXmlElement = new XmlElementAttribute ();
                                // Matches the Form setting on the XmlElement attribute of the
                                // entity property.
                                attrXmlElement .Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36307278 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (10347491 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                case 3:
                    if (fieldId == 5022633 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36308129 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (5022633 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    // errorCode shares case 3 with warningCode, because 10268693 also ends in 3.
                    if (fieldId == 10268693 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36307280 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (10268693 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                case 5:
                    if (fieldId == 13334585 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36307279 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (13334585 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                case 7:
                    if (fieldId == 6447307 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute ();
                                return attrXmlAttribute ; 
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg = new LocaleMsgAttribute ();
                                attrLocaleMsg.messageId = 36308130 ;
                                return attrLocaleMsg ; 
                            case AttributeEnum.ProtoMember:
                                ProtoMember attrProtoMember = new ProtoMember (6447307 );
                                return attrProtoMember ; 
                            default :return null;
                            }
                        }
                    break;
                    }
            return base.getFieldAttribute(fieldId ,attributeName);
            }
            
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    ProtoContract attrProtoContract = new ProtoContract ();
                    return attrProtoContract;
                case AttributeEnum.ProtoClass: 
                    ProtoClass attrProtoClass = new ProtoClass (518941403 );
                    return attrProtoClass;
                case AttributeEnum.Serializable: 
                    SerializableAttribute attrSerializable = new SerializableAttribute ();
                    return attrSerializable;
                case AttributeEnum.XmlRoot: 
                    // The root name, empty namespace and IsNullable=false mirror the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute ("App_GenericEntityResponse");
                    attrXmlRoot .Namespace = "";
                    attrXmlRoot .IsNullable = false;
                    return attrXmlRoot;
                    }
            return null;
            }
        /// <summary>
        /// These flags back the is...Set properties; they start false and are raised only by the
        /// property setters.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
    }
}
