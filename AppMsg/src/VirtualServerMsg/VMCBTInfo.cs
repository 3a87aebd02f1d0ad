/*
 * VMCBTInfo is a message describing one virtual machine: its name, GUID, list of vmDisk entries
 * and two reserved values, carried by both XML serialization and a proto-style contract. Each
 * value has a private backing field and a public "Specified" flag that the property setter raises,
 * so callers can tell an explicitly assigned value from a default. The override methods give
 * generic code access by numeric field id rather than by property. Ids are first bucketed by their
 * last decimal digit (fieldId % 10) and then matched exactly, and ids not handled here fall
 * through to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The root element name and the ProtoClass id 442217356 are repeated by hand in getClassDef
    /// and getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442217356)]
    public class VMCBTInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and becomes true only through the vmName setter, or by direct assignment
        /// since the field is public; getFieldValue returns it as its "was set" result.
        /// </summary>
        public bool vmNameFieldSpecified = false;
        private string vmNameField;
        /// <summary>
        /// Read-only view of the flag; the setter discards its value, so assigning false does not
        /// clear the flag.
        /// </summary>
        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Id 8440290 ends in 0, so every dispatch method finds it under case 0; the same literal
        /// is repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [ProtoMember(8440290)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // The flag is raised even when value is null, so an explicit null still reports as
            // set.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool diskListFieldSpecified = false;
        private List<vmDisk> diskListField;
        public bool isdiskListSet
        {
            get { return this.diskListFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The ListAttribute names the element type, and getElementInstance returns a new vmDisk
        /// for this id (11082715 % 10 = 5).
        /// </summary>
        [ListAttribute("VirtualServerMsg.vmDisk")]
        [ProtoMember(11082715)]
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<vmDisk> diskList {
            get {
                return this.diskListField;
            }
            // Assigning a list, including null, marks the field as set; the list reference is
            // stored as given and is not copied.
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// A ulong defaults to 0, so this flag is the only way to tell an unset reserved1 from an
        /// explicit 0.
        /// </summary>
        public bool reserved1FieldSpecified = false;
        private ulong reserved1Field;
        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified; }
            set {}
        }
        [ProtoMember(9689609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 8250848 ends in 8, the only field in the case 8 bucket.
        /// </summary>
        public bool vmGuidFieldSpecified = false;
        private string vmGuidField;
        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set {}
        }
        [ProtoMember(8250848)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares the case 0 bucket with vmName because 11961080 also ends in 0.
        /// </summary>
        public bool strreserved1FieldSpecified = false;
        private string strreserved1Field;
        public bool isstrreserved1Set
        {
            get { return this.strreserved1FieldSpecified; }
            set {}
        }
        [ProtoMember(11961080)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }


        /// <summary>
        /// The class id must equal the ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMCBTInfo", "VirtualServerMsg", 442217356);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// example, 9689609 % 10 = 9 selects case 9, which matches reserved1 and returns
        /// reserved1FieldSpecified. An id whose bucket matches but whose exact value does not
        /// breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        case 11961080:
                            fieldValue = this.strreserved1;
                            return this.strreserved1FieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            // A null list yields a new empty list and false, so callers get a
                            // usable object but see the field as unset. The new list is not
                            // stored, so adding to it does not change this message.
                            if (this.diskList == null) { 
                                fieldValue = new List<vmDisk>();
                                return false;
                            }
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                    }
                    break;
                // Buckets 6 and 7 hold no fields in this class and go straight to the base class.
                case 6:
                    break;
                case 7:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each assignment goes through the property setter, so the matching Specified flag is
        /// raised. The casts require the exact runtime type: a boxed int passed for reserved1
        /// throws InvalidCastException, and null for reserved1 throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            this.vmName = (string) fieldValue;
                            return;
                        case 11961080:
                            this.strreserved1 = (string) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            // Any object that is not a List<vmDisk>, such as a List<object>,
                            // throws InvalidCastException; null is accepted and stored.
                            this.diskList = (List<vmDisk>) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            this.vmGuid = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            this.reserved1 = (ulong) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n = fieldId % 10;
            switch (n) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Lets generic list deserialization create a fresh element for diskList. Other ids return
        /// null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            return new vmDisk();
                    }
                    // Ids in bucket 5 other than 11082715 also return null.
                    return null;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison, so "VmName" is not found here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "diskList":
                    return 11082715;
                case "reserved1":
                    return 9689609;
                case "vmGuid":
                    return 8250848;
                case "strreserved1":
                    return 11961080;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth argument is true only for diskList, the one list field. The second argument
        /// gives the wire type, uint64 for reserved1.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            return new Fdef("vmName", PrimitiveType.sstring, 8440290, false, false);
                        case 11961080:
                            return new Fdef("strreserved1", PrimitiveType.sstring, 11961080, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            return new Fdef("diskList", PrimitiveType.list, 11082715, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            return new Fdef("vmGuid", PrimitiveType.sstring, 8250848, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            return new Fdef("reserved1", PrimitiveType.uint64, 9689609, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's definitions come first, then these five in a fixed order that differs
        /// from the declaration order. New Fdef objects are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("vmName", PrimitiveType.sstring, 8440290, false, false));
            fdefs.Add(new Fdef("reserved1", PrimitiveType.uint64, 9689609, false, false));
            fdefs.Add(new Fdef("vmGuid", PrimitiveType.sstring, 8250848, false, false));
            fdefs.Add(new Fdef("strreserved1", PrimitiveType.sstring, 11961080, false, false));
            fdefs.Add(new Fdef("diskList", PrimitiveType.list, 11082715, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. A kind the field
        /// does not declare returns null directly and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8440290);
                                default:
                                    return null;
                            }
                        case 11961080:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11961080);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11082715:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name and the Unqualified form must match the
                                    // XmlElement declaration on diskList.
                                    return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Lattribute:
                                    return new ListAttribute("VirtualServerMsg.vmDisk");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11082715);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8250848);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9689609);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration on the
                    // class.
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(442217356);
                default:
                    return null;
            }
        }
    }
}
