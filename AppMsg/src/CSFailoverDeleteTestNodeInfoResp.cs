/*
 * Wraps one optional integer, errorCode, so the XmlManagedMsg layer can read and write it by
 * property, name or numeric id. It uses the same field id and layout as errorCode in
 * CSFailoverAddTestNodeInfoResp; only the class name and class number differ. Assigning the value
 * raises a specified flag, which getFieldValue returns so callers can separate a sent 0 from an
 * absent one. Id lookups branch first on the id's last decimal digit and then on the exact id, and
 * fall back to ProcessingInfoBase when nothing matches.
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
    [ProtoClass(504401759L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp", Namespace="", IsNullable=false)]
    public class CSFailoverDeleteTestNodeInfoResp : ProcessingInfoBase {

        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute; it is what sets
        /// this response apart from the add response, which has the same field.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverDeleteTestNodeInfoResp", "AppMsg", 504401759);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment marks the field as specified, including 0; no code here lowers the
            // flag.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the errorCode setter; writing to this property leaves it
        /// unchanged.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10268693 ends in 3, so it is found under case 3. fieldValue is filled even when the
        /// field was never set, in which case it holds 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693  :
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693  :
                            // The object must be a boxed int; a null or a boxed value of another
                            // type throws at the unboxing cast.
                            this.errorCode = (int) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, with no base call, since there is no list element type to
        /// create.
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
        /// Case-sensitive; a name with different casing is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693  :
                            // Keep the name, type and id consistent with the property attributes
                            // and getAllFields.
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false); //10268693
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base definitions first, then errorCode appended.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false)); //10268693
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693  :
                            // Only the two attribute kinds declared on the property are returned;
                            // others give null.
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(10268693L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call returns a fresh attribute; any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract    :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass       :
                    return new ProtoClass(504401759L);
                case AttributeEnum.Serializable     :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private int errorCodeField;

        /// <summary>
        /// Starts false so that an unsent errorCode is reported as not set.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
    }
}
