/*
 * A message entity describing an external query, holding a name, an id and a query type, plus an
 * entity-type tag that defaults to EXTERNAL_QUERY_ENTITY. Each property setter also raises a
 * matching "specified" flag, so callers can tell an explicitly assigned value from a default.
 * Generic code reaches the fields by numeric id through getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute. Each id lookup first switches
 * on the id modulo 10, then compares the full id. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class id 309625312 in ProtoClass is repeated in getClassDef and getClassAttribute, so a
    /// change to it must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309625312)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity", Namespace="", IsNullable=false)]
    public class ExternalQueryEntity : ProcessingInfoBase {
        
        private string externalQueryNameField;
        
        private string externalQueryIdField;
        
        private CustomQueryType queryTypeField;
        
        /// <summary>
        /// Starts at EXTERNAL_QUERY_ENTITY with its flag false, so getFieldValue yields this value
        /// but returns false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_QUERY_ENTITY;
        
        /// <summary>
        /// The four flags start false and only the property setters turn them true; nothing in this
        /// class clears them again.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool externalQueryNameFieldSpecified = false;
        
        private bool externalQueryIdFieldSpecified = false;
        
        private bool queryTypeFieldSpecified = false;
        
        public ExternalQueryEntity() {
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1761608365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.EXTERNAL_QUERY_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning a value equal to the default still marks the field as specified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this flag changes only through the _type_ setter;
        /// the other is...Set properties behave the same way.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1761608364)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6239208)]
        public string externalQueryName {
            get {
                return this.externalQueryNameField;
            }
            set {
                this.externalQueryNameField = value;
                this.externalQueryNameFieldSpecified = true;
            }
        }
        
        public bool isexternalQueryNameSet {
            get {
                return this.externalQueryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like _type_, this property carries Suppress, and getFieldAttribute reports a
        /// SuppressAttribute for it too.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761608363)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9730488)]
        [XmlManagedMsg.Suppress()]
        public string externalQueryId {
            get {
                return this.externalQueryIdField;
            }
            set {
                this.externalQueryIdField = value;
                this.externalQueryIdFieldSpecified = true;
            }
        }
        
        public bool isexternalQueryIdSet {
            get {
                return this.externalQueryIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1761608362)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5077026)]
        public CvEntitiesMsg.CustomQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }
        
        public bool isqueryTypeSet {
            get {
                return this.queryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExternalQueryEntity", "CvEntitiesMsg", 309625312);
        }
        
        /// <summary>
        /// Sets fieldValue whenever the id belongs to this class, but the return value is the
        /// specified flag. A default or unset field therefore comes back with false. For example,
        /// 6239208 % 10 = 8 selects case 8, where the first comparison matches and
        /// externalQueryName is returned. An id whose remainder matches but whose full value does
        /// not, such as 18, breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both string ids end in 8 (6239208 and 9730488), so case 8 must test each full id in
            // turn; _type_ ends in 2 and queryType in 6.
            int argFieldId = fieldId%10;
            switch (argFieldId) {
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5077026)) {
                        fieldValue = this.queryType;
                        return this.queryTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6239208)) {
                        fieldValue = this.externalQueryName;
                        return this.externalQueryNameFieldSpecified;
                    }
                    if ((fieldId == 9730488)) {
                        fieldValue = this.externalQueryId;
                        return this.externalQueryIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, not the fields, so each successful write also marks the
        /// field as specified. A boxed value of the wrong type throws InvalidCastException. A null
        /// value throws NullReferenceException for the two enum fields. For the string fields, null
        /// is stored and the field is still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int argFieldId = fieldId%10;
            switch (argFieldId) {
                case 2:
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5077026)) {
                        this.queryType = ((CustomQueryType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6239208)) {
                        this.externalQueryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9730488)) {
                        this.externalQueryId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ids that share a remainder with a local field, are
            // handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int argFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int argFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not delegate to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int argFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int argFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string comparison and is the inverse of the names used in
        /// getFieldDef. For example, "queryType" gives 5077026, while "QueryType" goes on to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "externalQueryName")) {
                return 6239208;
            }
            if ((fieldName == "externalQueryId")) {
                return 9730488;
            }
            if ((fieldName == "queryType")) {
                return 5077026;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef built here must stay identical to the matching entry in getAllFields. The enum
        /// fields pass true as the last argument and the string fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int argFieldId = fieldId%10;
            switch (argFieldId) {
                case 2:
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5077026)) {
                        return new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 6239208)) {
                        return new Fdef("externalQueryName", PrimitiveType.string_, 6239208, false, false);
                    }
                    if ((fieldId == 9730488)) {
                        return new Fdef("externalQueryId", PrimitiveType.string_, 9730488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four fields to it, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> qres = base.getAllFields();
            qres.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            qres.Add(new Fdef("externalQueryName", PrimitiveType.string_, 6239208, false, false));
            qres.Add(new Fdef("externalQueryId", PrimitiveType.string_, 9730488, false, false));
            qres.Add(new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true));
            return qres;
        }
        
        /// <summary>
        /// For an id owned by this class, returns only the attributes that decorate that property.
        /// Any other attribute name returns null instead of falling back to the base class. For
        /// example, queryType asked for SuppressAttribute gives null, while externalQueryId gives a
        /// new SuppressAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int argFieldId = fieldId%10;
            switch (argFieldId) {
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // Mirrors the CommandParam(useDefault=true) and DefaultValue
                                // attributes that sit only on _type_.
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = EntityType.EXTERNAL_QUERY_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608365 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5077026)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608362 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5077026);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6239208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608364 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6239208);
                        }
                        return null;
                    }
                    if ((fieldId == 9730488)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608363 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9730488);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes shown on the declaration, each as a new
        /// instance on every call. Any other name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(309625312);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
