/*
 * Defines a serializable response message with one optional GenericResp object named error,
 * serialized as a child element under App_UpdateEdgeMonitorConfigResp. The setter records that the
 * object was assigned. The override methods map numeric id 12898824 and the name "error" to this
 * property, describe it as a CLASS field and rebuild its attributes. All other ids and names are
 * delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Update Edge Monitor Config Native Managed Message Response
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510786950)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp", Namespace="", IsNullable = false)]
    public class UpdateEdgeMonitorConfigResp: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned object by reference; assignment is tracked by errorFieldSpecified at
        /// the end of the class.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
    	/// <para>error</para>
    	/// <para>Error information</para>
    	/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316887)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still raises the flag.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// error property specified
        /// </summary>
        /// <value>true if property error was specified otherwise false</value>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are discarded, so the flag cannot be cleared through this property.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigResp", "AppMsg", 510786950);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 = 4, so only case 4 is checked for this field.
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    // The cast to object forces a reference comparison, so any == operator defined
                    // on GenericResp is not used here.
                    if((object)error == null) {
                        // An absent error yields a new GenericResp and false. The new object is
                        // not stored, so changing it does not change the message.
                        fieldValue = new GenericResp();
                        return false;
                    }else {                    
                        fieldValue = error;
    				    return this.errorFieldSpecified;
                    }
                }
                break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    // Accepts null or a GenericResp; any other type throws InvalidCastException.
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// error is a single object rather than a list, so no element instance is offered and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "error" :
                return 12898824;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    // Unlike the list fields, the fourth flag is false, although the type is
                    // CLASS.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                break;
            }
    		return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ltr = base.getAllFields();
            // error is appended after the base class fields.
            ltr.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return ltr;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // No element name is given, so XmlSerializer names the element after the
                        // property, error.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316887};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above, or null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                return new XmlManagedMsg.ProtoClass(510786950);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    			return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    
        /// <summary>
        /// Starts false, so a fresh response reports no error object until one is assigned.
        /// </summary>
        private bool errorFieldSpecified = false;
    }
}
