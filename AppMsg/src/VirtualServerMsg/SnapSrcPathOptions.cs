/*
 * Carries the options for a snapshot source path request: a GetNewCBTInfo bool, an InstanceType
 * int, a list of per-disk SnapSrcPathDiskInfo records and a list of disk id strings. As in the
 * other message classes, each value is paired with a Specified flag and a field-id protocol, which
 * dispatches on the id's last digit and defers unknown ids to ProcessingInfoBase. The two list
 * fields get extra handling. getFieldValue never hands out a null list, and getElementInstance
 * returns a new SnapSrcPathDiskInfo whenever a DiskInfoList element is requested.
 */
#pragma warning disable 1591

namespace VirtualServerMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes, and the ProtoClass number also appears in
    /// getClassDef, so edits must be repeated in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(436787391)]
    public class SnapSrcPathOptions : ProcessingInfoBase {
        
        private bool GetNewCBTInfoField;
        
        private int InstanceTypeField;
        
        /// <summary>
        /// Both lists start null, and only assignment through their properties or setFieldValue
        /// sets them. getFieldValue substitutes an empty list for null but never stores it.
        /// </summary>
        private List<SnapSrcPathDiskInfo> DiskInfoListField;
        
        private List<string> FilterDiskListField;
        
        /// <summary>
        /// The setters raise these flags and nothing here lowers them; for the lists, assigning
        /// null also raises the flag.
        /// </summary>
        public bool GetNewCBTInfoFieldSpecified = false;

        public bool InstanceTypeFieldSpecified = false;

        public bool DiskInfoListFieldSpecified = false;

        public bool FilterDiskListFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12457049)]
        public bool GetNewCBTInfo {
            get {
                return this.GetNewCBTInfoField;
            }
            set {
                this.GetNewCBTInfoField = value;
                this.GetNewCBTInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are ignored and the result always follows
        /// GetNewCBTInfoFieldSpecified.
        /// </summary>
        public bool isGetNewCBTInfoSet {
            set {
            }
            get {
                return this.GetNewCBTInfoFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13867407)]
        public int InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isInstanceTypeSet {
            set {
            }
            get {
                return this.InstanceTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// This list is written as repeated child elements named DiskInfoList, with no namespace
        /// qualification, rather than as an attribute. The ListAttribute string is the full name of
        /// SnapSrcPathDiskInfo, the type that getElementInstance creates for id 482121.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiskInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapSrcPathDiskInfo")]
        [XmlManagedMsg.ProtoMember(482121)]
        public List<SnapSrcPathDiskInfo> DiskInfoList {
            get {
                return this.DiskInfoListField;
            }
            // The caller's list reference itself is stored, not a copy, so later changes to that
            // list show up here.
            set {
                this.DiskInfoListField = value;
                this.DiskInfoListFieldSpecified = true;
            }
        }
        
        public bool isDiskInfoListSet {
            set {
            }
            get {
                return this.DiskInfoListFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FilterDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15474579)]
        public List<string> FilterDiskList {
            get {
                return this.FilterDiskListField;
            }
            set {
                this.FilterDiskListField = value;
                this.FilterDiskListFieldSpecified = true;
            }
        }
        
        public bool isFilterDiskListSet {
            set {
            }
            get {
                return this.FilterDiskListFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapSrcPathOptions", "VirtualServerMsg", 436787391);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 482121 % 10 = 1 and 13867407 % 10 = 7 each have a digit to themselves. 12457049 and
            // 15474579 both end in 9, so the full comparisons below tell them apart.
            switch (fieldId % 10) {
                case 1:
                    if (482121 == fieldId) {
                        // A null list is reported as a new empty list with a false result, even
                        // when DiskInfoListFieldSpecified is true after an explicit null
                        // assignment, so callers never get null for this id. The empty list is not
                        // kept, and each such call returns a different instance.
                        if (DiskInfoList == null) {
                            fieldValue = new List<SnapSrcPathDiskInfo>();
                            return false;
                        }
                        fieldValue = this.DiskInfoList;
                        return DiskInfoListFieldSpecified;
                    }
                    break;
                case 7:
                    if (13867407 == fieldId) {
                        fieldValue = this.InstanceType;
                        return InstanceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (12457049 == fieldId) {
                        fieldValue = this.GetNewCBTInfo;
                        return GetNewCBTInfoFieldSpecified;
                    }
                    if (15474579 == fieldId) {
                        if (FilterDiskList == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.FilterDiskList;
                        return FilterDiskListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (482121 == fieldId) {
                        // The object must be a List<SnapSrcPathDiskInfo> or null; a list of
                        // another element type throws InvalidCastException. The list is stored by
                        // reference.
                        this.DiskInfoList = ((List<SnapSrcPathDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (13867407 == fieldId) {
                        // A boxed long or any other type that is not int throws when unboxed.
                        this.InstanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (12457049 == fieldId) {
                        this.GetNewCBTInfo = ((bool)(fieldValue));
                        return;
                    }
                    if (15474579 == fieldId) {
                        this.FilterDiskList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither list is a map and no other field is one, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Only DiskInfoList (id 482121) has a message element type, so only it returns a new
        /// instance. FilterDiskList holds strings, and it gets null like every other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    if (482121 == fieldId) {
                        return new SnapSrcPathDiskInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; each id must match the property's ProtoMember number and the
        /// switch constants, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GetNewCBTInfo":
                    return 12457049;
                case "InstanceType":
                    return 13867407;
                case "DiskInfoList":
                    return 482121;
                case "FilterDiskList":
                    return 15474579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields. Their type is the element
        /// type (MESSAGE for the disk records, STRING for the disk ids), not a list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (482121 == fieldId) {
                        return new XmlManagedMsg.Fdef("DiskInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 482121, true, false);
                    }
                    break;
                case 7:
                    if (13867407 == fieldId) {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.INT, 13867407, false, false);
                    }
                    break;
                case 9:
                    if (12457049 == fieldId) {
                        return new XmlManagedMsg.Fdef("GetNewCBTInfo", XmlManagedMsg.PrimitiveType.BOOL, 12457049, false, false);
                    }
                    if (15474579 == fieldId) {
                        return new XmlManagedMsg.Fdef("FilterDiskList", XmlManagedMsg.PrimitiveType.STRING, 15474579, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first because the base list is extended in place; the
            // order of the four entries follows the property declarations.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("GetNewCBTInfo", XmlManagedMsg.PrimitiveType.BOOL, 12457049, false, false));
            fields.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.INT, 13867407, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 482121, true, false));
            fields.Add(new XmlManagedMsg.Fdef("FilterDiskList", XmlManagedMsg.PrimitiveType.STRING, 15474579, true, false));
            return fields;
        }

        /// <summary>
        /// The list fields answer XmlElement and ManagedList instead of XmlAttribute, as on their
        /// properties, while the scalars answer XmlAttribute. For a known id, any kind the field
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (482121 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("DiskInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ManagedList:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapSrcPathDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(482121);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (13867407 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13867407);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (12457049 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12457049);
                            default:
                                return null;
                        }
                    }
                    if (15474579 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("FilterDiskList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ManagedList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15474579);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration; other kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(436787391);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
