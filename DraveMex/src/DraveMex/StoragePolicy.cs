/*
 * Defines two serializable message classes for a storage policy: a short summary and a fuller
 * detail record. Each class maps its values to XML attributes or elements and to numbered proto
 * members. Every property setter stores the value and raises a matching private flag, so callers
 * and the generic accessors can tell an assigned field, even one set to zero or null, from one
 * left at its default. Each class also overrides ProcessingInfoBase hooks that read, write,
 * describe and list fields by integer id. Those hooks dispatch on the id's last decimal digit,
 * then compare the exact id, and pass anything unmatched to the base class.
 */
using XmlManagedMsg;

namespace DraveMex
{

    /// <summary>
    /// Short form of a storage policy: name, id, copy count and region. The ProtoClass number
    /// 2023227257 is repeated in getClassDef and getClassAttribute, so changing it in one place
    /// means changing all three to keep the descriptions consistent.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023227257)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary", Namespace = "", IsNullable = false)]
    public class StoragePolicySummary : ProcessingInfoBase
    {

        /// <summary>
        /// Backing values for the four properties below. In the shown code only the property
        /// setters write them, so each write also raises the matching flag declared further down.
        /// </summary>
        private string nameField;

        private int idField;

        private int numberOfCopiesField;

        /// <summary>
        /// Object-typed, so it starts null; getFieldValue replaces that null with a new empty
        /// IdName rather than handing it out.
        /// </summary>
        private IdName regionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Name the storage policy"), LocaleMsg(messageId = 39983639)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assigned value, including null or an empty string, marks the field as
                // specified, and no member here lowers the flag again.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name has ever been assigned. The setter body is empty, so assigning to
        /// isnameSet is accepted but ignored; only the name setter changes the flag.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Id the storage policy"), LocaleMsg(messageId = 39983638)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An assigned 0 still raises the flag, which is how an explicit zero is told apart
                // from the unset default of 0.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11491827)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                // numberOfCopies follows the same rule: writing 0 leaves the value unchanged but
                // still raises the flag.
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        public bool isnumberOfCopiesSet { get { return numberOfCopiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while region is null, if null was assigned explicitly.
        /// </summary>
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// All four flags are false at construction and are raised only by the setters.
        /// getFieldValue returns them as its result, so a freshly built summary reports every own
        /// field as unset.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool numberOfCopiesFieldSpecified = false;

        private bool regionFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the generic message layer by its type name, the string
        /// "CVModelsMsg", and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicySummary", "CVModelsMsg", 2023227257);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was set, so
        /// the value and its presence come back together. Int fields are boxed into the object
        /// reference. Example: fieldId 3373707 gives 3373707 % 10 = 7, enters case 7, matches the
        /// first test and yields name with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparisons inside each case
            // decide. 3373707 and 11491827 both end in 7 and share one case, so a new field whose
            // id ends in a digit already used has to be added as another else-if, because C#
            // rejects a duplicate case label.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // A missing region comes back as a new empty IdName with false, so callers
                        // get a non-null object but learn from the result that nothing was set. If
                        // null was assigned explicitly, regionFieldSpecified is true but this
                        // branch still returns false.
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                // Both ids checked in this case end in 5, but only 3355 belongs to this class;
                // 4728564 ends in 4 and is handled above.
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 11491827)
                    {
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase.getFieldValue, whose result is
            // returned unchanged. A negative id also ends up here, because C# gives a negative
            // remainder (for example -7 % 10 = -7), which no case label matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id through its property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the field's type: a
        /// value of the wrong type throws InvalidCastException. For an int field, null throws
        /// NullReferenceException when unboxed. For region or name, null is stored and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Accepts an IdName or null; the stored reference is whatever the caller
                        // passed.
                        this.region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even if its value would fit.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11491827)
                    {
                        this.numberOfCopies = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded, so fields that ProcessingInfoBase handles can also be set
            // through a StoragePolicySummary reference.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call is forwarded to the base implementation unchanged, whatever the id, so map
        /// entries are handled only by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Returns null for every id, like getElementInstance, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as the map-key hook above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Translates a property name into the id the other hooks expect. The string switch is
        /// ordinal and case-sensitive, so "Name" falls to the base class instead of returning
        /// 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;

                case "id":
                    return 3355;

                case "numberOfCopies":
                    return 11491827;

                case "region":
                    return 4728564;

                // Unrecognized names, and a null name, which matches no case label, are resolved
                // by the base class.
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }
        /// <summary>
        /// Describes one field by its name, primitive kind and id (passed as unsigned), using the
        /// same digit dispatch as getFieldValue. A new field needs matching entries here and in
        /// getFieldValue, setFieldValue, getNameToFieldId, getAllFields and getFieldAttribute,
        /// because none of these is derived from the property declarations.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.class_, 4728564U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    else if (fieldId == 11491827)
                    {
                        return new Fdef("numberOfCopies", PrimitiveType.int_, 11491827U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the complete field list by taking whatever the base returns and appending this
        /// class's four fields in property declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            all_fields.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            all_fields.Add(new Fdef("numberOfCopies", PrimitiveType.int_, 11491827U, false, false));
            all_fields.Add(new Fdef("region", PrimitiveType.class_, 4728564U, false, false));
            return all_fields;
        }
        /// <summary>
        /// Returns a new instance of the attribute the property declares for the requested kind. A
        /// known field asked for an attribute it does not carry returns null directly; only unknown
        /// ids reach the base. Example: id with LocaleMsgAttribute gives messageId 39983638, while
        /// numberOfCopies with TextAttribute gives null because that property has no Text
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement on region, including the unqualified
                                // form, since region is mapped as a child element and not as an
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Id the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg on the id property.
                                // StoragePolicyDetails uses different message ids for its own name
                                // and id, even though the field ids are shared.
                                return new LocaleMsgAttribute() { messageId = 39983638L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Name the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983639L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11491827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11491827L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no field of this class; a matched field never
            // defers to the base here, even for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind
        /// returns null without asking the base class. The XmlRoot element name and the ProtoClass
        /// number repeat the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023227257L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Full form of a storage policy. Besides the summary's name, id and copy count, it holds the
    /// client count, device streams, description, type, copy destinations and two linked policies.
    /// It reuses ids 3373707, 3355 and 11491827 from StoragePolicySummary for the fields of the
    /// same names. Its own ProtoClass number, 2016037397, is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2016037397)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails", Namespace = "", IsNullable = false)]
    public class StoragePolicyDetails : ProcessingInfoBase
    {

        private int numberOfClientsField;

        /// <summary>
        /// Object-typed and null until assigned; getFieldValue replaces that null with a new empty
        /// PlanBackupDestinations.
        /// </summary>
        private PlanBackupDestinations copiesField;

        private int deviceStreamsField;

        /// <summary>
        /// logStoragePolicy and incrementalStoragePolicy are IdName links that start null and get
        /// the same empty-instance treatment as copies in getFieldValue.
        /// </summary>
        private IdName logStoragePolicyField;

        private string nameField;

        private string descriptionField;

        private int idField;

        private int typeField;

        private int numberOfCopiesField;

        private IdName incrementalStoragePolicyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12125928)]
        public int numberOfClients
        {
            get
            {
                return this.numberOfClientsField;
            }
            set
            {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }
        public bool isnumberOfClientsSet { get { return numberOfClientsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4224723)]
        public PlanBackupDestinations copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to copies, null included; like every is...Set property here,
        /// its empty setter ignores writes.
        /// </summary>
        public bool iscopiesSet { get { return copiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2715069)]
        public int deviceStreams
        {
            get
            {
                return this.deviceStreamsField;
            }
            set
            {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }
        public bool isdeviceStreamsSet { get { return deviceStreamsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961)]
        public IdName logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        public bool islogStoragePolicySet { get { return logStoragePolicyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Name the storage policy"), LocaleMsg(messageId = 39983641)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = @"Id the storage policy"), LocaleMsg(messageId = 39983640)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // As in the summary, assigning 0 raises the flag, so an explicit zero id is
                // distinguishable from none.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // type is a plain int with a specified flag; assigning 0 still marks it set.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11491827)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        public bool isnumberOfCopiesSet { get { return numberOfCopiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9213395)]
        public IdName incrementalStoragePolicy
        {
            get
            {
                return this.incrementalStoragePolicyField;
            }
            set
            {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        public bool isincrementalStoragePolicySet { get { return incrementalStoragePolicyFieldSpecified; } set { } }

        /// <summary>
        /// Ten flags, one per property, all false at construction and raised only by the setters.
        /// getFieldValue returns them, so a default-built details object reports every own field as
        /// unset even though its ints read as 0.
        /// </summary>
        private bool numberOfClientsFieldSpecified = false;

        private bool copiesFieldSpecified = false;

        private bool deviceStreamsFieldSpecified = false;

        private bool logStoragePolicyFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool numberOfCopiesFieldSpecified = false;

        private bool incrementalStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Same identity scheme as the summary, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyDetails", "CVModelsMsg", 2016037397);
        }
        /// <summary>
        /// Same contract as the summary's getFieldValue, spread over eight digit cases. Example:
        /// 9213395 % 10 = 5, so case 5 first tests 3355, fails, and then matches
        /// incrementalStoragePolicy. No id of this class ends in 2 or 4, so such ids skip every
        /// case and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        // Like region in the summary, each of the three object-valued fields comes
                        // back as a new empty instance with false when it is null.
                        if (this.logStoragePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4224723)
                    {
                        if (this.copies == null)
                        {
                            // The placeholder is a PlanBackupDestinations, matching the declared
                            // type of copies, so callers can cast the result without checking for
                            // null.
                            fieldValue = new PlanBackupDestinations();
                            return false;
                        }

                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if (fieldId == 9213395)
                    {
                        if (this.incrementalStoragePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // description is returned as stored, so it may be null even when the flag
                        // is true; strings get no placeholder substitution.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 11491827)
                    {
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12125928)
                    {
                        fieldValue = this.numberOfClients;
                        return this.numberOfClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2715069)
                    {
                        fieldValue = this.deviceStreams;
                        return this.deviceStreamsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, negative ones included, go to ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so flags are raised exactly as on direct assignment. The
        /// casting rules are the same as in the summary: a wrong type throws, and null for an int
        /// field fails when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        this.logStoragePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4224723)
                    {
                        // Accepts a PlanBackupDestinations, a subclass of it, or null; null is
                        // stored and still marks copies as set.
                        this.copies = (PlanBackupDestinations)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9213395)
                    {
                        this.incrementalStoragePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11491827)
                    {
                        this.numberOfCopies = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12125928)
                    {
                        // numberOfClients and deviceStreams need a boxed int exactly, like the
                        // other int fields.
                        this.numberOfClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2715069)
                    {
                        this.deviceStreams = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Forwarding lets inherited fields be written through a StoragePolicyDetails
            // reference.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class, as the other instance hooks
        /// below also do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Ten names map to the ids on the properties' ProtoMember attributes. For example,
        /// "deviceStreams" returns 2715069, which getFieldDef then sends to case 9. Matching is
        /// case-sensitive, and unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfClients":
                    return 12125928;

                case "copies":
                    return 4224723;

                case "deviceStreams":
                    return 2715069;

                case "logStoragePolicy":
                    return 15713961;

                case "name":
                    return 3373707;

                case "description":
                    return 3507196;

                case "id":
                    return 3355;

                case "type":
                    return 3575610;

                case "numberOfCopies":
                    return 11491827;

                case "incrementalStoragePolicy":
                    return 9213395;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }
        /// <summary>
        /// Each case must list the same ids as the matching case in getFieldValue and
        /// setFieldValue; otherwise a field can be readable but not describable, or the reverse.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.int_, 3575610U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        return new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4224723)
                    {
                        return new Fdef("copies", PrimitiveType.class_, 4224723U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
                    }
                    else if (fieldId == 9213395)
                    {
                        return new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    else if (fieldId == 11491827)
                    {
                        return new Fdef("numberOfCopies", PrimitiveType.int_, 11491827U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12125928)
                    {
                        return new Fdef("numberOfClients", PrimitiveType.int_, 12125928U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2715069)
                    {
                        return new Fdef("deviceStreams", PrimitiveType.int_, 2715069U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends, after the base list, the seven int and string fields first and then the three
        /// object-valued ones. This differs from the property declaration order, so code that walks
        /// this list sees copies near the end even though it is declared second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("numberOfClients", PrimitiveType.int_, 12125928U, false, false));
            all_fields.Add(new Fdef("deviceStreams", PrimitiveType.int_, 2715069U, false, false));
            all_fields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            all_fields.Add(new Fdef("description", PrimitiveType.string_, 3507196U, false, false));
            all_fields.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
            all_fields.Add(new Fdef("type", PrimitiveType.int_, 3575610U, false, false));
            all_fields.Add(new Fdef("numberOfCopies", PrimitiveType.int_, 11491827U, false, false));
            all_fields.Add(new Fdef("copies", PrimitiveType.class_, 4224723U, false, false));
            all_fields.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961U, false, false));
            all_fields.Add(new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395U, false, false));
            return all_fields;
        }
        /// <summary>
        /// Only name and id carry Text and LocaleMsg. The other fields answer only XmlAttribute or
        /// XmlElement, plus ProtoMember. Asking copies for XmlAttributeAttribute returns null,
        /// because it is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15713961L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4224723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Id the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // 39983640 here versus 39983638 in the summary, each matching the
                                // LocaleMsg on its own class's id property.
                                return new LocaleMsgAttribute() { messageId = 39983640L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9213395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9213395L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Name the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983641L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11491827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11491827L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12125928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12125928L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2715069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2715069L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind,
        /// without calling the base. The root element name differs from the summary's, so the two
        /// classes serialize to distinct XML roots.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016037397L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
