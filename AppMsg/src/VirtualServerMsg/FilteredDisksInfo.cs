/*
 * Defines a serializable message that carries a list of filtered disks and a VM guid string, and
 * exposes those two values through a field-id accessor layer next to the ordinary properties. Each
 * property setter also raises a matching specified flag, so getFieldValue can report both a value
 * and whether it was ever assigned. Every id-based method first switches on the id's last digit
 * and then checks the exact id, sending anything unmatched to the base class or returning null.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields by name, id and type.
 * getFieldAttribute and getClassAttribute build fresh attribute objects matching the ones declared
 * on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg {
#pragma warning disable 1591,0168,1587
    [Serializable]
    [ProtoContract]
    [ProtoClass(437404621L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisksInfo", Namespace="", IsNullable=false)]
    public class FilteredDisksInfo : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; the getter hands back this same list reference, not a copy.
        /// </summary>
        private List<FilteredDisk> disksField;

        private string vmGuidField;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.FilteredDisk")]
        [ProtoMember(11708022L)]
        public List<FilteredDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // The flag is raised even when the assigned value is null, so "set" means
                // "assigned", not "non-null".
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // Values written here are discarded; the flag changes only through the disks setter or
            // the public disksFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FilteredDisksInfo","VirtualServerMsg",437404621);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search, since 11708022 % 10 = 2 and 8250848 % 10 = 8; the
            // exact comparison inside each case is still needed because other ids can share that
            // digit.
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11708022) {
                        // A null list yields a new empty list and false, even if disks was
                        // explicitly set to null, so callers never receive null for this field.
                        if (disks==null) {
                            fieldValue = new List<FilteredDisk>();
                            return false;
                        } else {
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==8250848) {
                        // vmGuid itself may be null here; the returned flag, not the value, tells
                        // whether it was assigned.
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11708022) {
                        // Goes through the property so the specified flag is raised; a value of
                        // another type throws InvalidCastException, while null is accepted.
                        disks = (List<FilteredDisk>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==8250848) {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields are declared, so every call passes straight to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank FilteredDisk for building elements of the disks list; unmatched ids
        /// return null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11708022) {
                        return new FilteredDisk();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name is resolved by the base class.
            switch (fieldName) {
                case "disks":
                    return 11708022;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11708022) {
                        // The fourth argument is true here for the list field and false for the
                        // scalar vmGuid.
                        return new Fdef("disks",PrimitiveType.PMESSAGE,11708022,true,false);
                    }
                    break;
                case 8:
                    if (fieldId==8250848) {
                        return new Fdef("vmGuid",PrimitiveType.STRING,8250848,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Fields from the base class come first, then vmGuid, then disks.
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("vmGuid",PrimitiveType.STRING,8250848,false,false));
            vec.Add(new Fdef("disks",PrimitiveType.PMESSAGE,11708022,true,false));
            return vec;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11708022) {
                        switch (attributeName) {
                            // A new attribute object is built on each call; an attribute kind not
                            // listed for a matched field returns null instead of falling back to
                            // the base class.
                            case AttributeEnum.XML_ELEMENT_ATTR: return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST: return new ListAttribute("VirtualServerMsg.FilteredDisk");
                            case AttributeEnum.PB_MEMBER: return new ProtoMember(11708022L);
                    default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==8250848) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PB_MEMBER: return new ProtoMember(8250848L);
                    default: return null;
                    }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only these four kinds are answered, and the base class is never consulted, so every
            // other kind yields null.
            switch (attributeName) {
                case AttributeEnum.PB_CONTRACT: return new ProtoContract();
                case AttributeEnum.PB_CLASS: return new ProtoClass(437404621L);
                case AttributeEnum.SERIALIZABLE_ATTR: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisksInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable from outside, so code can mark a field as set or unset without
        /// changing its value; nothing in this class resets it to false.
        /// </summary>
        public bool disksFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

    }
#pragma warning restore 1591,0168,1587
}
