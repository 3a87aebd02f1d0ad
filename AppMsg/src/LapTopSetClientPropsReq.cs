/*
 * Defines a request message with three optional boolean settings and five optional object fields:
 * two LapTopContentList values, a locale, a user and an entity. Each field has a private value and
 * a companion flag that its property setter raises. A matching is...Set property exposes that
 * flag. The ProcessingInfoBase overrides give generic code access to the same fields by numeric id
 * or by name. They resolve an id by its last decimal digit and then by exact value, and two digit
 * buckets each hold two fields. Booleans are declared as XML attributes, objects as unqualified
 * XML elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(517134401)]
    [ProtoContract()]
    public partial class LapTopSetClientPropsReq: ProcessingInfoBase {
        /// <summary>
        /// While this is null, getFieldValue returns a new empty LapTopContentList and reports the
        /// field as unset.
        /// </summary>
        private LapTopContentList contentsAddedField = default(LapTopContentList);
        private bool contentsAddedFieldSpecified = false;
        /// <summary>
        /// Boolean values default to false, so only the Specified flag tells a false that was never
        /// assigned from an explicit false.
        /// </summary>
        private bool enable_DP_AlertNotificationsField = default(bool);
        /// <summary>
        /// Like every flag in this class, raised by its property's setter and never lowered here.
        /// </summary>
        private bool enable_DP_AlertNotificationsFieldSpecified = false;
        private bool isDecoupledContentField = default(bool);
        private bool isDecoupledContentFieldSpecified = false;
        /// <summary>
        /// Same type as contentsAdded but with its own id, 6658975, and its own flag.
        /// </summary>
        private LapTopContentList contentsDeletedField = default(LapTopContentList);
        private bool contentsDeletedFieldSpecified = false;
        private bool enable_DR_AlertNotificationsField = default(bool);
        private bool enable_DR_AlertNotificationsFieldSpecified = false;
        /// <summary>
        /// The qualified DorreTo.LocaleEntity name is repeated in the cast in setFieldValue and the
        /// empty instance in getFieldValue, so a type change must touch all three.
        /// </summary>
        private DorreTo.LocaleEntity localeField = default(DorreTo.LocaleEntity);
        private bool localeFieldSpecified = false;
        /// <summary>
        /// While null, getFieldValue substitutes a new empty UserEntity and returns false.
        /// </summary>
        private UserEntity userField = default(UserEntity);
        private bool userFieldSpecified = false;
        /// <summary>
        /// Its id 10347491 ends in 1, the same bucket as enable_DP_AlertNotifications, so both are
        /// told apart by the exact comparison.
        /// </summary>
        private GenericEntity entityField = default(GenericEntity);
        private bool entityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307331)]
        [ProtoMember(5404166)]
        public LapTopContentList contentsAdded {
            get {
                return this.contentsAddedField;
            }
            set {
                this.contentsAddedField = value;
                this.contentsAddedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// when contentsAdded is assigned.
        /// </summary>
        public bool iscontentsAddedSet {
            get {
                return contentsAddedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like every boolean here;
        /// getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308752)]
        [ProtoMember(5675491)]
        [TextAttribute(text="Enable DP Alert Notifications")]
        public bool enable_DP_AlertNotifications {
            get {
                return this.enable_DP_AlertNotificationsField;
            }
            set {
                this.enable_DP_AlertNotificationsField = value;
                // Raised even when false is assigned, which is what separates an explicit false
                // from the default.
                this.enable_DP_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DP_AlertNotificationsSet {
            get {
                return enable_DP_AlertNotificationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308754)]
        [ProtoMember(2670400)]
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name applies the is...Set pattern to isDecoupledContent; the getter reports its flag
        /// and assignments are ignored.
        /// </summary>
        public bool isisDecoupledContentSet {
            get {
                return isDecoupledContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307330)]
        [ProtoMember(6658975)]
        public LapTopContentList contentsDeleted {
            get {
                return this.contentsDeletedField;
            }
            set {
                this.contentsDeletedField = value;
                this.contentsDeletedFieldSpecified = true;
            }
        }

        public bool iscontentsDeletedSet {
            get {
                return contentsDeletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308753)]
        [ProtoMember(10110625)]
        [TextAttribute(text="Enable DR Alert Notifications")]
        public bool enable_DR_AlertNotifications {
            get {
                return this.enable_DR_AlertNotificationsField;
            }
            set {
                this.enable_DR_AlertNotificationsField = value;
                this.enable_DR_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DR_AlertNotificationsSet {
            get {
                return enable_DR_AlertNotificationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// While null, getFieldValue substitutes a new empty DorreTo.LocaleEntity and reports it
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307328)]
        [ProtoMember(9834074)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return localeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307327)]
        [ProtoMember(3599307)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether user was ever assigned; writes to this property are discarded.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313361)]
        [ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here repeats the ProtoClass value on the class and must change with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LapTopSetClientPropsReq", "AppMsg", 517134401);
        }
        /// <summary>
        /// Finds a field by id, writes its value to fieldValue and returns its flag. Buckets by
        /// last digit are 0 for isDecoupledContent, 1 for enable_DP_AlertNotifications and entity,
        /// 4 for locale, 5 for contentsDeleted and enable_DR_AlertNotifications, 6 for
        /// contentsAdded and 7 for user. For example, 10110625 % 10 is 5; it fails the test against
        /// 6658975 and matches the else-if.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        // Booleans are returned boxed with no null case, so an unset one gives
                        // false together with a false return.
                        fieldValue = isDecoupledContent;
                        return isDecoupledContentFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5675491) {
                        fieldValue = enable_DP_AlertNotifications;
                        return enable_DP_AlertNotificationsFieldSpecified;
                    }
                    else if (fieldId == 10347491) {
                        // For object fields a null value becomes a new empty instance and false is
                        // returned, so callers never get null for these ids; that instance is not
                        // stored in the message.
                        if (entity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        if (locale == null) {
                            fieldValue = new DorreTo.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue = locale;
                            return localeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6658975) {
                        if (contentsDeleted == null) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else {
                            fieldValue = contentsDeleted;
                            return contentsDeletedFieldSpecified;
                        }
                    }
                    else if (fieldId == 10110625) {
                        fieldValue = enable_DR_AlertNotifications;
                        return enable_DR_AlertNotificationsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5404166) {
                        if (contentsAdded == null) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else {
                            fieldValue = contentsAdded;
                            return contentsAddedFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if (user == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids declared in no case above, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises that field's flag; ids not
        /// matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for anything that is not a boxed bool.
                        isDecoupledContent = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5675491) {
                        enable_DP_AlertNotifications = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 10347491) {
                        // Object fields accept null, which is stored and still raises the flag.
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        locale = (DorreTo.LocaleEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6658975) {
                        contentsDeleted = (LapTopContentList)fieldValue;
                        return;
                    }
                    else if (fieldId == 10110625) {
                        // Same unboxing rule as the other booleans: null or a non-bool value
                        // throws.
                        enable_DR_AlertNotifications = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5404166) {
                        contentsAdded = (LapTopContentList)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        user = (UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the ids used by every other hook; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "contentsAdded":
                    return 5404166;
                case "enable_DP_AlertNotifications":
                    return 5675491;
                case "isDecoupledContent":
                    return 2670400;
                case "contentsDeleted":
                    return 6658975;
                case "enable_DR_AlertNotifications":
                    return 10110625;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Booleans are described as BOOLEAN and objects as OBJECT, both with the two trailing
        /// flags false; the bucket layout matches getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400)
                        return new Fdef("isDecoupledContent", PrimitiveType.BOOLEAN, 2670400, false, false);
                    break;
                case 1:
                    if (fieldId == 5675491)
                        return new Fdef("enable_DP_AlertNotifications", PrimitiveType.BOOLEAN, 5675491, false, false);
                    else if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    break;
                case 4:
                    if (fieldId == 9834074)
                        return new Fdef("locale", PrimitiveType.OBJECT, 9834074, false, false);
                    break;
                case 5:
                    if (fieldId == 6658975)
                        return new Fdef("contentsDeleted", PrimitiveType.OBJECT, 6658975, false, false);
                    else if (fieldId == 10110625)
                        return new Fdef("enable_DR_AlertNotifications", PrimitiveType.BOOLEAN, 10110625, false, false);
                    break;
                case 6:
                    if (fieldId == 5404166)
                        return new Fdef("contentsAdded", PrimitiveType.OBJECT, 5404166, false, false);
                    break;
                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then the three booleans, then the five objects, which
        /// is not the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new Fdef("enable_DP_AlertNotifications", PrimitiveType.BOOLEAN, 5675491, false, false));
            lFdefList.Add(new Fdef("isDecoupledContent", PrimitiveType.BOOLEAN, 2670400, false, false));
            lFdefList.Add(new Fdef("enable_DR_AlertNotifications", PrimitiveType.BOOLEAN, 10110625, false, false));
            lFdefList.Add(new Fdef("contentsAdded", PrimitiveType.OBJECT, 5404166, false, false));
            lFdefList.Add(new Fdef("contentsDeleted", PrimitiveType.OBJECT, 6658975, false, false));
            lFdefList.Add(new Fdef("locale", PrimitiveType.OBJECT, 9834074, false, false));
            lFdefList.Add(new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
            lFdefList.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return lFdefList;
        }

        /// <summary>
        /// Returns new attribute instances mirroring those on the matching property; an id not
        /// matched here is looked up in the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2670400) {
                        switch (attributeName) {
                            // Booleans report XmlAttributeAttribute, objects report
                            // XmlElementAttribute with unqualified form, matching their
                            // declarations.
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308754};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2670400);
                        }
                        // A known field asked for an attribute it does not carry yields null
                        // rather than a base-class lookup.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5675491) {
                        switch (attributeName) {
                            // Only the two alert-notification booleans carry a text attribute; for
                            // the other fields a text request falls to the null return.
                            case AttributeEnum.text: return new TextAttribute { text = "Enable DP Alert Notifications"};
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308752};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5675491);
                        }
                        return null;
                    }
                    else if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36313361};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36307328};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9834074);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6658975) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36307330};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6658975);
                        }
                        return null;
                    }
                    else if (fieldId == 10110625) {
                        switch (attributeName) {
                            case AttributeEnum.text: return new TextAttribute { text = "Enable DR Alert Notifications"};
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308753};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10110625);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5404166) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36307331};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5404166);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36307327};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
            }

            // Reached only for ids with no case above; known ids have already returned, possibly
            // null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517134401);
                case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_LapTopSetClientPropsReq", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
