/*
 * Carries a user salt response: a salt string, the int values isTFAEnabled, isSimpanaUser,
 * providerId and TFALength, and a nested UserEntity. The scalars are serialized as XML attributes
 * and the user as an XML element, and all of them are also proto members. Each property setter
 * stores the value and raises a Specified flag. The ID-based override methods read, write and
 * describe fields through one shared ID table, and send unmatched IDs to ProcessingInfoBase.
 * Reading the user by ID never returns null: an empty UserEntity stands in for a missing one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class number 507387473 appears here, in getClassDef and in getClassAttribute. The XML
    /// root name appears here and in getClassAttribute. All of them must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507387473L)]
    [XmlRootAttribute("App_UserSaltResp", Namespace="", IsNullable=false)]
    public class UserSaltResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values keep their type defaults (0 or null) until assigned. Only the Specified
        /// flags below tell an unset field from one set to its default.
        /// </summary>
        private int isTFAEnabledField;
        
        private string saltField;
        
        private int isSimpanaUserField;
        
        private int providerIdField;
        
        private int TFALengthField;
        
        /// <summary>
        /// This is the only field holding a nested entity rather than a primitive, so it is handled
        /// differently in getFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        private UserEntity userField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even an assignment of 0 or null. No code here clears it.
        /// </summary>
        private bool isTFAEnabledFieldSpecified = false;
        
        private bool saltFieldSpecified = false;
        
        private bool isSimpanaUserFieldSpecified = false;
        
        private bool providerIdFieldSpecified = false;
        
        private bool TFALengthFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// The ID 14491868 is repeated in every dispatch method below, so renumbering this field
        /// means editing all of them. The same holds for each other field ID.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315973L)]
        [ProtoMember(14491868L)]
        public int isTFAEnabled {
            get {
                return this.isTFAEnabledField;
            }
            set {
                this.isTFAEnabledField = value;
                isTFAEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded. Only the isTFAEnabled setter changes
        /// the flag.
        /// </summary>
        public bool isisTFAEnabledSet {
            get {
                return isTFAEnabledFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315975L)]
        [ProtoMember(3522646L)]
        public string salt {
            get {
                return this.saltField;
            }
            // Assigning null here still marks the salt as specified.
            set {
                this.saltField = value;
                saltFieldSpecified = true;
            }
        }
        
        public bool issaltSet {
            get {
                return saltFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315972L)]
        [ProtoMember(15205276L)]
        public int isSimpanaUser {
            get {
                return this.isSimpanaUserField;
            }
            set {
                this.isSimpanaUserField = value;
                isSimpanaUserFieldSpecified = true;
            }
        }
        
        public bool isisSimpanaUserSet {
            get {
                return isSimpanaUserFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315971L)]
        [ProtoMember(3823340L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return providerIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315974L)]
        [ProtoMember(15655893L)]
        public int TFALength {
            get {
                return this.TFALengthField;
            }
            set {
                this.TFALengthField = value;
                TFALengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name has no extra "is" prefix, unlike the other Set properties, because it follows
        /// the pattern is plus the field name and TFALength already starts with those letters.
        /// </summary>
        public bool isTFALengthSet {
            get {
                return TFALengthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The user is written as a child element with an unqualified name, not as an attribute.
        /// For that reason getFieldAttribute answers ATTRIBUTE_XML_ELEMENT for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315970L)]
        [ProtoMember(3599307L)]
        public UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still raises userFieldSpecified, but getFieldValue will nonetheless
            // report the user as absent.
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() { 
		    return new Cdef("UserSaltResp", "AppMsg", 507387473); 
		}

        /// <summary>
        /// Lookup buckets the ID by its last decimal digit and then compares the full ID. The
        /// result is the Specified flag, and fieldValue is filled even when the flag is false. IDs
        /// that match nothing go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 3823340L) {
                    fieldValue = providerId;
                    return providerIdFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 15655893L) {
                    fieldValue = TFALength;
                    return TFALengthFieldSpecified;
                }
                break;
            }
            // Two IDs share this bucket: 3522646 % 10 = 6 and 15205276 % 10 = 6. Both are
            // therefore tested here in turn.
            case 6:
            {
                if (fieldId == 3522646L) {
                    fieldValue = salt;
                    return saltFieldSpecified;
                }
                if (fieldId == 15205276L) {
                    fieldValue = isSimpanaUser;
                    return isSimpanaUserFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3599307L) {
                    // When user is null, the caller gets a new empty UserEntity instead of null,
                    // and the result is false. This holds even if null was assigned explicitly and
                    // raised the flag, so a null user always reads as absent.
                    if(user == null) {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 14491868L) {
                    fieldValue = isTFAEnabled;
                    return isTFAEnabledFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each call raises the field's Specified flag. The
        /// int casts throw on a null or a boxed non-int value. The salt and user casts accept null
        /// and still mark the field set. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 3823340L) {
                    providerId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 15655893L) {
                    TFALength = (int)fieldValue;
                    return;
                }
                break;
            }
            // Same shared bucket as in getFieldValue: salt and isSimpanaUser are both tested after
            // 3522646 % 10 and 15205276 % 10 each give 6.
            case 6:
            {
                if (fieldId == 3522646L) {
                    salt = (string)fieldValue;
                    return;
                }
                if (fieldId == 15205276L) {
                    isSimpanaUser = (int)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3599307L) {
                    user = (UserEntity)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 14491868L) {
                    isTFAEnabled = (int)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so the empty switch forwards every request to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so every ID yields null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }

        /// <summary>
        /// Every ID yields null and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }

        /// <summary>
        /// Every ID yields null and the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int nullChecker = fieldId%10;
            switch(nullChecker) {
            }
            return null;
        }


        /// <summary>
        /// The switch matches exact, case-sensitive property names and sends all others to the base
        /// class. Each returned ID must be the same one the dispatch methods test for.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "isTFAEnabled": {
                    return 14491868;
                }
                case "salt": {
                    return 3522646;
                }
                case "isSimpanaUser": {
                    return 15205276;
                }
                case "providerId": {
                    return 3823340;
                }
                case "TFALength": {
                    return 15655893;
                }
                case "user": {
                    return 3599307;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue, including the shared bucket 6. The user is
        /// described as t_class_t, the only non-primitive type here. Each Fdef must match the one
        /// getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
            {
                if (fieldId == 3823340L) {
                    return new Fdef("providerId", PrimitiveType.t_int, 3823340u, false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 15655893L) {
                    return new Fdef("TFALength", PrimitiveType.t_int, 15655893u, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 3522646L) {
                    return new Fdef("salt", PrimitiveType.t_String, 3522646u, false, false);
                }
                if (fieldId == 15205276L) {
                    return new Fdef("isSimpanaUser", PrimitiveType.t_int, 15205276u, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3599307L) {
                    return new Fdef("user", PrimitiveType.t_class_t, 3599307u, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 14491868L) {
                    return new Fdef("isTFAEnabled", PrimitiveType.t_int, 14491868u, false, false);
                }
                break;
            }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, followed by these six in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isTFAEnabled", PrimitiveType.t_int, 14491868u, false, false));
            fields.Add(new Fdef("salt", PrimitiveType.t_String, 3522646u, false, false));
            fields.Add(new Fdef("isSimpanaUser", PrimitiveType.t_int, 15205276u, false, false));
            fields.Add(new Fdef("providerId", PrimitiveType.t_int, 3823340u, false, false));
            fields.Add(new Fdef("TFALength", PrimitiveType.t_int, 15655893u, false, false));
            fields.Add(new Fdef("user", PrimitiveType.t_class_t, 3599307u, false, false));

            return fields;
        }

        /// <summary>
        /// For a known ID, only the attribute kinds that the property declares are answered, and
        /// other kinds return null without reaching the base class. The scalars answer
        /// ATTRIBUTE_XML_ATTRIBUTE. The user answers only ATTRIBUTE_XML_ELEMENT, so asking the user
        /// for an XML attribute yields null. Unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 3823340) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315971
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(3823340L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15655893) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315974
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(15655893L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 3522646) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315975
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(3522646L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15205276) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315972
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(15205276L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // The Form value must match the XmlElementAttribute on the user
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315970
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14491868) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute {
                                    messageId = 36315973
                                };
                            case AttributeEnum.ATTRIBUTE_PROTODEF_MEMBER:
                                return new ProtoMember(14491868L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances for the four class-level attribute kinds, mirroring the class
        /// declaration. Any other kind gets null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ATTRIBUTE_PROTODEF: {
                    return new ProtoContract();
                }
                case AttributeEnum.ATTRIBUTE_PROTOCLASS: {
                    return new ProtoClass(507387473L);
                }
                case AttributeEnum.ATTRIBUTE_XML_SERIALIZEABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ATTRIBUTE_XML_ROOT: {
                    return new XmlRootAttribute("App_UserSaltResp") {Namespace="", IsNullable=false}; }

            }
            return null;
        }
    }

}
