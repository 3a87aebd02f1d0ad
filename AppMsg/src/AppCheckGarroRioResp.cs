/*
 * Defines a response message that carries one boolean, isGarroRio, and exposes it in two ways: as
 * an ordinary attributed property for XML and proto serialization, and through the numeric field
 * id 196548 for code that reads and writes messages generically. The property setter records each
 * assignment, and getFieldValue returns that record, so generic readers can tell an explicit false
 * from a default. The value, definition, attribute and name lookups handle only this field and
 * pass any other id or name to ProcessingInfoBase. Class-level metadata is answered here without
 * calling the base class.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    // Message Classes
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519349047)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckGarroRioResp", Namespace="", IsNullable=false)]
    public class AppCheckGarroRioResp : ProcessingInfoBase {
        /// <summary>
        /// Stays false until assigned; isisGarroRioSet is the only way to tell an explicit false
        /// from an unset one.
        /// </summary>
        private bool isGarroRioField;
        /// <summary>
        /// Only the isGarroRio setter sets this flag, and nothing here clears it, so once true it
        /// stays true for the life of the object.
        /// </summary>
        private bool isGarroRioFieldSpecified = false;
        /// Field for attribute isGarroRio (196548)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(196548)]
        public bool isGarroRio {
            get {
                return this.isGarroRioField;
            }
            set {
                this.isGarroRioField = value;
                // Recording the assignment in the setter means that both direct assignment and the
                // generic setFieldValue path mark the field as present.
                this.isGarroRioFieldSpecified = true;
            }
        }
        
        /// Return whether isGarroRio is initialized
        public bool isisGarroRioSet {
            get { return this.isGarroRioFieldSpecified; }
            // The setter ignores its value, so the flag follows only assignments to isGarroRio,
            // including those made during XML reading.
            set { ; }
        }

        /// <summary>
        /// Leaves the specified flag false, so a new message reports isGarroRio as unset until
        /// something assigns it.
        /// </summary>
        public AppCheckGarroRioResp(): base() {}

        /// <summary>
        /// The class id 519349047 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCheckGarroRioResp", "AppMsg", 519349047); }

        /// <summary>
        /// Switches on the last decimal digit first and then checks the full id. 196548 % 10 is 8,
        /// so only ids ending in 8 reach the exact comparison, and every other id goes to the base
        /// class. The value is written even when unset, so an unassigned field yields false with a
        /// return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 196548) {
                        fieldValue = this.isGarroRio;
                        return this.isGarroRioFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setter, so a generic write marks the field as specified. The
        /// (bool) unbox throws InvalidCastException if fieldValue holds another type, and
        /// NullReferenceException if it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 196548) {
                        this.isGarroRio = (bool) fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The message declares no map fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, because this message has
        /// no list or message-typed field of its own.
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
        /// This is the inverse of the id checks. Matching is exact and case-sensitive on the
        /// property name, and an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isGarroRio": return 196548;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// This definition must stay identical to the one appended in getAllFields, including the
        /// type and both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 196548) {
                        return new XmlManagedMsg.Fdef("isGarroRio", XmlManagedMsg.PrimitiveType.Bool, 196548, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first and this field is appended last, so callers see the base
        /// fields followed by isGarroRio.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isGarroRio", XmlManagedMsg.PrimitiveType.Bool, 196548, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 196548) {
                        // Must mirror the attributes declared on isGarroRio; any other kind yields
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(196548);
                            default:
                                return null;
                        } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not call the base class, and any kind not listed returns null. Each call builds a
        /// fresh attribute whose values must match the declaration on the class, for example the
        /// root name App_AppCheckGarroRioResp with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519349047);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckGarroRioResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
