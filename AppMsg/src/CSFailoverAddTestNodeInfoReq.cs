/*
 * Carries one optional integer, testClientId, as a message class that the XmlManagedMsg layer can
 * read and write by numeric field id as well as through the property. The property setter records
 * that a value was assigned, and getFieldValue returns that flag, so callers can tell an explicit
 * 0 from a value that was never set. Lookups by id use a two-level switch: first on the id's last
 * decimal digit, then on the exact id. Anything not matched falls through to ProcessingInfoBase.
 * The attribute methods build fresh copies of the attributes declared on the class and property,
 * for code that asks by AttributeEnum instead of by reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519923453L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
    public class CSFailoverAddTestNodeInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Returns the class name, the namespace and the same number given to ProtoClass. If one of
        /// these changes, the matching value in getClassAttribute must change with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverAddTestNodeInfoReq", "AppMsg", 519923453);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12135672L)]
        public int testClientId {
            get {
                return this.testClientIdField;
            }
            // Every assignment, including 0, marks the field as specified, and nothing in this
            // class clears that mark again.
            set {
                this.testClientIdField = value;
                this.testClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once testClientId has been assigned, either through its setter or through
        /// setFieldValue; assigning to this property changes nothing.
        /// </summary>
        public bool istestClientIdSet {
            get {
                return this.testClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fieldValue always receives the current int, which is 0 if it was never assigned, while
        /// the return value says whether it was assigned. Example: 12135672 % 10 is 2, so the id
        /// enters case 2 and then matches exactly. Any other id goes to the base class, including a
        /// negative one, whose remainder is negative in C# and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12135672  :
                            fieldValue = this.testClientId;
                            return testClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12135672  :
                            // The unboxing cast needs a boxed int, so a null or a boxed long
                            // throws here instead of being converted. Going through the property
                            // also sets the specified flag.
                            this.testClientId = (int) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so there is no element type to create; this and the two map
        /// factories below return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive exact match on the property name; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "testClientId":
                    return 12135672;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12135672  :
                            // The name, type and id here must stay in step with the property,
                            // getNameToFieldId and getAllFields.
                            return new Fdef("testClientId", PrimitiveType.Int32, 12135672U, false, false); //12135672
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's definitions come first and this class's field is appended after
            // them.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("testClientId", PrimitiveType.Int32, 12135672U, false, false)); //12135672
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12135672  :
                            // For this known field, an attribute kind it does not carry returns
                            // null instead of falling back to the base lookup.
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(12135672L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds a new attribute object, and kinds not declared on the class return
            // null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract    :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass       :
                    return new ProtoClass(519923453L);
                case AttributeEnum.Serializable     :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private int testClientIdField;

        /// <summary>
        /// Starts false, so a newly built message reports testClientId as not set.
        /// </summary>
        private bool testClientIdFieldSpecified = false;
    }
}
