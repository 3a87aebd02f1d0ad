/*
 * Defines a response message that carries a count of virtual machines and a list of their
 * summaries, both serializable as XML and through the proto attributes. Each property setter also
 * raises a matching specified flag, so callers can tell a field that was never assigned from one
 * holding a default value. The numeric-id methods look up a field first by fieldId % 10 and then
 * by the exact id, and hand any id this class does not own to ProcessingInfoBase. The name,
 * definition and attribute lookups all describe the same two fields that the value accessors read
 * and write.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds new instances of these same class attributes, so the two places
    /// have to be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026594442)]
    public class VirtualMachineListResp : ProcessingInfoBase {
        
        private int virtualMachinesCountField;
        
        private List<DraveMex.VirtualMachineSummary> virtualMachinesField;
        
        /// <summary>
        /// Both flags start false and become true only through the property setters. Assigning 0 or
        /// null therefore still counts as set, so a flag records that a value was assigned, not
        /// that it is nonzero.
        /// </summary>
        private bool virtualMachinesCountFieldSpecified = false;
        
        private bool virtualMachinesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9600536)]
        public int virtualMachinesCount {
            get {
                return this.virtualMachinesCountField;
            }
            set {
                this.virtualMachinesCountField = value;
                this.virtualMachinesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the
        /// virtualMachinesCount setter.
        /// </summary>
        public bool isvirtualMachinesCountSet
        {
            get {
                return this.virtualMachinesCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VirtualMachineSummary")]
        [ProtoMember(16551223)]
        public List<DraveMex.VirtualMachineSummary> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VirtualMachineListResp", "CVModelsMsg", ((int)(2026594442)));
        }
        
        /// <summary>
        /// Returns the field's specified flag and passes the value out through fieldValue. The two
        /// owned ids fall into different buckets: 16551223 % 10 is 3 and 9600536 % 10 is 6. A null
        /// list yields a fresh empty list and false, even when the flag was raised by assigning
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 3:
                    if ((16551223 == fieldId)) {
                        if ((null == this.virtualMachines)) {
                            fieldValue = new List<VirtualMachineSummary>();
                            return false;
                        }
                        fieldValue = this.virtualMachines;
                        return this.virtualMachinesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((9600536 == fieldId)) {
                        fieldValue = this.virtualMachinesCount;
                        return this.virtualMachinesCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the specified flags are raised here as well. A
        /// boxed value of the wrong type makes the cast throw InvalidCastException. A null passed
        /// for virtualMachinesCount throws NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 3:
                    if ((16551223 == fieldId)) {
                        this.virtualMachines = ((List<VirtualMachineSummary>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((9600536 == fieldId)) {
                        this.virtualMachinesCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new VirtualMachineSummary for id 16551223, giving a caller an empty element
        /// to fill before adding it to the list. Unlike the other lookups, any other id gets null
        /// here, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int fieldIndex = ((int)((fieldId % 10)));
            c = fieldIndex;
            if (c != 3) {
            }
            else {
                if ((16551223 == fieldId)) {
                    return new VirtualMachineSummary();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name,
        /// including null, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualMachinesCount":
                    return 9600536;
                case "virtualMachines":
                    return 16551223;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field virtualMachines and false for
        /// the scalar count.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 3:
                    if ((16551223 == fieldId)) {
                        return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false);
                    }
                    break;
                case 6:
                    if ((9600536 == fieldId)) {
                        return new Fdef("virtualMachinesCount", PrimitiveType.int_, 9600536, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by this class's two fields in a fixed order:
        /// count, then list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list;
            list = base.getAllFields();
            list.Add(new Fdef("virtualMachinesCount", PrimitiveType.int_, 9600536, false, false));
            list.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false));
            return list;
        }
        
        /// <summary>
        /// For an id this class owns, an attribute kind the field does not carry returns null
        /// rather than falling through to the base class. For example, asking for
        /// XmlAttributeAttribute on 16551223 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 3:
                    if ((16551223 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.VirtualMachineSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16551223);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((9600536 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9600536);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed here returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026594442);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
