/*
 * Defines a message entity for a VM allocation policy that can be serialized as XML (through
 * System.Xml.Serialization attributes) and through the XmlManagedMsg proto-style attributes. Each
 * field pairs a public property with a private backing field and a private "specified" flag, so
 * callers can tell a value that was never assigned from one assigned to its default. A generic
 * message layer reaches the fields by numeric id rather than by name: getNameToFieldId turns a
 * name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id. Ids this class does not know fall through to ProcessingInfoBase, which supplies
 * inherited fields. The ids, types and attributes repeated in the metadata methods must stay in
 * step with the property declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The id given to ProtoClass here (302866508) is the same id returned by getClassDef and
    /// getClassAttribute, so all three must be changed together. The XmlRoot name is the element
    /// name used when an instance is the document root.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(302866508L)]
    [XmlRoot("CvEntities_VMAllocationPolicyEntity", Namespace = "", IsNullable = false)]
    public class VMAllocationPolicyEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every property in this class follows one pattern: the setter stores the value and sets
        /// its specified flag to true, even when the value is null or the type's default. The
        /// getter returns the backing field unchanged. The ProtoMember number on each property is
        /// also the field id used by the dispatch methods below, so renumbering one means editing
        /// every switch that names it.
        /// </summary>
        [XmlManagedMsg.Suppress, XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(14344408)]
        public InstanceEntity instanceEntity { get { return instanceEntityField; } set { instanceEntityField = value; instanceEntityFieldSpecified = true; } }
        /// <summary>
        /// Stays null until a caller or setFieldValue assigns it. getFieldValue then reports an
        /// empty InstanceEntity instead of null.
        /// </summary>
        private InstanceEntity instanceEntityField;
        /// <summary>
        /// Starts false and becomes true only through the property setter. Nothing in this class
        /// sets it back to false, so a field stays marked as set once it has been assigned.
        /// </summary>
        private bool instanceEntityFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag can change
        /// only by assigning instanceEntity. The setter may be present only so that serializers
        /// expecting a read/write property accept it.
        /// </summary>
        public bool isinstanceEntitySet { get { return instanceEntityFieldSpecified; } set { } }

        /// <summary>
        /// This class field has no Suppress attribute, unlike instanceEntity. Its getFieldAttribute
        /// case therefore returns only XmlElement and ProtoMember.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo { get { return entityInfoField; } set { entityInfoField = value; entityInfoFieldSpecified = true; } }
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// The only field carrying Sensitive. It is written as an XML attribute, so it must stay a
        /// simple string value. getFieldAttribute reproduces its Sensitive, Suppress, XmlAttribute
        /// and ProtoMember attributes for callers that inspect them by id.
        /// </summary>
        [XmlManagedMsg.Sensitive, XmlManagedMsg.Suppress, XmlAttribute, XmlManagedMsg.ProtoMember(2199177)]
        public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
        private string GUIDField;
        private bool GUIDFieldSpecified = false;
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        /// <summary>
        /// Class-typed: serialized as an unqualified child element and returned as a fresh empty
        /// GlobalConfigInfo by getFieldValue when unset and null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo { get { return globalConfigInfoField; } set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; } }
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        /// <summary>
        /// Declared as string_ in getFieldDef and getAllFields, while dataCenterName,
        /// vmAllocPolicyName and vCenterName use wstring_. Keep each field's primitive type the
        /// same in both methods when editing.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName { get { return workloadRegionDisplayNameField; } set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; } }
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// Held as a name string alongside the numeric dataCenterId. The two have separate
        /// specified flags, so either can be set without the other.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(8406986)]
        public string dataCenterName { get { return dataCenterNameField; } set { dataCenterNameField = value; dataCenterNameFieldSpecified = true; } }
        private string dataCenterNameField;
        private bool dataCenterNameFieldSpecified = false;
        public bool isdataCenterNameSet { get { return dataCenterNameFieldSpecified; } set { } }

        /// <summary>
        /// The LocaleMsg message id here must match the one getFieldAttribute builds for field
        /// 3665979.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.LocaleMsg(messageId = 1761608148), XmlManagedMsg.ProtoMember(3665979)]
        public string vmAllocPolicyName { get { return vmAllocPolicyNameField; } set { vmAllocPolicyNameField = value; vmAllocPolicyNameFieldSpecified = true; } }
        private string vmAllocPolicyNameField;
        private bool vmAllocPolicyNameFieldSpecified = false;
        public bool isvmAllocPolicyNameSet { get { return vmAllocPolicyNameFieldSpecified; } set { } }

        /// <summary>
        /// Recorded as wstring_ in the field metadata. It carries no LocaleMsg attribute, unlike
        /// vmAllocPolicyName.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(8112534)]
        public string vCenterName { get { return vCenterNameField; } set { vCenterNameField = value; vCenterNameFieldSpecified = true; } }
        private string vCenterNameField;
        private bool vCenterNameFieldSpecified = false;
        public bool isvCenterNameSet { get { return vCenterNameFieldSpecified; } set { } }

        /// <summary>
        /// Because this is an int, its backing field holds 0 until assigned. Only
        /// isvmAllocPolicyIdSet distinguishes an explicit 0 from no value.
        /// </summary>
        [XmlManagedMsg.Suppress, XmlManagedMsg.LocaleMsg(messageId = 1761608147), XmlAttribute, XmlManagedMsg.ProtoMember(405195)]
        public int vmAllocPolicyId { get { return vmAllocPolicyIdField; } set { vmAllocPolicyIdField = value; vmAllocPolicyIdFieldSpecified = true; } }
        private int vmAllocPolicyIdField;
        private bool vmAllocPolicyIdFieldSpecified = false;
        public bool isvmAllocPolicyIdSet { get { return vmAllocPolicyIdFieldSpecified; } set { } }

        /// <summary>
        /// The only list field. getFieldDef marks it with a true fourth argument, and
        /// getElementInstance creates a Tag for each item read into it. Assigning null through the
        /// setter still marks the list as set, but getFieldValue then reports an empty list and
        /// false.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag"), XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true; } }
        private List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        /// <summary>
        /// Paired with workloadRegionDisplayName. Both are plain XML attributes with no Suppress or
        /// LocaleMsg attribute.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId { get { return workloadRegionIdField; } set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; } }
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Carries the most attributes of any field: Suppress, CommandParam with useDefault,
        /// LocaleMsg, DefaultValue, XmlAttribute and ProtoMember. getFieldAttribute returns each of
        /// these individually for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress, XmlManagedMsg.CommandParam(useDefault = true), XmlManagedMsg.LocaleMsg(messageId = 1761608149), XmlManagedMsg.DefaultValue(defaultValue = EntityType.VM_ALLOCATION_POLICY_ENTITY), XmlAttribute, XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ { get { return _type_Field; } set { _type_Field = value; _type_FieldSpecified = true; } }
        /// <summary>
        /// The backing field starts at VM_ALLOCATION_POLICY_ENTITY, matching the DefaultValue
        /// attribute, but the flag below starts false. getFieldValue therefore returns this default
        /// while still reporting the field as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.VM_ALLOCATION_POLICY_ENTITY;
        private bool _type_FieldSpecified = false;
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        [XmlAttribute, XmlManagedMsg.ProtoMember(16304203)]
        public string newName { get { return newNameField; } set { newNameField = value; newNameFieldSpecified = true; } }
        private string newNameField;
        private bool newNameFieldSpecified = false;
        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// instanceId and dataCenterId both carry Suppress and dispatch under remainder 8 together
        /// with instanceEntity.
        /// </summary>
        [XmlManagedMsg.Suppress, XmlAttribute, XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId { get { return instanceIdField; } set { instanceIdField = value; instanceIdFieldSpecified = true; } }
        private int instanceIdField;
        private bool instanceIdFieldSpecified = false;
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }

        [XmlManagedMsg.Suppress, XmlAttribute, XmlManagedMsg.ProtoMember(5053978)]
        public int dataCenterId { get { return dataCenterIdField; } set { dataCenterIdField = value; dataCenterIdFieldSpecified = true; } }
        private int dataCenterIdField;
        private bool dataCenterIdFieldSpecified = false;
        public bool isdataCenterIdSet { get { return dataCenterIdFieldSpecified; } set { } }

        /// <summary>
        /// Like _type_, this field has a DefaultValue attribute, and in the metadata its fifth Fdef
        /// argument is true. Those are the only two fields where that argument is true.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.LocaleMsg(messageId = 1761608293), XmlManagedMsg.DefaultValue(defaultValue = VMAllocationPolicyType.VMWARE), XmlManagedMsg.ProtoMember(16498572)]
        public VMAllocationPolicyType policyType { get { return policyTypeField; } set { policyTypeField = value; policyTypeFieldSpecified = true; } }
        /// <summary>
        /// Starts as VMWARE so a read before any assignment yields the declared default. The
        /// specified flag still reports false until the setter runs.
        /// </summary>
        private VMAllocationPolicyType policyTypeField = VMAllocationPolicyType.VMWARE;
        private bool policyTypeFieldSpecified = false;
        public bool ispolicyTypeSet { get { return policyTypeFieldSpecified; } set { } }

        /// <summary>
        /// Class-typed and localized: it is the only element field with a LocaleMsg attribute,
        /// whose id getFieldAttribute repeats for 4728564.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId = 1761608294), XmlManagedMsg.ProtoMember(4728564)]
        public RegionEntity region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
        private RegionEntity regionField;
        private bool regionFieldSpecified = false;
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Class specific metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric id must agree with the class name, its namespace and
            // the ProtoClass id declared on the class.
            return new XmlManagedMsg.Cdef("VMAllocationPolicyEntity", "CvEntitiesMsg", 302866508);
        }

        /// <summary>
        /// Get the value of a field in the class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Splits the ids into buckets by last decimal digit before an exact match. For
            // example, 12041062 % 10 is 2, so it goes to case 2 and then matches _type_. No id
            // here ends in 0, and a negative id gives a negative remainder that matches no case.
            // Both fall through to the base call.
            switch (fieldId % 10)
            {
                // Bucket 1 holds only tags (3552281). An id such as 11 also lands here, matches no
                // inner case, breaks out and is passed to the base class.
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // A null list yields a new empty List<Tag> and false. The new list is
                            // handed out but not stored, so adding to it leaves tags still null.
                            if (tags == null) { fieldValue = new List<Tag> (); return false; }
                            fieldValue = tags;
                            // When tags is non-null the flag is returned as-is. In practice this
                            // is true, because any non-null value can only arrive through the
                            // setter.
                            return tagsFieldSpecified;
                    }
                    // Reaching this break means the id shared a last digit with a local field but
                    // is not one. Control leaves the outer switch and goes to the base class.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            // Value-type fields are boxed into fieldValue even when unset, so an
                            // unassigned workloadRegionId yields 0 with a false result.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062: // _type_
                            // Unassigned, this yields VM_ALLOCATION_POLICY_ENTITY (the field
                            // initializer) together with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        case 16498572: // policyType
                            fieldValue = policyType;
                            return policyTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            // Same null handling as the other class-typed fields: a new
                            // EntityBaseInfo is returned but not stored, and the false result
                            // tells the caller it is only a placeholder.
                            if (entityInfo == null) { fieldValue = new EntityBaseInfo (); return false; }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        case 16304203: // newName
                            // A string field that is null yields null with the flag. Unlike
                            // class-typed fields, no empty substitute is made, so callers must
                            // accept a null string.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534: // vCenterName
                            fieldValue = vCenterName;
                            return vCenterNameFieldSpecified;
                        case 4728564: // region
                            // region keeps the same rule as the other class-typed fields: null
                            // gives a new RegionEntity, not stored, and false.
                            if (region == null) { fieldValue = new RegionEntity (); return false; }
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            // Remainder 5 holds three fields: 13627015, 12311315 and 405195. The
                            // two class-typed ones get an empty placeholder when null, and the int
                            // does not.
                            if (flags == null) { fieldValue = new EntityFlags (); return false; }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315: // globalConfigInfo
                            if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo (); return false; }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 405195: // vmAllocPolicyId
                            fieldValue = vmAllocPolicyId;
                            return vmAllocPolicyIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Remainder 6 pairs the two string attributes 4872226 and 8406986. Both
                        // return null unchanged when unset.
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        case 8406986: // dataCenterName
                            fieldValue = dataCenterName;
                            return dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            // GUID is returned like any other string here. Its Sensitive and
                            // Suppress attributes are not consulted by this method.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408: // instanceEntity
                            // Remainder 8 has the most ids: 14344408, 12831888 and 5053978. Only
                            // instanceEntity needs the null placeholder.
                            if (instanceEntity == null) { fieldValue = new InstanceEntity (); return false; }
                            fieldValue = instanceEntity;
                            return instanceEntityFieldSpecified;
                        case 12831888: // instanceId
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        case 5053978: // dataCenterId
                            fieldValue = dataCenterId;
                            return dataCenterIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3665979: // vmAllocPolicyName
                            fieldValue = vmAllocPolicyName;
                            return vmAllocPolicyNameFieldSpecified;
                    }
                    break;
            }

			// Reached for every id not matched above, including ids whose bucket exists but whose
			// exact value is not local. The base class decides the result and fills fieldValue for
			// inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field in the class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching bucket in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // Assigning through the property, not the backing field, is what marks
                            // the field as set. A null fieldValue casts without error and still
                            // sets the flag.
                            tags = (List<Tag>) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            // Unboxing: fieldValue must be a boxed int. A null or a boxed value of
                            // another type such as long throws instead of converting.
                            workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062: // _type_
                            // The enum casts unbox the same way. A null argument throws rather
                            // than resetting the field to its default.
                            _type_ = (EntityType)fieldValue;
                            return;
                        case 16498572: // policyType
                            policyType = (VMAllocationPolicyType)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            // A reference cast: an object of an unrelated type throws
                            // InvalidCastException, and nothing is assigned or flagged.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        case 16304203: // newName
                            // Strings accept null. After this call, newName is null but
                            // isnewNameSet is true.
                            newName = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534: // vCenterName
                            vCenterName = (string)fieldValue;
                            return;
                        case 4728564: // region
                            region = (RegionEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315: // globalConfigInfo
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        case 405195: // vmAllocPolicyId
                            // Like the other int fields, this needs a boxed int, so the caller
                            // must convert values parsed from text before calling.
                            vmAllocPolicyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            workloadRegionDisplayName = (string)fieldValue;
                            return;
                        case 8406986: // dataCenterName
                            dataCenterName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            // GUID is stored exactly as given. No format check is made here.
                            GUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408: // instanceEntity
                            // Remainder 8 again: the three fields here mirror the three in
                            // getFieldValue's case 8.
                            instanceEntity = (InstanceEntity)fieldValue;
                            return;
                        case 12831888: // instanceId
                            instanceId = (int)fieldValue;
                            return;
                        case 5053978: // dataCenterId
                            dataCenterId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3665979: // vmAllocPolicyName
                            vmAllocPolicyName = (string)fieldValue;
                            return;
                    }
                    break;
            }

			// Ids not handled above, such as inherited ones, are assigned by the base class. If no
			// class in the chain knows the id, the result depends on the base implementation.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Put an entry into a map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because the class declares no map fields, so every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return an instance as an element of an array or an item of a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Called when a reader needs a fresh item for a list or array field. Of the local
            // fields only tags is a list.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // A new Tag on each call. The caller fills it and adds it to the tags
                            // list.
                            return new Tag();
                    }
                    break;
            }

            // Any other id, including inherited list fields, returns null here. The base class is
            // not consulted, unlike in the other dispatch methods.
            return null;
        }

        /// <summary>
        /// For a map field, return an instance of its key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Empty dispatch: the class declares no map fields, so there is no key type to build.
            switch (fieldId % 10)
            {
            }

            // Every id yields null, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// For a map field, return an instance of its value.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Mirrors getMapKeyInstance: with no map fields there is no value type to build.
            switch (fieldId % 10)
            {
            }

            // Returns null for every id without consulting the base class.
            return null;
        }

        /// <summary>
        /// Translate a field's name into its Id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the property name. For example, "policyType"
            // returns 16498572, while "PolicyType" matches nothing here and goes to the base
            // class.
            switch (fieldName)
            {
                case "instanceEntity":
                    return 14344408;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "dataCenterName":
                    return 8406986;
                case "vmAllocPolicyName":
                    return 3665979;
                case "vCenterName":
                    return 8112534;
                case "vmAllocPolicyId":
                    return 405195;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "instanceId":
                    return 12831888;
                case "dataCenterId":
                    return 5053978;
                case "policyType":
                    return 16498572;
                case "region":
                    return 4728564;
			}

            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Return a field's metadata.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Field metadata uses the same last-digit buckets. Each Fdef carries the name,
            // primitive type, id as unsigned, and two flags that must match the corresponding
            // entry in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The fourth argument is true only for this entry. tags is the one
                            // List field, and the primitive type class_ describes its Tag items.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        case 12041062:
                            // Enum fields use enum_, and only they have a true fifth argument.
                            // These are the two fields declared with DefaultValue.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        case 16498572:
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572u, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            // vCenterName is wstring_ while newName above is string_. The
                            // distinction comes from the declarations here, not from the property
                            // type, which is string for both.
                            return new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534u, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                        case 405195:
                            // Integer ids use int_ with both flags false.
                            return new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.int_, 405195u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        case 8406986:
                            return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408u, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
                        case 5053978:
                            return new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3665979:
                            return new XmlManagedMsg.Fdef("vmAllocPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 3665979u, false, false);
                    }
                    break;
            }

            // Ids not described here fall back to the base class's metadata.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return the list of field metadata.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited field list and appends to it in place, so the base
            // implementation must return a non-null list that accepts Add.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The 18 local entries are listed with the scalar fields first and the class-typed
            // ones last, an order that differs from declaration order. Each entry must equal what
            // getFieldDef returns for the same id.
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 3665979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.int_, 405195u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            // The two enum entries carry true as their last argument, matching getFieldDef for
            // 12041062 and 16498572.
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572u, false, true));
            // From here on, the entries are the class-typed fields, each with primitive type
            // class_.
            fields.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // The only entry with a true list flag, matching getFieldDef's case for 3552281.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            // Inherited entries come before local ones because the base list is extended rather
            // than rebuilt.
            return fields;
        }

        /// <summary>
        /// Return the metadata of a field's attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attribute instances declared on each property, so callers
            // can read them by id without reflection. For a local id, an attribute kind the
            // property does not declare returns null without consulting the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // tags is the only field whose XmlElementAttribute carries an
                                    // explicit element name. The other element fields build it
                                    // with no name, matching their declarations.
                                    XmlElementAttribute xmlElementAttribute_3552281 = new XmlElementAttribute( "tags" );
                                    xmlElementAttribute_3552281.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_3552281;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name passed here must match the List
                                    // attribute on the tags property.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 3552281L );
                            }
                            // For example, asking about LocaleMsgAttribute on tags ends here with
                            // null, because tags declares no such attribute.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A new attribute instance is built on every call. Callers
                                    // comparing results by reference will never see the same
                                    // object twice.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 14146502L );
                            }
                            return null;
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault is set after construction, matching
                                    // CommandParam(useDefault = true) on the _type_ property.
                                    XmlManagedMsg.CommandParamAttribute commandParamAttribute_12041062 = new XmlManagedMsg.CommandParamAttribute();
                                    commandParamAttribute_12041062.useDefault = true;
                                    return commandParamAttribute_12041062;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute defaultValueAttribute_12041062 = new XmlManagedMsg.DefaultValueAttribute();
                                    // The default must stay equal to the field initializer of
                                    // _type_Field. Otherwise metadata and actual unset values
                                    // would disagree.
                                    defaultValueAttribute_12041062.defaultValue = EntityType.VM_ALLOCATION_POLICY_ENTITY;
                                    return defaultValueAttribute_12041062;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_12041062 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message id as the LocaleMsg on the _type_ property,
                                    // widened to long here.
                                    localeMsgAttribute_12041062.messageId = 1761608149L;
                                    return localeMsgAttribute_12041062;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12041062L );
                            }
                            return null;
                        case 16498572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute defaultValueAttribute_16498572 = new XmlManagedMsg.DefaultValueAttribute();
                                    // Mirrors policyTypeField's initializer, VMWARE. Change both
                                    // together.
                                    defaultValueAttribute_16498572.defaultValue = VMAllocationPolicyType.VMWARE;
                                    return defaultValueAttribute_16498572;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_16498572 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute_16498572.messageId = 1761608293L;
                                    return localeMsgAttribute_16498572;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 16498572L );
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike tags, this XmlElementAttribute has no element name,
                                    // so the property name is used as in the declaration.
                                    XmlElementAttribute xmlElementAttribute_9835313 = new XmlElementAttribute();
                                    xmlElementAttribute_9835313.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_9835313;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 9835313L );
                            }
                            return null;
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 16304203L );
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 8112534L );
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_4728564 = new XmlElementAttribute();
                                    xmlElementAttribute_4728564.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_4728564;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_4728564 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // region's LocaleMsg id must match its property attribute,
                                    // 1761608294.
                                    localeMsgAttribute_4728564.messageId = 1761608294L;
                                    return localeMsgAttribute_4728564;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 4728564L );
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_13627015 = new XmlElementAttribute();
                                    xmlElementAttribute_13627015.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_13627015;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 13627015L );
                            }
                            return null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_12311315 = new XmlElementAttribute();
                                    xmlElementAttribute_12311315.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_12311315;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12311315L );
                            }
                            return null;
                        case 405195:
                            switch (attributeName)
                            {
                                // vmAllocPolicyId declares Suppress, XmlAttribute, LocaleMsg and
                                // ProtoMember, and all four are reproduced here.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_405195 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute_405195.messageId = 1761608147L;
                                    return localeMsgAttribute_405195;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 405195L );
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 4872226L );
                            }
                            return null;
                        case 8406986:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 8406986L );
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID is the only field for which SensitiveAttribute is returned.
                                // All other ids yield null or the base result for that kind.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 2199177L );
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            switch (attributeName)
                            {
                                // Among the element fields, only instanceEntity also returns a
                                // SuppressAttribute.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_14344408 = new XmlElementAttribute();
                                    xmlElementAttribute_14344408.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_14344408;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 14344408L );
                            }
                            return null;
                        case 12831888:
                            switch (attributeName)
                            {
                                // instanceId and dataCenterId return the same three attribute
                                // kinds: Suppress, XmlAttribute and ProtoMember.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12831888L );
                            }
                            return null;
                        case 5053978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 5053978L );
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3665979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_3665979 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Matches the LocaleMsg id on vmAllocPolicyName's declaration.
                                    localeMsgAttribute_3665979.messageId = 1761608148L;
                                    return localeMsgAttribute_3665979;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 3665979L );
                            }
                            return null;
                    }
                    break;
            }

            // Only ids not declared in this class reach the base class. Known ids always return
            // before this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the metadata of the class's attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the four attributes on the class declaration. It must be kept in step
            // with that declaration and with getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass( 302866508L );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable is false, matching the XmlRoot
                    // on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute( "CvEntities_VMAllocationPolicyEntity" );
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }

            // Any other attribute kind yields null, and the base class is not consulted here.
            return null;
        }
    }
}
