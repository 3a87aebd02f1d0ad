/*
 * Defines the request message for the SetCvPwdV5Configuration operation: eight optional settings
 * (five booleans, two strings and one FlagEnum), each kept in a private field beside a flag
 * recording whether it was ever assigned. The typed properties carry the XML and protobuf
 * attributes, while the overridden metadata methods let generic code read, write, look up and
 * describe the same fields by a numeric id that equals each field's ProtoMember number. Every
 * id-based method first narrows by the id's last decimal digit, then matches the exact id, and
 * passes unmatched ids to ProcessingInfoBase. Adding or renumbering a field therefore means
 * changing the property, its attributes and every switch together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    /// Operation: SetCvPwdV5Configuration (Request)
    ///</summary>
    [Serializable]
    [XmlRootAttribute("App_SetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(511185199)]
    public class SetCvPwdV5ConfigurationReq : ProcessingInfoBase
    {
        #region Private fields

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false, so a new instance
        /// reports all eight fields as unset; only the public setters turn a flag on, and nothing
        /// in this class turns one off again.
        /// </summary>
        private bool changeFilePathField;
        private bool changeFilePathFieldSpecified = false;
        private bool rotateMasterKeyField;
        private bool rotateMasterKeyFieldSpecified = false;
        private bool resetConfigurationField;
        private bool resetConfigurationFieldSpecified = false;
        /// <summary>
        /// The explicit false initializers equal the type default and agree with the
        /// DefaultValueAttribute declared on these two properties.
        /// </summary>
        private bool skipRevokingMasterKeyField = false;
        private bool skipRevokingMasterKeyFieldSpecified = false;
        private bool revokeOldKeyAfterRotateField = false;
        private bool revokeOldKeyAfterRotateFieldSpecified = false;
        private string keyFilePathField;
        private bool keyFilePathFieldSpecified = false;
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the same value declared by the property's DefaultValueAttribute
        /// and returned by getFieldAttribute, so an unset field reads as that value.
        /// </summary>
        private FlagEnum moveKeyToFileField = FlagEnum.DO_NOT_CHANGE;
        private bool moveKeyToFileFieldSpecified = false;
        private string newKeyProviderNameField;
        private bool newKeyProviderNameFieldSpecified = false;

        #endregion

        #region Public properties

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316229)]
        [ProtoMember(2193297)]
        public bool changeFilePath {
            get {
                return this.changeFilePathField;
            } 
            set {
                // Any assignment, even of false or of the current value, marks the field as
                // specified; getFieldValue returns this flag, which is how an explicit false is
                // told apart from an absent one.
                this.changeFilePathField = value;
                this.changeFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether changeFilePath was ever assigned. The setter body is empty, so assigning
        /// to this property is discarded and the flag can change only through changeFilePath's
        /// setter.
        /// </summary>
        public bool ischangeFilePathSet {
            get {
                return this.changeFilePathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316231)]
        [ProtoMember(3367298)]
        public bool rotateMasterKey {
            get {
                return this.rotateMasterKeyField;
            }
            set {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ischangeFilePathSet: assigning to it has no effect.
        /// </summary>
        public bool isrotateMasterKeySet {
            get {
                return this.rotateMasterKeyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316227)]
        [ProtoMember(6610919)]
        public bool resetConfiguration {
            get {
                return this.resetConfigurationField;
            } 
            set {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        
        public bool isresetConfigurationSet {
            get {
                return this.resetConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the first three booleans, this one declares a DefaultValueAttribute of false and
        /// no LocaleMsgAttribute; getFieldAttribute reports the same set.
        /// </summary>
        [DefaultValueAttribute(defaultValue=false)]
        [XmlAttributeAttribute()]
        [ProtoMember(13580891)]
        public bool skipRevokingMasterKey {
            get {
                return this.skipRevokingMasterKeyField;
            } 
            set {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ischangeFilePathSet: assigning to it has no effect.
        /// </summary>
        public bool isskipRevokingMasterKeySet {
            get {
                return this.skipRevokingMasterKeyFieldSpecified;
            }
            set {
            }
        }

        [DefaultValueAttribute(defaultValue=false)]
        [XmlAttributeAttribute()]
        [ProtoMember(9181849)]
        public bool revokeOldKeyAfterRotate {
            get {
                return this.revokeOldKeyAfterRotateField;
            } 
            set {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        
        public bool isrevokeOldKeyAfterRotateSet {
            get {
                return this.revokeOldKeyAfterRotateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316230)]
        [ProtoMember(15328064)]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            } 
            set {
                this.keyFilePathField = value;
                // Assigning null still marks the field as specified, so iskeyFilePathSet can be
                // true while keyFilePath is null.
                this.keyFilePathFieldSpecified = true;
            }
        }
        
        public bool iskeyFilePathSet {
            get {
                return this.keyFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum-typed field; its metadata entries are the only ones declared ENUM and the
        /// only ones whose last Fdef argument is true.
        /// </summary>
        [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316228)]
        [ProtoMember(8284421)]
        public FlagEnum moveKeyToFile {
            get {
                return this.moveKeyToFileField;
            } 
            set {
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        
        public bool ismoveKeyToFileSet {
            get {
                return this.moveKeyToFileFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316232)]
        [ProtoMember(428635)]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            } 
            set {
                this.newKeyProviderNameField = value;
                // As with keyFilePath, a null assignment still counts as specified.
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        
        public bool isnewKeyProviderNameSet {
            get {
                return this.newKeyProviderNameFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Dynamic metadata interface implementations

        ///  <summary>
        /// Returns the class definition of the instance
        ///  </summary>
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass number on the class declaration and in
            // getClassAttribute.
            return new Cdef("SetCvPwdV5ConfigurationReq", "AppMsg", 511185199);
        }
        
        ///  <summary>
        /// Returns the value of a field of the instance
        ///  </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            // Buckets by the last decimal digit before matching exact ids; for example 9181849 %
            // 10 is 9, so it is found in case 9 alongside 6610919. An id whose digit has a bucket
            // but no matching case breaks out and reaches the base call, just like an id whose
            // digit has no bucket.
            switch(fieldId%10) {
                case 1: switch (fieldId) {
                    // fieldValue is written even when the field was never set, so callers must
                    // rely on the returned flag, not the value: an unset moveKeyToFile yields
                    // DO_NOT_CHANGE with a false result.
                    case 13580891: fieldValue = this.skipRevokingMasterKey;
                                 return this.skipRevokingMasterKeyFieldSpecified;
                    // 8284421 % 10 is 1, so it shares bucket 1 with 13580891.
                    case 8284421: fieldValue = this.moveKeyToFile;
                                 return this.moveKeyToFileFieldSpecified;
                    }
                break;
                case 4: switch (fieldId) {
                    case 15328064: fieldValue = this.keyFilePath;
                                 return this.keyFilePathFieldSpecified;
                    }
                break;
                case 5: switch (fieldId) {
                    case 428635: fieldValue = this.newKeyProviderName;
                                 return this.newKeyProviderNameFieldSpecified;
                    }
                break;
                case 7: switch (fieldId) {
                    case 2193297: fieldValue = this.changeFilePath;
                                 return this.changeFilePathFieldSpecified;
                    }
                break;
                case 8: switch (fieldId) {
                    case 3367298: fieldValue = this.rotateMasterKey;
                                 return this.rotateMasterKeyFieldSpecified;
                    }
                break;
                case 9: switch (fieldId) {
                    case 6610919: fieldValue = this.resetConfiguration;
                                 return this.resetConfigurationFieldSpecified;
                    case 9181849: fieldValue = this.revokeOldKeyAfterRotate;
                                 return this.revokeOldKeyAfterRotateFieldSpecified;
                    }
                break;
            }
            // Ids not declared in this class, including inherited ones, are resolved by the base
            // implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        ///  <summary>
        /// Sets the value of a field in the instance
        ///  </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same digit buckets as getFieldValue. Each assignment goes through the
            // property setter, so it also marks the field as specified.
            switch(fieldId%10) {
                case 1: switch (fieldId) {
                    // (Boolean) here is an unboxing cast: a boxed value of another type, such as
                    // an Int32, throws InvalidCastException and null throws
                    // NullReferenceException.
                    case 13580891: this.skipRevokingMasterKey = (Boolean) fieldValue;
                                 return;
                    case 8284421: this.moveKeyToFile = (FlagEnum) fieldValue;
                                 return;
                    }
                break;
                case 4: switch (fieldId) {
                    // A null fieldValue casts to a null string and still marks keyFilePath as
                    // specified.
                    case 15328064: this.keyFilePath = (String) fieldValue;
                                 return;
                    }
                break;
                case 5: switch (fieldId) {
                    case 428635: this.newKeyProviderName = (String) fieldValue;
                                 return;
                    }
                break;
                case 7: switch (fieldId) {
                    case 2193297: this.changeFilePath = (Boolean) fieldValue;
                                 return;
                    }
                break;
                case 8: switch (fieldId) {
                    case 3367298: this.rotateMasterKey = (Boolean) fieldValue;
                                 return;
                    }
                break;
                case 9: switch (fieldId) {
                    case 6610919: this.resetConfiguration = (Boolean) fieldValue;
                                 return;
                    case 9181849: this.revokeOldKeyAfterRotate = (Boolean) fieldValue;
                                 return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);            
        }
        
        ///  <summary>
        /// For Map fields, adds an entry to the field value map
        ///  </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of this class's fields is a map, so every call is handed straight to the base.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
                
        ///  <summary>
        /// Returns an instance of an array element
        ///  </summary>
        public override Object getElementInstance(Int32 fieldId) {
            // Returns null for every id, inherited ones included, since none of the eight fields
            // is an array; unlike the lookups above this never consults the base class.
            return null;
        }
                
        ///  <summary>
        /// Returns the key instance of a map
        ///  </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            // Returns null for every id because this class declares no map fields.
            return null;
        }
                
        ///  <summary>
        /// Returns the value instance of a map
        ///  </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            // Returns null for every id because this class declares no map fields.
            return null;
        }

        ///  <summary>
        /// Converts from a field name to its fieldId
        ///  </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // A C# switch on a string compares exactly and case-sensitively, so "ChangeFilePath"
            // is not matched and goes to the base lookup. Each id returned must equal the one in
            // the property's ProtoMember and in the other switches.
            switch (fieldName) {
                case "changeFilePath": return 2193297;
                case "rotateMasterKey": return 3367298;
                case "resetConfiguration": return 6610919;
                case "skipRevokingMasterKey": return 13580891;
                case "revokeOldKeyAfterRotate": return 9181849;
                case "keyFilePath": return 15328064;
                case "moveKeyToFile": return 8284421;
                case "newKeyProviderName": return 428635;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        ///  <summary>
        /// Returns the meta-data definition of a field
        ///  </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Builds a new Fdef on each call with the same arguments as the matching entry in
            // getAllFields, so the two must be kept identical.
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                    case 13580891: return new Fdef("skipRevokingMasterKey", PrimitiveType.BOOLEAN, 13580891, false, false);
                    case 8284421: return new Fdef("moveKeyToFile", PrimitiveType.ENUM, 8284421, false, true);
                    }
                break;
                case 4: switch (fieldId) {
                    case 15328064: return new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false);
                    }
                break;
                case 5: switch (fieldId) {
                    case 428635: return new Fdef("newKeyProviderName", PrimitiveType.STRING, 428635, false, false);
                    }
                break;
                case 7: switch (fieldId) {
                    case 2193297: return new Fdef("changeFilePath", PrimitiveType.BOOLEAN, 2193297, false, false);
                    }
                break;
                case 8: switch (fieldId) {
                    case 3367298: return new Fdef("rotateMasterKey", PrimitiveType.BOOLEAN, 3367298, false, false);
                    }
                break;
                case 9: switch (fieldId) {
                    case 6610919: return new Fdef("resetConfiguration", PrimitiveType.BOOLEAN, 6610919, false, false);
                    case 9181849: return new Fdef("revokeOldKeyAfterRotate", PrimitiveType.BOOLEAN, 9181849, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        ///  <summary>
        /// Returns the list of fields of the class
        ///  </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first; this class's eight entries
            // follow in declaration order, not id order.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("changeFilePath", PrimitiveType.BOOLEAN, 2193297, false, false));
            l.Add(new Fdef("rotateMasterKey", PrimitiveType.BOOLEAN, 3367298, false, false));
            l.Add(new Fdef("resetConfiguration", PrimitiveType.BOOLEAN, 6610919, false, false));
            l.Add(new Fdef("skipRevokingMasterKey", PrimitiveType.BOOLEAN, 13580891, false, false));
            l.Add(new Fdef("revokeOldKeyAfterRotate", PrimitiveType.BOOLEAN, 9181849, false, false));
            l.Add(new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false));
            l.Add(new Fdef("moveKeyToFile", PrimitiveType.ENUM, 8284421, false, true));
            l.Add(new Fdef("newKeyProviderName", PrimitiveType.STRING, 428635, false, false));
            return l;
        }

        ///  <summary>
        /// Returns the meta-data attribute associated to a class or a field
        ///  </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // For a known field, an attribute kind that is not listed returns null directly
            // instead of reaching the base; for example asking 15328064 for DefaultValue gives
            // null because keyFilePath declares no DefaultValueAttribute. The kinds listed per
            // field mirror the attributes on the corresponding property.
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                    // skipRevokingMasterKey and revokeOldKeyAfterRotate have no LocaleMsg case
                    // because their properties declare no LocaleMsgAttribute.
                    case 13580891: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue=false};
                        case AttributeEnum.ProtoMember: return new ProtoMember(13580891);
                    }
                    return null;
                    case 8284421: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue=FlagEnum.DO_NOT_CHANGE};
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316228};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8284421);
                    }
                    return null;
                    }
                break;
                case 4: switch (fieldId) {
                    case 15328064: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316230};
                        case AttributeEnum.ProtoMember: return new ProtoMember(15328064);
                    }
                    return null;
                    }
                break;
                case 5: switch (fieldId) {
                    case 428635: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316232};
                        case AttributeEnum.ProtoMember: return new ProtoMember(428635);
                    }
                    return null;
                    }
                break;
                case 7: switch (fieldId) {
                    case 2193297: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316229};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2193297);
                    }
                    return null;
                    }
                break;
                case 8: switch (fieldId) {
                    case 3367298: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316231};
                        case AttributeEnum.ProtoMember: return new ProtoMember(3367298);
                    }
                    return null;
                    }
                break;
                case 9: switch (fieldId) {
                    case 6610919: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36316227};
                        case AttributeEnum.ProtoMember: return new ProtoMember(6610919);
                    }
                    return null;
                    case 9181849: switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue=false};
                        case AttributeEnum.ProtoMember: return new ProtoMember(9181849);
                    }
                    return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///  <summary>
        /// Returns the meta-data attribute associated to a class or a field
        ///  </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511185199);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same element name, empty Namespace and IsNullable false as the
                // XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return  new XmlRootAttribute("App_SetCvPwdV5ConfigurationReq") {Namespace="", IsNullable=false} ;
            }
            return null;
        }

        #endregion
    }
}
