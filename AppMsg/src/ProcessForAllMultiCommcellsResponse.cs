/*
 * Defines the list item used by GetProcessForAllMultiCommcellsResponse: a message with two string
 * attributes, response and commcellName, with ids 11998273 and 9493017. Each property setter sets
 * its own specified flag, and the generic getFieldValue returns that flag with the value, so
 * callers can tell a null that was assigned from a field that was never set. The id-based methods
 * switch on the last digit of the id and then compare the full id, which keeps the two fields in
 * separate cases. Ids, names and attributes they do not recognise go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    // Message Classes
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517435156)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMultiCommcellsResponse", Namespace="", IsNullable=false)]
    public class ProcessForAllMultiCommcellsResponse : ProcessingInfoBase {
        /// <summary>
        /// Both string values are null until assigned, which alone cannot show whether a null was
        /// sent.
        /// </summary>
        private string responseField;
        private string commcellNameField;
        /// <summary>
        /// One flag per field; each is set only by its own property setter and never reset here.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool commcellNameFieldSpecified = false;
        /// Field for attribute response (11998273)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998273)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Marks response specified even when the value assigned is null.
                this.responseFieldSpecified = true;
            }
        }
        
        /// Return whether response is initialized
        public bool isresponseSet {
            // The no-op setter discards writes, including those made while reading XML, so only
            // assigning response can change this flag.
            get { return this.responseFieldSpecified; }
            set { ; }
        }

        /// Field for attribute commcellName (9493017)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                // Works like the response setter, and is independent of it: setting one field
                // leaves the other's flag untouched.
                this.commcellNameFieldSpecified = true;
            }
        }
        
        /// Return whether commcellName is initialized
        public bool iscommcellNameSet {
            // Reflects only assignments to commcellName; isresponseSet must be checked separately.
            get { return this.commcellNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Both fields start null and unset.
        /// </summary>
        public ProcessForAllMultiCommcellsResponse(): base() {}

        /// <summary>
        /// 517435156 must agree with the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessForAllMultiCommcellsResponse", "AppMsg", 517435156); }

        /// <summary>
        /// 11998273 ends in 3 and 9493017 ends in 7, so each id has its own case. An id such as 13
        /// enters case 3, fails the exact check and is resolved by the base class. The return value
        /// is the field's specified flag, so a null fieldValue with true means null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        fieldValue = this.response;
                        return this.responseFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value is stored and marks the field specified, while a non-string throws
        /// InvalidCastException. A new field whose id ends in 3 or 7 must be added inside the
        /// existing case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (String) fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        this.commcellName = (String) fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as both fields are plain
        /// strings; the map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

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
        /// Names must match the property names exactly and are case-sensitive; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273;
                case "commcellName": return 9493017;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both definitions use PrimitiveType.String with both flags false, and each must match its
        /// copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false); }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order is base fields, then response, then commcellName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each field reports only XmlAttribute and ProtoMember, with its own id; requesting any
        /// other kind for a known id gives null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            default:
                                return null;
                        } }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            default:
                                return null;
                        } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers without calling the base class. The returned root attribute must keep the name
        /// App_ProcessForAllMultiCommcellsResponse, the empty namespace and IsNullable false that
        /// are declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517435156);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMultiCommcellsResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
