/*
 * DM2ErmConnectorEntity carries one entity record's data in a form that both XmlSerializer and the
 * ProtoMember/ProtoContract attributes can drive, and lets generic code read and write each member
 * by numeric field id instead of by reflection. Every member pairs a backing field with a
 * Specified flag; the property setter raises the flag, and the matching is...Set property reports
 * it. getFieldValue and setFieldValue route an id first by its last decimal digit (fieldId % 10),
 * then by exact id, and hand unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the same ids, types and attributes
 * as the property declarations, so they must stay in step when a member is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
/*
 * Schema class for command DM2ErmConnectorEntity in module CvEntitiesMsg
 */
namespace CvEntitiesMsg
{
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ErmConnectorEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoClass(313548217)]
    [ProtoContract]
    public partial class DM2ErmConnectorEntity : ProcessingInfoBase{

        
        private int workloadRegionIdField;
        
        /// <summary>
        /// The field starts as ERM_CONNECTOR_ENTITY while its flag stays false, so a fresh instance
        /// returns this type from getFieldValue but reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.ERM_CONNECTOR_ENTITY;

        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter sets it. Nothing
        /// in this class clears a flag once it is set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        private bool _type_FieldSpecified = false;
        
        private string newNameField;

        private bool newNameFieldSpecified = false;
        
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
        
        private string ermConnectorNameField;

        private bool ermConnectorNameFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then substitutes an empty list rather than
        /// returning null.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified = false;
        
        private int ermIdField;

        private bool ermIdFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified even when the value is 0. An explicit 0 can
        /// therefore be told apart from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {                 
                return this.workloadRegionIdField;                 
            }            

            set {
                this.workloadRegionIdField = value;
                 this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. The flag changes only through the workloadRegionId
        /// setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Suppress, CommandParam(useDefault) and DefaultValue are all repeated by
        /// getFieldAttribute. The default named here matches the initializer of _type_Field.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.ERM_CONNECTOR_ENTITY)]
        [LocaleMsg(messageId=1761608454)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {                 
                return this._type_Field;                 
            }            

            // Assigning any value, including the value already held, marks the type as set.
            set {
                this._type_Field = value;
                 this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {                 
                return this.newNameField;                 
            }            

            set {
                // A null name still raises the flag, so isnewNameSet can be true while newName is
                // null.
                this.newNameField = value;
                 this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {                 
                return this.entityInfoField;                 
            }            

            set {
                this.entityInfoField = value;
                 this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {                 
                return this.flagsField;                 
            }            

            set {
                this.flagsField = value;
                 this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// GUID carries both Sensitive and Suppress. getFieldAttribute answers for exactly these
        /// two plus XmlAttribute and ProtoMember.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {                 
                return this.GUIDField;                 
            }            

            set {
                this.GUIDField = value;
                 this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {                 
                return this.globalConfigInfoField;                 
            }            

            set {
                this.globalConfigInfoField = value;
                 this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {                 
                return this.workloadRegionDisplayNameField;                 
            }            

            set {
                this.workloadRegionDisplayNameField = value;
                 this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The LocaleMsg message id is returned unchanged by getFieldAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608453)]
        [ProtoMember(1169144)]
        public string ermConnectorName {
            get {                 
                return this.ermConnectorNameField;                 
            }            

            set {
                this.ermConnectorNameField = value;
                 this.ermConnectorNameFieldSpecified = true;
            }
        }

        public bool isermConnectorNameSet {
            get {
                return ermConnectorNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The named XmlElement makes XmlSerializer write each list item as its own repeated tags
        /// element, with no wrapping element. List names the item type that getElementInstance
        /// creates.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags {
            get {                 
                return this.tagsField;                 
            }            

            set {
                // The setter stores the caller's list reference, so later changes to that list
                // show through this property.
                this.tagsField = value;
                 this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ermId is an int like workloadRegionId, so an explicit 0 is marked as set.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608452)]
        [ProtoMember(12892827)]
        public int ermId {
            get {                 
                return this.ermIdField;                 
            }            

            set {
                this.ermIdField = value;
                 this.ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet {
            get {
                return ermIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call. Its numeric id equals the one in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2ErmConnectorEntity", "CvEntitiesMsg", 313548217);
        }

        /// <summary>
        /// Returns true only if the field was explicitly assigned, and always places a value in
        /// fieldValue for ids known here. Example: 12892827 % 10 is 7, so case 7 tests 2199177
        /// (GUID), then 12892827, and returns ermId with its flag. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {

            case 1:
                // A null list yields a fresh empty list and false, even if tags was explicitly set
                // to null. Callers that read the result therefore never receive null for this
                // field.
                if (fieldId == 3552281) {
                    if (this.tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 14146502) {
                    // The int is boxed into fieldValue, and the unassigned default of 0 is
                    // returned with false.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // Before any assignment, this returns ERM_CONNECTOR_ENTITY together with
                    // false.
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 16304203) {
                    // String members get no null substitution, so a null name comes back as null.
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Class-typed members follow the same rule as tags. When the member is null,
                    // the caller gets an empty instance and false.
                    if (this.entityInfo == null) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 1169144) {
                    fieldValue = ermConnectorName;
                    return this.ermConnectorNameFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 13627015) {
                    // Returns a new EntityFlags on each null read, so changes made to that
                    // instance do not reach this object.
                    if (this.flags == null) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    // Same null substitution as the other class-typed members, using a new
                    // GlobalConfigInfo.
                    if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 4872226) {
                    // The display name passes through as is, null included, along with its flag.
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;

            case 7:
                // Two ids end in 7, so both must be checked here. Renumbering either field means
                // moving its branch to the case for its new last digit.
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 12892827) {
                    fieldValue = ermId;
                    return this.ermIdFieldSpecified;
                }
                break;

            }
            // Ids that end in a digit with no case here, such as 0, 8 or 9, or that match no id in
            // their case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so every successful call marks the field as
        /// specified, even when fieldValue is null for a reference type. The value is cast
        /// directly. An object of the wrong type throws InvalidCastException, and null sent to an
        /// int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {

            case 1:
                if (fieldId == 3552281) {
                    // The list is stored by reference with no copy, and null is accepted and still
                    // flagged.
                    this.tags = (List<Tag>)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 14146502) {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException instead of being converted.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9835313) {
                    // Uses the fully qualified type in the cast, as getFieldValue does when it
                    // builds the empty instance.
                    this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 1169144) {
                    this.ermConnectorName = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 13627015) {
                    // Goes through the flags setter, so a null here leaves isflagsSet true, while
                    // getFieldValue reports false because of its null check.
                    this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 12892827) {
                    // Goes through the ermId setter, so its flag is raised just as a direct
                    // property assignment would raise it.
                    this.ermId = (int)fieldValue;
                    return;
                }
                break;

            }
             // Unknown ids reach the base unchanged, so fields declared on ProcessingInfoBase can
             // be set through this class.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element of a list's item type. Only tags is a list here, so 3552281
        /// yields a new Tag. Unlike getFieldValue, every other id returns null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

            case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name, so "guid" misses and goes to
        /// the base. The ids returned must equal the ProtoMember numbers used in the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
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
            case "ermConnectorName":
                return 1169144;
            case "tags":
                return 3552281;
            case "ermId":
                return 12892827;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The first flag is true
        /// only for the list field tags, and the second only for _type_, the field that carries
        /// CommandParam(useDefault) and DefaultValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
    
                case 1:
                    if (fieldId == 3552281) {
                        // tags is reported as class_ with the list flag, while its item type comes
                        // from the List attribute and getElementInstance.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // The fifth argument is true only for this field, matching its
                        // CommandParam(useDefault) and DefaultValue attributes.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1169144) {
                        return new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 12892827) {
                        return new Fdef("ermId", PrimitiveType.int_, 12892827, false, false);
                    }
                    break;

                }
                // Ids not declared here fall back to the base description, as in getFieldValue.
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base, so base fields come first. Then come the scalar
        /// and string members, the class-typed members and, last, the tags list, which is not
        /// declaration order. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            l.Add(new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false, false));
            l.Add(new Fdef("ermId", PrimitiveType.int_, 12892827, false, false));
            l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the property carries for the requested kind.
        /// A kind not declared on a known field returns null and does not fall back to the base.
        /// Only unknown field ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {

            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        // The element name "tags" and the Unqualified form must match the
                        // XmlElement on the property, or a caller that reads attributes through
                        // this method would see a different shape from the serializer's.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                        default: return null;
                    }
                }
                break;

            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        // workloadRegionId answers only for XmlAttribute and ProtoMember, because
                        // those are the only attributes on its property.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                        default: return null;
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute(){ useDefault=true};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Mirrors both the DefaultValue on _type_ and the initializer of
                        // _type_Field. The three should agree if the default changes.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){ defaultValue=EntityType.ERM_CONNECTOR_ENTITY};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=1761608454};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                        default: return null;
                    }
                }
                break;

            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                        default: return null;
                    }
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        // Unlike tags, this XmlElement has no explicit name, so XmlSerializer uses
                        // the property name entityInfo.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                        default: return null;
                    }
                }
                break;

            case 4:
                if (fieldId == 1169144) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The message id matches the LocaleMsg on ermConnectorName.
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=1761608453};
                        case AttributeEnum.ProtoMember: return new ProtoMember(1169144);
                        default: return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                        default: return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                        default: return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                        default: return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        // A caller checking for Sensitive learns about it only through this
                        // branch, for GUID. No other field in this class answers for that kind.
                        case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                        default: return null;
                    }
                }
                if (fieldId == 12892827) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The message id matches the LocaleMsg on ermId. Suppress is shared with
                        // GUID and _type_.
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=1761608452};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12892827);
                        default: return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes declared on the class. Any other kind returns null with
        /// no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(313548217);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot on the
                // class declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_DM2ErmConnectorEntity"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
