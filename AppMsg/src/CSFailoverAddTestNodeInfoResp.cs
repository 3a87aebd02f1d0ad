/*
 * Holds a single optional integer result, errorCode, which the XmlManagedMsg layer can reach by
 * the property, by its name or by its numeric id. Assigning errorCode also raises a companion
 * flag, and getFieldValue returns that flag so a reader can tell a value that was really sent from
 * the default 0. Every id-based method first switches on the id's last decimal digit and then on
 * the exact id, and hands anything it does not know to ProcessingInfoBase. The class-level and
 * field-level attribute getters reproduce the attributes written on the declarations.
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
    [ProtoClass(514816337L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp", Namespace="", IsNullable=false)]
    public class CSFailoverAddTestNodeInfoResp : ProcessingInfoBase {

        /// <summary>
        /// The number must equal the one in the ProtoClass attribute and in getClassAttribute,
        /// because all three identify the same class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverAddTestNodeInfoResp", "AppMsg", 514816337);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // The flag goes up even when 0 is stored; nothing here sets it back to false.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorCode was ever assigned; the empty setter means writing to this
        /// property has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Example: 10268693 % 10 is 3, so only the case 3 branch is searched. The int is written
        /// out whether or not it was set, so callers should check the returned flag before trusting
        /// it.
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
                            // Unboxes directly, so the object must be a boxed int; null or another
                            // numeric type throws InvalidCastException or NullReferenceException
                            // instead of being coerced.
                            this.errorCode = (int) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call, since no list field needs an element
        /// instance.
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
        /// An exact, case-sensitive name match; anything else is left to the base class.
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
                            // The id appears as an unsigned value here but as an int elsewhere;
                            // every copy must hold the same number.
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false); //10268693
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appends to the list returned by the base class, so inherited definitions come before
            // errorCode.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false)); //10268693
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693  :
                            // Only the XML attribute marker and ProtoMember exist for this field;
                            // any other kind gives null.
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
            // A new instance is created on each call; unlisted kinds return null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract    :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass       :
                    return new ProtoClass(514816337L);
                case AttributeEnum.Serializable     :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private int errorCodeField;

        /// <summary>
        /// False until errorCode is first assigned.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
    }
}
