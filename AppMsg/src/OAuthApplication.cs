/*
 * Describes a registered OAuth application as an XML and proto message derived from
 * ProcessingInfoBase: redirect URIs, key and secrets, provider and app types, enabled state, owner
 * and record id. Every value has a flag that its setter raises, separating an assigned value from
 * a default, which matters most for the int, bool and enum fields whose defaults are also valid
 * values. A framework reaches fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue go through the properties, and the remaining overrides rebuild
 * at run time the metadata the declared attributes carry.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)514745913)]
    [System.SerializableAttribute()]
    public class OAuthApplication : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The list passed to the setter is stored by reference, so later
        /// changes made through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<string> redirectWebconsoleField;
        
        /// <summary>
        /// Raised by the redirectWebconsole setter even for null, yet getFieldValue reports false
        /// whenever the list is null.
        /// </summary>
        private bool redirectWebconsoleFieldSpecified = false;
        
        /// <summary>
        /// Plain string value, unlike appSecret, which is held as bytes.
        /// </summary>
        private string appSecretForWebField;
        
        private bool appSecretForWebFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value before any assignment, which is why the flag beside it is
        /// needed to tell unset from zero.
        /// </summary>
        private CCAccountType providerIdField;
        
        private bool providerIdFieldSpecified = false;
        
        private string creatorEmailField;
        
        private bool creatorEmailFieldSpecified = false;
        
        /// <summary>
        /// Like providerIdField, it is zero until assigned and relies on its flag to show whether
        /// it was set.
        /// </summary>
        private CloudApplicationType appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private string appIdField;

        private bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false, the same value the DefaultValueAttribute on isEnabled declares; only
        /// isEnabledFieldSpecified tells an explicit false from the default.
        /// </summary>
        private bool isEnabledField = false;
        
        private bool isEnabledFieldSpecified = false;
        
        /// <summary>
        /// Raw bytes of the secret, stored by reference as given. The PasswordAttribute on
        /// appSecret marks the value for the framework.
        /// </summary>
        private byte[] appSecretField;
        
        /// <summary>
        /// Starts at 0 and is read and written only through appSecretEncryptionType. It has no
        /// flag, name mapping or field definition, so the id-based methods of this class never read
        /// or write it.
        /// </summary>
        private int appSecretFieldEncryptionType = 0;

        private bool appSecretFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; idFieldSpecified separates an unset id from an id of 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; ownerIdFieldSpecified separates an unset owner from an owner of 0.
        /// </summary>
        private int ownerIdField;

        private bool ownerIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves every reference null, every number and enum at zero, isEnabled false and every
        /// flag false; further set-up happens in ProcessingInfoBase.
        /// </summary>
        public OAuthApplication()
            : base()
        {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("redirectWebconsole", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10298495)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312347)]
        [XmlManagedMsg.TextAttribute(text="Web-Console Redirect URIs")]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> redirectWebconsole
        {
            get
            {
                return this.redirectWebconsoleField;
            }
            set
            {
                this.redirectWebconsoleField = value;
                // Any assignment, null included, raises the flag. Because the field starts null
                // and only this setter writes it, a non-null list always comes with the flag
                // raised.
                this.redirectWebconsoleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isredirectWebconsoleSet
        {
            get
            {
                return this.redirectWebconsoleFieldSpecified;
            }
            // Empty setter: assigning any of the is...Set properties in this class has no effect,
            // so each flag is raised only by its value property and never lowered.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2081116)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appSecretForWeb
        {
            get
            {
                return this.appSecretForWebField;
            }
            set
            {
                this.appSecretForWebField = value;
                // Setting null still marks appSecretForWeb as set, and getFieldValue then returns
                // null with true.
                this.appSecretForWebFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappSecretForWebSet
        {
            get
            {
                return this.appSecretForWebFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3823340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310888)]
        [XmlManagedMsg.TextAttribute(text="Cloud Provider")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CCAccountType providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                // Any CCAccountType value is accepted, including numbers with no named member,
                // because C# does not range-check enum assignments.
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            // Empty setter; the flag follows providerId assignments only.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14030544)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312348)]
        [XmlManagedMsg.TextAttribute(text="Registered Email ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string creatorEmail
        {
            get
            {
                return this.creatorEmailField;
            }
            set
            {
                this.creatorEmailField = value;
                // No format check is made on the stored text.
                this.creatorEmailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscreatorEmailSet
        {
            get
            {
                return this.creatorEmailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11371771)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310892)]
        [XmlManagedMsg.TextAttribute(text="Application Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // As with providerId, any value of the enum type is stored without a range check,
                // and the flag is raised.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9142044)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310889)]
        [XmlManagedMsg.TextAttribute(text="Application Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Stored as given, null included, with the flag raised.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8442551)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312350)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Assigning false still raises the flag, so an explicit false is reported as set
                // while the untouched default is reported as unset.
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9164849)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36310890)]
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application Secret")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] appSecret
        {
            get
            {
                return this.appSecretField;
            }
            set
            {
                this.appSecretField = value;
                // Setting the bytes leaves appSecretEncryptionType unchanged, and changing that
                // type leaves this flag untouched; the two are independent.
                this.appSecretFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int appSecretEncryptionType
        {
            get
            {
                return this.appSecretFieldEncryptionType;
            }
            set
            {
                // No flag is raised; the value also has no field id, so getFieldValue and
                // setFieldValue cannot reach it.
                this.appSecretFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool isappSecretSet
        {
            get
            {
                return this.appSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312346)]
        [XmlManagedMsg.TextAttribute(text="ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks the id as set.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2235182)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312349)]
        [XmlManagedMsg.TextAttribute(text="Creator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                // Assigning 0 still marks the owner as set.
                this.ownerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor on each call; the number matches the ProtoClass attribute
            // and the one in getClassAttribute.
            return new XmlManagedMsg.Cdef("OAuthApplication", "AppMsg", 514745913);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit, then compares exactly: 11371771 and 8442551 both end
            // in 1 and share case 1, 14030544 and 9142044 share case 4, and 10298495 and 3355
            // share case 5. A new field needs its id added under its last digit here, in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        // Enum, int and bool values are boxed into fieldValue; the return value
                        // says whether they were assigned, since their defaults look like real
                        // values.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 8442551))
                    {
                        // isEnabled returns false as the value even when unset, so only the
                        // returned flag tells an explicit false from the default.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        fieldValue = this.creatorEmail;
                        return this.creatorEmailFieldSpecified;
                    }
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        // A null list yields a new empty list and false, even when the flag was
                        // raised by assigning null, so this branch never hands back null.
                        if ((this.redirectWebconsole == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so edits by the
                            // caller change this object's data. The flag returned is true here,
                            // since only the setter can store a non-null list.
                            fieldValue = this.redirectWebconsole;
                            return this.redirectWebconsoleFieldSpecified;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        fieldValue = this.appSecretForWeb;
                        return this.appSecretForWebFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        // The byte array is returned by reference, and appSecretEncryptionType is
                        // not passed back with it.
                        fieldValue = this.appSecret;
                        return this.appSecretFieldSpecified;
                    }
                    break;
            }
            // Ids in no branch above, including negative ids whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch writes through the property so its flag is raised. Unboxing demands the
            // exact type: a null for providerId, appType, isEnabled, id or ownerId throws
            // NullReferenceException, and a boxed long passed for id or ownerId throws
            // InvalidCastException.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        this.providerId = ((CCAccountType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((CloudApplicationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551))
                    {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        this.ownerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        // Reference fields accept null and still count as set.
                        this.creatorEmail = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        // The list is stored by reference; a null is accepted and raises the flag,
                        // though getFieldValue then reports the field as unset.
                        this.redirectWebconsole = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        this.appSecretForWeb = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        // Only the bytes change; appSecretEncryptionType keeps its current value.
                        this.appSecret = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the list field included, without consulting the base
            // class; the two map methods below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match over the ten names declared here, with
            // appSecretEncryptionType absent; unknown names go to the base class. The ids must
            // agree with the ProtoMember attributes and every switch in this class.
            switch (fieldName)
            {
                case @"redirectWebconsole":
                    return 10298495;
                case @"appSecretForWeb":
                    return 2081116;
                case @"providerId":
                    return 3823340;
                case @"creatorEmail":
                    return 14030544;
                case @"appType":
                    return 11371771;
                case @"appId":
                    return 9142044;
                case @"isEnabled":
                    return 8442551;
                case @"appSecret":
                    return 9164849;
                case @"id":
                    return 3355;
                case @"ownerId":
                    return 2235182;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
            // only for redirectWebconsole and the fifth only for providerId and appType, the two
            // enum fields.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.ENUM, 3823340, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    if ((fieldId == 8442551))
                    {
                        // isEnabled is the only BOOL field; ownerId and id are the INT fields.
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT, 2235182, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        // creatorEmail, appId and appSecretForWeb are described as STRING, whereas
                        // the other class in this namespace uses WSTRING for its strings.
                        return new XmlManagedMsg.Fdef("creatorEmail", XmlManagedMsg.PrimitiveType.STRING, 14030544, false, false);
                    }
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        // The list is described by its element type STRING; the fourth argument,
                        // true here, is what sets it apart from a single string.
                        return new XmlManagedMsg.Fdef("redirectWebconsole", XmlManagedMsg.PrimitiveType.STRING, 10298495, true, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        return new XmlManagedMsg.Fdef("appSecretForWeb", XmlManagedMsg.PrimitiveType.STRING, 2081116, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        // appSecret is the only BYTESTRING field, matching its byte[] property.
                        return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.BYTESTRING, 9164849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Appends all ten fields after whatever the base returns, extending that list in
			// place. The order here is its own, with appSecretForWeb first and redirectWebconsole
			// last, and each entry repeats, argument for argument, the Fdef from getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("appSecretForWeb", XmlManagedMsg.PrimitiveType.STRING, 2081116, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.ENUM, 3823340, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("creatorEmail", XmlManagedMsg.PrimitiveType.STRING, 14030544, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.BYTESTRING, 9164849, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT, 2235182, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("redirectWebconsole", XmlManagedMsg.PrimitiveType.STRING, 10298495, true, false));
            return baseFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, any attribute kind it does not carry returns null instead of
            // reaching the base; only ids not matched here go to base.getFieldAttribute. Each
            // answer is a new instance rebuilt from literals that copy the property's declared
            // attributes.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            // TextAttribute strings copy those on the properties. appSecretForWeb
                            // declares none, so asking for its TextAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Cloud Provider";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36310888;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3823340);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Application Type";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36310892;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(11371771);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8442551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            // isEnabled answers DefaultValueAttribute with false, matching the
                            // field's initial value, and has no TextAttribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312350;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8442551);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Creator";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312349;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2235182);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14030544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Registered Email ID";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312348;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(14030544);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Application Key";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36310889;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9142044);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10298495))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Web-Console Redirect URIs";
                                return textAttribute;
                            // redirectWebconsole is the only field serialized as an XML element
                            // rather than an attribute, so it answers XmlElementAttribute and
                            // ListAttribute and returns null for XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("redirectWebconsole");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute(@"String");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312347;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10298495);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"ID";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312346;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3355);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2081116))
                    {
                        // appSecretForWeb answers only three kinds: XmlAttributeAttribute,
                        // LocaleMsgAttribute and ProtoMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312351;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2081116);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9164849))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = @"Application Secret";
                                return textAttribute;
                            // Only appSecret answers PasswordAttribute, mirroring the attribute on
                            // its property.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                return passwordAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36310890;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9164849);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level kinds with new instances that match the declared class
            // attributes; any other kind returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(514745913);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false copy the XmlRootAttribute
                    // declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
