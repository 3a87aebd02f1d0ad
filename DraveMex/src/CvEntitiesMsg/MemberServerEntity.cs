/*
 * Defines a serializable message class that holds member-server entity data as eleven optional
 * properties, reachable both as typed properties and through a generic layer keyed by numeric
 * field id. Each property pairs a backing field with a flag that its setter raises, so callers can
 * tell an explicit assignment from a default value, and the is...Set properties expose those
 * flags. The override methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * the rest) first branch on the last decimal digit of the id, then on the exact id, and pass any
 * id they do not recognise to ProcessingInfoBase. A name-based caller first turns a property name
 * into its id with getNameToFieldId, then reads or writes through the id-based methods. Those
 * methods go through the same properties and flags as direct access, so both paths keep the set
 * state consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

// 
// Message definition for message CvEntities_MemberServerEntity
//
namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number is repeated by getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds all four class attributes shown here, so a change to one must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(306955488)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity", Namespace = "", IsNullable = false)]
    public class MemberServerEntity : ProcessingInfoBase
    {
        /// <summary>
        /// As an int, this reads 0 until assigned, so only the flag below, not the value, shows
        /// whether workloadRegionId was ever set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter;
        /// nothing in this class lowers it again, so once set, a field stays reported as set even
        /// if later assigned null or its default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as MEMBER_SERVER_ENTITY, matching the DefaultValue attribute on _type_, while its
        /// flag stays false, so getFieldValue returns this value together with false until _type_
        /// is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.MEMBER_SERVER_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        /// <summary>
        /// Both assocPseudoClient and physicalMemberServer hold a ClientEntity; they differ only by
        /// field id (779230 and 2847988) and by their Text and LocaleMsg attributes.
        /// </summary>
        private CvEntitiesMsg.ClientEntity assocPseudoClientField;

        private bool assocPseudoClientFieldSpecified = false;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned, because the class never creates the list itself; code that wants to
        /// add tags must first assign a list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity physicalMemberServerField;

        private bool physicalMemberServerFieldSpecified = false;

        /// <summary>
        /// Every property follows this shape: the getter returns the backing field, and the setter
        /// stores the value and raises its flag even when the value equals the current one. The
        /// ProtoMember number is also the field id used by every id-based method below.
        /// </summary>
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }

        }

        /// <summary>
        /// The is...Set properties act as read-only: their setters discard the value, so assigning
        /// false does not clear a field's set state.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldAttribute rebuilds this DefaultValue and LocaleMsg for id 12041062, and
        /// getFieldDef marks _type_ as the only field whose last flag is true.
        /// </summary>
        [ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608354L)]
        [XmlManagedMsg.DefaultValue(defaultValue = CvEntitiesMsg.EntityType.MEMBER_SERVER_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesMsg.EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }

        }

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string property can be assigned null and its flag still becomes true; getFieldValue
        /// then returns null with true, with no empty-string substitute.
        /// </summary>
        [ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }

        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For class-typed properties such as this one, getFieldValue treats a null value as unset
        /// whatever the flag says: it returns a new empty ClientEntity and false.
        /// </summary>
        [ProtoMember(779230)]
        [XmlManagedMsg.Text(text = @"Associated Pseudo Client")]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608353L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity assocPseudoClient
        {
            get { return this.assocPseudoClientField; }
            set
            {
                this.assocPseudoClientField = value;
                this.assocPseudoClientFieldSpecified = true;
            }

        }

        public bool isassocPseudoClientSet
        {
            get { return this.assocPseudoClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, unlike the int, enum and string fields,
        /// which are XML attributes; getAllFields lists element fields after attribute fields.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }

        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13627015 ends in 5, so the id-based methods look it up in the same digit branch as
        /// globalConfigInfo (12311315).
        /// </summary>
        [ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }

        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field marked Suppress and Sensitive. getFieldAttribute reports both markers for
        /// id 2199177, but getFieldValue and setFieldValue handle the value like any other string.
        /// </summary>
        [ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive()]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }

        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }

        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        [ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }

        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list-valued field: XmlElement names each item tags, List names the item type,
        /// and getElementInstance creates a Tag for this id when a new item is needed.
        /// </summary>
        [ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                // Returns the stored list itself, so adding items through this getter changes the
                // entity without raising tagsFieldSpecified.
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }

        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null handling in getFieldValue as assocPseudoClient; only the id, Text and
        /// LocaleMsg values tell the two ClientEntity fields apart.
        /// </summary>
        [ProtoMember(2847988)]
        [XmlManagedMsg.Text(text = @"Member Server")]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608352L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity physicalMemberServer
        {
            get { return this.physicalMemberServerField; }
            set
            {
                this.physicalMemberServerField = value;
                this.physicalMemberServerFieldSpecified = true;
            }

        }

        public bool isphysicalMemberServerSet
        {
            get { return this.physicalMemberServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports class name, namespace and class id; the id is the same number as the ProtoClass
        /// attribute and the one getClassAttribute builds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MemberServerEntity", "CvEntitiesMsg", 306955488);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Dispatch
        /// takes fieldId % 10, then matches the exact id: for example, 12041062 % 10 is 2, so it is
        /// found beside 14146502 in case 2. An id that matches nothing here, even one whose last
        /// digit has a case, leaves the switch and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int c;
            // The digit switch only narrows the candidates. Digits 4 and 9 have no case because no
            // field id in this class ends in them, so such ids go straight to the base class.
            switch ((c = fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 779230:
                            // A null field yields a new empty ClientEntity and false, so callers
                            // receive an object for this id. The same happens after the property
                            // was explicitly set to null, even though its flag is then true.
                            if (null == this.assocPseudoClient)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.assocPseudoClient;
                            return this.assocPseudoClientFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            if (null == this.tags)
                            {
                                // The empty list handed out here is not stored, so items added to
                                // it stay off the entity unless the list is passed back through
                                // setFieldValue.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type results are boxed into fieldValue; an unset
                            // workloadRegionId comes back as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns MEMBER_SERVER_ENTITY with false until _type_ is assigned,
                            // because the field starts at that value while its flag starts false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings get no substitute: an unset or null newName comes back as
                            // null, paired with its flag.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            if (null == this.entityInfo)
                            {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Same rule as the other class-typed fields: a missing EntityFlags or
                            // GlobalConfigInfo gives a fresh instance and false.
                            if (null == this.flags)
                            {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (null == this.globalConfigInfo)
                            {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Returned like any other string despite its Sensitive and Suppress
                            // markers, which only getFieldAttribute exposes.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2847988:
                            if (null == this.physicalMemberServer)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.physicalMemberServer;
                            return this.physicalMemberServerFieldSpecified;
                    }

                    break;
            }
            // Reached for every id not returned above, so fields inherited from ProcessingInfoBase
            // are served by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id. It casts fieldValue to the field's declared type and assigns
        /// through the property, so the Specified flag is raised exactly as with direct assignment.
        /// Ids not listed here are forwarded to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 779230:
                            // A cast to a reference type accepts null, which stores null and still
                            // marks the field set; an object of an unrelated type throws
                            // InvalidCastException.
                            this.assocPseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs the exact boxed type: a boxed int works, null throws
                            // NullReferenceException, and a boxed long throws
                            // InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A string cast accepts null, so newName can be cleared this way, yet
                            // isnewNameSet still reports true afterwards.
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2847988:
                            this.physicalMemberServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }

                    break;
            }
            // Reached only for ids that match none of this class's fields, so base-class fields
            // are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int c;
            switch ((c = fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the tags list so a reader can fill it before adding it.
        /// Every other id gets null, and unlike most lookups here, this one does not consult the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int c;
            switch ((c = fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new CvEntitiesMsg.Tag();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int c;
            switch ((c = fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int c;
            switch ((c = fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other methods dispatch on; the string switch
        /// compares with ordinal, case-sensitive equality. For example, "tags" gives 3552281, which
        /// getFieldValue finds under digit 1. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "assocPseudoClient":
                    return 779230;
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
                case "tags":
                    return 3552281;
                case "physicalMemberServer":
                    return 2847988;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The first flag is true
        /// only for tags, the sole list field, and the second only for _type_, the sole field with
        /// a DefaultValue attribute. Ids not listed here come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            switch ((c = fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 779230:
                            return new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.class_, 779230, false, false);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Reported as class_ with its first flag true: the kind names the Tag
                            // item type, and the flag marks the field as a list.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2847988:
                            return new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.class_, 2847988, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the eleven fields here, with the same
        /// definitions getFieldDef returns. The order puts the XML-attribute fields (int, enum,
        /// strings) before the element fields rather than following declaration order, and callers
        /// see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.class_, 779230, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            list.Add(new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.class_, 2847988, false, false));
            return list;
        }

        /// <summary>
        /// Builds new attribute objects on each call that match the attributes declared on a
        /// property, selected by field id and attribute kind. A known id asked for an attribute it
        /// lacks returns null at once and does not reach the base class; only unknown ids fall
        /// through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            switch ((c = fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 779230:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Associated Pseudo Client" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761608353 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(779230);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element fields, which take their property
                                    // names, tags carries the explicit element name from its
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502);
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Gives the same default that initialises _type_Field, so the
                                    // attribute and the field's starting value agree.
                                    return new DefaultValueAttribute { defaultValue = CvEntitiesMsg.EntityType.MEMBER_SERVER_ENTITY };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761608354 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID alone answers for Sensitive and Suppress; the order of
                                // these cases does not matter, since each returns at once.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2847988:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Member Server" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761608352 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2847988);
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(306955488);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name keeps the CvEntities_ prefix from the declaration, so
                    // it differs from the class name that getClassDef reports.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
