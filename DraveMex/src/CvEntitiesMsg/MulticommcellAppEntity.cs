/*
 * Holds a three-property message for a multi-CommCell application entity. Each property is backed
 * by a private field and a flag that its setter turns on. Besides plain property access, the
 * overrides let a generic caller read, write and describe fields by numeric id: they bucket the id
 * by its last decimal digit, check it exactly, and pass any id they do not own to
 * ProcessingInfoBase. The metadata overrides rebuild at runtime the ids, types and attributes
 * declared on the class and properties, so every switch must be changed together with those
 * declarations.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(303457949L)]
    [XmlRootAttribute("CvEntities_MulticommcellAppEntity", Namespace="", IsNullable=false)]
    public class MulticommcellAppEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as THIRDPARTYAPP_ENTITY, the same value the DefaultValueAttribute and
        /// getFieldAttribute report. A new instance therefore reads that type while is_type_Set is
        /// still false.
        /// </summary>
        private EntityType _type_Field = EntityType.THIRDPARTYAPP_ENTITY;

        /// <summary>
        /// Every *Specified flag starts false and only the matching property setter turns it true;
        /// nothing here clears it again, so assigning null, 0 or the default type still counts as
        /// set.
        /// </summary>
        private bool _type_FieldSpecified = false;

        private string appNameField;

        private bool appNameFieldSpecified = false;

        private int ThirdPartyAppIdField;

        private bool ThirdPartyAppIdFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id here must equal the id used for _type_ in every switch below and in
        /// getNameToFieldId and getAllFields, or the numeric-id path and the attributes would
        /// disagree.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=EntityType.THIRDPARTYAPP_ENTITY)]
        [LocaleMsgAttribute(messageId=1761608510L)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to is_type_Set do nothing; the flag changes only
        /// through the _type_ setter, including when setFieldValue calls it.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608508L)]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608509L)]
        [ProtoMember(333949)]
        public int ThirdPartyAppId {
            get {
                return this.ThirdPartyAppIdField;
            }
            set {
                this.ThirdPartyAppIdField = value;
                this.ThirdPartyAppIdFieldSpecified = true;
            }
        }

        public bool isThirdPartyAppIdSet {
            get {
                return this.ThirdPartyAppIdFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// The class id 303457949 is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MulticommcellAppEntity", "CvEntitiesMsg", 303457949);
        }

        /// <summary>
        /// The last decimal digit selects a bucket and an exact compare confirms the id, e.g.
        /// 11169868 % 10 = 8 leads to appName, and 333949 % 10 = 9 leads to ThirdPartyAppId. The
        /// return value is the field's set flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        // An untouched instance yields THIRDPARTYAPP_ENTITY here but returns
                        // false.
                        return this._type_FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 333949)) {
                        fieldValue = this.ThirdPartyAppId;
                        return this.ThirdPartyAppIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here fall to the base class, including ids whose last digit matches a
            // case above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful call also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12041062)) {
                        // A null, or a boxed value of an unrelated type, makes this cast throw and
                        // leaves the field and its flag unchanged.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        // A null string passes the cast, is stored, and still turns isappNameSet
                        // on.
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 333949)) {
                        this.ThirdPartyAppId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch sends every call on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId % 10);
            switch (c) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so it returns null for every id and, unlike getFieldValue,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id gets null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, e.g. "appName" gives 11169868 but
        /// "AppName" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "appName":
                    return 11169868;
                case "ThirdPartyAppId":
                    return 333949;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fifth Fdef argument is true only
        /// for _type_, which is also the only field with a DefaultValueAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 333949)) {
                        return new Fdef("ThirdPartyAppId", PrimitiveType.int_, 333949, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first and then these
        /// three. The entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            c.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
            c.Add(new Fdef("ThirdPartyAppId", PrimitiveType.int_, 333949, false, false));
            return c;
        }

        /// <summary>
        /// Builds a new attribute object on each call that mirrors what is declared on the
        /// property. For an attribute the field does not carry, such as DefaultValueAttribute on
        /// appName, it returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{defaultValue=EntityType.THIRDPARTYAPP_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608510L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608508L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11169868);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 333949)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608509L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(333949);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. It returns null for any other kind
        /// and never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(303457949);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MulticommcellAppEntity"){
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
