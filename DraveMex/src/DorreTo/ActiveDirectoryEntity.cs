/*
 * Holds one ActiveDirectoryEntity message as a set of optional fields. Each field is paired with a
 * flag that records whether a value was ever assigned, so callers and serializers can tell an
 * unset field from one that holds its default. Each property setter stores the value and raises
 * its flag, and the is...Set properties only report that flag. Besides the XML attributes, the
 * class exposes every field through an integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it, passing any id
 * they don't recognize to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * so each id must stay identical in every method and attribute that uses it.
 */
using CvEntitiesMsg;
namespace DorreTo
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name has an empty namespace and IsNullable=false. The ProtoClass id
    /// 310215850 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRoot("NorroFen_ActiveDirectoryEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(310215850)]
    [global::XmlManagedMsg.ProtoContract()]
    public class ActiveDirectoryEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field below is followed by a ...Specified flag. The flag starts false,
        /// only the matching property setter sets it to true, and nothing in this class ever sets
        /// it back to false.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;
		
        /// <summary>
        /// _type_ starts as ACTIVE_DIRECTORY_ENTITY, the same value its DefaultValue attribute
        /// names. Its flag still starts false, so on a fresh object is_type_Set is false even
        /// though _type_ already returns that value.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVE_DIRECTORY_ENTITY;
        private bool _type_FieldSpecified = false;
		
        private int activeDirectoryIdField;
        private bool activeDirectoryIdFieldSpecified = false;
        
        private string newNameField;
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo start null. While they are null, getFieldValue
        /// hands out a new empty instance in their place instead of null.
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
        
        private string activeDirectoryNameField;
        private bool activeDirectoryNameFieldSpecified = false;
        
        /// <summary>
        /// No list exists until one is assigned, so tags reads null on a fresh object.
        /// </summary>
        private List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// An int reads 0 before any assignment, so only isworkloadRegionIdSet tells an unset 0
        /// from an assigned 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Any assignment marks the field as set, including 0 or null, and whether or not
                // the value changed.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The empty setter ignores every assignment, such as one made by a serializer. Only
        /// assigning workloadRegionId itself changes what this property reports.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getFieldAttribute rebuilds these same attributes by hand for id 12041062, so any change
        /// to this list must be mirrored there.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::CvEntitiesMsg.EntityType.ACTIVE_DIRECTORY_ENTITY)]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608220)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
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
		
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608218)]
        [global::XmlManagedMsg.ProtoMember(2156930)]
        public int activeDirectoryId
        {
            get
            {
                return this.activeDirectoryIdField;
            }
            set
            {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryIdSet
        {
            get
            {
                return this.activeDirectoryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks newName as set. getFieldValue then returns null together with
        /// true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName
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

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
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

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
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

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldAttribute reports the same Sensitive and Suppress pair for id 2199177, so the
        /// two places must agree.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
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

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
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

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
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

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9361714)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608219)]
        public string activeDirectoryName
        {
            get
            {
                return this.activeDirectoryNameField;
            }
            set
            {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryNameSet
        {
            get
            {
                return this.activeDirectoryNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each Tag is written as a repeated element named "tags". The List attribute names the
        /// element type, and getElementInstance builds a matching new Tag for this field's id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The setter keeps the caller's list reference rather than a copy, so later
                // changes to that list show through tags.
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
            set {}
        }
		
        /// <summary>
        /// Returns the class name, its namespace name and the same 310215850 id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ActiveDirectoryEntity", "DorreTo", 310215850);
        }
		
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field's flag is set.
        /// The last digit of the id picks a case first, then an exact comparison confirms it. For
        /// example, 2156930 % 10 = 0 leads to case 0 and then matches activeDirectoryId. An id
        /// whose last digit matches but whose full value doesn't falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0: if (fieldId == 2156930) {/*activeDirectoryId*/ fieldValue = this.activeDirectoryId; return this.activeDirectoryIdFieldSpecified; } break;
            // A null tags gives a fresh empty list and false, even when tags was set to null on
            // purpose. That list is not stored, so anything added to it is lost.
            case 1: if (fieldId == 3552281) {/*tags*/ if (tags == null) { fieldValue = new List<Tag>(); return false; } fieldValue = tags; return this.tagsFieldSpecified; } break;
            // Two ids end in 2, 14146502 and 12041062, so this case tests both before giving up.
            case 2: if (fieldId == 14146502) {/*workloadRegionId*/ fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; } if (fieldId == 12041062) {/*_type_*/ fieldValue = this._type_; return this._type_FieldSpecified; } break;
            // entityInfo gets the same null handling as tags: an empty instance that is not
            // stored, and false.
            case 3: if (fieldId == 16304203) {/*newName*/ fieldValue = this.newName; return this.newNameFieldSpecified; } if (fieldId == 9835313) {/*entityInfo*/ if (entityInfo == null) { fieldValue = new global::CvEntitiesMsg.EntityBaseInfo(); return false; } fieldValue = entityInfo; return this.entityInfoFieldSpecified; } break;
            case 4: if (fieldId == 9361714) {/*activeDirectoryName*/ fieldValue = this.activeDirectoryName; return this.activeDirectoryNameFieldSpecified; } break;
            // flags (13627015) and globalConfigInfo (12311315) both end in 5. Each substitutes an
            // empty, unstored instance while it is null.
            case 5: if (fieldId == 13627015) {/*flags*/ if (flags == null) { fieldValue = new global::CvEntitiesMsg.EntityFlags(); return false; } fieldValue = flags; return this.flagsFieldSpecified; } if (fieldId == 12311315) {/*globalConfigInfo*/ if (globalConfigInfo == null) { fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return this.globalConfigInfoFieldSpecified; } break;
            case 6: if (fieldId == 4872226) {/*workloadRegionDisplayName*/ fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; } break;
            case 7: if (fieldId == 2199177) {/*GUID*/ fieldValue = this.GUID; return this.GUIDFieldSpecified; } break;
            }
            // Negative ids also end up here. C# keeps the sign of the remainder, so -5 % 10 = -5
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Assigns through the properties, so every value that arrives here marks its field as set.
        /// A value of the wrong type throws InvalidCastException. A null for an int or enum field
        /// throws NullReferenceException on unboxing. A null for a string or class field is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0: if (fieldId == 2156930) {/*activeDirectoryId*/ activeDirectoryId = (int) fieldValue; return; } break;
            // The cast needs exactly a List<Tag>, so any other collection type throws.
            case 1: if (fieldId == 3552281) {/*tags*/ tags = (List<Tag>) fieldValue; return; } break;
            case 2: if (fieldId == 14146502) {/*workloadRegionId*/ workloadRegionId = (int) fieldValue; return; } if (fieldId == 12041062) {/*_type_*/ _type_ = (global::CvEntitiesMsg.EntityType) fieldValue; return; } break;
            case 3: if (fieldId == 16304203) {/*newName*/ newName = (string) fieldValue; return; } if (fieldId == 9835313) {/*entityInfo*/ entityInfo = (global::CvEntitiesMsg.EntityBaseInfo) fieldValue; return; } break;
            case 4: if (fieldId == 9361714) {/*activeDirectoryName*/ activeDirectoryName = (string) fieldValue; return; } break;
            case 5: if (fieldId == 13627015) {/*flags*/ flags = (global::CvEntitiesMsg.EntityFlags) fieldValue; return; } if (fieldId == 12311315) {/*globalConfigInfo*/ globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo) fieldValue; return; } break;
            case 6: if (fieldId == 4872226) {/*workloadRegionDisplayName*/ workloadRegionDisplayName = (string) fieldValue; return; } break;
            case 7: if (fieldId == 2199177) {/*GUID*/ GUID = (string) fieldValue; return; } break;
            }
            // Only ids not matched above reach the base class, so a field of this class is never
            // also set there.
            base.setFieldValue(fieldId, fieldValue);
        }
		
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// Returns a new Tag for the tags id, the only list field here. Any other id returns null
        /// without asking the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1: if (fieldId == 3552281) {/*tags*/ return new global::CvEntitiesMsg.Tag(); } break;
            }
            return default(object);
        }
		
        /// <summary>
        /// Returns null for every id because no field here is a map, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return default(object);
        }
		
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance, again without
        /// calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return default(object);
        }
		
        /// <summary>
        /// Matches exact, case-sensitive property names, so "Tags" or "guid" go to the base class.
        /// Each id returned equals the field's ProtoMember value and the id used in the other
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "activeDirectoryId": return 2156930;
            case "newName": return 16304203;
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "activeDirectoryName": return 9361714;
            case "tags": return 3552281;
            default: return base.getNameToFieldId(fieldName);
            }
        }
		
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
        /// fourth argument is true only for tags, the one list field. The fifth is true only for
        /// _type_, the one field with a DefaultValue attribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0: if (fieldId == 2156930) {return new global::XmlManagedMsg.Fdef("activeDirectoryId", global::XmlManagedMsg.PrimitiveType.int_, 2156930, false, false); } break;
            case 1: if (fieldId == 3552281) {return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); } break;
            case 2: if (fieldId == 14146502) {return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false); } if (fieldId == 12041062) {return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true); } break;
            case 3: if (fieldId == 16304203) {return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); } if (fieldId == 9835313) {return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); } break;
            case 4: if (fieldId == 9361714) {return new global::XmlManagedMsg.Fdef("activeDirectoryName", global::XmlManagedMsg.PrimitiveType.string_, 9361714, false, false); } break;
            case 5: if (fieldId == 13627015) {return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false); } if (fieldId == 12311315) {return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false); } break;
            case 6: if (fieldId == 4872226) {return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false); } break;
            case 7: if (fieldId == 2199177) {return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Appends this class's fields after the base class's entries. The order is XML-attribute
        /// fields first, then element fields, with tags last, not id order. Each Fdef here must
        /// match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new global::XmlManagedMsg.Fdef("activeDirectoryId", global::XmlManagedMsg.PrimitiveType.int_, 2156930, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("activeDirectoryName", global::XmlManagedMsg.PrimitiveType.string_, 9361714, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }
		
        /// <summary>
        /// Creates, on each call, a new attribute matching the decoration on the property for that
        /// id. For a known id, an attribute kind the field doesn't carry returns null without
        /// asking the base class. For example, 2199177 % 10 = 7 selects GUID: SensitiveAttribute
        /// yields a new instance, while DefaultValueAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0: if (fieldId == 2156930) {/*activeDirectoryId*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute(); case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608218 };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2156930); default: return null; } } break;
            case 1: if (fieldId == 3552281) {/*tags*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };  case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3552281); default: return null; } } break;
            // The DefaultValue reported for _type_ is ACTIVE_DIRECTORY_ENTITY, the same value the
            // backing field starts with.
            case 2: if (fieldId == 14146502) {/*workloadRegionId*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14146502); default: return null; } } if (fieldId == 12041062) {/*_type_*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute(); case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new global::XmlManagedMsg.CommandParamAttribute() { useDefault = true }; case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::CvEntitiesMsg.EntityType.ACTIVE_DIRECTORY_ENTITY };  case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608220 };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12041062); default: return null; } } break;
            case 3: if (fieldId == 16304203) {/*newName*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16304203); default: return null; } } if (fieldId == 9835313) {/*entityInfo*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9835313); default: return null; } } break;
            case 4: if (fieldId == 9361714) {/*activeDirectoryName*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608219 };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9361714); default: return null; } } break;
            case 5: if (fieldId == 13627015) {/*flags*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13627015); default: return null; } } if (fieldId == 12311315) {/*globalConfigInfo*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12311315); default: return null; } } break;
            case 6: if (fieldId == 4872226) {/*workloadRegionDisplayName*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4872226); default: return null; } } break;
            case 7: if (fieldId == 2199177) {/*GUID*/ switch (attributeName) { case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new global::XmlManagedMsg.SensitiveAttribute();  case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();  case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2199177); default: return null; } } break;
            }
            // Only ids that matched no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Reports the four attributes declared on the class, rebuilt each call with the same
        /// arguments. Any other kind returns null, and the base class is never called.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract(); case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(310215850); case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute(); case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("NorroFen_ActiveDirectoryEntity") { Namespace = "", IsNullable = false }; default: return null;
            }
        }
    }
}
