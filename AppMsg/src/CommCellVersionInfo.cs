/*
 * Carries thirteen scalar values, named for release, service pack and build details plus reserved
 * int, float, string and boolean slots, as a message object that can be read and written through
 * typed properties or through numeric field ids. Each value has a private backing field and a
 * paired flag that only the property setter turns on, so readers can tell an assigned value from
 * one left at its default. The overrides below give a generic serializer the class identity, a
 * name-to-id map, per-field type descriptions and the attributes declared on each property, and
 * they route get and set by id through the same properties so the flags stay accurate. Ids they do
 * not recognise are passed to ProcessingInfoBase. Each field id appears in the ProtoMember
 * attribute and in every id switch, and all copies must match.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Comments for CommCell Release Version Informaiton.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518319640)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo", Namespace = "", IsNullable = false)]
    public class CommCellVersionInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing value for servicePack; reads 0 until a setter writes it.
        /// </summary>
        private int servicePackField;

        /// <summary>
        /// Presence flag for servicePack: false until the servicePack setter runs, and nothing in
        /// this class sets it back to false. Every other value field below has a flag that follows
        /// the same rule.
        /// </summary>
        private bool servicePackFieldSpecified = false;

        /// <summary>
        /// Float backing values start at 0, so an unassigned float and an explicit 0 differ only in
        /// their flags.
        /// </summary>
        private float reservedFloat2Field;

        private bool reservedFloat2FieldSpecified = false;

        /// <summary>
        /// String backing values start as null; a null assigned through the setter still raises the
        /// flag.
        /// </summary>
        private string reservedString1Field;

        private bool reservedString1FieldSpecified = false;

        private float reservedFloat1Field;

        private bool reservedFloat1FieldSpecified = false;

        private string reservedString2Field;

        private bool reservedString2FieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue for id 15973466 and written by setFieldValue through the
        /// internalBuildNumber property.
        /// </summary>
        private int internalBuildNumberField;

        private bool internalBuildNumberFieldSpecified = false;

        private string releaseStringField;

        private bool releaseStringFieldSpecified = false;

        /// <summary>
        /// Bool backing values start as false, so only the paired flag separates an explicit false
        /// from no value at all.
        /// </summary>
        private bool reservedBoolean1Field;

        private bool reservedBoolean1FieldSpecified = false;

        private bool reservedBoolean2Field;

        private bool reservedBoolean2FieldSpecified = false;

        /// <summary>
        /// Held under id 5720930, one of two ids ending in 0, so it shares case 0 with
        /// releaseString in each id switch.
        /// </summary>
        private int releaseIDField;

        private bool releaseIDFieldSpecified = false;

        private int reservedInt1Field;

        private bool reservedInt1FieldSpecified = false;

        private int reservedInt2Field;

        private bool reservedInt2FieldSpecified = false;

        /// <summary>
        /// Shares case 8 with reservedInt1 in each id switch because both ids end in 8.
        /// </summary>
        private int spMinorVersionField;

        private bool spMinorVersionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314797)]
        [ProtoMember(866926)]
        public int servicePack
        {
            // Returns 0 when never assigned; isservicePackSet tells that apart from an explicit 0.
            get { return this.servicePackField; }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised even for a
                // default value: setting servicePack to 0 makes isservicePackSet true while the
                // value still reads 0.
                this.servicePackField = value;
                servicePackFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isservicePackSet
        {
            // Same flag that getFieldValue returns for id 866926.
            get { return this.servicePackFieldSpecified; }
            // Assignments are discarded, so this property can neither set nor clear the flag; only
            // the value setter changes it.
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314805)]
        [ProtoMember(1811102)]
        public float reservedFloat2
        {
            // Reads 0 when never assigned, like the other float fields.
            get { return this.reservedFloat2Field; }
            set
            {
                // NaN or infinity is stored like any other float and still marks the field as set.
                this.reservedFloat2Field = value;
                reservedFloat2FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedFloat2Set
        {
            get { return this.reservedFloat2FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314802)]
        [ProtoMember(14569976)]
        public string reservedString1
        {
            // Returns null when never assigned; the same null is returned after an explicit null
            // assignment, and only isreservedString1Set differs.
            get { return this.reservedString1Field; }
            set
            {
                // A null value is accepted and still raises the flag.
                this.reservedString1Field = value;
                reservedString1FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedString1Set
        {
            // Read-only in effect; the setter below ignores its value.
            get { return this.reservedString1FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314804)]
        [ProtoMember(1811101)]
        public float reservedFloat1
        {
            get { return this.reservedFloat1Field; }
            set
            {
                // Same order as the other setters: the value is written first, then the flag.
                this.reservedFloat1Field = value;
                reservedFloat1FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedFloat1Set
        {
            get { return this.reservedFloat1FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314803)]
        [ProtoMember(14569977)]
        public string reservedString2
        {
            // Returns null until assigned.
            get { return this.reservedString2Field; }
            set
            {
                this.reservedString2Field = value;
                reservedString2FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedString2Set
        {
            get { return this.reservedString2FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314799)]
        [ProtoMember(15973466)]
        public int internalBuildNumber
        {
            // Returns 0 until assigned; check isinternalBuildNumberSet to tell an unset value from
            // an explicit 0.
            get { return this.internalBuildNumberField; }
            set
            {
                this.internalBuildNumberField = value;
                internalBuildNumberFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinternalBuildNumberSet
        {
            get { return this.internalBuildNumberFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314796)]
        [ProtoMember(594680)]
        public string releaseString
        {
            get { return this.releaseStringField; }
            set
            {
                // Whatever string arrives, empty or null included, is stored as is and counts as
                // set.
                this.releaseStringField = value;
                releaseStringFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreleaseStringSet
        {
            get { return this.releaseStringFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314806)]
        [ProtoMember(8413265)]
        public bool reservedBoolean1
        {
            // Returns false until assigned, which matches an explicit false; isreservedBoolean1Set
            // separates the two.
            get { return this.reservedBoolean1Field; }
            set
            {
                // Assigning false still raises the flag.
                this.reservedBoolean1Field = value;
                reservedBoolean1FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedBoolean1Set
        {
            get { return this.reservedBoolean1FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314807)]
        [ProtoMember(8413266)]
        public bool reservedBoolean2
        {
            // Returns false until assigned.
            get { return this.reservedBoolean2Field; }
            set
            {
                this.reservedBoolean2Field = value;
                reservedBoolean2FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedBoolean2Set
        {
            get { return this.reservedBoolean2FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314795)]
        [ProtoMember(5720930)]
        public int releaseID
        {
            get { return this.releaseIDField; }
            set
            {
                // Any int, negative values included, is stored without checks.
                this.releaseIDField = value;
                releaseIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreleaseIDSet
        {
            get { return this.releaseIDFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314800)]
        [ProtoMember(11964778)]
        public int reservedInt1
        {
            get { return this.reservedInt1Field; }
            set
            {
                // Reached directly or through setFieldValue for id 11964778; both paths raise the
                // flag.
                this.reservedInt1Field = value;
                reservedInt1FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedInt1Set
        {
            get { return this.reservedInt1FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314801)]
        [ProtoMember(11964779)]
        public int reservedInt2
        {
            get { return this.reservedInt2Field; }
            set
            {
                // Reached directly or through setFieldValue for id 11964779.
                this.reservedInt2Field = value;
                reservedInt2FieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreservedInt2Set
        {
            get { return this.reservedInt2FieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314798)]
        [ProtoMember(14607968)]
        public int spMinorVersion
        {
            get { return this.spMinorVersionField; }
            set
            {
                // Reached directly or through setFieldValue for id 14607968.
                this.spMinorVersionField = value;
                spMinorVersionFieldSpecified = true;
              }
        }
        /// <remarks/>
        public bool isspMinorVersionSet
        {
            get { return this.spMinorVersionFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and the number given in
        /// the ProtoClass attribute; getClassAttribute repeats that number and the copies must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new  Cdef("CommCellVersionInfo", "AppMsg", 518319640);
        }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before an exact comparison: 866926 % 10
            // = 6 sends that id to case 6, where it is checked against the four ids ending in 6.
            // An id filed under the wrong digit would never match and would fall through to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Ids 594680 and 5720930 both end in 0.
                    if (fieldId == 594680)
                    {
                        // fieldValue receives the current value, null for a string never set, and
                        // the return value is the presence flag, so the caller learns both the
                        // value and whether it was assigned.
                        fieldValue = releaseString;
                        return this.releaseStringFieldSpecified;
                    }
                    if (fieldId == 5720930)
                    {
                        // The int is boxed into the object reference.
                        fieldValue = releaseID;
                        return this.releaseIDFieldSpecified;
                    }
                    break;
                case 1:
                    // Only 1811101 ends in 1.
                    if (fieldId == 1811101)
                    {
                        // The float is boxed; a caller unboxing it must use float, not double.
                        fieldValue = reservedFloat1;
                        return this.reservedFloat1FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1811102)
                    {
                        fieldValue = reservedFloat2;
                        return this.reservedFloat2FieldSpecified;
                    }
                    break;
                case 5:
                    // Only 8413265 ends in 5; its companion 8413266 ends in 6 and is handled in
                    // case 6.
                    if (fieldId == 8413265)
                    {
                        fieldValue = reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds four ids: 866926, 14569976, 15973466 and 8413266, checked in
                    // that order.
                    if (fieldId == 866926)
                    {
                        fieldValue = servicePack;
                        return this.servicePackFieldSpecified;
                    }
                    if (fieldId == 14569976)
                    {
                        fieldValue = reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if (fieldId == 15973466)
                    {
                        fieldValue = internalBuildNumber;
                        return this.internalBuildNumberFieldSpecified;
                    }
                    if (fieldId == 8413266)
                    {
                        fieldValue = reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    break;
                case 7:
                    // 14569976 ends in 6 but 14569977 ends in 7, so the two reserved strings sit
                    // in different cases.
                    if (fieldId == 14569977)
                    {
                        fieldValue = reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
                case 8:
                    // 11964778 and 14607968 both end in 8.
                    if (fieldId == 11964778)
                    {
                        fieldValue = reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if (fieldId == 14607968)
                    {
                        fieldValue = spMinorVersion;
                        return this.spMinorVersionFieldSpecified;
                    }
                    break;
                case 9:
                    // Only 11964779 ends in 9.
                    if (fieldId == 11964779)
                    {
                        fieldValue = reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared here, including an id whose last digit matches a
            // case but whose exact value does not; the base class decides the result and the value
            // placed in fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so both switches must list each
            // id under the same case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 594680)
                    {
                        // Assigning through the property raises the presence flag; a null passes
                        // the string cast and marks the field as set with a null value.
                        releaseString = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 5720930)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int exactly: a boxed
                        // long or short, or a null, throws instead of assigning, and the flag
                        // stays unchanged.
                        releaseID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1811101)
                    {
                        // Needs a boxed float; a boxed double such as 1.5 written without the f
                        // suffix fails the cast.
                        reservedFloat1 = (System.Single)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1811102)
                    {
                        reservedFloat2 = (System.Single)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8413265)
                    {
                        // Needs a boxed bool; a null fails the unboxing cast.
                        reservedBoolean1 = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 866926)
                    {
                        // Like every typed setter reached here, this raises isservicePackSet.
                        servicePack = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 14569976)
                    {
                        reservedString1 = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 15973466)
                    {
                        internalBuildNumber = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 8413266)
                    {
                        reservedBoolean2 = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14569977)
                    {
                        // A null or any string passes this cast.
                        reservedString2 = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11964778)
                    {
                        reservedInt1 = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 14607968)
                    {
                        // Needs a boxed int, like the other int fields.
                        spMinorVersion = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        reservedInt2 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every id goes to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // No field here is a list or nested message, so the empty switch matches nothing and
            // null is returned for every id without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields, so null is returned for every id without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            // Same as getMapKeyInstance: null for every id, base class not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id the other methods switch on; matching is exact and
            // case-sensitive, so "ServicePack" falls to the base class.
            switch (fieldName)
            {
                case "servicePack":
                    return 866926;
                case "reservedFloat2":
                    return 1811102;
                case "reservedString1":
                    return 14569976;
                case "reservedFloat1":
                    return 1811101;
                case "reservedString2":
                    return 14569977;
                case "internalBuildNumber":
                    return 15973466;
                case "releaseString":
                    return 594680;
                case "reservedBoolean1":
                    return 8413265;
                case "reservedBoolean2":
                    return 8413266;
                case "releaseID":
                    return 5720930;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "spMinorVersion":
                    return 14607968;
                default:
                    // Names not declared here, including base-class field names, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue; each result repeats the field's
            // name, PrimitiveType and id, and both trailing arguments are false for every field in
            // this class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 594680)
                    {
                        // The name string must equal the property name and the key used in
                        // getNameToFieldId.
                        return new Fdef("releaseString", PrimitiveType.StringType, 594680, false, false);
                    }
                    if (fieldId == 5720930)
                    {
                        return new Fdef("releaseID", PrimitiveType.IntType, 5720930, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1811101)
                    {
                        return new Fdef("reservedFloat1", PrimitiveType.FloatType, 1811101, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1811102)
                    {
                        return new Fdef("reservedFloat2", PrimitiveType.FloatType, 1811102, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8413265)
                    {
                        return new Fdef("reservedBoolean1", PrimitiveType.BoolType, 8413265, false, false);
                    }
                    break;
                case 6:
                    // First of the four ids ending in 6, as in the other switches.
                    if (fieldId == 866926)
                    {
                        return new Fdef("servicePack", PrimitiveType.IntType, 866926, false, false);
                    }
                    if (fieldId == 14569976)
                    {
                        return new Fdef("reservedString1", PrimitiveType.StringType, 14569976, false, false);
                    }
                    if (fieldId == 15973466)
                    {
                        return new Fdef("internalBuildNumber", PrimitiveType.IntType, 15973466, false, false);
                    }
                    if (fieldId == 8413266)
                    {
                        return new Fdef("reservedBoolean2", PrimitiveType.BoolType, 8413266, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14569977)
                    {
                        return new Fdef("reservedString2", PrimitiveType.StringType, 14569977, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11964778)
                    {
                        return new Fdef("reservedInt1", PrimitiveType.IntType, 11964778, false, false);
                    }
                    if (fieldId == 14607968)
                    {
                        return new Fdef("spMinorVersion", PrimitiveType.IntType, 14607968, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        return new Fdef("reservedInt2", PrimitiveType.IntType, 11964779, false, false);
                    }
                    break;
            }
            // Ids not listed here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's thirteen fields
            // in declaration order, so base fields come first.
            System.Collections.Generic.List<Fdef> tmpList =  base.getAllFields();
            // Each entry must match the one getFieldDef returns for the same id.
            tmpList.Add(new Fdef("servicePack", PrimitiveType.IntType, 866926, false, false));
            tmpList.Add(new Fdef("reservedFloat2", PrimitiveType.FloatType, 1811102, false, false));
            tmpList.Add(new Fdef("reservedString1", PrimitiveType.StringType, 14569976, false, false));
            tmpList.Add(new Fdef("reservedFloat1", PrimitiveType.FloatType, 1811101, false, false));
            tmpList.Add(new Fdef("reservedString2", PrimitiveType.StringType, 14569977, false, false));
            tmpList.Add(new Fdef("internalBuildNumber", PrimitiveType.IntType, 15973466, false, false));
            tmpList.Add(new Fdef("releaseString", PrimitiveType.StringType, 594680, false, false));
            tmpList.Add(new Fdef("reservedBoolean1", PrimitiveType.BoolType, 8413265, false, false));
            tmpList.Add(new Fdef("reservedBoolean2", PrimitiveType.BoolType, 8413266, false, false));
            tmpList.Add(new Fdef("releaseID", PrimitiveType.IntType, 5720930, false, false));
            tmpList.Add(new Fdef("reservedInt1", PrimitiveType.IntType, 11964778, false, false));
            tmpList.Add(new Fdef("reservedInt2", PrimitiveType.IntType, 11964779, false, false));
            tmpList.Add(new Fdef("spMinorVersion", PrimitiveType.IntType, 14607968, false, false));
            // The returned list contains the base entries followed by the thirteen added here.
            return tmpList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, builds a fresh copy of an attribute declared on that property, with
            // the same messageId or ProtoMember number; a new instance is created on every call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 594680)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                // messageId must equal the LocaleMsg value on the releaseString
                                // property.
                                return new LocaleMsgAttribute {messageId = 36314796};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(594680);
                            // For a known field, any other attribute kind returns null here
                            // without asking the base class.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5720930)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314795};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5720930);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1811101)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314804};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1811101);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1811102)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314805};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1811102);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8413265)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314806};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8413265);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The four ids ending in 6 are tested in the same order as in getFieldValue.
                    if (fieldId == 866926)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                // Matches the LocaleMsg messageId on the servicePack property.
                                return new LocaleMsgAttribute {messageId = 36314797};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(866926);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14569976)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314802};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14569976);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15973466)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314799};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15973466);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8413266)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314807};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8413266);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14569977)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314803};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14569977);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11964778)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314800};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11964778);
                            default:
                                return null;
                        }
                    }
                    // Second of the two ids ending in 8, after reservedInt1.
                    if (fieldId == 14607968)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314798};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14607968);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11964779)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {messageId = 36314801};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11964779);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not declared here; a known id with an unlisted attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new copy of one of the four attributes declared on the class; the XmlRoot
            // copy repeats the element name, the empty namespace and IsNullable = false.
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    // Must stay equal to the number in getClassDef and in the ProtoClass
                    // attribute.
                    return new ProtoClass(518319640);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_CommCellVersionInfo") {Namespace = "",IsNullable = false};
            }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
