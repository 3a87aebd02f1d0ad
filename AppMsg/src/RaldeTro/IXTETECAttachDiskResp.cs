/*
 * Holds the reply to a disk-attach request as a message object whose five fields can be reached
 * through typed properties or through numeric field ids. Each property setter raises a per-field
 * Specified flag. The generic accessors getFieldValue and setFieldValue go through those same
 * properties, so both paths share the flags. Lookups by id branch first on the id's last decimal
 * digit and then compare the exact id, and ids not matched here go to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate as objects the ids,
 * types and XML attributes declared on the properties, so a change to one must be copied to the
 * others.
 */
namespace RaldeTro
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The reply to a disk-attach request: the error, the request id, the request itself and the
    /// mount points found. The XML root is IXTETEC_IXTETECAttachDiskResp. Class id 1759887656 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1759887656)]
    public class IXTETECAttachDiskResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for err. The public Specified flags below, not a null check, record
        /// whether each field was given a value.
        /// </summary>
        private IXTETECError errField;
        
        /// <summary>
        /// Count held separately from mountList; nothing in this class keeps it equal to
        /// mountList.Count.
        /// </summary>
        private uint nMountPointsField;
        
        private System.Collections.Generic.List<IXTETECMountPoint> mountListField;
        
        private uint uReqIdField;
        
        private IXTETECAttachDiskReq reqField;

        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, including null or zero. This class never resets a flag, but because the flags
        /// are public fields other code can write them directly.
        /// </summary>
        public bool errFieldSpecified = false;

        public bool nMountPointsFieldSpecified = false;

        public bool mountListFieldSpecified = false;

        public bool uReqIdFieldSpecified = false;

        public bool reqFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)100709)]
        public IXTETECError err {
            get {
                return this.errField;
            }
            // Assigning null still marks err as set, yet getFieldValue checks for null first and
            // then reports false whatever the flag says.
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through err's setter or
        /// the public field; the other is...Set properties work the same way.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike err, mountList and req, which are written as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2295054)]
        public uint nMountPoints {
            get {
                return this.nMountPointsField;
            }
            set {
                this.nMountPointsField = value;
                this.nMountPointsFieldSpecified = true;
            }
        }

        public bool isnMountPointsSet {
            get {
                return this.nMountPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own mountList element. The ListAttribute names the item type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECMountPoint")]
        [XmlManagedMsg.ProtoMember((long)3845207)]
        public System.Collections.Generic.List<IXTETECMountPoint> mountList {
            get {
                return this.mountListField;
            }
            set {
                this.mountListField = value;
                this.mountListFieldSpecified = true;
            }
        }

        public bool ismountListSet {
            get {
                return this.mountListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5907172)]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                // A uint defaults to 0, so uReqIdFieldSpecified is the only way to tell a request
                // id of 0 from one never set.
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)112798)]
        public IXTETECAttachDiskReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same name, namespace and class id as the class-level attributes and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IXTETECAttachDiskResp", "RaldeTro", 1759887656);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was set. For
        /// example, 5907172 % 10 is 2, so that branch compares the exact id and boxes uReqId. For
        /// the three object fields, a null value yields a new empty object or list and false, so
        /// callers never receive null for them, and the new instance is not stored here.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 5907172)) {
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 2295054)) {
                    fieldValue = this.nMountPoints;
                    return this.nMountPointsFieldSpecified;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 3845207)) {
                    if ((this.mountList == null)) {
                        fieldValue = new System.Collections.Generic.List<IXTETECMountPoint>();
                        return false;
                    }
                    fieldValue = this.mountList;
                    return this.mountListFieldSpecified;
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 112798)) {
                    if ((this.req == null)) {
                        fieldValue = new IXTETECAttachDiskReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 100709)) {
                    if ((this.err == null)) {
                        fieldValue = new IXTETECError();
                        return false;
                    }
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                }
            }
            // Reached for remainders with no branch (0, 1, 3, 5, 6, or negative ids, whose
            // remainder is negative in C#) and for a known remainder with a different id, such as
            // 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag becomes true. The
        /// uint casts unbox exactly: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException instead of converting.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 5907172)) {
                    this.uReqId = ((uint)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 2295054)) {
                    this.nMountPoints = ((uint)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 3845207)) {
                    this.mountList = ((System.Collections.Generic.List<IXTETECMountPoint>)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 112798)) {
                    this.req = ((IXTETECAttachDiskReq)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 100709)) {
                    this.err = ((IXTETECError)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh IXTETECMountPoint for each mountList item. Every other id gets null
        /// here without the base class being asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int fieldMod;
            fieldMod = (fieldId % 10);
            if ((fieldMod == 7)) {
                if ((fieldId == 3845207)) {
                    return new IXTETECMountPoint();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Null for every id because this class declares no map fields; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Compares names case-sensitively with == and returns the id from that property's
        /// ProtoMember attribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "err")) {
                return 100709;
            } else if ((fieldName == "nMountPoints")) {
                return 2295054;
            } else if ((fieldName == "mountList")) {
                return 3845207;
            } else if ((fieldName == "uReqId")) {
                return 5907172;
            } else if ((fieldName == "req")) {
                return 112798;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for mountList, the one list field. The types here
        /// must match the properties and the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)  {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 5907172)) {
                    return new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UInt32, 5907172, false, false);
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 2295054)) {
                    return new Fdef("nMountPoints", XmlManagedMsg.PrimitiveType.UInt32, 2295054, false, false);
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 3845207)) {
                    return new Fdef("mountList", XmlManagedMsg.PrimitiveType.MessageObj, 3845207, true, false);
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 112798)) {
                    return new Fdef("req", XmlManagedMsg.PrimitiveType.MessageObj, 112798, false, false);
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 100709)) {
                    return new Fdef("err", XmlManagedMsg.PrimitiveType.MessageObj, 100709, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the base class's entries, in an order that
        /// differs from declaration order; each Fdef repeats the one getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList;
            fList = base.getAllFields();
            fList.Add(new Fdef("nMountPoints", XmlManagedMsg.PrimitiveType.UInt32, 2295054, false, false));
            fList.Add(new Fdef("uReqId", XmlManagedMsg.PrimitiveType.UInt32, 5907172, false, false));
            fList.Add(new Fdef("err", XmlManagedMsg.PrimitiveType.MessageObj, 100709, false, false));
            fList.Add(new Fdef("mountList", XmlManagedMsg.PrimitiveType.MessageObj, 3845207, true, false));
            fList.Add(new Fdef("req", XmlManagedMsg.PrimitiveType.MessageObj, 112798, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a handled id, an attribute kind
        /// not covered by its switch returns null rather than reaching the base class; only
        /// unmatched ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 5907172)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(5907172);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 2295054)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(2295054);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 3845207)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementExtensionAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mountList" };
                        case AttributeEnum.XmlListAttr:
                            return new XmlManagedMsg.ListAttribute("RaldeTro.IXTETECMountPoint");
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(3845207);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 112798)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementExtensionAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(112798);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 100709)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementExtensionAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(100709);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without asking the base class. The XmlRootAttribute is
        /// built with the same empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1759887656);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootExtensionAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
