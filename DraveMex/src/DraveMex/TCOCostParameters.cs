/*
 * Holds eleven 64-bit values as a message object that can be read and written either through typed
 * properties or through integer field ids. Each value is paired with a private flag that starts
 * false and turns true the first time its property is assigned, so callers can tell an explicit
 * zero from an untouched field. The override methods form a lookup layer for generic code in the
 * base class: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them by id. Ids not declared here are
 * passed on to ProcessingInfoBase, so the base's own fields stay reachable through the same calls.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    /// <summary>
    /// The ProtoClass id and XML root element name here are repeated by hand in getClassDef and
    /// getClassAttribute, so changing one without the others makes those methods stop matching
    /// these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2014523767)]
    [System.Xml.Serialization.XmlRootAttribute(
        IsNullable=false,
        ElementName="TorlaTia_TCOCostParameters",
        Namespace="")]
    public class TCOCostParameters : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for primarySnapshotStorageCost; reads as 0 until assigned.
        /// </summary>
        private long primarySnapshotStorageCostField;
        /// <summary>
        /// Assigned only by the property setter and never cleared, so a new object reports this
        /// field as absent from getFieldValue even though the getter returns 0.
        /// </summary>
        private bool primarySnapshotStorageCostFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute and tagged with id 12756770, the same number this field uses
        /// in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12756770)]

        public long primarySnapshotStorageCost
        { 
            get { 
                return this.primarySnapshotStorageCostField; 
            }
            // Any assignment, including 0, marks the field as set; order of the two statements
            // does not matter since both always run.
            set { 
                this.primarySnapshotStorageCostField = value; 
                this.primarySnapshotStorageCostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through the
        /// primarySnapshotStorageCost setter.
        /// </summary>
        public bool isprimarySnapshotStorageCostSet {
            get { 
                return this.primarySnapshotStorageCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern; its id 5495408 gives 5495408 % 10 = 8, so the id switches
        /// look for it in case 8.
        /// </summary>
        private long secondarySnapshotStorageCostField;
        private bool secondarySnapshotStorageCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5495408)]

        public long secondarySnapshotStorageCost
        { 
            get { 
                return this.secondarySnapshotStorageCostField; 
            }
            set { 
                this.secondarySnapshotStorageCostField = value; 
                this.secondarySnapshotStorageCostFieldSpecified = true;
            }
        }

        public bool issecondarySnapshotStorageCostSet {
            get { 
                return this.secondarySnapshotStorageCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 6560498 ends in 8 and is the first comparison in case 8 of each id
        /// switch.
        /// </summary>
        private long primaryCloudStorageUsedCostField;
        private bool primaryCloudStorageUsedCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6560498)]

        public long primaryCloudStorageUsedCost
        { 
            get { 
                return this.primaryCloudStorageUsedCostField; 
            }
            set { 
                this.primaryCloudStorageUsedCostField = value; 
                this.primaryCloudStorageUsedCostFieldSpecified = true;
            }
        }

        public bool isprimaryCloudStorageUsedCostSet {
            get { 
                return this.primaryCloudStorageUsedCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 3129656 ends in 6, so it sits in case 6 alongside dataTranmissionCost.
        /// </summary>
        private long primaryCloudStorageUsed3YCostField;
        private bool primaryCloudStorageUsed3YCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3129656)]

        public long primaryCloudStorageUsed3YCost
        { 
            get { 
                return this.primaryCloudStorageUsed3YCostField; 
            }
            set { 
                this.primaryCloudStorageUsed3YCostField = value; 
                this.primaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }

        public bool isprimaryCloudStorageUsed3YCostSet {
            get { 
                return this.primaryCloudStorageUsed3YCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 7470761 ends in 1 and is the only id in case 1.
        /// </summary>
        private long secondaryInfraCostField;
        private bool secondaryInfraCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7470761)]

        public long secondaryInfraCost
        { 
            get { 
                return this.secondaryInfraCostField; 
            }
            set { 
                this.secondaryInfraCostField = value; 
                this.secondaryInfraCostFieldSpecified = true;
            }
        }

        public bool issecondaryInfraCostSet {
            get { 
                return this.secondaryInfraCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 5317418 ends in 8 and is the third comparison in case 8.
        /// </summary>
        private long secondaryCloudStorageUsed3YCostField;
        private bool secondaryCloudStorageUsed3YCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5317418)]

        public long secondaryCloudStorageUsed3YCost
        { 
            get { 
                return this.secondaryCloudStorageUsed3YCostField; 
            }
            set { 
                this.secondaryCloudStorageUsed3YCostField = value; 
                this.secondaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }

        public bool issecondaryCloudStorageUsed3YCostSet {
            get { 
                return this.secondaryCloudStorageUsed3YCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 16339300 ends in 0 and is the first comparison in case 0.
        /// </summary>
        private long secondaryCloudStorageUsedCostField;
        private bool secondaryCloudStorageUsedCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16339300)]

        public long secondaryCloudStorageUsedCost
        { 
            get { 
                return this.secondaryCloudStorageUsedCostField; 
            }
            set { 
                this.secondaryCloudStorageUsedCostField = value; 
                this.secondaryCloudStorageUsedCostFieldSpecified = true;
            }
        }

        public bool issecondaryCloudStorageUsedCostSet {
            get { 
                return this.secondaryCloudStorageUsedCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 8923718 ends in 8 and is the second comparison in case 8.
        /// </summary>
        private long protectionCostField;
        private bool protectionCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8923718)]

        public long protectionCost
        { 
            get { 
                return this.protectionCostField; 
            }
            set { 
                this.protectionCostField = value; 
                this.protectionCostFieldSpecified = true;
            }
        }

        public bool isprotectionCostSet {
            get { 
                return this.protectionCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 2466267 ends in 7 and is the only id in case 7.
        /// </summary>
        private long primaryInfraCostField;
        private bool primaryInfraCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2466267)]

        public long primaryInfraCost
        { 
            get { 
                return this.primaryInfraCostField; 
            }
            set { 
                this.primaryInfraCostField = value; 
                this.primaryInfraCostFieldSpecified = true;
            }
        }

        public bool isprimaryInfraCostSet {
            get { 
                return this.primaryInfraCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 3846756 ends in 6 and is the second comparison in case 6.
        /// </summary>
        private long dataTranmissionCostField;
        private bool dataTranmissionCostFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3846756)]

        public long dataTranmissionCost
        { 
            get { 
                return this.dataTranmissionCostField; 
            }
            set { 
                this.dataTranmissionCostField = value; 
                this.dataTranmissionCostFieldSpecified = true;
            }
        }

        public bool isdataTranmissionCostSet {
            get { 
                return this.dataTranmissionCostFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern; id 9957560 ends in 0 and is the third comparison in case 0.
        /// </summary>
        private long asrTotalVMEnvironmentField;
        private bool asrTotalVMEnvironmentFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9957560)]

        public long asrTotalVMEnvironment
        { 
            get { 
                return this.asrTotalVMEnvironmentField; 
            }
            set { 
                this.asrTotalVMEnvironmentField = value; 
                this.asrTotalVMEnvironmentFieldSpecified = true;
            }
        }

        public bool isasrTotalVMEnvironmentSet {
            get { 
                return this.asrTotalVMEnvironmentFieldSpecified; 
            }
            set {
            }
        }

        #region Include a dynamic Class Def

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TCOCostParameters", "DraveMex", 2014523767);
        }

        /// <summary>
        /// The return value is the field's set flag, not whether the id was found: a known but
        /// unassigned field writes 0 into fieldValue and returns false. Ids not declared here go to
        /// the base implementation, and so do negative ids, because C# % keeps the sign and no case
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to at most four candidates
            // before the exact compare; for example 5495408 % 10 is 8, so it is matched by the
            // fourth comparison in case 8.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16339300) {
                    fieldValue = secondaryCloudStorageUsedCost;
                    return secondaryCloudStorageUsedCostFieldSpecified;
                }
                if (fieldId == 12756770) {
                    fieldValue = primarySnapshotStorageCost;
                    return primarySnapshotStorageCostFieldSpecified;
                }
                if (fieldId == 9957560) {
                    fieldValue = asrTotalVMEnvironment;
                    return asrTotalVMEnvironmentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3129656) {
                    fieldValue = primaryCloudStorageUsed3YCost;
                    return primaryCloudStorageUsed3YCostFieldSpecified;
                }
                if (fieldId == 3846756) {
                    fieldValue = dataTranmissionCost;
                    return dataTranmissionCostFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2466267) {
                    fieldValue = primaryInfraCost;
                    return primaryInfraCostFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 7470761) {
                    fieldValue = secondaryInfraCost;
                    return secondaryInfraCostFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6560498) {
                    fieldValue = primaryCloudStorageUsedCost;
                    return primaryCloudStorageUsedCostFieldSpecified;
                }
                if (fieldId == 8923718) {
                    fieldValue = protectionCost;
                    return protectionCostFieldSpecified;
                }
                if (fieldId == 5317418) {
                    fieldValue = secondaryCloudStorageUsed3YCost;
                    return secondaryCloudStorageUsed3YCostFieldSpecified;
                }
                if (fieldId == 5495408) {
                    fieldValue = secondarySnapshotStorageCost;
                    return secondarySnapshotStorageCostFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not declare, including ones that share a last
            // digit with a declared id, such as any other id ending in 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the field's flag. The cast
        /// unboxes, so fieldValue must be a boxed long; a boxed int or any other type throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must be added under
            // the bucket its id % 10 selects in both switches, or its id will fall through to the
            // base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16339300) {
                    secondaryCloudStorageUsedCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 12756770) {
                    primarySnapshotStorageCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 9957560) {
                    asrTotalVMEnvironment = (long) fieldValue;
                    return ;
                }
                break;
            case 6:
                if (fieldId == 3129656) {
                    primaryCloudStorageUsed3YCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 3846756) {
                    dataTranmissionCost = (long) fieldValue;
                    return ;
                }
                break;
            case 7:
                if (fieldId == 2466267) {
                    primaryInfraCost = (long) fieldValue;
                    return ;
                }
                break;
            case 1:
                if (fieldId == 7470761) {
                    secondaryInfraCost = (long) fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId == 6560498) {
                    primaryCloudStorageUsedCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 8923718) {
                    protectionCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 5317418) {
                    secondaryCloudStorageUsed3YCost = (long) fieldValue;
                    return ;
                }
                if (fieldId == 5495408) {
                    secondarySnapshotStorageCost = (long) fieldValue;
                    return ;
                }
                break;
            }
            // Unmatched ids are passed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Container Support
        //
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry is forwarded to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike the lookups above; all
        /// eleven fields here are scalar longs.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise null for every id, base ids included.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            return null;
        }

        // Interoperability for different messages
        //
        public override int getNameToFieldId(string fieldName) {
            // all field names
            switch (fieldName) {
            // The string switch is exact and case-sensitive; each name returns the same id as its
            // property's ProtoMember attribute.
            case "primarySnapshotStorageCost" :
                return 12756770;

            case "secondarySnapshotStorageCost" :
                return 5495408;

            case "primaryCloudStorageUsedCost" :
                return 6560498;

            case "primaryCloudStorageUsed3YCost" :
                return 3129656;

            case "secondaryInfraCost" :
                return 7470761;

            case "secondaryCloudStorageUsed3YCost" :
                return 5317418;

            case "secondaryCloudStorageUsedCost" :
                return 16339300;

            case "protectionCost" :
                return 8923718;

            case "primaryInfraCost" :
                return 2466267;

            case "dataTranmissionCost" :
                return 3846756;

            case "asrTotalVMEnvironment" :
                return 9957560;

            // Any name not listed, including differently cased forms of these, is resolved by the
            // base class.
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        // Fields for field {id, type, name}
        //
        public override Fdef getFieldDef (int fieldId) {
            // Builds a new Fdef on each call with type long_ and the same two trailing false
            // arguments for all eleven fields; entries must stay in step with getAllFields and
            // getNameToFieldId.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16339300) return new Fdef("secondaryCloudStorageUsedCost", PrimitiveType.long_, 16339300, false, false);
                if (fieldId == 12756770) return new Fdef("primarySnapshotStorageCost", PrimitiveType.long_, 12756770, false, false);
                if (fieldId == 9957560) return new Fdef("asrTotalVMEnvironment", PrimitiveType.long_, 9957560, false, false);
                break;
            case 6:
                if (fieldId == 3129656) return new Fdef("primaryCloudStorageUsed3YCost", PrimitiveType.long_, 3129656, false, false);
                if (fieldId == 3846756) return new Fdef("dataTranmissionCost", PrimitiveType.long_, 3846756, false, false);
                break;
            case 7:
                if (fieldId == 2466267) return new Fdef("primaryInfraCost", PrimitiveType.long_, 2466267, false, false);
                break;
            case 1:
                if (fieldId == 7470761) return new Fdef("secondaryInfraCost", PrimitiveType.long_, 7470761, false, false);
                break;
            case 8:
                if (fieldId == 6560498) return new Fdef("primaryCloudStorageUsedCost", PrimitiveType.long_, 6560498, false, false);
                if (fieldId == 8923718) return new Fdef("protectionCost", PrimitiveType.long_, 8923718, false, false);
                if (fieldId == 5317418) return new Fdef("secondaryCloudStorageUsed3YCost", PrimitiveType.long_, 5317418, false, false);
                if (fieldId == 5495408) return new Fdef("secondarySnapshotStorageCost", PrimitiveType.long_, 5495408, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the eleven fields in declaration order, so base
        /// fields come first; this order differs from the last-digit grouping used by the id
        /// switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("primarySnapshotStorageCost", PrimitiveType.long_, 12756770, false, false));
            fields.Add(new Fdef("secondarySnapshotStorageCost", PrimitiveType.long_, 5495408, false, false));
            fields.Add(new Fdef("primaryCloudStorageUsedCost", PrimitiveType.long_, 6560498, false, false));
            fields.Add(new Fdef("primaryCloudStorageUsed3YCost", PrimitiveType.long_, 3129656, false, false));
            fields.Add(new Fdef("secondaryInfraCost", PrimitiveType.long_, 7470761, false, false));
            fields.Add(new Fdef("secondaryCloudStorageUsed3YCost", PrimitiveType.long_, 5317418, false, false));
            fields.Add(new Fdef("secondaryCloudStorageUsedCost", PrimitiveType.long_, 16339300, false, false));
            fields.Add(new Fdef("protectionCost", PrimitiveType.long_, 8923718, false, false));
            fields.Add(new Fdef("primaryInfraCost", PrimitiveType.long_, 2466267, false, false));
            fields.Add(new Fdef("dataTranmissionCost", PrimitiveType.long_, 3846756, false, false));
            fields.Add(new Fdef("asrTotalVMEnvironment", PrimitiveType.long_, 9957560, false, false));
            return fields;
        }

        #region field attributes

        /// <summary>
        /// Recreates for each field the two attributes declared on its property: XmlAttribute, and
        /// ProtoMember carrying the field id. Any other attribute kind returns null for a known id
        /// rather than falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 16339300) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(16339300);
                    default : return null;
                    }
                }
                if (fieldId == 12756770) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12756770);
                    default : return null;
                    }
                }
                if (fieldId == 9957560) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9957560);
                    default : return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3129656) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3129656);
                    default : return null;
                    }
                }
                if (fieldId == 3846756) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3846756);
                    default : return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2466267) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2466267);
                    default : return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 7470761) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(7470761);
                    default : return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6560498) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(6560498);
                    default : return null;
                    }
                }
                if (fieldId == 8923718) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(8923718);
                    default : return null;
                    }
                }
                if (fieldId == 5317418) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5317418);
                    default : return null;
                    }
                }
                if (fieldId == 5495408) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5495408);
                    default : return null;
                    }
                }
                break;
            }
            // Ids not declared here, including negative ones, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {            switch (attributeName)
            {
            case AttributeEnum.XmlRootAttribute:
                // Element name, empty namespace and IsNullable=false match the XmlRoot on the
                // class, so both paths describe the same root element.
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCostParameters") {Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2014523767);
            default : return null;
            }
        }

        #endregion

        #endregion 
    }
}
