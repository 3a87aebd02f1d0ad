/*
 * Defines a message that carries a target step number and a runbook step record, reachable both as
 * ordinary properties and through numeric field ids that override base-class hooks. Each setter
 * marks its field as specified, and getFieldValue returns that flag with the value, so callers can
 * tell an assigned field from a default. Lookups by id branch first on the id modulo 10 and then
 * on the exact id. Any id not matched goes to the base class, so inherited fields resolve through
 * the same calls. The name, definition and attribute lookups describe the same two ids that the
 * property attributes declare.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505918164)]
    [XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryRunbookMoveStepReq : ProcessingInfoBase {
        /// <summary>
        /// Reports the class name, its namespace and the class id 505918164, the same id given in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRunbookMoveStepReq", "AppMsg", 505918164);
        }
        private int targetStepNumberField;

        private RunbookStepInfo runbookStepInfoField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9359782)]
        public int targetStepNumber {
            get {
                return this.targetStepNumberField;
            }
            set {
                this.targetStepNumberField = value;
                this.targetStepNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag becomes true only through the
        /// targetStepNumber setter and nothing here resets it.
        /// </summary>
        public bool istargetStepNumberSet {
            get {
                return targetStepNumberFieldSpecified;
            }
            set {
            }
        }


        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16220590)]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }
        public bool isrunbookStepInfoSet {
            get {
                return runbookStepInfoFieldSpecified;
            }
            set {
            }
        }

        /** 
        * Fields and their attribute specifications
        */
        private bool targetStepNumberFieldSpecified = false;
        private bool runbookStepInfoFieldSpecified = false;

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit routes the lookup: 9359782 % 10 is 2 and 16220590 % 10 is 0, so each
            // inner switch checks only the ids that share that digit.
            int klass = fieldId % 10;
            switch (klass) {
                case 2:
                    switch (fieldId) {
                        case 9359782:
                            fieldValue = this.targetStepNumber;
                            return targetStepNumberFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 16220590:
                            // A null record yields a new empty RunbookStepInfo and false, even if
                            // null was assigned explicitly and the specified flag is true.
                            if (this.runbookStepInfo == null) {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            } else {
                                fieldValue = this.runbookStepInfo;
                                return runbookStepInfoFieldSpecified;
                            }
                    }
                    break;
            }
            // Unmatched ids, including other ids that end in 2 or 0, break out of the switch and
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int klass = fieldId % 10;
            switch (klass) {
                case 2:
                    switch (fieldId) {
                        case 9359782:
                            // Unboxing requires a boxed int: another type throws
                            // InvalidCastException and null throws NullReferenceException. Going
                            // through the property also sets the specified flag.
                            this.targetStepNumber = (int)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 16220590:
                            // The cast accepts null, which stores null and marks the field as
                            // specified.
                            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int klass = fieldId % 10;
            // No map-typed fields are declared here, so every map entry is passed to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, and null is returned for every id without asking the
        /// base class; the same holds for the two methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int klass = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int klass = fieldId % 10;
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            int klass = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The names match the property names and XML names; any other name is resolved by the
            // base class.
            switch (fieldName) {
                case "targetStepNumber":
                    return 9359782;
                case "runbookStepInfo":
                    return 16220590;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int klass = fieldId % 10;
            switch (klass) {
                case 2:
                    switch (fieldId) {
                        case 9359782:
                            // The definition repeats the property's name, its primitive kind and
                            // its id, and matches the entry added in getAllFields.
                            return new XmlManagedMsg.Fdef("targetStepNumber", XmlManagedMsg.PrimitiveType.INT, (uint)9359782, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 16220590:
                            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.RECORD, (uint)16220590, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is filled first and these two entries are appended, so inherited
            // fields come before this class's own fields.
            var ma = base.getAllFields();
            ma.Add(new XmlManagedMsg.Fdef("targetStepNumber", XmlManagedMsg.PrimitiveType.INT, (uint)9359782, false, false));
            ma.Add(new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.RECORD, (uint)16220590, false, false));
            return ma;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int klass = fieldId % 10;
            switch (klass) {
                case 2:
                    switch (fieldId) {
                        case 9359782:
                            // Only the attribute kinds declared on the property return an
                            // instance; any other kind returns null here and does not reach the
                            // base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9359782);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 16220590:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16220590);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These mirror the attributes on the class declaration. Unlike the field lookups, an
            // unknown kind returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace are the same as in the XmlRoot
                    // attribute on the class, so both ways of reading the attribute agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505918164);
                default:
                    break;
            }
            return null;
        }
    }
}
