/*
 * Defines a response message that holds a list of ProcessForAllMultiCommcellsResponse items under
 * field id 5575449, serialized as repeated XML elements rather than an attribute. Besides the
 * usual get, set and definition lookups, it supplies new item instances through
 * getElementInstance, so generic readers can build the list one element at a time. getFieldValue
 * never hands back null for this field: a missing list is reported as an empty one. Ids and names
 * other than this field go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    // Message Classes
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513596446)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMultiCommcellsResponse", Namespace="", IsNullable=false)]
    public class GetProcessForAllMultiCommcellsResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds whatever list object was assigned, without copying or creating one, and stays null
        /// until assigned.
        /// </summary>
        private List<ProcessForAllMultiCommcellsResponse> responseFromCommcellField;
        /// <summary>
        /// Set by any assignment, including assigning null, and never cleared here.
        /// </summary>
        private bool responseFromCommcellFieldSpecified = false;
        /// Field for attribute element responseFromCommcell (5575449)
        [System.Xml.Serialization.XmlElementAttribute("responseFromCommcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMultiCommcellsResponse")]
        [XmlManagedMsg.ProtoMember(5575449)]
        public List<ProcessForAllMultiCommcellsResponse> responseFromCommcell {
            get {
                return this.responseFromCommcellField;
            }
            set {
                // Stores the reference given, so later changes to that list by the caller show up
                // in this message.
                this.responseFromCommcellField = value;
                this.responseFromCommcellFieldSpecified = true;
            }
        }
        
        /// Return whether responseFromCommcell is initialized
        public bool isresponseFromCommcellSet {
            // Can be true while the list is null if null was assigned, whereas getFieldValue
            // reports false in that case.
            get { return this.responseFromCommcellFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The list starts null and unset; no list is created here.
        /// </summary>
        public GetProcessForAllMultiCommcellsResponse(): base() {}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProcessForAllMultiCommcellsResponse", "AppMsg", 513596446); }

        /// <summary>
        /// 5575449 % 10 is 9, which selects this case before the exact id check. A null list yields
        /// a new empty list and a return of false, whatever the specified flag says. That empty
        /// list is not stored, so adding to it does not change the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5575449) {
                        if (this.responseFromCommcell == null) {
                            fieldValue = new List<ProcessForAllMultiCommcellsResponse>();
                            return false;
                        } else {
                            fieldValue = this.responseFromCommcell;
                            return this.responseFromCommcellFieldSpecified; } }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast must be to exactly this List type. A null value is stored and still marks the
        /// field as specified, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5575449) {
                        this.responseFromCommcell = (List<ProcessForAllMultiCommcellsResponse>) fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The list is not a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty list item for id 5575449, which is the element type named in the
        /// ListAttribute. Every other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5575449) {
                        return new ProcessForAllMultiCommcellsResponse(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// "responseFromCommcell" is both the property name and the XML element name; matching is
        /// exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "responseFromCommcell": return 5575449;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// PrimitiveType.Message with the first flag true sets this field apart from the scalar
        /// fields in the other messages. Keep it identical to the definition in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5575449) {
                        return new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.Message, 5575449, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list field comes after all base-class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("responseFromCommcell", XmlManagedMsg.PrimitiveType.Message, 5575449, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Three attribute kinds apply here because the field is an element list: the element name
        /// with unqualified form, the item type name, and the proto id. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5575449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("responseFromCommcell") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMultiCommcellsResponse");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5575449);
                            default:
                                return null;
                        } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only class-level attributes defined in this class and does not call the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513596446);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMultiCommcellsResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
