/*
 * Describes a key management server entity as a message object that can be serialized to XML (an
 * attributes-and-elements layout) and to a numbered-field format. Each value property is paired
 * with a private "specified" flag, and its setter raises that flag, so callers can tell an
 * assigned default from a value that was never set. The override methods give the message
 * framework access by field id instead of reflection: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute returns the same attributes declared on the properties. Field
 * lookups first bucket the id by its last decimal digit, then compare the full id. Ids this class
 * does not know are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    // Begin Code Region XmlManagedMsg code generation 

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(318622216L)]
    [Serializable]
    [XmlRoot("CvEntities_KeyManagementServerEntity", Namespace="", IsNullable=false)]
    public class KeyManagementServerEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for workloadRegionId. It stays 0 until assigned, so whether it was set is
        /// tracked in workloadRegionIdFieldSpecified, because a stored 0 cannot show that by
        /// itself.
        /// </summary>
        private System.Int32 workloadRegionIdField;
        private System.String newNameField;
        private System.Int32 keyProviderIdField;
        /// <summary>
        /// Reference-typed backing fields such as this one start as null. getFieldValue hands
        /// callers an empty instance instead of null for these.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private CvEntitiesMsg.EntityFlags flagsField;
        /// <summary>
        /// GUID backing store. Its property carries Sensitive and Suppress, and getFieldAttribute
        /// reports the same two attributes for this field's id.
        /// </summary>
        private System.String GUIDField;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private System.String workloadRegionDisplayNameField;
        private System.String keyProviderNameField;
        /// <summary>
        /// Null until a list is assigned, because nothing here creates one. Code that wants to add
        /// tags has to assign a list first, and that assignment also marks the field as specified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Even assigning 0 raises the specified flag on the next line, so the value is
                // then reported as set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. The setter body is empty, so assigning to this property
        /// changes nothing. The only way to make it true is to assign workloadRegionId, and nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This stack of attributes belongs to _type_ below. getFieldAttribute returns the same set
        /// for id 12041062, so a change here has to be made in both places.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.KEY_MANAGEMENT_SERVER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608594L)]
        public CvEntitiesMsg.EntityType _type_
        {
            // Before any assignment, this returns KEY_MANAGEMENT_SERVER_ENTITY from the field
            // initializer while is_type_Set stays false. A reader therefore sees a value that is
            // not flagged as specified.
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning _type_, even to the same value it already holds, raises
                // _type_FieldSpecified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null name is stored as is and still counts as specified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This Suppress attribute attaches to keyProviderId below. The doc comment between them
        /// does not break the attachment, and getFieldAttribute case 1 also reports Suppress for
        /// that id.
        /// </summary>
        [XmlManagedMsg.Suppress]

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16688811L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608592L)]
        public int keyProviderId
        {
            get
            {
                return this.keyProviderIdField;
            }
            set
            {
                // Same pattern as the other setters: the value is stored and the flag is raised
                // together, with no check on the range.
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }
        public bool iskeyProviderIdSet
        {
            get
            {
                return this.keyProviderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null here still raises entityInfoFieldSpecified. getFieldValue checks
                // for null first, though, so such a field is read back as not specified.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // flags follows the entityInfo rules: null is accepted, and reads of a null flags
                // value report false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Sensitive and Suppress both apply to GUID below, and getFieldAttribute case 7 reports
        /// the same two.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // No format check is made on the GUID string: any value, including null, is stored
                // and marked specified.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // The object is stored by reference, so later changes made through that reference
                // show up in this entity.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                // Stored as given, with no link to workloadRegionId; the two are set on their own.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15855643L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608593L)]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
                // The LocaleMsg id declared on this property matches the one that
                // getFieldAttribute returns for id 15855643.
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        public bool iskeyProviderNameSet
        {
            get
            {
                return this.keyProviderNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Only the list reference is stored. Adding or removing tags later through the
                // list leaves the flag as it is, and it is already true after this assignment.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        // Begin methods to support Deserialization 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here is the same number given in the ProtoClass attribute on the
            // class, so the two have to change together.
            return new XmlManagedMsg.Cdef("KeyManagementServerEntity","CvEntitiesMsg", 318622216);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit. For example, 16688811 % 10 = 1 selects
            // case 1, and 2199177 % 10 = 7 selects case 7. No field in this class ends in 0, 4, 8
            // or 9, so those ids fall through to the base class. A negative id gives a negative
            // remainder in C#, matches no case and also goes to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    // Several ids share a bucket (case 1 holds both 16688811 and 3552281), so the
                    // full id is compared before a field is chosen.
                    if((16688811L) == (fieldId))
                    {
                        // The int is boxed into fieldValue. The return value is the specified
                        // flag, not whether the id was found.
                        fieldValue = this.keyProviderId;
                        return keyProviderIdFieldSpecified;
                    }
                    if((3552281L) == (fieldId))
                    {
                        // When tags is null, the caller gets a new empty list and false. That list
                        // is not stored back, so tags stays null and istagsSet is unchanged.
                        if(this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((14146502L) == (fieldId))
                    {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if((12041062L) == (fieldId))
                    {
                        // When _type_ was never assigned, this gives the initializer value
                        // together with false.
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if((16304203L) == (fieldId))
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    if((9835313L) == (fieldId))
                    {
                        // As with tags, a null entityInfo produces a new, unattached
                        // EntityBaseInfo and false.
                        if(this.entityInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    if((15855643L) == (fieldId))
                    {
                        fieldValue = this.keyProviderName;
                        return keyProviderNameFieldSpecified;
                    }
                    break;
                case 5:
                    if((13627015L) == (fieldId))
                    {
                        // A null flags value gives a new EntityFlags and false. The new object is
                        // not kept.
                        if(this.flags == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if((12311315L) == (fieldId))
                    {
                        // A null globalConfigInfo gives a new GlobalConfigInfo and false. The new
                        // object is not kept.
                        if(this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if((4872226L) == (fieldId))
                    {
                        // Strings are passed back as they are, null included, with no placeholder.
                        // The flag alone says whether the value was assigned.
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((2199177L) == (fieldId))
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids that no case here matches are passed to ProcessingInfoBase, which handles the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // public property, so the matching specified flag becomes true.
            switch(fieldId % 10)
            {
                case 1:
                    if((16688811L) == (fieldId))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed Int32. A null
                        // value throws NullReferenceException, and a boxed value of another type
                        // throws InvalidCastException.
                        this.keyProviderId = (System.Int32)fieldValue;
                        return;
                    }
                    if((3552281L) == (fieldId))
                    {
                        // The list is stored by reference and not copied. A null value is accepted
                        // and marks tags as specified.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if((14146502L) == (fieldId))
                    {
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    if((12041062L) == (fieldId))
                    {
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if((16304203L) == (fieldId))
                    {
                        // String casts accept null, which is stored and marked as specified.
                        this.newName = (System.String)fieldValue;
                        return;
                    }
                    if((9835313L) == (fieldId))
                    {
                        // A value of another type throws InvalidCastException before anything is
                        // assigned.
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }
                    if((15855643L) == (fieldId))
                    {
                        this.keyProviderName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if((13627015L) == (fieldId))
                    {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if((12311315L) == (fieldId))
                    {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if((4872226L) == (fieldId))
                    {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if((2199177L) == (fieldId))
                    {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its bucket, is passed to the base
        /// class. tmpFieldId is computed but nothing reads it.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            System.Int32 tmpFieldId;
            switch((tmpFieldId = fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Gives a new Tag when asked for an element of the tags list, since that is the only list
        /// field here. Every other id returns null and does not go to the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((3552281L) == (fieldId))
                        return new CvEntitiesMsg.Tag();
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every id returns null without
        /// asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise, there are no map value types to supply, so the result is null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every specified flag starts false, so a new instance reports no fields as set until a
        /// setter runs.
        /// </summary>
        private System.Boolean workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts as this class's own entity type, which is also the DefaultValue declared on
        /// _type_.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.KEY_MANAGEMENT_SERVER_ENTITY;
        private System.Boolean _type_FieldSpecified = false;
        private System.Boolean newNameFieldSpecified = false;
        private System.Boolean keyProviderIdFieldSpecified = false;
        private System.Boolean entityInfoFieldSpecified = false;
        private System.Boolean flagsFieldSpecified = false;
        private System.Boolean GUIDFieldSpecified = false;
        private System.Boolean globalConfigInfoFieldSpecified = false;
        private System.Boolean workloadRegionDisplayNameFieldSpecified = false;
        private System.Boolean keyProviderNameFieldSpecified = false;
        private System.Boolean tagsFieldSpecified = false;
        /// <summary>
        /// Matches names exactly, with case, against the property names. For example, "GUID" gives
        /// 2199177 and "guid" goes to the base class. Each id returned here matches the ProtoMember
        /// value on the property with that name.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "keyProviderId":
                    return 16688811;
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
                case "keyProviderName":
                    return 15855643;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef holds the name, kind, id and two flags. The fourth argument is true only for
        /// tags, the one list field. The fifth is true only for _type_, the one field with a
        /// DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((16688811L) == (fieldId))
                        return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811u, false, false);
                    if((3552281L) == (fieldId))
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    break;
                case 2:
                    if((14146502L) == (fieldId))
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    if((12041062L) == (fieldId))
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    break;
                case 3:
                    if((16304203L) == (fieldId))
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    if((9835313L) == (fieldId))
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    if((15855643L) == (fieldId))
                        return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643u, false, false);
                    break;
                case 5:
                    if((13627015L) == (fieldId))
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    if((12311315L) == (fieldId))
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    break;
                case 6:
                    if((4872226L) == (fieldId))
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    break;
                case 7:
                    if((2199177L) == (fieldId))
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    break;
            }
            // Unknown ids get their definition from the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and adds this class's definitions to the end. The XML
        /// attribute fields come first, then the element fields, which is not the order the
        /// properties are declared in. Each entry has to stay the same as its getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects that match what is declared on each property. Once an id
        /// matches, an attribute kind it does not list returns null instead of going to the base
        /// class; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((16688811L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must match the LocaleMsg messageId on keyProviderId.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608592L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16688811L);
                            default:
                                return null;
                        }
                    }
                    if((3552281L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is set explicitly here, as on the
                                // property, while the other element fields use the
                                // XmlElementAttribute defaults.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((14146502L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if((12041062L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(useDefault = true) on _type_. Together with
                                // the DefaultValue below, this is the only field here that carries
                                // either attribute.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns the same entity type as the field initializer, so the
                                // declared default and the starting value agree.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.KEY_MANAGEMENT_SERVER_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608594L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((16304203L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    if((9835313L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if((15855643L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15855643L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608593L};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((13627015L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if((12311315L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((4872226L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((2199177L) == (fieldId))
                    {
                        switch(attributeName)
                        {
                            // GUID is the only field here that reports SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The base class handles attribute lookups only for ids that no case here matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, with
        /// no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id has to match both the ProtoClass attribute on the class and the id
                    // used in getClassDef.
                    return new XmlManagedMsg.ProtoClass(318622216L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyManagementServerEntity") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        // End methods to support Deserialization
    }
    // End Code Region XmlManagedMsg code generation
}
