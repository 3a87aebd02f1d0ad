/*
 * Defines two message types that can be written as XML or as protobuf-style members:
 * ShadowSnapInfoForDisk holds one disk's snapshot identifiers as optional strings and ints, and
 * OpenStackCGSnapshot holds a list of those records. Each property setter also raises a companion
 * Specified flag, so "never assigned" can be told apart from null or 0. Overridden members of
 * ProcessingInfoBase expose the fields by numeric id through switch statements: read, write,
 * describe and return attributes. Ids a class does not own fall through to the base class.
 * OpenStackCGSnapshot's getElementInstance returns a fresh ShadowSnapInfoForDisk for its list id,
 * which lets a generic reader build each list element and then fill it by id.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and the class id 446084590 also appear in getClassDef and
    /// getClassAttribute, and all three places need to agree.
    /// </summary>
    [XmlRootAttribute(ElementName="VirtualServer_ShadowSnapInfoForDisk", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(446084590)]
    [ProtoContract()]
    public class ShadowSnapInfoForDisk : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties below; the strings start as null and the ints as 0,
        /// and each has its own Specified flag.
        /// </summary>
        private string cgGuidField;
        private string diskGuidField;
        private string diskSnapIdField;
        private int iReserved2Field;
        private int iReserved1Field;
        private string sReservedField1Field;
        private string cgSnapNameField;
        private string regionField;
        private string vmGuidField;
        private string cgSnapIdField;
        private string tenantField;

        [XmlAttributeAttribute()]
        [ProtoMember(12403981)]
        public string cgGuid { get { return this.cgGuidField; } set { this.cgGuidField = value; this.cgGuidFieldSpecified = true; } }
        /// <summary>
        /// The getter reports the flag, and the empty setter discards its value, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool iscgGuidSet { get { return this.cgGuidFieldSpecified; } set { } }
        /// <summary>
        /// The flag is false on a new instance and is never reset by this class once set.
        /// </summary>
        public bool cgGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(10944966)]
        public string diskGuid { get { return this.diskGuidField; } set { this.diskGuidField = value; this.diskGuidFieldSpecified = true; } }
        public bool isdiskGuidSet { get { return this.diskGuidFieldSpecified; } set { } }
        public bool diskGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(114306)]
        public string diskSnapId { get { return this.diskSnapIdField; } set { this.diskSnapIdField = value; this.diskSnapIdFieldSpecified = true; } }
        public bool isdiskSnapIdSet { get { return this.diskSnapIdFieldSpecified; } set { } }
        public bool diskSnapIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(2449313)]
        public int iReserved2 { get { return this.iReserved2Field; } set { this.iReserved2Field = value; this.iReserved2FieldSpecified = true; } }
        public bool isiReserved2Set { get { return this.iReserved2FieldSpecified; } set { } }
        public bool iReserved2FieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(2449312)]
        public int iReserved1 { get { return this.iReserved1Field; } set { this.iReserved1Field = value; this.iReserved1FieldSpecified = true; } }
        public bool isiReserved1Set { get { return this.iReserved1FieldSpecified; } set { } }
        public bool iReserved1FieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(12877586)]
        public string sReservedField1 { get { return this.sReservedField1Field; } set { this.sReservedField1Field = value; this.sReservedField1FieldSpecified = true; } }
        public bool issReservedField1Set { get { return this.sReservedField1FieldSpecified; } set { } }
        public bool sReservedField1FieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(11777529)]
        public string cgSnapName { get { return this.cgSnapNameField; } set { this.cgSnapNameField = value; this.cgSnapNameFieldSpecified = true; } }
        public bool iscgSnapNameSet { get { return this.cgSnapNameFieldSpecified; } set { } }
        public bool cgSnapNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region { get { return this.regionField; } set { this.regionField = value; this.regionFieldSpecified = true; } }
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        public bool regionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid { get { return this.vmGuidField; } set { this.vmGuidField = value; this.vmGuidFieldSpecified = true; } }
        public bool isvmGuidSet { get { return this.vmGuidFieldSpecified; } set { } }
        public bool vmGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(9718793)]
        public string cgSnapId { get { return this.cgSnapIdField; } set { this.cgSnapIdField = value; this.cgSnapIdFieldSpecified = true; } }
        public bool iscgSnapIdSet { get { return this.cgSnapIdFieldSpecified; } set { } }
        public bool cgSnapIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(11856042)]
        public string tenant { get { return this.tenantField; } set { this.tenantField = value; this.tenantFieldSpecified = true; } }
        public bool istenantSet { get { return this.tenantFieldSpecified; } set { } }
        public bool tenantFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and the same id used in the ProtoClass attribute
        /// (446084590).
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ShadowSnapInfoForDisk", "VirtualServerMsg", 446084590);}

        /// <summary>
        /// The outer switch groups ids by their last decimal digit and the inner switch matches the
        /// exact id. For example, 12403981 % 10 = 1 selects case 1, which matches 12403981. The
        /// value is written to fieldValue even when the field is unset, and the Specified flag is
        /// returned, so callers should trust the return value rather than the value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id sits under the case equal to its last digit. A new field has to go under id
            // % 10 here and in setFieldValue, getFieldDef and getFieldAttribute, or those lookups
            // fall through to the base class. A negative id gives a negative remainder, matches no
            // case and also goes to the base.
            switch (fieldId % 10) {
            case 1:
            {
                switch (fieldId) {
                case 12403981: fieldValue = this.cgGuid; return this.cgGuidFieldSpecified;
                }
                // An id whose last digit matches but whose exact value is not listed breaks out of
                // the switch and reaches the base call.
                break;
            }
            case 2:
            {
                switch (fieldId) {
                // Two ids ending in 2 share this bucket: 2449312 % 10 = 2 and 11856042 % 10 = 2.
                // The int value is boxed into the object output.
                case 2449312: fieldValue = this.iReserved1; return this.iReserved1FieldSpecified;
                case 11856042: fieldValue = this.tenant; return this.tenantFieldSpecified;
                }
                break;
            }
            case 3:
            {
                switch (fieldId) {
                // 2449313 and 9718793 both end in 3; the reserved ints differ only in that last
                // digit, so each lands in a different bucket.
                case 2449313: fieldValue = this.iReserved2; return this.iReserved2FieldSpecified;
                case 9718793: fieldValue = this.cgSnapId; return this.cgSnapIdFieldSpecified;
                }
                break;
            }
            case 4:
            {
                switch (fieldId) {
                case 4728564: fieldValue = this.region; return this.regionFieldSpecified;
                }
                break;
            }
            case 6:
            {
                switch (fieldId) {
                case 10944966: fieldValue = this.diskGuid; return this.diskGuidFieldSpecified;
                // 114306 ends in 6 and shares this bucket with 10944966 and 12877586.
                case 114306: fieldValue = this.diskSnapId; return this.diskSnapIdFieldSpecified;
                case 12877586: fieldValue = this.sReservedField1; return this.sReservedField1FieldSpecified;
                }
                break;
            }
            case 8:
            {
                switch (fieldId) {
                case 8250848: fieldValue = this.vmGuid; return this.vmGuidFieldSpecified;
                }
                break;
            }
            case 9:
            {
                switch (fieldId) {
                case 11777529: fieldValue = this.cgSnapName; return this.cgSnapNameFieldSpecified;
                }
                break;
            }
            }
            // Ids not handled above, including those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the field's
        /// Specified flag. Casts are unchecked: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
            {
                switch (fieldId) {
                // A null is accepted by the string cast and stored, and the field is still marked
                // as set.
                case 12403981: this.cgGuid = (string)fieldValue; return;
                }
                break;
            }
            case 2:
            {
                switch (fieldId) {
                // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException, and a null throws NullReferenceException.
                case 2449312: this.iReserved1 = (int)fieldValue; return;
                case 11856042: this.tenant = (string)fieldValue; return;
                }
                break;
            }
            case 3:
            {
                switch (fieldId) {
                case 2449313: this.iReserved2 = (int)fieldValue; return;
                case 9718793: this.cgSnapId = (string)fieldValue; return;
                }
                break;
            }
            case 4:
            {
                switch (fieldId) {
                case 4728564: this.region = (string)fieldValue; return;
                }
                break;
            }
            case 6:
            {
                switch (fieldId) {
                case 10944966: this.diskGuid = (string)fieldValue; return;
                case 114306: this.diskSnapId = (string)fieldValue; return;
                case 12877586: this.sReservedField1 = (string)fieldValue; return;
                }
                break;
            }
            case 8:
            {
                switch (fieldId) {
                case 8250848: this.vmGuid = (string)fieldValue; return;
                }
                break;
            }
            case 9:
            {
                switch (fieldId) {
                case 11777529: this.cgSnapName = (string)fieldValue; return;
                }
                break;
            }
            }
            // Ids not owned here are passed to the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields. Every id returns null, and the base class is not
        /// consulted, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// The reverse of the names used in getFieldDef. The match is exact and case-sensitive, so
        /// "Region" does not match and goes to the base. For example, "region" returns 4728564.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "cgGuid": return 12403981;
            case "diskGuid": return 10944966;
            case "diskSnapId": return 114306;
            case "iReserved2": return 2449313;
            case "iReserved1": return 2449312;
            case "sReservedField1": return 12877586;
            case "cgSnapName": return 11777529;
            case "region": return 4728564;
            case "vmGuid": return 8250848;
            case "cgSnapId": return 9718793;
            case "tenant": return 11856042;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new Fdef from the name, primitive type, id and two flags, both false
        /// for every scalar here. The list field of OpenStackCGSnapshot passes true for the first
        /// flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
            {
                switch (fieldId) {
                // The id stored in the Fdef equals the case label, and a reader can feed it back
                // into getFieldValue or setFieldValue.
                case 12403981: return new Fdef("cgGuid", PrimitiveType.STRING, 12403981, false, false);
                }
                break;
            }
            case 2:
            {
                switch (fieldId) {
                case 2449312: return new Fdef("iReserved1", PrimitiveType.INT, 2449312, false, false);
                case 11856042: return new Fdef("tenant", PrimitiveType.STRING, 11856042, false, false);
                }
                break;
            }
            case 3:
            {
                switch (fieldId) {
                case 2449313: return new Fdef("iReserved2", PrimitiveType.INT, 2449313, false, false);
                case 9718793: return new Fdef("cgSnapId", PrimitiveType.STRING, 9718793, false, false);
                }
                break;
            }
            case 4:
            {
                switch (fieldId) {
                case 4728564: return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                }
                break;
            }
            case 6:
            {
                switch (fieldId) {
                case 10944966: return new Fdef("diskGuid", PrimitiveType.STRING, 10944966, false, false);
                case 114306: return new Fdef("diskSnapId", PrimitiveType.STRING, 114306, false, false);
                case 12877586: return new Fdef("sReservedField1", PrimitiveType.STRING, 12877586, false, false);
                }
                break;
            }
            case 8:
            {
                switch (fieldId) {
                case 8250848: return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
                }
                break;
            }
            case 9:
            {
                switch (fieldId) {
                case 11777529: return new Fdef("cgSnapName", PrimitiveType.STRING, 11777529, false, false);
                }
                break;
            }
            }
            // Unknown ids, or ids whose digit bucket has no exact match, defer to the base
            // definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// not id order. New Fdef instances are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("cgGuid", PrimitiveType.STRING, 12403981, false, false));
            fieldList.Add(new Fdef("diskGuid", PrimitiveType.STRING, 10944966, false, false));
            fieldList.Add(new Fdef("diskSnapId", PrimitiveType.STRING, 114306, false, false));
            // iReserved2 is listed before iReserved1 here, as in the declarations, although its id
            // is one greater.
            fieldList.Add(new Fdef("iReserved2", PrimitiveType.INT, 2449313, false, false));
            fieldList.Add(new Fdef("iReserved1", PrimitiveType.INT, 2449312, false, false));
            fieldList.Add(new Fdef("sReservedField1", PrimitiveType.STRING, 12877586, false, false));
            fieldList.Add(new Fdef("cgSnapName", PrimitiveType.STRING, 11777529, false, false));
            fieldList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
            fieldList.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false));
            fieldList.Add(new Fdef("cgSnapId", PrimitiveType.STRING, 9718793, false, false));
            fieldList.Add(new Fdef("tenant", PrimitiveType.STRING, 11856042, false, false));
            // The list returned by the base, now extended, is handed back to the caller.
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute for
        /// XMLATTRIBUTENO, and ProtoMember carrying the same id for PROTOMEMBERNO. For a known
        /// field, any other kind returns null directly rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
            {
                switch (fieldId) {
                case 12403981:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(12403981);
                        // Returning here, not breaking, means an unsupported attribute kind on a
                        // known field never reaches the base lookup.
                        default:                                  return null;
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId) {
                case 2449312:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(2449312);
                        default:                                  return null;
                    }
                case 11856042:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(11856042);
                        default:                                  return null;
                    }
                }
                break;
            }
            case 3:
            {
                switch (fieldId) {
                case 2449313:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(2449313);
                        default:                                  return null;
                    }
                case 9718793:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(9718793);
                        default:                                  return null;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId) {
                case 4728564:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(4728564);
                        default:                                  return null;
                    }
                }
                break;
            }
            case 6:
            {
                switch (fieldId) {
                case 10944966:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(10944966);
                        default:                                  return null;
                    }
                case 114306:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(114306);
                        default:                                  return null;
                    }
                case 12877586:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(12877586);
                        default:                                  return null;
                    }
                }
                break;
            }
            case 8:
            {
                switch (fieldId) {
                case 8250848:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(8250848);
                        default:                                  return null;
                    }
                }
                break;
            }
            case 9:
            {
                switch (fieldId) {
                case 11777529:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTENO:      return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(11777529);
                        default:                                  return null;
                    }
                }
                break;
            }
            }
            // Only ids this class does not own, or ids whose bucket has no exact match, reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes declared above. Any other
        /// kind yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACTNO:                return new ProtoContract();
                case AttributeEnum.PROTOCLASSNO:                   return new ProtoClass(446084590);
                case AttributeEnum.SERIALIZABLENO:                 return new SerializableAttribute();
                // Matches the root element name in the class's own XmlRootAttribute, with an empty
                // namespace and IsNullable false.
                case AttributeEnum.XMLROOTNO:                      return new XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk") {Namespace="", IsNullable=false};
                default:                                           break;
            }
            return null;
        }

    }

    /// <summary>
    /// Wraps a list of ShadowSnapInfoForDisk records under its own root element and class id
    /// 447976198.
    /// </summary>
    [XmlRootAttribute(ElementName="VirtualServer_OpenStackCGSnapshot", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(447976198)]
    [ProtoContract()]
    public class OpenStackCGSnapshot : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and nothing in this class creates it.
        /// </summary>
        private List<ShadowSnapInfoForDisk> cgSnapshotListField;

        [XmlElementAttribute("cgSnapshotList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.ShadowSnapInfoForDisk")]
        [ProtoMember(12477190)]
        public List<ShadowSnapInfoForDisk> cgSnapshotList { get { return this.cgSnapshotListField; } set { this.cgSnapshotListField = value; this.cgSnapshotListFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value; the flag follows cgSnapshotList assignments only.
        /// </summary>
        public bool iscgSnapshotListSet { get { return this.cgSnapshotListFieldSpecified; } set { } }
        public bool cgSnapshotListFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("OpenStackCGSnapshot", "VirtualServerMsg", 447976198);}

        /// <summary>
        /// 12477190 % 10 = 0, so the list is handled under case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
            {
                switch (fieldId) {
                case 12477190:
                {
                        // When no list is stored, the caller receives a new empty list and false.
                        // This happens even if null was assigned through the setter and the flag
                        // is true.
                        if (this.cgSnapshotList == null) {
                        fieldValue = new List<ShadowSnapInfoForDisk>();
                        return false;
                    }
                    // The caller receives the stored list itself, not a copy, and the Specified
                    // flag as the result.
                    fieldValue = this.cgSnapshotList;
                    return this.cgSnapshotListFieldSpecified;
                }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
            {
                switch (fieldId) {
                // The value has to be a List<ShadowSnapInfoForDisk> or null. A list of another
                // element type throws InvalidCastException, and a null is stored and marked as
                // set.
                case 12477190: this.cgSnapshotList = (List<ShadowSnapInfoForDisk>)fieldValue; return;
                }
                break;
            }
            }
            // Ids other than 12477190 are resolved by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default: break;
            }
            // No map fields exist here either, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, returns a new, empty ShadowSnapInfoForDisk whose Specified flags are
        /// all false. A reader can fill it through that class's setFieldValue and then add it to
        /// the list. Other ids get null with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
            {
                switch (fieldId) {
                case 12477190: return new ShadowSnapInfoForDisk();
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; "cgSnapshotList" gives 12477190, and other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "cgSnapshotList": return 12477190;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
            {
                switch (fieldId) {
                // Described as a LIST with the first flag true, unlike every scalar field of
                // ShadowSnapInfoForDisk.
                case 12477190: return new Fdef("cgSnapshotList", PrimitiveType.LIST, 12477190, true, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list definition to whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("cgSnapshotList", PrimitiveType.LIST, 12477190, true, false));
            return fieldList;
        }

        /// <summary>
        /// XMLELEMENTNO gives an unqualified element named cgSnapshotList. LISTNO gives a
        /// ListAttribute naming the element type by the full name string
        /// "VirtualServerMsg.ShadowSnapInfoForDisk", which has to match that class's namespace and
        /// name. PROTOMEMBERNO repeats the id, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
            {
                switch (fieldId) {
                case 12477190:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENTNO:          return new XmlElementAttribute("cgSnapshotList") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.LISTNO:                return new ListAttribute("VirtualServerMsg.ShadowSnapInfoForDisk");
                        case AttributeEnum.PROTOMEMBERNO:        return new ProtoMember(12477190);
                        default:                                  return null;
                    }
                }
                break;
            }
            }
            // Only ids other than 12477190 are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with id 447976198 and root element
        /// VirtualServer_OpenStackCGSnapshot. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACTNO:                return new ProtoContract();
                case AttributeEnum.PROTOCLASSNO:                   return new ProtoClass(447976198);
                case AttributeEnum.SERIALIZABLENO:                 return new SerializableAttribute();
                case AttributeEnum.XMLROOTNO:                      return new XmlRootAttribute("VirtualServer_OpenStackCGSnapshot") {Namespace="", IsNullable=false};
                default:                                           break;
            }
            return null;
        }

    }
}
