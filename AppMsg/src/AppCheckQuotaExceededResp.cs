/*
 * Defines a response message with a single boolean, isQuotaExceeded, that is reachable both as an
 * attributed property and through field id 15725793 for generic message code. Assigning the
 * property flips a private flag, and generic reads return that flag, so a false that was never set
 * can be told apart from one that was sent. Field lookups by id or name cover only this member and
 * defer to ProcessingInfoBase for all others. The class-level id and attributes are reported
 * directly.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    // Message Classes
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510940052)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp", Namespace="", IsNullable=false)]
    public class AppCheckQuotaExceededResp : ProcessingInfoBase {
        private bool isQuotaExceededField;
        /// <summary>
        /// False until the first assignment to isQuotaExceeded, after which no member here resets
        /// it.
        /// </summary>
        private bool isQuotaExceededFieldSpecified = false;
        /// Field for attribute isQuotaExceeded (15725793)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15725793)]
        public bool isQuotaExceeded {
            get {
                return this.isQuotaExceededField;
            }
            set {
                this.isQuotaExceededField = value;
                // Setting the flag inside the setter covers direct assignment, setFieldValue, and
                // values filled in while reading XML.
                this.isQuotaExceededFieldSpecified = true;
            }
        }
        
        /// Return whether isQuotaExceeded is initialized
        public bool isisQuotaExceededSet {
            get { return this.isQuotaExceededFieldSpecified; }
            // Because the property has a public getter and setter and no XmlIgnore, XmlSerializer
            // treats it as a member. Any value read back into it is discarded, so the flag follows
            // only assignments to isQuotaExceeded.
            set { ; }
        }

        /// <summary>
        /// A fresh instance has isQuotaExceeded false and isisQuotaExceededSet false.
        /// </summary>
        public AppCheckQuotaExceededResp(): base() {}

        /// <summary>
        /// 510940052 must equal the ProtoClass id on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCheckQuotaExceededResp", "AppMsg", 510940052); }

        /// <summary>
        /// 15725793 % 10 is 3, so only ids ending in 3 are compared exactly, and all others fall
        /// through to the base class. The boolean is copied out even when unset, so the return
        /// value, not fieldValue, says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15725793) {
                        fieldValue = this.isQuotaExceeded;
                        return this.isQuotaExceededFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setter, so the field becomes specified. Unboxing throws
        /// InvalidCastException for a non-bool value and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15725793) {
                        this.isQuotaExceeded = (bool) fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields in this message, the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as there is no repeated or
        /// nested field here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id, and so does getMapValueInstance
        /// below.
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
        /// Maps the exact, case-sensitive property name to its id; any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isQuotaExceeded": return 15725793;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Keep this definition in step with the one in getAllFields; the two are built separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15725793) {
                        return new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.Bool, 15725793, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list, so this field always comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isQuotaExceeded", XmlManagedMsg.PrimitiveType.Bool, 15725793, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The returned attributes must mirror the two declared on isQuotaExceeded; requesting any
        /// other kind for this id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15725793) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15725793);
                            default:
                                return null;
                        } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone and never calls the base class. The XmlRootAttribute
        /// rebuilt here must keep the same root name, empty namespace and IsNullable false as the
        /// declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510940052);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
