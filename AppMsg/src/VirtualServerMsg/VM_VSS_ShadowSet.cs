/*
 * A message type for a shadow set that holds an integer, a string identifier, a list of
 * VM_VSS_ShadowCopy objects and a second string, readable and writable two ways: through
 * attributed properties and through a numeric field-id API. Every property setter raises a
 * matching Specified flag, which the is...Set getters and getFieldValue report as whether the
 * field was assigned. The field-id methods first bucket the id by its last digit, then compare the
 * full id, and hand unknown ids to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the same metadata the attributes
 * declare, so the ids and names must agree in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(439346097)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet", Namespace="", IsNullable=false)]
    public class VM_VSS_ShadowSet : ProcessingInfoBase {
        /// <summary>
        /// Backing fields. Writing one directly skips its Specified flag, so the value would still
        /// be reported as unset.
        /// </summary>
        private int ReservedInt1Field;
        private string SSIDField;
        private List<VM_VSS_ShadowCopy> ShadowCopiesField;
        private string ReservedStr1Field;
        /// <summary>
        /// The flags start false and only the property setters set them true. Assigning null or 0
        /// still counts as set, so "set" means assigned, not non-default.
        /// </summary>
        public bool ReservedInt1FieldSpecified = false;
        public bool SSIDFieldSpecified = false;
        public bool ShadowCopiesFieldSpecified = false;
        public bool ReservedStr1FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isReservedInt1Set does nothing. To clear the flag,
        /// reset ReservedInt1FieldSpecified directly.
        /// </summary>
        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2554747)]
        public string SSID {
            get {
                return this.SSIDField;
            }
            set {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }
        public bool isSSIDSet {
            get {
                return this.SSIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement is on a List, XmlSerializer writes each item as its own ShadowCopies
        /// element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ShadowCopies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VM_VSS_ShadowCopy")]
        [XmlManagedMsg.ProtoMember(6150195)]
        public List<VM_VSS_ShadowCopy> ShadowCopies {
            get {
                return this.ShadowCopiesField;
            }
            set {
                // The caller's list reference is stored as given, so later changes made through
                // that reference show up here.
                this.ShadowCopiesField = value;
                this.ShadowCopiesFieldSpecified = true;
            }
        }
        public bool isShadowCopiesSet {
            get {
                return this.ShadowCopiesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id must match the ProtoClass attribute and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VM_VSS_ShadowSet", "VirtualServerMsg", 439346097);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. A caller can
        /// get a value back alongside false when the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 8816520 gives 0, 6150195 gives 5, 8512906 gives 6 and
            // 2554747 gives 7. An id that ends in the same digit but differs breaks out to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8816520) {
                        fieldValue = ReservedStr1;
                        return ReservedStr1FieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6150195) { // ShadowCopies
                        // The fresh list is handed out but not stored on this object. Items added
                        // to it reach the object only if the caller passes it back through
                        // setFieldValue.
                        if (ShadowCopies == null) {
                            fieldValue = new List<VM_VSS_ShadowCopy>(); // Initialize list if not present obj.ListField.Add(...) otherwise throws exception
                            return false;
                        }
                        fieldValue = ShadowCopies;
                        return ShadowCopiesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906) {
                        fieldValue = ReservedInt1;
                        return ReservedInt1FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2554747) {
                        fieldValue = SSID;
                        return SSIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. A wrong runtime type
        /// throws InvalidCastException, and null for ReservedInt1 throws on unboxing. The string
        /// and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8816520) {
                        ReservedStr1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6150195) { // ShadowCopies
                        ShadowCopies = (List<VM_VSS_ShadowCopy>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906) {
                        ReservedInt1 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2554747) {
                        SSID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This type declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a blank VM_VSS_ShadowCopy to fill for each list item. Unlike the other
        /// lookups, an unknown id returns null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6150195) { // ShadowCopies
                        return new VM_VSS_ShadowCopy();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so this returns null for every id, base fields included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// Support for reflection
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ReservedInt1": return 8512906;
                case "SSID": return 2554747;
                case "ShadowCopies": return 6150195;
                case "ReservedStr1": return 8816520;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef carries name, type, id and two flags. ShadowCopies is the only field here
        /// whose first flag is true, and getAllFields must repeat these same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8816520) {
                        return new Fdef("ReservedStr1", PrimitiveType.ptString, 8816520, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6150195) {
                        return new Fdef("ShadowCopies", PrimitiveType.ptListOfClassOrEnum, 6150195, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8512906) {
                        return new Fdef("ReservedInt1", PrimitiveType.ptInt32, 8512906, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2554747) {
                        return new Fdef("SSID", PrimitiveType.ptString, 2554747, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list in the order ReservedInt1, SSID, ReservedStr1,
        /// ShadowCopies, which is not field-id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("ReservedInt1", PrimitiveType.ptInt32, 8512906, false, false));
            l.Add(new Fdef("SSID", PrimitiveType.ptString, 2554747, false, false));
            l.Add(new Fdef("ReservedStr1", PrimitiveType.ptString, 8816520, false, false));
            l.Add(new Fdef("ShadowCopies", PrimitiveType.ptListOfClassOrEnum, 6150195, true, false));
            return l;
        }
        /// <summary>
        /// Returns a new instance of the attribute declared on the matching property. For a known
        /// field asked about an attribute it lacks, this returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8816520) { // ReservedStr1
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8816520);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6150195) { // ShadowCopies
                        switch (attributeName) {
                            // Mirrors the property's XmlElement name and its unqualified form. If
                            // one changes, the other must change with it.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ShadowCopies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowCopy");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6150195);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906) { // ReservedInt1
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8512906);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2554747) { // SSID
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2554747);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are returned. Anything else gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract     : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass        : return new XmlManagedMsg.ProtoClass(439346097);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
