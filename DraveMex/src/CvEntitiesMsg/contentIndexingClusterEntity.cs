/*
 * Defines a serializable message type for a content indexing cluster entity that extends
 * ProcessingInfoBase with eleven fields, each held in a backing field paired with a flag that
 * records whether it was ever assigned. Callers can reach the fields through the typed properties,
 * through XML or protobuf serialization driven by the attributes, or generically by numeric field
 * id through the overridden accessor methods. Those id-based methods route an id first by its last
 * decimal digit and then by exact match, and pass any id they do not own to the base class. The
 * same numeric ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and the attribute factories, so a change to one id must be repeated in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// Carries the cluster's identifiers, names, region data, nested info objects and tags; the
    /// ProtoClass id 302260148 also appears in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(302260148)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ContentIndexingClusterEntity", Namespace = "", IsNullable = false)]
    public class ContentIndexingClusterEntity : ProcessingInfoBase 
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through the workloadRegionId setter,
        /// including an assignment of 0. This lets callers tell an explicit zero from a field that
        /// was never set, since the int backing field also defaults to 0.
        /// </summary>
        bool workloadRegionIdFieldSpecified = false;
        int workloadRegionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public  int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The flag is set after the value on every write, even one that repeats the
                // current value, so any assignment marks the field as present for getFieldValue.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the presence flag; the setter discards its argument, so writing false here
        /// cannot clear the flag once the value setter has run.
        /// </summary>
        public  bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// This flag stays false until the setter runs, even though the backing field starts with a
        /// non-default enum value. A fresh instance therefore reads _type_ as
        /// CONTENT_INDEXING_CLUSTER_ENTITY while is_type_Set is false.
        /// </summary>
        bool _type_FieldSpecified = false;
        EntityType _type_Field =  EntityType.CONTENT_INDEXING_CLUSTER_ENTITY;
        /// <summary>
        /// The DefaultValue attribute names the same constant the field is initialized with.
        /// getFieldAttribute rebuilds this same set of six attributes for id 12041062, so any
        /// change here must be repeated there.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.CONTENT_INDEXING_CLUSTER_ENTITY)]
        [LocaleMsg(messageId=1761607834)]
        [ProtoMember(12041062)]
        public  EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public  bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Assigning null through newName still sets this flag, so a string can be present but
        /// null; getFieldValue then reports null together with true.
        /// </summary>
        bool newNameFieldSpecified = false;
        string newNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public  string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public  bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// As with workloadRegionId, this flag separates an explicit id of 0 from an id that was
        /// never set.
        /// </summary>
        bool contentIndexingClusterIdFieldSpecified = false;
        int contentIndexingClusterIdField;
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607832)]
        [ProtoMember(6862156)]
        public  int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }
        public  bool iscontentIndexingClusterIdSet
        {
            get
            {
                return contentIndexingClusterIdFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// For this field and the other class-typed fields, getFieldValue tests the value for null
        /// before it reads this flag. A null assigned through the setter is therefore reported as
        /// unset, together with an empty EntityBaseInfo.
        /// </summary>
        bool entityInfoFieldSpecified = false;
        EntityBaseInfo entityInfoField;
        /// <summary>
        /// Written as a child element rather than an XML attribute, unlike the scalar fields above;
        /// the Unqualified form means the element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]     
        [ProtoMember(9835313)]
        public  EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public  bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Follows the same null-before-flag rule in getFieldValue as entityInfo, with an empty
        /// EntityFlags standing in for null.
        /// </summary>
        bool flagsFieldSpecified = false;
        EntityFlags flagsField;
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]     
        [ProtoMember(13627015)]
        public  EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public  bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// GUID alone carries the Sensitive marker and also has Suppress; getFieldAttribute returns
        /// both of these markers for id 2199177.
        /// </summary>
        bool GUIDFieldSpecified = false;
        string GUIDField;
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public  string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public  bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Follows the same null-before-flag rule in getFieldValue, with a new GlobalConfigInfo
        /// substituted when the value is null.
        /// </summary>
        bool globalConfigInfoFieldSpecified = false;
        GlobalConfigInfo globalConfigInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]     
        [ProtoMember(12311315)]
        public  GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public  bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Like newName, this string can be flagged as set while holding null.
        /// </summary>
        bool workloadRegionDisplayNameFieldSpecified = false;
        string workloadRegionDisplayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public  string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public  bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Set by any assignment, including null. The LocaleMsg id on the property below is
        /// repeated in getFieldAttribute.
        /// </summary>
        bool contentIndexingClusterNameFieldSpecified = false;
        string contentIndexingClusterNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607833)]
        [ProtoMember(1235580)]
        public  string contentIndexingClusterName
        {
            get
            {
                return this.contentIndexingClusterNameField;
            }
            set
            {
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }
        public  bool iscontentIndexingClusterNameSet
        {
            get
            {
                return contentIndexingClusterNameFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// The setter stores the list reference it is given, with no copy and no replacement of
        /// null. Adding or removing items later does not change this flag; only assigning the
        /// property sets it.
        /// </summary>
        bool tagsFieldSpecified = false;
        List<Tag> tagsField;
        /// <summary>
        /// Because XmlElement is named on a List member, XmlSerializer writes each Tag as its own
        /// repeated tags element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]     
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public  List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public  bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                //No code required. Exists for backward compatibility. 
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// 302260148 id used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg",  302260148);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The id is bucketed by fieldId % 10 and then matched exactly: for example 9835313
        /// % 10 is 3, which selects the case holding newName and entityInfo. Ids this switch does
        /// not own, including ids that land in a bucket but match none of its ids, reach the base
        /// implementation at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // There are no cases for remainders 4, 8 or 9 because no field id here ends in those
            // digits, so such ids go straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1235580)
                    {
                        fieldValue = contentIndexingClusterName;
                        return contentIndexingClusterNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is reported as unset even if tagsFieldSpecified is true, and
                        // the caller gets a fresh empty List<Tag> rather than null. That list is
                        // not stored, so adding to it leaves tags null.
                        if (tags == null)
                        {
                           fieldValue = new List<Tag>();
                           return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields have no null check, so an unset workloadRegionId
                        // yields 0 together with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Before any assignment this yields CONTENT_INDEXING_CLUSTER_ENTITY from
                        // the field initializer together with false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        // Strings do not get the empty-object substitution used for class fields,
                        // so a null newName comes back as null.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // The new EntityBaseInfo is handed only to the caller and never stored, so
                        // entityInfo remains null afterwards.
                        if (entityInfo == null)
                        {
                           fieldValue = new EntityBaseInfo();
                           return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }

                    break;

                
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Same rule as entityInfo: on null the caller gets a new, unstored
                        // EntityFlags and false.
                        if (flags == null)
                        {
                           fieldValue = new EntityFlags();
                           return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        // Same rule again, with a new, unstored GlobalConfigInfo returned for a
                        // null value.
                        if (globalConfigInfo == null)
                        {
                           fieldValue = new GlobalConfigInfo();
                           return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6862156)
                    {
                        // Shares bucket 6 with workloadRegionDisplayName because both 6862156 and
                        // 4872226 end in 6.
                        fieldValue = contentIndexingClusterId;
                        return contentIndexingClusterIdFieldSpecified;
                    }
                    else if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // The GUID value is handed out exactly as stored; this method does not act
                        // on its Sensitive or Suppress markers.
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, so fields inherited from ProcessingInfoBase
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also marks the field as set. The casts are unchecked: a value of the wrong type
        /// throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1235580)
                    {
                        contentIndexingClusterName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null value is accepted here and leaves tags null but flagged as set;
                        // getFieldValue will still report it as unset because it tests for null
                        // first.
                        tags = (List<Tag>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Even assigning the same CONTENT_INDEXING_CLUSTER_ENTITY value that the
                        // field already holds flips is_type_Set to true.
                        _type_ = (EntityType) fieldValue;
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 9835313)
                    {
                        // The reference is stored as given, so the caller and this entity share
                        // the same EntityBaseInfo object afterwards.
                        entityInfo = (EntityBaseInfo) fieldValue;
                        return;
                    }

                    break;

                
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags) fieldValue;
                        return;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6862156)
                    {
                        contentIndexingClusterId = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string) fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded, so inherited fields can be set through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases and none of the fields here is a map, so every call is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for a list field id. Only tags (3552281 % 10 is 1)
        /// yields a new Tag; any other id, including ids that belong to the base class, gets null
        /// here with no call to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId ==  3552281)
                    {
                        return new Tag();
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null with no call to the base, matching the absence of map-typed fields
        /// in this class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not ask the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used by every other method. The string switch is
        /// case-sensitive, so "guid" falls through to the base lookup rather than returning
        /// 2199177.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId" : //14146502  
                    return 14146502;
                case "_type_" : //12041062  
                    return 12041062;
                case "newName" : //16304203  
                    return 16304203;
                case "contentIndexingClusterId" : //6862156  
                    return 6862156;
                case "entityInfo" : //9835313  
                    return 9835313;
                case "flags" : //13627015  
                    return 13627015;
                case "GUID" : //2199177  
                    return 2199177;
                case "globalConfigInfo" : //12311315  
                    return 12311315;
                case "workloadRegionDisplayName" : //4872226  
                    return 4872226;
                case "contentIndexingClusterName" : //1235580  
                    return 1235580;
                case "tags" : //3552281  
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that id.
        /// tags is the only entry whose fourth argument is true and _type_ the only one whose fifth
        /// is true; these are the list-typed field and the field carrying a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1235580)
                    {
                        return new Fdef("contentIndexingClusterName", PrimitiveType.string_, 1235580, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }

                    break;

                
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6862156)
                    {
                        return new Fdef("contentIndexingClusterId", PrimitiveType.int_, 6862156, false, false);
                    }
                    else if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eleven Fdefs after the entries the base returns. The order here
        /// differs from the declaration order, and each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("contentIndexingClusterId", PrimitiveType.int_, 6862156, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new Fdef("contentIndexingClusterName", PrimitiveType.string_, 1235580, false, false));
            allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field id, mirroring the
        /// attributes declared on that property. For an id this class owns, a kind the property
        /// lacks yields null with no fallback to the base; only unmatched ids reach the base call.
        /// For example, SensitiveAttribute on 2199177 returns a new SensitiveAttribute, while the
        /// same request on 1235580 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1235580:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761607833 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1235580);
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id ends in 0 but is not 1235580, because every branch
                    // of the inner switch returns.
                    break; 
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }
                    // Reached only for ids ending in 1 other than 3552281, which then fall to the
                    // base call.
                    break; 
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502);
                                default:
                                    return null;
                            }
                        
                        
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute { useDefault = true };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // This is the same constant as the field initializer and the
                                    // DefaultValue on the _type_ property.
                                    return new DefaultValueAttribute { defaultValue = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1761607834 };
                                case AttributeEnum.ProtoMember:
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
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        
                        
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the tags element, this XmlElementAttribute has no
                                    // explicit name, matching the declaration on entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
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
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        
                        
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                                default:
                                    return null;
                            }
                        
                        
                    }
                    break; 
                case 6:
                    switch (fieldId)
                    {
                        case 6862156:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // This LocaleMsg id and the ones for _type_ and
                                    // contentIndexingClusterName must stay equal to the values on
                                    // their properties.
                                    return new LocaleMsgAttribute { messageId = 1761607832 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6862156);
                                default:
                                    return null;
                            }
                        
                        
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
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
                                // GUID is the only field for which this method returns a
                                // SensitiveAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }
                    break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and
        /// unlike the field-level lookup there is no delegation to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.ProtoContract:
                   return new ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new ProtoClass(302260148);
              case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   // The root name, empty Namespace and IsNullable false repeat the XmlRoot
                   // declaration on the class and must change together with it.
                   return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ContentIndexingClusterEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    }
}
