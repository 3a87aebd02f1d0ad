/*
 * Defines a message class whose eleven values, nine strings and two ints, can be reached either
 * through typed properties or through numeric field ids, and whose metadata can be queried at run
 * time. Each property setter stores the value and raises a matching public flag, and the id-based
 * getFieldValue returns that flag to report whether the field was ever assigned. The id-based
 * methods pick a bucket by fieldId % 10, then compare the full id, and hand any id they do not own
 * to the ProcessingInfoBase override. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same eleven ids, so the id-based path knows a field fully only when
 * all of them agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
#pragma warning disable 1591
#region VirtualServer_ShadowSnapInfoForVM

    /// <summary>
    /// The class id 438802216 is set here and is also written as a literal in getClassDef and
    /// getClassAttribute, so a change here must be copied to both. The XML root element name is
    /// given with an empty namespace and IsNullable false.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(438802216)]
    [XmlRoot("VirtualServer_ShadowSnapInfoForVM", Namespace = "", IsNullable = false)]
    public class ShadowSnapInfoForVM : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at null for strings and 0 for the two ints. Reading a property
        /// before it is set returns those defaults, so only the matching *FieldSpecified flag tells
        /// an unset field from one set to null or 0.
        /// </summary>
        private string vmSpecField;
        private string vmNameField;
        private string snapshotIdField;
        private int iReserved2Field;
        private int iReserved1Field;
        private string sReservedField1Field;
        private string sReservedField2Field;
        private string pdNameField;
        private string vmGuidField;
        private string scheduleIdField;
        private string cgNameField;
        /// <summary>
        /// False until the vmSpec setter runs, and it is the value getFieldValue returns for id
        /// 8603410. Because it is a public field, callers can also clear it directly, which makes
        /// getFieldValue report the field as unassigned while vmSpecField keeps its value.
        /// </summary>
        public bool vmSpecFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember number must match
        /// the id used for vmSpec in every switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8603410)]
        public string vmSpec
        {
            get
            {
                return this.vmSpecField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // setter can unmark it.
            set
            {
                this.vmSpecField = value;
                this.vmSpecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vmSpecFieldSpecified. The empty setter discards any assignment, so the
        /// flag changes only through the vmSpec setter or the public field itself.
        /// </summary>
        public bool isvmSpecSet
        {
            get
            {
                return this.vmSpecFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as vmSpec: the flag is raised only by the vmName setter, including when
        /// setFieldValue calls it with id 8440290.
        /// </summary>
        public bool vmNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8440290)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10255871 falls in bucket 1 of the id switches because 10255871 % 10 = 1.
        /// </summary>
        public bool snapshotIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10255871)]
        public string snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        public bool issnapshotIdSet
        {
            get
            {
                return this.snapshotIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// For an int the default 0 is a legal value, so this flag is the only record of whether
        /// iReserved2 was assigned. Until then getFieldValue boxes 0 and returns false.
        /// </summary>
        public bool iReserved2FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(2449313)]
        public int iReserved2
        {
            get
            {
                return this.iReserved2Field;
            }
            // setFieldValue reaches this setter through an unboxing cast, so the object it
            // receives must be a boxed int.
            set
            {
                this.iReserved2Field = value;
                this.iReserved2FieldSpecified = true;
            }
        }

        public bool isiReserved2Set
        {
            get
            {
                return this.iReserved2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// iReserved1 and iReserved2 have ids one apart, 2449312 and 2449313, so they land in
        /// different buckets, 2 and 3, of the % 10 switches.
        /// </summary>
        public bool iReserved1FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(2449312)]
        public int iReserved1
        {
            get
            {
                return this.iReserved1Field;
            }
            set
            {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }

        public bool isiReserved1Set
        {
            get
            {
                return this.iReserved1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Ids 12877586 and 12877587 end in 6 and 7, and each is the only id in its bucket.
        /// </summary>
        public bool sReservedField1FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12877586)]
        public string sReservedField1
        {
            get
            {
                return this.sReservedField1Field;
            }
            set
            {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }

        public bool issReservedField1Set
        {
            get
            {
                return this.sReservedField1FieldSpecified;
            }
            set { }
        }

        public bool sReservedField2FieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12877587)]
        public string sReservedField2
        {
            get
            {
                return this.sReservedField2Field;
            }
            set
            {
                this.sReservedField2Field = value;
                this.sReservedField2FieldSpecified = true;
            }
        }

        public bool issReservedField2Set
        {
            get
            {
                return this.sReservedField2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 12903071 shares bucket 1 with snapshotId, so the bucket alone does not identify it; the
        /// full id comparison that follows does.
        /// </summary>
        public bool pdNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12903071)]
        public string pdName
        {
            get
            {
                return this.pdNameField;
            }
            set
            {
                this.pdNameField = value;
                this.pdNameFieldSpecified = true;
            }
        }

        public bool ispdNameSet
        {
            get
            {
                return this.pdNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 8250848 is the only id ending in 8.
        /// </summary>
        public bool vmGuidFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 807442 is the smallest id here and shares bucket 2 with iReserved1.
        /// </summary>
        public bool scheduleIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(807442)]
        public string scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 12593423 shares bucket 3 with iReserved2.
        /// </summary>
        public bool cgNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12593423)]
        public string cgName
        {
            get
            {
                return this.cgNameField;
            }
            set
            {
                this.cgNameField = value;
                this.cgNameFieldSpecified = true;
            }
        }

        public bool iscgNameSet
        {
            get
            {
                return this.cgNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and the
        /// same class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShadowSnapInfoForVM", "VirtualServerMsg", 438802216);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can get a null or 0 together with false, meaning never assigned. For example, id
        /// 2449313 gives 2449313 % 10 = 3, so case 3 is taken, the first comparison matches, the
        /// boxed iReserved2 is stored and iReserved2FieldSpecified is returned. Three kinds of id
        /// fall through to the base class: ids in buckets 4, 5 and 9, ids that match no comparison
        /// in their bucket, and negative ids, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the whole id, which
            // lets two fields share a bucket.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603410)
                    {
                        fieldValue = vmSpec;
                        return vmSpecFieldSpecified;
                    }
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        fieldValue = snapshotId;
                        return snapshotIdFieldSpecified;
                    }
                    if (fieldId == 12903071)
                    {
                        fieldValue = pdName;
                        return pdNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2449312)
                    {
                        fieldValue = iReserved1;
                        return iReserved1FieldSpecified;
                    }
                    if (fieldId == 807442)
                    {
                        fieldValue = scheduleId;
                        return scheduleIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2449313)
                    {
                        fieldValue = iReserved2;
                        return iReserved2FieldSpecified;
                    }
                    if (fieldId == 12593423)
                    {
                        fieldValue = cgName;
                        return cgNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12877586)
                    {
                        fieldValue = sReservedField1;
                        return sReservedField1FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12877587)
                    {
                        fieldValue = sReservedField2;
                        return sReservedField2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, leaving fieldValue for the base to
            // fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// Specified flag. The casts leave the type to the caller. A non-string for a string field,
        /// or anything but a boxed int for iReserved1 or iReserved2, throws InvalidCastException,
        /// and null for an int field throws NullReferenceException. Null for a string field is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603410)
                    {
                        vmSpec = (string)fieldValue;
                        // Returning here keeps an owned id from also being passed to the base
                        // class.
                        return;
                    }
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        snapshotId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12903071)
                    {
                        pdName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2449312)
                    {
                        iReserved1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 807442)
                    {
                        scheduleId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2449313)
                    {
                        iReserved2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12593423)
                    {
                        cgName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12877586)
                    {
                        sReservedField1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12877587)
                    {
                        sReservedField2 = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unowned ids go to the base; an id that matches in its bucket never reaches this
            // line.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch holds only a default case, so every call is passed to the base class; none of
        /// the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids the base class might own, because the base is
        /// not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this gives null for every id and makes no call to the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, matching getMapKeyInstance, since no field of this class takes map
        /// entries.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match, so "VmSpec" or
        /// "vmspec" is not found here and is passed to the base. The returned ids are the ones the
        /// other switches accept, so getFieldValue(getNameToFieldId("cgName"), ref v) reads cgName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSpec": return 8603410; // vmSpec
                case "vmName": return 8440290; // vmName
                case "snapshotId": return 10255871; // snapshotId
                case "iReserved2": return 2449313; // iReserved2
                case "iReserved1": return 2449312; // iReserved1
                case "sReservedField1": return 12877586; // sReservedField1
                case "sReservedField2": return 12877587; // sReservedField2
                case "pdName": return 12903071; // pdName
                case "vmGuid": return 8250848; // vmGuid
                case "scheduleId": return 807442; // scheduleId
                case "cgName": return 12593423; // cgName
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call from the property name, its primitive type, the id and
        /// two false flags. Only iReserved1 and iReserved2 use XINT; all the others use XSTRING.
        /// Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603410)
                    {
                        return new Fdef("vmSpec", PrimitiveType.XSTRING, 8603410, false, false); // vmSpec
                    }
                    if (fieldId == 8440290)
                    {
                        return new Fdef("vmName", PrimitiveType.XSTRING, 8440290, false, false); // vmName
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        return new Fdef("snapshotId", PrimitiveType.XSTRING, 10255871, false, false); // snapshotId
                    }
                    if (fieldId == 12903071)
                    {
                        return new Fdef("pdName", PrimitiveType.XSTRING, 12903071, false, false); // pdName
                    }
                    break;
                case 2:
                    if (fieldId == 2449312)
                    {
                        return new Fdef("iReserved1", PrimitiveType.XINT, 2449312, false, false); // iReserved1
                    }
                    if (fieldId == 807442)
                    {
                        return new Fdef("scheduleId", PrimitiveType.XSTRING, 807442, false, false); // scheduleId
                    }
                    break;
                case 3:
                    if (fieldId == 2449313)
                    {
                        return new Fdef("iReserved2", PrimitiveType.XINT, 2449313, false, false); // iReserved2
                    }
                    if (fieldId == 12593423)
                    {
                        return new Fdef("cgName", PrimitiveType.XSTRING, 12593423, false, false); // cgName
                    }
                    break;
                case 6:
                    if (fieldId == 12877586)
                    {
                        return new Fdef("sReservedField1", PrimitiveType.XSTRING, 12877586, false, false); // sReservedField1
                    }
                    break;
                case 7:
                    if (fieldId == 12877587)
                    {
                        return new Fdef("sReservedField2", PrimitiveType.XSTRING, 12877587, false, false); // sReservedField2
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.XSTRING, 8250848, false, false); // vmGuid
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list first and appends this class's eleven definitions after it
        /// in declaration order, so base fields come before these. The Fdef values repeat those in
        /// getFieldDef and must stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("vmSpec", PrimitiveType.XSTRING, 8603410, false, false)); // vmSpec
            allFields.Add(new Fdef("vmName", PrimitiveType.XSTRING, 8440290, false, false)); // vmName
            allFields.Add(new Fdef("snapshotId", PrimitiveType.XSTRING, 10255871, false, false)); // snapshotId
            allFields.Add(new Fdef("iReserved2", PrimitiveType.XINT, 2449313, false, false)); // iReserved2
            allFields.Add(new Fdef("iReserved1", PrimitiveType.XINT, 2449312, false, false)); // iReserved1
            allFields.Add(new Fdef("sReservedField1", PrimitiveType.XSTRING, 12877586, false, false)); // sReservedField1
            allFields.Add(new Fdef("sReservedField2", PrimitiveType.XSTRING, 12877587, false, false)); // sReservedField2
            allFields.Add(new Fdef("pdName", PrimitiveType.XSTRING, 12903071, false, false)); // pdName
            allFields.Add(new Fdef("vmGuid", PrimitiveType.XSTRING, 8250848, false, false)); // vmGuid
            allFields.Add(new Fdef("scheduleId", PrimitiveType.XSTRING, 807442, false, false)); // scheduleId
            allFields.Add(new Fdef("cgName", PrimitiveType.XSTRING, 12593423, false, false)); // cgName
            return allFields;
        }
        /// <summary>
        /// For an id owned here, only XmlAttributeAttribute and ProtoMember are recognised, and any
        /// other attributeName returns null at once instead of falling back to the base. Each
        /// ProtoMember is created with the same number as the property's own attribute, for example
        /// 807442 for scheduleId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603410) // vmSpec
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8603410);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8440290) // vmName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10255871) // snapshotId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10255871);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12903071) // pdName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12903071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2449312) // iReserved1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2449312);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 807442) // scheduleId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(807442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2449313) // iReserved2
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2449313);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12593423) // cgName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12593423);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12877586) // sReservedField1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12877586);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12877587) // sReservedField2
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12877587);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) // vmGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned here reach the base, so for these fields no base attribute is
            // ever returned in their place.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes as new objects. The base class is never
        /// consulted, so any other attributeName gives null. The XmlRoot values copy those on the
        /// class declaration and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438802216);
                case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }
#endregion
#pragma warning restore 1591
}
