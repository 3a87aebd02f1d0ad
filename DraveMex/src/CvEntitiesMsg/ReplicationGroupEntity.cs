/*
 * Holds one replication group entity as a serializable message with eleven fields, each a backing
 * value paired with a flag that turns true once that field's property setter runs. Besides the XML
 * serialization attributes, the class answers a metadata protocol defined on ProcessingInfoBase.
 * getFieldValue and setFieldValue read and write fields by numeric id, getNameToFieldId turns a
 * property name into that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Each field's id appears in its ProtoMember
 * attribute and again in the switches of these methods, so every copy must stay identical.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids they do not match to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute, so a change here must be copied to both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312893430)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationGroupEntity", Namespace="", IsNullable=false)]
    public class ReplicationGroupEntity : ProcessingInfoBase {
        private int workloadRegionIdField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it to true;
        /// nothing in this class resets a flag to false once set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The field starts at REPLICATION_GROUP_ENTITY while its flag stays false, so
        /// getFieldValue reports that value together with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_GROUP_ENTITY;

        private bool _type_FieldSpecified = false;

        private string replicationGroupNameField;

        private bool replicationGroupNameFieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        /// <summary>
        /// Class-typed fields such as this one start as null; getFieldValue replaces a null with a
        /// fresh empty instance when asked.
        /// </summary>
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

        private int replicationGroupIdField;

        private bool replicationGroupIdFieldSpecified = false;

        /// <summary>
        /// Starts as null. The setter stores the list reference it is given, so later changes to
        /// that list made through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The flag is set on every assignment, even when the value equals the current one
                // or the type default, so assigning 0 still counts as set.
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag reads true
        /// only after workloadRegionId itself has been assigned.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldAttribute for id 12041062 rebuilds these same five attributes, including
        /// useDefault and the default value, so the two places must change together.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.REPLICATION_GROUP_ENTITY)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning the same value the field already holds, REPLICATION_GROUP_ENTITY,
                // still marks _type_ as set.
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170302)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                // A null assignment is stored as given and still sets the flag to true.
                this.replicationGroupNameField = value;
                replicationGroupNameFieldSpecified = true;
            }
        }

        public bool isreplicationGroupNameSet {
            get { return this.replicationGroupNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GUID is the only field that carries Sensitive. getFieldAttribute returns Sensitive,
        /// Suppress, XmlAttribute and ProtoMember for this id, and these must match the attributes
        /// listed here.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like _type_ and GUID, this field carries Suppress, and getFieldAttribute reports it for
        /// id 3395214.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3395214)]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
                replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet {
            get { return this.replicationGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as a sibling
        /// element named tags with no wrapping element. The List attribute names the element type,
        /// and getElementInstance builds that type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference. Assigning null still marks tags as set, yet
                // getFieldValue still reports false for a null list.
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

    #region Metadata Implementation

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ReplicationGroupEntity", "CvEntitiesMsg", 312893430);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Dispatch happens in two steps: first on the last decimal digit of the id, then on the
           // exact id. For example, 13627015 % 10 is 5, which leads to the flags and
           // globalConfigInfo cases. A negative id gives a remainder of zero or below, matches no
           // bucket and goes straight to the base class.
           switch (fieldId%10) {
              case 1:
                 switch (fieldId) {
                    case 3552281: /* tags */ {
                 // For a null list the caller gets a new empty list and false, so it never sees
                 // null. The new list is not stored, so tags stays null afterward.
                 if (this.tags == null) {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                 }
                 fieldValue = this.tags;
                 // A non-null list is returned by reference together with its flag. The same list
                 // as tags is therefore handed out, not a copy.
                 return tagsFieldSpecified;
                }
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 14146502: /* workloadRegionId */ {
                 // Scalar fields return their current value whether or not they were set. An
                 // unassigned workloadRegionId yields 0 with false.
                 fieldValue = this.workloadRegionId;
                 return workloadRegionIdFieldSpecified;
              }
                    case 12041062: /* _type_ */ {
                 // Until assigned, this yields REPLICATION_GROUP_ENTITY from the field
                 // initializer, with false.
                 fieldValue = this._type_;
                 return _type_FieldSpecified;
              }
                    case 8170302: /* replicationGroupName */ {
                 fieldValue = this.replicationGroupName;
                 return replicationGroupNameFieldSpecified;
              }
                 }
                 break;
              case 3:
                 switch (fieldId) {
                    case 16304203: /* newName */ {
                 fieldValue = this.newName;
                 return newNameFieldSpecified;
              }
                    case 9835313: /* entityInfo */ {
                 // The same null rule as for tags applies: a fresh EntityBaseInfo and false are
                 // returned, and the field itself is left null.
                 if (this.entityInfo == null) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                 }
                 fieldValue = this.entityInfo;
                 return entityInfoFieldSpecified;
                }
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 3395214: /* replicationGroupId */ {
                 fieldValue = this.replicationGroupId;
                 return replicationGroupIdFieldSpecified;
              }
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 13627015: /* flags */ {
                 // flags and globalConfigInfo share bucket 5 because 13627015 % 10 and 12311315 %
                 // 10 are both 5; each falls back to a new empty instance when null.
                 if (this.flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                 }
                 fieldValue = this.flags;
                 return flagsFieldSpecified;
                }
                    case 12311315: /* globalConfigInfo */ {
                 if (this.globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                 }
                 fieldValue = this.globalConfigInfo;
                 return globalConfigInfoFieldSpecified;
                }
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 4872226: /* workloadRegionDisplayName */ {
                 fieldValue = this.workloadRegionDisplayName;
                 return workloadRegionDisplayNameFieldSpecified;
              }
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 2199177: /* GUID */ {
                 fieldValue = this.GUID;
                 return GUIDFieldSpecified;
              }
                 }
                 break;
           }
           // Reached for ids outside every bucket and for ids whose bucket matches but whose exact
           // value does not. For example, 22 lands in bucket 2, matches none of the three ids
           // there, breaks out and is passed to the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           // Uses the same two-step dispatch as getFieldValue. Each case assigns through the
           // property setter, so the field's Specified flag becomes true.
           switch (fieldId%10) {
              case 1:
                 switch (fieldId) {
                    case 3552281: /* tags */ {
                 // The cast needs an object that really is a List<Tag>; any other type throws
                 // InvalidCastException. The list is stored by reference.
                 this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                 return;
              }
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 14146502: /* workloadRegionId */ {
                 // Unboxing with (int) needs a boxed int. A boxed long throws
                 // InvalidCastException, and null throws NullReferenceException.
                 this.workloadRegionId = (int)fieldValue;
                 return;
              }
                    case 12041062: /* _type_ */ {
                 this._type_ = (EntityType)fieldValue;
                 return;
              }
                    case 8170302: /* replicationGroupName */ {
                 // A null value passes the string cast, so replicationGroupName becomes null and
                 // is still marked as set.
                 this.replicationGroupName = (string)fieldValue;
                 return;
              }
                 }
                 break;
              case 3:
                 switch (fieldId) {
                    case 16304203: /* newName */ {
                 this.newName = (string)fieldValue;
                 return;
              }
                    case 9835313: /* entityInfo */ {
                 this.entityInfo = (EntityBaseInfo)fieldValue;
                 return;
              }
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 3395214: /* replicationGroupId */ {
                 // The same unboxing rule applies as for workloadRegionId: only a boxed int is
                 // accepted.
                 this.replicationGroupId = (int)fieldValue;
                 return;
              }
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 13627015: /* flags */ {
                 this.flags = (EntityFlags)fieldValue;
                 return;
              }
                    case 12311315: /* globalConfigInfo */ {
                 this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                 return;
              }
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 4872226: /* workloadRegionDisplayName */ {
                 this.workloadRegionDisplayName = (string)fieldValue;
                 return;
              }
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 2199177: /* GUID */ {
                 this.GUID = (string)fieldValue;
                 return;
              }
                 }
                 break;
           }
           // Ids not matched above are handed to the base class, which owns the inherited fields.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the caller a fresh element object when filling a list field. Only the tags id
        /// yields one, a new Tag; any other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
              case 1:
                 switch (fieldId) {
                    case 3552281: /* tags */
                       return new Tag();
                 }
                 break;
           }
           return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance: there are no map fields in
        /// this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "Tags" is not matched here and goes to
        /// the base class. Each returned id must equal the field's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "workloadRegionId":
                 return 14146502;
              case "_type_":
                 return 12041062;
              case "replicationGroupName":
                 return 8170302;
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
              case "replicationGroupId":
                 return 3395214;
              case "tags":
                 return 3552281;
           }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its fourth argument is true only for tags, the one List
        /// field, and its fifth is true only for _type_, the one field with a DefaultValue
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
              case 1:
                 switch (fieldId) {
                    case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    case 8170302: return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false, false);
                 }
                 break;
              case 3:
                 switch (fieldId) {
                    case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 3395214: return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false);
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                 }
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Starts from the base class's field list and appends this class's eleven definitions.
           // The arguments must stay identical to those in getFieldDef.
           var mlist = base.getAllFields();
           mlist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
           mlist.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
           mlist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
           // tags is the only entry whose fourth argument is true, in line with its List type.
           mlist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
           return mlist;
        }

        /// <summary>
        /// Returns new instances of the attributes a field carries, chosen by field id and
        /// attribute kind. For a matched id, any kind that field does not carry returns null
        /// without consulting the base class; for example, asking for XmlElementAttribute on GUID
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 1:
                 switch (fieldId) {
                    case 3552281: /* tags */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             // The element name "tags" and the unqualified form repeat the
                             // XmlElement attribute on the tags property.
                             return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                             return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(3552281);
                       }
                       return null;
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 14146502: /* workloadRegionId */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(14146502);
                       }
                       return null;
                    case 12041062: /* _type_ */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                             return new XmlManagedMsg.SuppressAttribute();
                          case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                             // useDefault = true repeats the CommandParam setting on the _type_
                             // property.
                             return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                             // The default value here must match both the field initializer and
                             // the DefaultValue attribute on _type_.
                             return new XmlManagedMsg.DefaultValueAttribute {defaultValue = EntityType.REPLICATION_GROUP_ENTITY};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(12041062);
                       }
                       return null;
                    case 8170302: /* replicationGroupName */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(8170302);
                       }
                       return null;
                 }
                 break;
              case 3:
                 switch (fieldId) {
                    case 16304203: /* newName */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(16304203);
                       }
                       return null;
                    case 9835313: /* entityInfo */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             // Unlike tags, this XmlElementAttribute carries no explicit name, as
                             // on the entityInfo property.
                             return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(9835313);
                       }
                       return null;
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 3395214: /* replicationGroupId */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                             // Suppress is reported for replicationGroupId, in line with its
                             // property attributes.
                             return new XmlManagedMsg.SuppressAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(3395214);
                       }
                       return null;
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 13627015: /* flags */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(13627015);
                       }
                       return null;
                    case 12311315: /* globalConfigInfo */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(12311315);
                       }
                       return null;
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 4872226: /* workloadRegionDisplayName */
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(4872226);
                       }
                       return null;
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 2199177: /* GUID */
                       switch (attributeName) {
                          // Only GUID returns a SensitiveAttribute; every other field id returns
                          // null or falls through for this kind.
                          case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                             return new XmlManagedMsg.SensitiveAttribute();
                          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                             return new XmlManagedMsg.SuppressAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(2199177);
                       }
                       return null;
                 }
                 break;
           }
           // Reached only for ids this class does not declare. Declared ids return inside their
           // case, even when the attribute kind is missing.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(312893430);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // The root element name, the empty namespace and IsNullable = false repeat the
                 // XmlRoot attribute on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationGroupEntity") {Namespace="", IsNullable=false};
           }
           return null;
        }

    #endregion
    }
}
