/*
 * Defines a request message that carries an OS type and a list of media-agent entities, with XML
 * and numeric-id member attributes declared on its properties. Besides the attributes, it exposes
 * its two fields through methods keyed by numeric field id. Each method first switches on the id's
 * last digit and then compares the full id. Ids it does not own are passed to the base class. Each
 * property setter raises a matching "specified" flag, which getFieldValue returns to tell a caller
 * whether the value was ever assigned.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlRoot("App_GetFBRMAList", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510054514)]
    public class GetFBRMAList: ProcessingInfoBase
    {
        private OSType osTypeField;

        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgentListField;

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311479)]
        [ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads the flag raised by the osType setter; assigning to this property changes nothing.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        
        [XmlElement("mediaAgentList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId = 36311480)]
        [TextAttribute(text = "MediaAgent List")]
        [ProtoMember(3190207)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class and must stay equal to it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetFBRMAList" , "AppMsg" , 510054514); 
        }
    
    
        /// <summary>
        /// Ids are bucketed by last digit: 15105854 % 10 = 4 selects osType, and 3190207 % 10 = 7
        /// selects mediaAgentList. An id such as 14 lands in bucket 4, fails the exact match,
        /// breaks out and is resolved by the base class. The boolean result is the field's
        /// specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3190207) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field.
                        if (this.mediaAgentList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentList; 
                        return this.mediaAgentListFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        
    
        /// <summary>
        /// Values go through the property setters, so the specified flags are raised here too. A
        /// value of the wrong type throws InvalidCastException, and a null passed for osType throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        this.osType = (OSType) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3190207)
                    {
                        this.mediaAgentList = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
    
        /// <summary>
        /// The class declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty GenericEntity for each element read into mediaAgentList. Any other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3190207) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise null for every id, since no map values exist.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse of the id constants used above. Names are matched exactly and case-sensitively,
        /// and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osType":
                    return 15105854;
                case "mediaAgentList":
                    return 3190207;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must describe each field exactly as getAllFields does. The two booleans differ between
        /// the fields: true, false for the list and false, true for the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        return new Fdef("osType" , PrimitiveType.ENUM , 15105854 , false , true);
                    }
                    break;
                case 7:
                    if (fieldId == 3190207) {
                        return new Fdef("mediaAgentList" , PrimitiveType.MESSAGE  , 3190207 , true , false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            } 
            return base.getFieldDef(fieldId); 
        }
    
    
        /// <summary>
        /// The base class's fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> outputList = base.getAllFields();

            outputList.Add(new Fdef("osType" , PrimitiveType.ENUM , 15105854 , false , true)); 
            outputList.Add(new Fdef("mediaAgentList" , PrimitiveType.MESSAGE  , 3190207 , true , false)); 
            return outputList; 
        }

        
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can read them without
        /// reflection. For a known field, an attribute it does not carry returns null rather than
        /// being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311479 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15105854);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3190207) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() { text = "MediaAgent List" };
                            case AttributeEnum.XML_ELEMENT:
                                // Form Unqualified mirrors the XmlElement declaration on the
                                // property.
                                return new XmlElementAttribute("mediaAgentList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311480 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3190207);
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        
        /// <summary>
        /// Unlike the field methods, this one never defers to the base class: unlisted attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(510054514);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFBRMAList") { Namespace="", IsNullable=false };
                case AttributeEnum.STORED_PROCEDURE:
                    // The stored-procedure name is available only through this method, since no
                    // such attribute is declared on the class.
                    return new StoredProcedureAttribute() { name = "AppGetFBRMAList" };
            }
            return null; 
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters; nothing shown lowers
        /// them again.
        /// </summary>
        private bool osTypeFieldSpecified = false; 
        private bool mediaAgentListFieldSpecified = false; 
    }
}
