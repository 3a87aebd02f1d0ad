/*
 * Holds the data-encryption settings of a processing request as eight optional values, each with
 * its own value field and a flag that records whether the value was ever assigned. Every property
 * setter stores the value and raises its flag; the matching is...Set property reports that flag.
 * The remaining methods give generic code access to the same data by numeric field id: the id is
 * first bucketed by its last decimal digit and then matched exactly, and anything not matched is
 * passed to ProcessingInfoBase. Name-to-id lookup, field descriptors and rebuilt attribute objects
 * all repeat the ids, names and types declared on the properties, so all of them must be changed
 * together.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 509516525 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute; a change to any class attribute must be
    /// made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509516525L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataEncryption", Namespace = "", IsNullable = false)]
    public class DataEncryption : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a ...Specified flag. The value alone cannot tell an
        /// unset field from one set to its default, because false, 0, null and the initial enum
        /// values are also legal settings.
        /// </summary>
        private bool rotateMasterKeyField;

        /// <summary>
        /// All ...Specified flags start false and are raised only by the public property setters.
        /// No shown code lowers them again, and writing a backing field directly leaves its flag
        /// unchanged.
        /// </summary>
        private bool rotateMasterKeyFieldSpecified = false;

        /// <summary>
        /// The initial value REGULAR matches the DefaultValue attribute on restoreAccess and the
        /// one returned by getFieldAttribute. An untouched instance therefore reads REGULAR while
        /// isrestoreAccessSet stays false.
        /// </summary>
        private CopyRestoreAccess restoreAccessField = CopyRestoreAccess.REGULAR;

        private bool restoreAccessFieldSpecified = false;

        /// <summary>
        /// Unset, this reads 0 while isencryptionKeyLengthSet is false. Nothing in this class
        /// checks the range, so a negative or zero length is stored as given.
        /// </summary>
        private int encryptionKeyLengthField;

        private bool encryptionKeyLengthFieldSpecified = false;

        /// <summary>
        /// DO_NOT_CHANGE matches the DefaultValue declared for encryptData, just as REGULAR does
        /// for restoreAccess.
        /// </summary>
        private FlagEnum encryptDataField = FlagEnum.DO_NOT_CHANGE;

        private bool encryptDataFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned. getFieldValue substitutes a new empty entity for null, so
        /// generic readers never receive null for this field.
        /// </summary>
        private CvEntitiesMsg.KeyManagementServerEntity keyProviderField;

        private bool keyProviderFieldSpecified = false;

        /// <summary>
        /// With no initializer, this starts at the zero value of CipherTypeDef.
        /// </summary>
        private CipherTypeDef encryptionTypeField;

        private bool encryptionTypeFieldSpecified = false;

        private bool rotateSafeNetKeyField;

        private bool rotateSafeNetKeyFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned. Assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string keyProviderNameField;

        private bool keyProviderNameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is also that field's id in every id-based method
        /// below. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat it as a literal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314871L)]
        [XmlManagedMsg.ProtoMember(3367298L)]
        public bool rotateMasterKey
        {
            get
            {
                return this.rotateMasterKeyField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment counts as
                // specified, even one that writes the current or default value, for example false.
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag. The setter body is empty, so assigning to this property has
        /// no effect and cannot clear the flag; the same holds for every is...Set property below.
        /// </summary>
        public bool isrotateMasterKeySet
        {
            get
            {
                return this.rotateMasterKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// restoreAccess is the one bool-or-enum attribute here besides encryptData that also
        /// declares a DefaultValue. getFieldAttribute returns that DefaultValue when asked for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CopyRestoreAccess.REGULAR)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313479L)]
        [XmlManagedMsg.ProtoMember(13029778L)]
        public CopyRestoreAccess restoreAccess
        {
            get
            {
                return this.restoreAccessField;
            }
            set
            {
                this.restoreAccessField = value;
                this.restoreAccessFieldSpecified = true;
            }
        }

        public bool isrestoreAccessSet
        {
            get
            {
                return this.restoreAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is serialized as a plain int32 XML attribute. The setter accepts any int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311370L)]
        [XmlManagedMsg.ProtoMember(6755810L)]
        public int encryptionKeyLength
        {
            get
            {
                return this.encryptionKeyLengthField;
            }
            set
            {
                this.encryptionKeyLengthField = value;
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }

        public bool isencryptionKeyLengthSet
        {
            get
            {
                return this.encryptionKeyLengthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// encryptData is an enum field with a declared default. Its getFieldDef entry uses the
        /// same flags as restoreAccess and encryptionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311368L)]
        [XmlManagedMsg.ProtoMember(16374703L)]
        public FlagEnum encryptData
        {
            get
            {
                return this.encryptDataField;
            }
            set
            {
                this.encryptDataField = value;
                this.encryptDataFieldSpecified = true;
            }
        }

        public bool isencryptDataSet
        {
            get
            {
                return this.encryptDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only keyProvider is mapped to an XML element rather than an attribute, because it holds
        /// an entity object and not a simple value. Form is Unqualified, so the element carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314873L)]
        [XmlManagedMsg.ProtoMember(15153520L)]
        public CvEntitiesMsg.KeyManagementServerEntity keyProvider
        {
            get
            {
                return this.keyProviderField;
            }
            set
            {
                // A null assignment still raises keyProviderFieldSpecified. getFieldValue
                // nevertheless reports such a field as not specified.
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }

        public bool iskeyProviderSet
        {
            get
            {
                return this.keyProviderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The encryptionType id 1415517 ends in 7. It is the only field in bucket 7 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311369L)]
        [XmlManagedMsg.ProtoMember(1415517L)]
        public CipherTypeDef encryptionType
        {
            get
            {
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }

        public bool isencryptionTypeSet
        {
            get
            {
                return this.encryptionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The rotateSafeNetKey id 2116906 ends in 6. It is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314870L)]
        [XmlManagedMsg.ProtoMember(2116906L)]
        public bool rotateSafeNetKey
        {
            get
            {
                return this.rotateSafeNetKeyField;
            }
            set
            {
                this.rotateSafeNetKeyField = value;
                this.rotateSafeNetKeyFieldSpecified = true;
            }
        }

        public bool isrotateSafeNetKeySet
        {
            get
            {
                return this.rotateSafeNetKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// keyProviderName is a string XML attribute. Its id 15855643 shares bucket 3 with
        /// encryptData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314872L)]
        [XmlManagedMsg.ProtoMember(15855643L)]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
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

        /// <summary>
        /// A new descriptor is built on each call. It carries the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataEncryption", "AppMsg", 509516525);
        }


        /// <summary>
        /// The return value is the field's specified flag, not whether the id was found. Lookup
        /// first takes fieldId % 10 and then compares the exact id. For example, 13029778 % 10 = 8
        /// leads to case 8, where it matches restoreAccess. A negative id yields a negative
        /// remainder, matches no case and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {

                case 0:
                    if (fieldId == 6755810)
                    {
                        // encryptionKeyLength
                        fieldValue = encryptionKeyLength;
                        return encryptionKeyLengthFieldSpecified;
                    }
                    else if (fieldId == 15153520)
                    {
                        // keyProvider
                        if (keyProvider == null)
                        {
                            fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                            return false;
                        }
                        fieldValue = keyProvider;
                        return keyProviderFieldSpecified;
                    }
                // An id that falls in this bucket but matches neither id in it breaks out of the
                // switch. It then reaches the base class instead of returning here.
                break;
                case 3:
                    if (fieldId == 16374703)
                    {
                        // encryptData
                        fieldValue = encryptData;
                        return encryptDataFieldSpecified;
                    }
                    else if (fieldId == 15855643)
                    {
                        // keyProviderName
                        fieldValue = keyProviderName;
                        return keyProviderNameFieldSpecified;
                    }
                break;
                case 6:

                    if (fieldId == 2116906)
                    {
                        // rotateSafeNetKey
                        fieldValue = rotateSafeNetKey;
                        return rotateSafeNetKeyFieldSpecified;
                    }

                break;
                case 7:
                    if (fieldId == 1415517)
                    {
                        // encryptionType
                        fieldValue = encryptionType;
                        return encryptionTypeFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        // rotateMasterKey
                        fieldValue = rotateMasterKey;
                        return rotateMasterKeyFieldSpecified;
                    }
                    else if (fieldId == 13029778)
                    {
                        // restoreAccess
                        fieldValue = restoreAccess;
                        return restoreAccessFieldSpecified;
                    }
                break;
            }
            // The base class resolves ids of the fields inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is written through its public property, so the specified flag is raised as a
        /// side effect. The explicit casts unbox the object. A boxed value of the wrong type throws
        /// InvalidCastException, and null for the int, bool or enum fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {

                case 0:
                    if (fieldId == 6755810)
                    {
                        // encryptionKeyLength
                        encryptionKeyLength = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 15153520)
                    {
                        // keyProvider
                        keyProvider = (CvEntitiesMsg.KeyManagementServerEntity) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 16374703)
                    {
                        // encryptData
                        encryptData = (FlagEnum) fieldValue;
                        return;
                    }
                    else if (fieldId == 15855643)
                    {
                        // keyProviderName
                        keyProviderName = (string) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 2116906)
                    {
                        // rotateSafeNetKey
                        rotateSafeNetKey = (bool) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 1415517)
                    {
                        // encryptionType
                        encryptionType = (CipherTypeDef) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        // rotateMasterKey
                        rotateMasterKey = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 13029778)
                    {
                        // restoreAccess
                        restoreAccess = (CopyRestoreAccess) fieldValue;
                        return;
                    }
                break;
            }
            // Ids not handled above, including ids that land in a bucket without matching, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class declares no collection fields, so null is returned for every id. Unlike
        /// addMapEntryInField, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The class declares no map fields, so null is returned for every id without a call to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The class declares no map fields, so null is returned for every id without a call to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used above. The C# string switch is exact and
        /// case-sensitive, so "RotateMasterKey" does not match and falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rotateMasterKey":
                    return 3367298;
                case "restoreAccess":
                    return 13029778;
                case "encryptionKeyLength":
                    return 6755810;
                case "encryptData":
                    return 16374703;
                case "keyProvider":
                    return 15153520;
                case "encryptionType":
                    return 1415517;
                case "rotateSafeNetKey":
                    return 2116906;
                case "keyProviderName":
                    return 15855643;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The id dispatch here is the same as in getFieldValue. Each descriptor gives the field
        /// name, its primitive kind, the id and two flags; the second flag is true only for the
        /// three enum fields. Each descriptor must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

                case 0:
                    if (fieldId == 6755810)
                    {
                        // encryptionKeyLength
                        return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.int32T, 6755810, false, false);
                    }
                    else if (fieldId == 15153520)
                    {
                        // keyProvider
                        return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.classT, 15153520, false, false);
                    }
                // An id in bucket 0 other than the two above leaves the switch and is described by
                // the base class.
                break;
                case 3:
                    if (fieldId == 16374703)
                    {
                        // encryptData
                        return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.enumT, 16374703, false, true);
                    }
                    else if (fieldId == 15855643)
                    {
                        // keyProviderName
                        return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.stringT, 15855643, false, false);
                    }
                break;
                case 6:

                    if (fieldId == 2116906)
                    {
                        // rotateSafeNetKey
                        return new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.boolT, 2116906, false, false);
                    }

                break;
                case 7:
                    if (fieldId == 1415517)
                    {
                        // encryptionType
                        return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.enumT, 1415517, false, true);
                    }
                break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        // rotateMasterKey
                        return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolT, 3367298, false, false);
                    }
                    else if (fieldId == 13029778)
                    {
                        // restoreAccess
                        return new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.enumT, 13029778, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited descriptors come first, followed by this class's eight fields. The order
        /// here differs from the switch order above, and keyProvider comes last, so callers should
        /// not rely on positions to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> dList = base.getAllFields();
            dList.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolT, 3367298, false, false));
            dList.Add(new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.enumT, 13029778, false, true));
            dList.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.int32T, 6755810, false, false));
            dList.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.enumT, 16374703, false, true));
            dList.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.enumT, 1415517, false, true));
            dList.Add(new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.boolT, 2116906, false, false));
            dList.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.stringT, 15855643, false, false));
            dList.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.classT, 15153520, false, false));
                // The returned list is the one obtained from the base class, with these eight
                // entries added to it.
                return dList;
        }


        /// <summary>
        /// New attribute objects are built on each call, mirroring what is declared on each
        /// property. A recognized field returns null for any attribute kind it does not declare,
        /// without asking the base class. Only ids that this class does not recognize reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6755810)
                    {
                        // encryptionKeyLength
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311370L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(6755810L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15153520)
                    {
                        // keyProvider
                        switch (attributeName)
                        {
                            // keyProvider answers XmlElementAttributedata rather than
                            // XmlAttributeAttributedata. A request for XmlAttributeAttributedata
                            // on this field returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributedata:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314873L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(15153520L);
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 16374703)
                    {
                        // encryptData
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only encryptData and restoreAccess answer DefaultValueAttributedata,
                            // and each default here must match the property attribute and the
                            // field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributedata:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311368L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(16374703L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15855643)
                    {
                        // keyProviderName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314872L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(15855643L);
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 2116906)
                    {
                        // rotateSafeNetKey
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314870L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(2116906L);
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 1415517)
                    {
                        // encryptionType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311369L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(1415517L);
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        // rotateMasterKey
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314871L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(3367298L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13029778)
                    {
                        // restoreAccess
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributedata:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributedata:
                                // This default must stay equal to the restoreAccess field
                                // initializer and to the DefaultValue attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CopyRestoreAccess.REGULAR};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributedata:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313479L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberdata:
                                return new XmlManagedMsg.ProtoMember(13029778L);
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method rebuilds the four attributes declared on the class. Any other attribute kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractdata:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassdata:
                    return new XmlManagedMsg.ProtoClass(509516525L);
                case XmlManagedMsg.AttributeEnum.Serializabledata:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributedata:
                    // The root element name, the empty namespace and IsNullable = false must match
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataEncryption") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
