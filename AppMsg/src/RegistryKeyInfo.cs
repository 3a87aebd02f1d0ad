/*
 * Defines a message describing one registry key entry with thirteen fields, serialized through the
 * XML attributes on its properties and also through a lookup interface keyed by numeric field id.
 * Each property setter stores its value and raises a matching "specified" flag, which the is…Set
 * properties and getFieldValue report, so callers can tell an assigned field from one still
 * holding its default. getNameToFieldId turns a property name into an id. getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef and getAllFields describe each field's
 * type. getFieldAttribute and getClassAttribute rebuild the attributes declared on the members
 * without reflection. Every id, name, type and attribute value is repeated across these places, so
 * they must be changed together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

 namespace AppMsg {

    /// <summary>
    /// The ProtoClass id here must match the one passed in getClassDef and returned by
    /// getClassAttribute, and the XmlRoot name and DescriptionField function name are rebuilt by
    /// getClassAttribute, so any edit to these attributes has to be copied there.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518062224)]
    [XmlManagedMsg.DescriptionField(functionName="GetIdForRegistryKeyInfo")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo", Namespace="", IsNullable=false)]
    public class RegistryKeyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are written only by the property setters, apart from the initializers
        /// below, so every write in this class also raises the matching specified flag.
        /// </summary>
        private string relativepathField;
        
        private string keyNameField;
        
        private int keyIdField;
        
        private string typeField;
        
        /// <summary>
        /// The getter and setter pass this array by reference without copying it, so a caller that
        /// changes the array it passed in or got back changes the stored password bytes too.
        /// </summary>
        private byte[] passwordValField;
        
        private int enabledField;
        
        private bool isGlobalKeyField;
        
        private int deletedField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty entity when it is
        /// null instead of returning null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity sourceEntityField;
        
        private bool isInheritedFromClientGroupField;
        
        private string commentField;
        
        private string valueField;
        
        /// <summary>
        /// Starts false, the same value the DefaultValueAttribute on hidden and the
        /// DefaultValueAttribute built in getFieldAttribute declare.
        /// </summary>
        private bool hiddenField = false;
        
        /// <summary>
        /// Every specified flag starts false and is set to true only by its property setter;
        /// nothing in this class clears one, so once a field has been assigned it is reported as
        /// set for the life of the object.
        /// </summary>
        private bool hiddenFieldSpecified = false;
        
        private bool relativepathFieldSpecified = false;

        private bool keyNameFieldSpecified = false;
        
        private bool keyIdFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool passwordValFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other members, this has no specified flag, no field id and no entry in
        /// getFieldValue, getFieldDef or getAllFields, so it can be reached only through
        /// passwordValEncryptionType.
        /// </summary>
        private int passwordValFieldEncryptionType = 0;
        
        private bool enabledFieldSpecified = false;
        
        private bool isGlobalKeyFieldSpecified = false;
        
        private bool deletedFieldSpecified = false;
        
        private bool sourceEntityFieldSpecified = false;
        
        private bool isInheritedFromClientGroupFieldSpecified = false;
        
        private bool commentFieldSpecified = false;

        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every lookup method below; the
        /// DefaultValue, LocaleMsg and ProtoMember values are rebuilt in getFieldAttribute and must
        /// stay equal to these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7249322)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314314L)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                // The flag is raised even when the value equals the default, so hidden = false
                // after construction still makes ishiddenSet return true.
                this.hiddenField = value;
                this.hiddenFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can change only through the hidden
        /// setter; each is…Set property below follows the same pattern for its field.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text "Relativepath", the LocaleMsg id and the ProtoMember id are repeated in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Relativepath")]
        [XmlManagedMsg.ProtoMember(14031089)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307257L)]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                // Assigning null also raises the flag, so isrelativepathSet is true with a null
                // value, which tells an explicit null apart from a field never touched; the same
                // holds for every reference-typed property here.
                this.relativepathField = value;
                this.relativepathFieldSpecified=true;
            }
        }

        public bool isrelativepathSet {
            get {
                return this.relativepathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Display text "Key Name" differs from the property name; getFieldAttribute returns the
        /// same text for AttributeEnum.text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Key Name")]
        [XmlManagedMsg.ProtoMember(6440330)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307254L)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified=true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, so getFieldAttribute returns null for this
        /// field when asked for text or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986)]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified=true;
            }
        }

        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both this field and keyName have ids ending in 0, so both are found in case 0 of every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Type")]
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307255L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified=true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member carrying PasswordAttribute; getFieldAttribute returns a new
        /// PasswordAttribute for it under AttributeEnum.Password and for no other field.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11258502)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311510L)]
        public byte[] passwordVal {
            get {
                return this.passwordValField;
            }
            set {
                // Stores the caller's array reference as it is; assigning null still marks the
                // field as set.
                this.passwordValField = value;
                this.passwordValFieldSpecified=true;
            }
        }

        /// <summary>
        /// Setting the encryption type does not raise passwordValFieldSpecified, so
        /// ispasswordValSet reflects only assignments to passwordVal itself.
        /// </summary>
        public int passwordValEncryptionType {
            get {
                return this.passwordValFieldEncryptionType;
            }
            set {
                this.passwordValFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordValSet {
            get {
                return this.passwordValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an int rather than a bool; getFieldDef and getAllFields report it as type_int32,
        /// and setFieldValue unboxes the incoming object as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307259L)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified=true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute offers only XmlAttributeAttribute and
        /// ProtoMember for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6069682)]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified=true;
            }
        }

        public bool isisGlobalKeySet {
            get {
                return this.isGlobalKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an int, with the same int32 type and int unboxing as enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6959129)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307258L)]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified=true;
            }
        }

        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as an XML element with unqualified form instead of as an
        /// attribute; getFieldAttribute answers XmlElementAttribute for it and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15562718)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314313L)]
        public CvEntitiesMsg.GenericEntity sourceEntity {
            // Returns the stored reference, which may be null; getFieldValue is the path that
            // replaces null with an empty entity.
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified=true;
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4435066 ends in 6, so it shares case 6 with keyId in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4435066)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308595L)]
        public bool isInheritedFromClientGroup {
            get {
                return this.isInheritedFromClientGroupField;
            }
            set {
                this.isInheritedFromClientGroupField = value;
                this.isInheritedFromClientGroupFieldSpecified=true;
            }
        }

        public bool isisInheritedFromClientGroupSet {
            get {
                return this.isInheritedFromClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike keyName, type, value and relativepath this field declares no display text, so
        /// AttributeEnum.text yields null for it in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10874463)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311511L)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified=true;
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A property named value means that inside its own setter the bare word value is the
        /// implicit setter parameter, while the rest of the class reaches the property as
        /// this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Value")]
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307256L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the incoming setter argument, not this property, so the line
                // stores the new value rather than reading the old one.
                this.valueField = value;
                this.valueFieldSpecified=true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and id must agree with the class attributes; the id equals the
        /// ProtoClass number above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RegistryKeyInfo", "AppMsg", 518062224);
        }
            
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets the default value together with false for a field never assigned. The id is
        /// first bucketed by its last decimal digit and then compared exactly; for example
        /// keyName's id 6440330 % 10 = 0 selects case 0, whose first test matches, giving
        /// this.keyName and keyNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must be added under the case equal to its id modulo 10, otherwise its id
            // drops through to the base class; cases 1, 4 and 7 hold no fields of this class.
            switch (fieldId % 10) {
                case 0: 
                    if(fieldId==6440330) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    if(fieldId==3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1: 
                    break;
                case 2: 
                    if(fieldId==7249322) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    if(fieldId==11258502) {
                        fieldValue = this.passwordVal;
                        return this.passwordValFieldSpecified;
                    }
                    if(fieldId==6069682) {
                        fieldValue = this.isGlobalKey;
                        return this.isGlobalKeyFieldSpecified;
                    }
                    break;
                case 3: 
                    if(fieldId==10874463) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4: 
                    break;
                case 5: 
                    if(fieldId==11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6: 
                    if(fieldId==1280986) {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    if(fieldId==4435066) {
                        fieldValue = this.isInheritedFromClientGroup;
                        return this.isInheritedFromClientGroupFieldSpecified;
                    }
                    break;
                case 7: 
                    break;
                case 8: 
                    if(fieldId==15562718) {
                        // A null entity yields a new empty GenericEntity and false even when
                        // sourceEntity was explicitly set to null, so callers never receive null
                        // for this id.
                        if(this.sourceEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    break;
                case 9: 
                    if(fieldId==14031089) {
                        fieldValue = this.relativepath;
                        return this.relativepathFieldSpecified;
                    }
                    if(fieldId==1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if(fieldId==6959129) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids in the empty cases, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the public property setters, so a value set by id raises the same
        /// specified flag as direct assignment; for example setFieldValue(1018689, 1) takes case 9
        /// since 1018689 % 10 = 9, sets enabled to 1 and makes isenabledSet true. Each branch casts
        /// the object to the field's exact type: a boxed value of another type throws
        /// InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException on unboxing, while null is accepted for the string, byte[] and
        /// entity fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if(fieldId==6440330) {
                        this.keyName = (string)fieldValue;
                        return;
                    }
                    if(fieldId==3575610) {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    break;
                case 2: 
                    if(fieldId==7249322) {
                        this.hidden = (bool)fieldValue;
                        return;
                    }
                    if(fieldId==11258502) {
                        // The array reference is kept as passed, with no copy made.
                        this.passwordVal = (byte[])fieldValue;
                        return;
                    }
                    if(fieldId==6069682) {
                        this.isGlobalKey = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if(fieldId==10874463) {
                        this.comment = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    break;
                case 5: 
                    if(fieldId==11309425) {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if(fieldId==1280986) {
                        this.keyId = (int)fieldValue;
                        return;
                    }
                    if(fieldId==4435066) {
                        this.isInheritedFromClientGroup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    break;
                case 8: 
                    if(fieldId==15562718) {
                        // A null or empty entity is stored as given and the flag is raised;
                        // getFieldValue still reports false afterwards if the stored value is
                        // null.
                        this.sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if(fieldId==14031089) {
                        this.relativepath = (string)fieldValue;
                        return;
                    }
                    if(fieldId==1018689) {
                        this.enabled = (int)fieldValue;
                        return;
                    }
                    if(fieldId==6959129) {
                        this.deleted = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched here go to the base class, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// This class declares no map fields, so every case only breaks and every call reaches the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Returns null for every id without calling the base class, unlike the other lookup
        /// methods, so no element instances are produced here even for ids the base class might
        /// own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return null;
        }
            
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return null;
        }
            
        /// <summary>
        /// Same behavior: null for every id with no base call, matching the absence of map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ProtoMember ids; for example
        /// "keyName" yields 6440330 while "KeyName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hidden": return 7249322;
                case "relativepath": return 14031089;
                case "keyName": return 6440330;
                case "keyId": return 1280986;
                case "type": return 3575610;
                case "passwordVal": return 11258502;
                case "enabled": return 1018689;
                case "isGlobalKey": return 6069682;
                case "deleted": return 6959129;
                case "sourceEntity": return 15562718;
                case "isInheritedFromClientGroup": return 4435066;
                case "comment": return 10874463;
                case "value": return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
            
        /// <summary>
        /// Describes each field with its name, primitive type and id; the two trailing flags are
        /// false for all thirteen fields here. Lookup uses the same last-digit bucketing as
        /// getFieldValue, so a new field needs an entry under the matching case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6440330)
                    {
                        return new Fdef("keyName", PrimitiveType.type_string, 6440330, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.type_string, 3575610, false, false);
                    }
                    break;
                case 1: 
                    break;
                case 2: 
                    if (fieldId == 7249322)
                    {
                        return new Fdef("hidden", PrimitiveType.type_bool, 7249322, false, false);
                    }
                    if (fieldId == 11258502)
                    {
                        return new Fdef("passwordVal", PrimitiveType.type_bytes, 11258502, false, false);
                    }
                    if (fieldId == 6069682)
                    {
                        return new Fdef("isGlobalKey", PrimitiveType.type_bool, 6069682, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 10874463)
                    {
                        return new Fdef("comment", PrimitiveType.type_string, 10874463, false, false);
                    }
                    break;
                case 4: 
                    break;
                case 5: 
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.type_string, 11309425, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 1280986)
                    {
                        return new Fdef("keyId", PrimitiveType.type_int32, 1280986, false, false);
                    }
                    if (fieldId == 4435066)
                    {
                        return new Fdef("isInheritedFromClientGroup", PrimitiveType.type_bool, 4435066, false, false);
                    }
                    break;
                case 7: 
                    break;
                case 8: 
                    if (fieldId == 15562718)
                    {
                        // The entity field is the one field typed as a nested message rather than
                        // a primitive.
                        return new Fdef("sourceEntity", PrimitiveType.type_message, 15562718, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 14031089)
                    {
                        return new Fdef("relativepath", PrimitiveType.type_string, 14031089, false, false);
                    }
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.type_int32, 1018689, false, false);
                    }
                    if (fieldId == 6959129)
                    {
                        return new Fdef("deleted", PrimitiveType.type_int32, 6959129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Starts from the base class list and appends one new Fdef per field of this class; the
        /// append order is neither declaration order nor switch order, with sourceEntity last, and
        /// must carry the same names, types and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("hidden", PrimitiveType.type_bool, 7249322, false, false));
            list.Add(new Fdef("relativepath", PrimitiveType.type_string, 14031089, false, false));
            list.Add(new Fdef("keyName", PrimitiveType.type_string, 6440330, false, false));
            list.Add(new Fdef("keyId", PrimitiveType.type_int32, 1280986, false, false));
            list.Add(new Fdef("type", PrimitiveType.type_string, 3575610, false, false));
            list.Add(new Fdef("passwordVal", PrimitiveType.type_bytes, 11258502, false, false));
            list.Add(new Fdef("enabled", PrimitiveType.type_int32, 1018689, false, false));
            list.Add(new Fdef("isGlobalKey", PrimitiveType.type_bool, 6069682, false, false));
            list.Add(new Fdef("deleted", PrimitiveType.type_int32, 6959129, false, false));
            list.Add(new Fdef("isInheritedFromClientGroup", PrimitiveType.type_bool, 4435066, false, false));
            list.Add(new Fdef("comment", PrimitiveType.type_string, 10874463, false, false));
            list.Add(new Fdef("value", PrimitiveType.type_string, 11309425, false, false));
            list.Add(new Fdef("sourceEntity", PrimitiveType.type_message, 15562718, false, false));
            return list;
        }
            
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the matching
        /// property. Once an id is recognized, any attribute kind not listed for it returns null
        /// rather than going to the base class; for example keyId with
        /// AttributeEnum.LocaleMsgAttribute returns null because that property declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if(fieldId==6440330) {
                        switch(attributeName) {
                            case AttributeEnum.text : return new TextAttribute() {
                                text = "Key Name"
                            };
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307254L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(6440330);
                            default: return null;
                        }
                    }
                    if(fieldId==3575610) {
                        switch(attributeName) {
                            case AttributeEnum.text : return new TextAttribute() {
                                text = "Type"
                            };
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307255L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    break;
                case 1: 
                    break;
                case 2: 
                    if(fieldId==7249322) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValueAttribute here is the only one in the class and
                            // matches the hiddenField initializer.
                            case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {
                                defaultValue = false
                            };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36314314L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(7249322);
                            default: return null;
                        }
                    }
                    if(fieldId==11258502) {
                        switch(attributeName) {
                            // Asking any other field for AttributeEnum.Password returns null,
                            // which is how callers can single out passwordVal.
                            case AttributeEnum.Password : return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36311510L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(11258502);
                            default: return null;
                        }
                    }
                    if(fieldId==6069682) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6069682);
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId==10874463) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36311511L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(10874463);
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    break;
                case 5: 
                    if(fieldId==11309425) {
                        switch(attributeName) {
                            case AttributeEnum.text : return new TextAttribute() {
                                text = "Value"
                            };
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307256L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(11309425);
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if(fieldId==1280986) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1280986);
                            default: return null;
                        }
                    }
                    if(fieldId==4435066) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36308595L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(4435066);
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    break;
                case 8: 
                    if(fieldId==15562718) {
                        switch(attributeName) {
                            // The element form repeats the Unqualified setting on the property; no
                            // XmlAttributeAttribute case exists for this id, so that request
                            // returns null.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36314313L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(15562718);
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if(fieldId==14031089) {
                        switch(attributeName) {
                            case AttributeEnum.text : return new TextAttribute() {
                                text = "Relativepath"
                            };
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307257L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(14031089);
                            default: return null;
                        }
                    }
                    if(fieldId==1018689) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307259L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(1018689);
                            default: return null;
                        }
                    }
                    if(fieldId==6959129) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {
                                messageId = 36307258L
                            };
                            case AttributeEnum.ProtoMember : return new ProtoMember(6959129);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not recognized by any case, including those in the empty buckets, are answered
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Rebuilds the five class-level attributes declared above; any other kind returns null
        /// without asking the base class, and each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(518062224);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo") {
                    Namespace = "", IsNullable = false
                };
                case AttributeEnum.DescriptionField : return new DescriptionFieldAttribute() {
                    functionName = "GetIdForRegistryKeyInfo"
                };
            }
            return null;
        }
    }
}
