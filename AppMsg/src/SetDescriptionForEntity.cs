/*
 * Defines five message classes: two requests that name an entity by type and id (one also carrying
 * a description string), two responses carrying a GenericResp error (one also carrying a
 * description), and a response carrying a BackupConfigurationNodes object. Every public property
 * setter stores its value and raises a private Specified flag, which the isXSet properties and
 * getFieldValue report back. This lets callers tell an assigned field from an untouched default.
 * The Rtti overrides route a numeric field id first on fieldId%10 and then on the exact id, handle
 * the class's own fields and pass other ids to ProcessingInfoBase. A field name keeps the same id
 * in every class that has it, so entityType, entityId, description and error share ids across
 * these messages.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace AppMsg {
#pragma warning restore 108, 109
    /// <summary>
    /// Request carrying an entity type, an entity id and a description, all three written as XML
    /// attributes. Each field pairs a backing field with a Specified flag; the flags are declared
    /// at the end of the class.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(507764061)]
    [System.Xml.Serialization.XmlRoot("App_SetDescriptionForEntityRequest", Namespace = "", IsNullable = false)]
    public class SetDescriptionForEntityRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold the raw values. They are written only through the properties below,
        /// so that the matching Specified flag is raised on every assignment; writing a backing
        /// field directly would leave the flag false and getFieldValue would report the field as
        /// unset.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private string descriptionField;
        private int entityIdField;

#region Access to fields with intercept
        /// <summary>
        /// The id 10173885 in ProtoMember is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it in one
        /// place only would make the lookups that route on it disagree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                    // Any assignment marks the field as set, including the enum's default value.
                    // Nothing in this class clears the flag again.
                    this.entityTypeField = value;
                    entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityType has been assigned since construction. The setter body is
        /// empty, so assigning to this property leaves the flag unchanged; the flag moves only
        /// through entityType's own setter.
        /// </summary>
        public bool isentityTypeSet {
            get {
                 return this.entityTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                    // Assigning null still raises the flag, so isdescriptionSet means "assigned"
                    // rather than "non-null".
                    this.descriptionField = value;
                    descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isentityTypeSet: read-only in effect, since the empty setter ignores the
        /// value given.
        /// </summary>
        public bool isdescriptionSet {
            get {
                 return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Field id 11829342 ends in 2, which is the digit the Rtti methods switch on first to
        /// reach this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                    // Assigning 0 still counts as set, which is how an explicit id of 0 is told
                    // apart from an untouched field whose value is also 0.
                    this.entityIdField = value;
                    entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                 return this.entityIdFieldSpecified;
            }
            set {
                ;
            }
        }
       
#endregion
#region Rtti Methods

        /// <summary>
        /// Describes this class by name, namespace and the same class id that the ProtoClass
        /// attribute and getClassAttribute carry; the three places must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetDescriptionForEntityRequest","AppMsg",507764061);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field yields its default value together with false. Ids are bucketed by their
        /// last decimal digit: 11829342 % 10 = 2, 10173885 % 10 = 5, 3507196 % 10 = 6. An id whose
        /// digit matches but whose exact value does not breaks out of the inner switch and, like
        /// every other id, is answered by the base class.
        /// </summary>
        public override  bool getFieldValue( int fieldId , ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            // entityId is handed out boxed as an int, and entityType as the boxed
                            // enum, so callers must unbox with those exact types.
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId ,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as for a
        /// direct assignment. The casts do no type test first: a value of another type throws
        /// InvalidCastException. A null passed for entityId or entityType throws
        /// NullReferenceException on unboxing, while a null description is stored and marked as
        /// set. Unknown ids at either switch level go to the base class.
        /// </summary>
        public override void  setFieldValue( int fieldId ,  object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            entityId = (int) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            entityType = (CvEntitiesMsg.EntityType) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            description = (string) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId ,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class has no map fields, so every id, whatever its last digit, is passed straight
        /// to the base class.
        /// </summary>
        public override void  addMapEntryInField( int fieldId ,  object  fieldKeyContent ,  object  fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId ,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id gets null. Unlike getFieldValue and setFieldValue,
        /// this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so there is no key type to create; returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
               
        /// <summary>
        /// Same as getMapKeyInstance: every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Maps a property name to its field id. The string switch is exact and case-sensitive, so
        /// "EntityId" does not match; names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entityType":
                    return 10173885;
                case "description":
                    return 3507196;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id. Of the
        /// three fields, entityType is the only one whose final flag is true. Routing follows the
        /// same last-digit scheme as getFieldValue, and any miss returns the base class's answer.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            return new Fdef("entityId",PrimitiveType.PrimitiveTypeInt32,11829342,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new Fdef("entityType",PrimitiveType.PrimitiveTypeEnum,10173885,false,true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description",PrimitiveType.PrimitiveTypeString,3507196,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // Starts from the list the base class returns and adds this class's three fields after
            // the base entries, in declaration order. The same list object is then returned.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entityType",PrimitiveType.PrimitiveTypeEnum,10173885,false,true));
            allFields.Add(new Fdef("description",PrimitiveType.PrimitiveTypeString,3507196,false,false));
            allFields.Add(new Fdef("entityId",PrimitiveType.PrimitiveTypeInt32,11829342,false,false));            
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: an XmlAttribute, and a ProtoMember
        /// carrying the field's own id. For one of this class's ids, any other attribute kind
        /// returns null without asking the base class. Only ids this class does not know fall
        /// through the inner switch to the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11829342);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRoot name, namespace and
        /// IsNullable setting must be kept in step with it. Any other attribute kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507764061);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityRequest"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion

        /// <summary>
        /// Specified flags start false and are raised only by the property setters; nothing in this
        /// class lowers them.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool entityIdFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying a single error object of type GenericResp, written as an unqualified XML
    /// element rather than an attribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(509575987)]
    [System.Xml.Serialization.XmlRoot("App_SetDescriptionForEntityResponse", Namespace = "", IsNullable = false)]
    public class SetDescriptionForEntityResponse : ProcessingInfoBase {

        /// <summary>
        /// Holds the error object as assigned. It can be null both before any assignment and after
        /// an explicit assignment of null.
        /// </summary>
        private GenericResp errorField;

#region Access to fields with intercept
        /// <summary>
        /// Field id 12898824 ends in 4; the Rtti methods below switch on that digit first to reach
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                    this.errorField = value;
                    // Assigning null still raises the flag, so iserrorSet can be true while error
                    // is null.
                    errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, and the flag follows error's
        /// setter alone.
        /// </summary>
        public bool iserrorSet {
            get {
                 return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
       
#endregion
#region Rtti Methods

        /// <summary>
        /// Class id 509575987 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetDescriptionForEntityResponse","AppMsg",509575987);
        }
        /// <summary>
        /// When error is null, a fresh empty GenericResp is handed out with false, so callers never
        /// receive null for this id. That new object is not stored, so each such call creates
        /// another instance and error stays null. Because the null check comes first, an error
        /// explicitly set to null reports false here even though iserrorSet is true. Otherwise the
        /// stored object itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId ,ref fieldValue);
        }

        /// <summary>
        /// The cast to GenericResp accepts null, which marks error as set with a null value. An
        /// object of any other type throws InvalidCastException. Ids not ending in 4, or ending in
        /// 4 but not 12898824, go to the base class.
        /// </summary>
        public override void  setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = (GenericResp) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId ,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField( int fieldId ,  object  fieldKeyContent ,  object  fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId ,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The error field is a single object, not a list, so no element instance is ever created;
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id; there is no map key type here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
               
        /// <summary>
        /// Returns null for every id; there is no map value type here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Only "error" is known here; every other name, such as one from the base class, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is described as a class-typed field (PrimitiveTypeClass), in contrast to the
        /// primitive kinds used in the request classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error",PrimitiveType.PrimitiveTypeClass,12898824,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the single error field after the base class's fields in the list the base
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error",PrimitiveType.PrimitiveTypeClass,12898824,false,false));            
            return allFields;
        }

        /// <summary>
        /// For 12898824, asking for XmlElementAttribute rebuilds the unqualified element form from
        /// the property declaration. Asking for XmlAttributeAttribute, or any other kind, returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror the declaration; any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509575987);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityResponse"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion
        /// <summary>
        /// Raised only by error's setter and never lowered within this class.
        /// </summary>
        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Request naming an entity by type and id, with the same two fields and ids as
    /// SetDescriptionForEntityRequest but no description.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(506188265)]
    [System.Xml.Serialization.XmlRoot("App_GetDescriptionForEntityRequest", Namespace = "", IsNullable = false)]
    public class GetDescriptionForEntityRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing fields, written only through the properties so the Specified flags declared at
        /// the end of the class stay in step.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private int entityIdField;

#region Access to fields with intercept
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                    // Any value, including the enum default, marks the field as set.
                    this.entityTypeField = value;
                    entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isentityTypeSet {
            get {
                 return this.entityTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                    // An explicit 0 is recorded as set, distinguishing it from an untouched field.
                    this.entityIdField = value;
                    entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isentityIdSet {
            get {
                 return this.entityIdFieldSpecified;
            }
            set {
                ;
            }
        }
       
#endregion
#region Rtti Methods

        /// <summary>
        /// Class id 506188265 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDescriptionForEntityRequest","AppMsg",506188265);
        }
        /// <summary>
        /// Same routing as the set request but with no digit-6 branch. The description id 3507196
        /// (3507196 % 10 = 6) is therefore not recognised here and is answered by the base class.
        /// </summary>
        public override  bool getFieldValue( int fieldId , ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId ,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Unboxing a null or a wrongly
        /// typed value throws, and ids not handled here go to the base class.
        /// </summary>
        public override void  setFieldValue( int fieldId ,  object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            entityId = (int) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            entityType = (CvEntitiesMsg.EntityType) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId ,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields; every id is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField( int fieldId ,  object  fieldKeyContent ,  object  fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId ,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields; returns null for every id without the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys; returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
               
        /// <summary>
        /// No map values; returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Only "entityType" and "entityId" are known; "description" and other names are left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same Fdef values as the matching fields of the set request, so both requests describe
        /// entityType and entityId identically.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            return new Fdef("entityId",PrimitiveType.PrimitiveTypeInt32,11829342,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new Fdef("entityType",PrimitiveType.PrimitiveTypeEnum,10173885,false,true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends entityType then entityId after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entityType",PrimitiveType.PrimitiveTypeEnum,10173885,false,true));
            allFields.Add(new Fdef("entityId",PrimitiveType.PrimitiveTypeInt32,11829342,false,false));            
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes. For a known id, any attribute kind other than
        /// XmlAttribute or ProtoMember returns null; unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11829342);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506188265);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityRequest"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion

        /// <summary>
        /// Flags start false and are raised only by the setters above.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        private bool entityIdFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying the description string as an XML attribute and a GenericResp error as an
    /// unqualified XML element.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(511057959)]
    [System.Xml.Serialization.XmlRoot("App_GetDescriptionForEntityResponse", Namespace = "", IsNullable = false)]
    public class GetDescriptionForEntityResponse : ProcessingInfoBase {

        /// <summary>
        /// Either field may be null: description when unassigned or set to null, error likewise.
        /// </summary>
        private string descriptionField;
        private GenericResp errorField;

#region Access to fields with intercept
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                    this.descriptionField = value;
                    // A null description still counts as set.
                    descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                 return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// error uses the same id, 12898824, as in SetDescriptionForEntityResponse, and the same
        /// element form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                    this.errorField = value;
                    // A null error still counts as set.
                    errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader; the empty setter has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                 return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
       
#endregion
#region Rtti Methods

        /// <summary>
        /// Class id 511057959 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDescriptionForEntityResponse","AppMsg",511057959);
        }
        /// <summary>
        /// Combines two behaviours. For error (digit 4), a null value yields a fresh unstored
        /// GenericResp with false. For description (digit 6), the stored string, possibly null, is
        /// returned with its flag. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId ,ref fieldValue);
        }

        /// <summary>
        /// Casting a null to GenericResp or string succeeds, so either field can be set to null and
        /// flagged as set; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void  setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = (GenericResp) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            description = (string) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId ,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields; every id is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField( int fieldId ,  object  fieldKeyContent ,  object  fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId ,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list; returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys; returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
               
        /// <summary>
        /// No map values; returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Known names map to the ids shared with the other classes; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "description":
                    return 3507196;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// description is described as a string and error as a class, matching their declared
        /// property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error",PrimitiveType.PrimitiveTypeClass,12898824,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description",PrimitiveType.PrimitiveTypeString,3507196,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields first, then description, then error.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("description",PrimitiveType.PrimitiveTypeString,3507196,false,false));
            allFields.Add(new Fdef("error",PrimitiveType.PrimitiveTypeClass,12898824,false,false));            
            return allFields;
        }

        /// <summary>
        /// The two fields differ in XML form. Asking for XmlElementAttribute on description, or
        /// XmlAttributeAttribute on error, returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511057959);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityResponse"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion
        /// <summary>
        /// Raised only by the property setters; never lowered here.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying one BackupConfigurationNodes object as an unqualified XML element, with no
    /// error field.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(504399009)]
    [System.Xml.Serialization.XmlRoot("App_GetAssociatedAccessNodesResp", Namespace = "", IsNullable = false)]
    public class GetAssociatedAccessNodesResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned, and can be set back to null through the property.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;

#region Access to fields with intercept
        /// <summary>
        /// Field id 4921940 ends in 0, so the Rtti methods route it through their case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4921940)]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                    this.backupConfigurationField = value;
                    // Assigning null still marks the field as set.
                    backupConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isbackupConfigurationSet {
            get {
                 return this.backupConfigurationFieldSpecified;
            }
            set {
                ;
            }
        }
       
#endregion
#region Rtti Methods

        /// <summary>
        /// Class id 504399009 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetAssociatedAccessNodesResp","AppMsg",504399009);
        }
        /// <summary>
        /// Follows the rule for class-typed fields. A null value yields a new empty
        /// BackupConfigurationNodes with false, and that object is not stored. A stored value is
        /// returned as the same object with its flag, so changes the caller makes to it are seen by
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4921940:
                            if (this.backupConfiguration == null) {
                                fieldValue = new BackupConfigurationNodes();
                                return false;
                            }
                            fieldValue = this.backupConfiguration;
                            return backupConfigurationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId ,ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null, which stores null and marks the field as set. Ids not ending in
        /// 0, or ending in 0 but not 4921940, go to the base class.
        /// </summary>
        public override void  setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4921940:
                            backupConfiguration = (BackupConfigurationNodes) fieldValue;
                            break;
                        default:
                            base.setFieldValue( fieldId ,fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId ,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields; every id is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField( int fieldId ,  object  fieldKeyContent ,  object  fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId ,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The field is a single object rather than a list; returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys; returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
               
        /// <summary>
        /// No map values; returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Only "backupConfiguration" is resolved here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupConfiguration":
                    return 4921940;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes backupConfiguration as a class-typed field; misses are answered by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4921940:
                            return new Fdef("backupConfiguration",PrimitiveType.PrimitiveTypeClass,4921940,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the single field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupConfiguration",PrimitiveType.PrimitiveTypeClass,4921940,false,false));            
            return allFields;
        }

        /// <summary>
        /// For 4921940, XmlElementAttribute comes back in unqualified form and ProtoMember with the
        /// field id; any other kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4921940:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4921940);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds return null without a
        /// base-class fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504399009);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesResp"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion
        /// <summary>
        /// Raised only by backupConfiguration's setter and never lowered within this class.
        /// </summary>
        private bool backupConfigurationFieldSpecified = false;
    }
}
