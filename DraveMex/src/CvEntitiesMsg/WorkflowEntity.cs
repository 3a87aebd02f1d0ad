/*
 * Holds one workflow entity as a message that can be handled in two ways: through typed properties
 * that carry XML and protobuf attributes, and through numeric field ids used by the overrides
 * below. Each property setter stores its value and raises a matching Specified flag, and the
 * is...Set properties report that flag, so a caller can tell an assigned value from a default. The
 * id-based methods first switch on fieldId % 10 and then compare the exact id, and most of them
 * pass any id they don't match on to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same eleven fields, using the same ids that the
 * ProtoMember attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{  
    /// <summary>
    /// Workflow entity
    /// </summary>
    [ProtoContract]
    [ProtoClass( 313419938)]
    [XmlRoot("CvEntities_WorkflowEntity", Namespace="", IsNullable = false)]
    [Serializable()]
    public class WorkflowEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties. Each one's Specified flag, and also the backing field
        /// for _type_, is declared in the private region at the end of the class.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string workflowNameField;
        private uint workflowIdField;
        private List<Tag> tagsField;

        /// <summary>
        /// The setter raises the flag even when it is given 0. An explicit 0 therefore reports as
        /// set, while a field that was never assigned also reads 0 but reports as not set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14146502L)]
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
        /// Every is...Set property has this shape. The getter reads the Specified flag, and the
        /// setter discards what it is given, so assigning false here never clears the flag. Only
        /// the paired property's setter changes the flag, and once it is raised nothing in this
        /// class lowers it again.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Before any assignment the getter returns WORKFLOW_ENTITY, because that is the initial
        /// value of the backing field, and is_type_Set stays false until the setter runs.
        /// </summary>
        [CommandParam(useDefault = true)]
        [XmlAttribute]
        [DefaultValue(defaultValue = EntityType.WORKFLOW_ENTITY)]
        [LocaleMsg(messageId = 1761608217L)]
        [ProtoMember(12041062L)]
        public EntityType _type_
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
        /// Assigning null still marks the field as specified, so isnewNameSet is true while the
        /// value is null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16304203L)]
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
        /// Serialized as a child element rather than an attribute. Setting it to null stores null
        /// and still raises the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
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
        /// Like entityInfo, this is a child element. getFieldValue substitutes a new EntityFlags
        /// when the field is null, but the property getter itself returns null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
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
        /// The Sensitive and Suppress markers here also appear in getFieldAttribute for id 2199177.
        /// Attributes must be changed in both places to stay in step.
        /// </summary>
        [Sensitive]
        [Suppress]
        [XmlAttribute]
        [ProtoMember(2199177L)]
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

        /// <summary>
        /// Only the reference is stored. getFieldValue reports a fresh GlobalConfigInfo with false
        /// while this is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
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

        /// <summary>
        /// A plain string attribute. A null or empty assignment still counts as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4872226L)]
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
        /// The LocaleMsg id 1761608216 is repeated in getFieldAttribute for field 52970.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761608216L)]
        [ProtoMember(52970L)]
        public string workflowName
        {
            get { return this.workflowNameField; }
            set
            {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        public bool isworkflowNameSet
        {
            get { return this.workflowNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unsigned id with Suppress and LocaleMsg markers, mirrored in getFieldAttribute for id
        /// 8711482. setFieldValue unboxes it as UInt32.
        /// </summary>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 1761608215L)]
        [ProtoMember(8711482L)]
        public uint workflowId
        {
            get { return this.workflowIdField; }
            set
            {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet
        {
            get { return this.workflowIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference. Adding items to that list later changes
        /// what this entity holds, but it does not touch the flag.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 313419938 equals the ProtoClass id on the class and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowEntity", "CvEntitiesMsg", 313419938);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 52970 writes workflowName and returns true only after workflowName was
        /// assigned. Ids not matched here are left to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact id picks the field. For example, 8711482
            // % 10 = 2 enters case 2, misses 14146502 and 12041062, and matches on the third test.
            // A new field needs its remainder case plus the exact comparison.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 52970) //workflow name
                    {
                        fieldValue = this.workflowName;
                        return this.workflowNameFieldSpecified; 
                    }
                break;
                case 1:
                    if(fieldId == 3552281) //tags
                    {
                        // For a null list it hands back an empty new List<Tag> together with
                        // false, so the caller receives a usable object. That list is not stored,
                        // so each such call creates another one.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified; 
                    }
                break;
                case 2:
                    if(fieldId == 14146502) //workload region id
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified; 
                    }
                    if(fieldId == 12041062) //entity type
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified; 
                    }
                    if(fieldId == 8711482) //workflow ID
                    {
                        fieldValue = this.workflowId;
                        return this.workflowIdFieldSpecified; 
                    }
                break;
                case 3:
                    if(fieldId == 16304203) //new name
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified; 
                    }
                    if(fieldId == 9835313) //entity info
                    {
                        // Same null handling as tags: a new EntityBaseInfo is returned with false
                        // and is not kept on the entity.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified; 
                    }
                break;
                case 5:
                    if(fieldId == 13627015) //entity flags
                    {
                        // A null flags field yields a new EntityFlags and false. The instance is
                        // discarded afterwards.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified; 
                    }
                    if(fieldId == 12311315) //global config info
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified; 
                    }
                break;
                case 6:
                    if(fieldId == 4872226) //workload region display name
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified; 
                    }
                break;
                case 7:
                    if(fieldId == 2199177) //GUID
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified; 
                    }
                break;
            }
            // Reached when the remainder has no case (4, 8 or 9) or when it matched a case but not
            // the exact id. For example, 12041063 % 10 = 3 enters case 3, matches neither field
            // there, breaks, and lands here.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the public properties, so every successful assignment also raises that
        /// field's Specified flag. The value is cast directly, which means a value of the wrong
        /// runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 0:
                    if(fieldId == 52970) // workflow name
                    {
                        this.workflowName =(String) fieldValue;
                        return;
                    }
                break;
                case 1:
                    if(fieldId == 3552281) // tags
                    {
                        this.tags =(List<Tag>) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if(fieldId == 14146502) // workload region id
                    {
                        // Unboxing requires exactly a boxed int. A boxed long throws
                        // InvalidCastException, and a null throws NullReferenceException instead
                        // of setting 0.
                        this.workloadRegionId =(Int32) fieldValue;
                        return;
                    }
                    if(fieldId == 12041062) // entity type
                    {
                        // The unbox to EntityType accepts a boxed EntityType or its underlying
                        // integer type. Null throws here as well.
                        this._type_ =(EntityType) fieldValue;
                        return;
                    }
                    if(fieldId == 8711482) // workflow ID
                    {
                        // Needs a boxed uint. A boxed int such as 5 fails the unbox, even though
                        // the number fits.
                        this.workflowId =(UInt32) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if(fieldId == 16304203) // new name
                    {
                        this.newName =(String) fieldValue;
                        return;
                    }
                    if(fieldId == 9835313) // entity info
                    {
                        // A null passes the reference cast, so this stores null and marks
                        // entityInfo as set.
                        this.entityInfo =(EntityBaseInfo) fieldValue;
                        return;
                    }
                break;
                case 5:
                    if(fieldId == 13627015) // entity flags
                    {
                        this.flags =(EntityFlags) fieldValue;
                        return;
                    }
                    if(fieldId == 12311315) // global config info
                    {
                        this.globalConfigInfo =(GlobalConfigInfo) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if(fieldId == 4872226) // workload region display name
                    {
                        this.workloadRegionDisplayName =(String) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 2199177) // GUID
                    {
                        this.GUID =(String) fieldValue;
                        return;
                    }
                break;
            }
            // Ids this class doesn't own go to ProcessingInfoBase, including ids that shared a
            // remainder bucket but did not match.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases, so every map entry request, whatever its id, is handled by
            // the base class.
            int f = fieldId % 10;
            switch(f)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty Tag for the element type of the tags list, id 3552281. Every other
        /// id returns null here and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f)
            {
                case 1:
                    // 3552281 % 10 = 1, so this id is checked in case 1 just as it is in the other
                    // lookups.
                    if(fieldId == 3552281) //tags
                    {
                        return new Tag();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// With an empty switch this returns null for every id and never consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f)
            {
            }
            return null;
        }

        /// <summary>
        /// The same as getMapKeyInstance: the result is null for any id, and the base class is not
        /// called.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. "workflowName" returns 52970, while
        /// "WorkflowName" misses every case and is passed to the base class. The ids returned must
        /// equal those in getFieldDef and on the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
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
                case "workflowName":
                    return 52970;
                case "workflowId":
                    return 8711482;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive kind and id. Unknown
        /// ids defer to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 52970) //workflow name
                        return new Fdef("workflowName", PrimitiveType.string_, 52970, false, false);
                break;
                case 1:
                    if(fieldId == 3552281) //tags
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                break;
                case 2:
                    if(fieldId == 14146502) //workload region id
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    if(fieldId == 12041062) //entity type
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    if(fieldId == 8711482) //workflow ID
                        return new Fdef("workflowId", PrimitiveType.uint_, 8711482, false, false);
                break;
                case 3:
                    if(fieldId == 16304203) //new name
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    if(fieldId == 9835313) //entity info
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                break;
                case 5:
                    if(fieldId == 13627015) //entity flags
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    if(fieldId == 12311315) //global config info
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                break;
                case 6:
                    if(fieldId == 4872226) //workload region display name
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                break;
                case 7:
                    if(fieldId == 2199177) //GUID
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions to it. The
        /// appended order differs from the declaration order: scalar fields come first, then the
        /// class-typed fields, with tags last. Callers that depend on position see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));            
            fieldDefList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));            
            fieldDefList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));            
            fieldDefList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));            
            fieldDefList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));            
            fieldDefList.Add(new Fdef("workflowName", PrimitiveType.string_, 52970, false, false));            
            fieldDefList.Add(new Fdef("workflowId", PrimitiveType.uint_, 8711482, false, false));            
            fieldDefList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));            
            fieldDefList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));            
            fieldDefList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));            
            fieldDefList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));            
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. When a known field
        /// is asked for an attribute it does not carry, it returns null without consulting the base
        /// class. Only ids this class doesn't own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 52970) //workflow name
                    {
                        switch(attributeName)
                        {
                            // For example, asking field 52970 for XmlAttributeAttribute gives a
                            // new instance. Asking it for SuppressAttribute hits the default
                            // branch and gives null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761608216L}; // "message"
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(52970L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if(fieldId == 3552281) //tags
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 14146502) //workload region id
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12041062) //entity type
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute(){useDefault=true}; // "use default"
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // This default matches the initial value of _type_Field, so a
                                // reader of this attribute and an untouched entity agree on
                                // WORKFLOW_ENTITY.
                                return new DefaultValueAttribute(){defaultValue=EntityType.WORKFLOW_ENTITY}; // with default value
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761608217L}; // "message"
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8711482) //workflow ID
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761608215L}; // "message"
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8711482L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 16304203) //new name
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9835313) //entity info
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if(fieldId == 13627015) //entity flags
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12311315) //global config info
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 4872226) //workload region display name
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 2199177) //GUID
                    {
                        switch(attributeName)
                        {
                            // GUID is the one field that answers for SensitiveAttribute, matching
                            // the Sensitive marker on its property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L); // "proto member fid"
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root name and the empty
        /// namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(313419938L); // "proto class cid"
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_WorkflowEntity") // "xml root"
                                                    {Namespace="", IsNullable=false};
                // Any other attribute kind falls through to null, and the base class's class
                // attributes are not consulted.
                default:
                break;
            }
            return null;
        }
        #region Private fields
        /// <summary>
        /// Every Specified flag starts as false, so a new entity reports no field as set until a
        /// setter or setFieldValue assigns it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts as WORKFLOW_ENTITY while its flag stays false. getFieldValue for 12041062 then
        /// returns WORKFLOW_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool workflowNameFieldSpecified = false;
        private bool workflowIdFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        #endregion
    }
}
