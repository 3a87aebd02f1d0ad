/*
 * Holds twelve optional fields, among them credential and client entities, path and name strings,
 * a status, a group number and an instance id, and exposes them two ways: as ordinary
 * XML-serializable properties and through integer field ids in overrides of ProcessingInfoBase.
 * Each property setter stores its value and raises a matching "specified" flag. getFieldValue
 * returns that flag, so callers can tell an unset field from one holding a default such as 0 or
 * null. The id-based methods pick a field by fieldId % 10 and then by exact id, and hand any id
 * they don't recognise to the base class. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute methods repeat the same names, ids, types and attributes, so a field added, renamed or
 * renumbered has to be changed in every one of them.
 */
namespace AppMsg
{
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute and getClassDef: ProtoClass
    /// 510109001 there, the XmlRoot name, and the DescriptionField function name. A change here has
    /// to be made there too, or the two views of the class will disagree.
    /// </summary>
    [XmlManagedMsg.DescriptionField(functionName="GetIdForOracleRACInstance")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510109001)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance", Namespace="", IsNullable=false)]
    public class OracleRACDBInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as a child element with an unqualified name, under proto id 1336372. 1336372
        /// % 10 is 2, so the id-based methods look for it under case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1336372)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity racDBConnectCredInfo
        {
            get
            {
                return this.racDBConnectCredInfoField;
            }
            set
            {
                // The value is stored first and the flag raised second. Assigning null still
                // counts as "set", because the flag is raised for any value.
                this.racDBConnectCredInfoField = value;
                this.racDBConnectCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter of racDBConnectCredInfo has ever run. It does not test
        /// the value for null. Once raised, the flag has no code path in this class that clears it.
        /// </summary>
        public bool isracDBConnectCredInfoSet
        {
            get
            {
                return this.racDBConnectCredInfoFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing. The flag moves
            // only when a value is written through the data property or through setFieldValue.
            set
            {}
        }
        
        /// <summary>
        /// 7781239 % 10 is 9, which is the only field routed through case 9 in the id-based
        /// methods. The LocaleMsg id 36310467 is returned again by getFieldAttribute for this
        /// field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310467)]
        [XmlManagedMsg.ProtoMember(7781239)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity instancePhysicalClient
        {
            get
            {
                return this.instancePhysicalClientField;
            }
            set
            {
                this.instancePhysicalClientField = value;
                this.instancePhysicalClientFieldSpecified = true;
            }
        }
        
        public bool isinstancePhysicalClientSet
        {
            get
            {
                return this.instancePhysicalClientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// A second CredentialEntity field with its own proto id, 5127455. That id ends in 5, so it
        /// shares case 5 with connectString in the id-based methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5127455)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity racOSUserCredInfo
        {
            get
            {
                return this.racOSUserCredInfoField;
            }
            set
            {
                this.racOSUserCredInfoField = value;
                this.racOSUserCredInfoFieldSpecified = true;
            }
        }
        
        public bool isracOSUserCredInfoSet
        {
            get
            {
                return this.racOSUserCredInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so it has to stay a simple string
        /// value. Proto id 11106173 ends in 3, the only id routed through case 3.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310470)]
        [XmlManagedMsg.ProtoMember(11106173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// 13986786 ends in 6, so it is the first of three ids tested in case 6, ahead of
        /// tnsAdminFolder and oracleRacDBStatus.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310469)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// 1183002 ends in 2, so it shares case 2 with racDBConnectCredInfo. It is tested second in
        /// that case, which matters only for speed, since the ids differ.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1183002)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbUniqueName
        {
            get
            {
                return this.dbUniqueNameField;
            }
            set
            {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }
        
        public bool isdbUniqueNameSet
        {
            get
            {
                return this.dbUniqueNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The declared default of 0 matches the field initializer. A freshly built object
        /// therefore reads 0 with its flag false, while an explicit assignment of 0 reads 0 with
        /// the flag true.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36314612)]
        [XmlManagedMsg.ProtoMember(6468827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint storagePolicyGroupNumber
        {
            get
            {
                return this.storagePolicyGroupNumberField;
            }
            set
            {
                this.storagePolicyGroupNumberField = value;
                this.storagePolicyGroupNumberFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyGroupNumberSet
        {
            get
            {
                return this.storagePolicyGroupNumberFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// 8408411 ends in 1, the only id routed through case 1 in the id-based methods.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310468)]
        [XmlManagedMsg.ProtoMember(8408411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceOracleSID
        {
            get
            {
                return this.instanceOracleSIDField;
            }
            set
            {
                this.instanceOracleSIDField = value;
                this.instanceOracleSIDFieldSpecified = true;
            }
        }
        
        public bool isinstanceOracleSIDSet
        {
            get
            {
                return this.instanceOracleSIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// A reference-typed element. A null value is reported by getFieldValue as a new empty
        /// OracleConnectString together with false, not as null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310471)]
        [XmlManagedMsg.ProtoMember(2551195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleConnectString connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// 8990116 ends in 6, so it is checked in case 6 after userAccount and before
        /// oracleRacDBStatus.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310472)]
        [XmlManagedMsg.ProtoMember(8990116)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tnsAdminFolder
        {
            get
            {
                return this.tnsAdminFolderField;
            }
            set
            {
                this.tnsAdminFolderField = value;
                this.tnsAdminFolderFieldSpecified = true;
            }
        }
        
        public bool istnsAdminFolderSet
        {
            get
            {
                return this.tnsAdminFolderFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute of type OracleRACDBStatus. getFieldDef and getAllFields
        /// describe it as INT32, and it is the only field whose final Fdef flag is true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310473)]
        [XmlManagedMsg.ProtoMember(13320646)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OracleRACDBStatus oracleRacDBStatus
        {
            get
            {
                return this.oracleRacDBStatusField;
            }
            set
            {
                this.oracleRacDBStatusField = value;
                this.oracleRacDBStatusFieldSpecified = true;
            }
        }
        
        public bool isoracleRacDBStatusSet
        {
            get
            {
                return this.oracleRacDBStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// An int attribute whose unset default is 0. The flag is the only way to tell "not given"
        /// from an explicit 0. 12336610 % 10 is 0, the only id in case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12336610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int racDbInstanceId
        {
            get
            {
                return this.racDbInstanceIdField;
            }
            set
            {
                this.racDbInstanceIdField = value;
                this.racDbInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isracDbInstanceIdSet
        {
            get
            {
                return this.racDbInstanceIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same 510109001
        /// used by ProtoClass. Callers should not rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleRACDBInstance", "AppMsg", 510109001);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Unknown ids go to the base class, which handles the inherited fields.
        /// Value-typed fields are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each lookup to at most three id
            // comparisons. For example, 13320646 % 10 = 6 leads to case 6, where it matches on the
            // third test. No field id here ends in 4 or 8, so such ids drop straight to the base
            // call.
            switch ((fieldId % 10))
            {
                // An id such as 12336620 also lands here but fails the exact test, breaks out of
                // the switch, and is passed to the base class.
                case 0:
                    if ((fieldId == 12336610))
                    {
                        fieldValue = this.racDbInstanceId;
                        return this.racDbInstanceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8408411))
                    {
                        fieldValue = this.instanceOracleSID;
                        return this.instanceOracleSIDFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, 1336372 and 1183002. Each is tested exactly, so the
                // order of the tests does not change the result.
                case 2:
                    if ((fieldId == 1336372))
                    {
                        // For reference fields a null value is checked before the flag. Even after
                        // an explicit null assignment, the caller gets a new empty
                        // CredentialEntity and false rather than null and true.
                        if ((this.racDBConnectCredInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.racDBConnectCredInfo;
                        return this.racDBConnectCredInfoFieldSpecified;
                    }
                    if ((fieldId == 1183002))
                    {
                        fieldValue = this.dbUniqueName;
                        return this.dbUniqueNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173))
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                // Both ids here belong to reference fields, and each one substitutes an empty
                // instance and returns false when its value is null.
                case 5:
                    if ((fieldId == 5127455))
                    {
                        if ((this.racOSUserCredInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.racOSUserCredInfo;
                        return this.racOSUserCredInfoFieldSpecified;
                    }
                    if ((fieldId == 2551195))
                    {
                        if ((this.connectString == null))
                        {
                            fieldValue = new OracleConnectString();
                            return false;
                        }
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 6. userAccount gets the null-to-empty-instance
                // treatment. tnsAdminFolder, a string, is returned as-is even when null, together
                // with its flag.
                case 6:
                    if ((fieldId == 13986786))
                    {
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 8990116))
                    {
                        fieldValue = this.tnsAdminFolder;
                        return this.tnsAdminFolderFieldSpecified;
                    }
                    if ((fieldId == 13320646))
                    {
                        fieldValue = this.oracleRacDBStatus;
                        return this.oracleRacDBStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6468827))
                    {
                        fieldValue = this.storagePolicyGroupNumber;
                        return this.storagePolicyGroupNumberFieldSpecified;
                    }
                    break;
                // 7781239 % 10 = 9. A null client is reported as a new empty ClientEntity and
                // false.
                case 9:
                    if ((fieldId == 7781239))
                    {
                        if ((this.instancePhysicalClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.instancePhysicalClient;
                        return this.instancePhysicalClientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including the ones sharing a bucket without
            // matching. The base class decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's specified flag. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12336610))
                    {
                        // An unboxing cast: fieldValue must be a boxed int. A boxed long or a null
                        // throws before anything is stored, so the field and its flag stay
                        // unchanged.
                        this.racDbInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8408411))
                    {
                        this.instanceOracleSID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1336372))
                    {
                        // A reference cast accepts null, which stores null and still marks the
                        // field as set. An object of another type throws InvalidCastException.
                        this.racDBConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1183002))
                    {
                        this.dbUniqueName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173))
                    {
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5127455))
                    {
                        this.racOSUserCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2551195))
                    {
                        this.connectString = ((OracleConnectString)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8990116))
                    {
                        this.tnsAdminFolder = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13320646))
                    {
                        // Unboxing to OracleRACDBStatus requires a boxed value of that exact type
                        // or of its underlying integral type. A null throws, so the field can't be
                        // cleared through this path.
                        this.oracleRacDBStatus = ((OracleRACDBStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6468827))
                    {
                        // Requires a boxed uint. A boxed int with the same numeric value does not
                        // unbox to uint and throws.
                        this.storagePolicyGroupNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7781239))
                    {
                        this.instancePhysicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, for example one ending in 4 or 8, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base class for
        /// inherited fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. None of this class's fields
        /// has list elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this answers null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Also null for every id, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id using C#'s ordinal, case-sensitive string switch,
        /// so "OracleHome" does not match "oracleHome". The names must match the property names and
        /// the names in getFieldDef exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "racDBConnectCredInfo":
                    return 1336372;
                case "instancePhysicalClient":
                    return 7781239;
                case "racOSUserCredInfo":
                    return 5127455;
                case "oracleHome":
                    return 11106173;
                case "userAccount":
                    return 13986786;
                case "dbUniqueName":
                    return 1183002;
                case "storagePolicyGroupNumber":
                    return 6468827;
                case "instanceOracleSID":
                    return 8408411;
                case "connectString":
                    return 2551195;
                case "tnsAdminFolder":
                    return 8990116;
                case "oracleRacDBStatus":
                    return 13320646;
                case "racDbInstanceId":
                    return 12336610;
                // Unknown names, including inherited field names, are resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field's name, primitive type, id and two boolean flags, routed by the same
        /// last-digit switch as getFieldValue. Each entry here must agree with the matching entry
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12336610))
                    {
                        // Reference-typed fields are marked REFERENCE below. Plain numbers and
                        // strings use their primitive types, so a field's property type and its
                        // Fdef type have to be changed together.
                        return new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.INT, 12336610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8408411))
                    {
                        return new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.STRING, 8408411, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1336372))
                    {
                        return new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.REFERENCE, 1336372, false, false);
                    }
                    if ((fieldId == 1183002))
                    {
                        return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173))
                    {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5127455))
                    {
                        return new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.REFERENCE, 5127455, false, false);
                    }
                    if ((fieldId == 2551195))
                    {
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.REFERENCE, 2551195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.REFERENCE, 13986786, false, false);
                    }
                    if ((fieldId == 8990116))
                    {
                        return new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.STRING, 8990116, false, false);
                    }
                    if ((fieldId == 13320646))
                    {
                        // The only Fdef in this class with its final flag set to true. The same
                        // flag appears in getAllFields, so the two must stay alike.
                        return new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.INT32, 13320646, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 6468827))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.UINT, 6468827, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7781239))
                    {
                        return new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.REFERENCE, 7781239, false, false);
                    }
                    break;
            }
            // Ids with no match are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds on the base list and appends one Fdef per field of this class, twelve in all, one
        /// for each property. The order is not the order in which the properties are declared:
        /// strings and numbers come first, then reference fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Calling the base first keeps the inherited fields ahead of this class's fields in
            // the list the caller receives.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Each Fdef here repeats the arguments that getFieldDef uses for the same id. A
            // mismatch would give two different answers about the same field.
            fdefList.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.UINT, 6468827, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.STRING, 8408411, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.STRING, 8990116, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.INT32, 13320646, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.INT, 12336610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.REFERENCE, 1336372, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.REFERENCE, 7781239, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.REFERENCE, 5127455, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.REFERENCE, 13986786, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.REFERENCE, 2551195, false, false));
            // A new list is returned on each call, built from the base result and these twelve
            // additions.
            return fdefList;
        }
        
        /// <summary>
        /// Recreates, as new attribute objects, the attributes declared on the matching property. A
        /// known field asked for an attribute kind it does not carry gets null straight away, and
        /// the request never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12336610))
                    {
                        // The cases list only the attributes this property actually declares. Here
                        // that is XMLATTRIBUTE and PROTOMEMBER, because racDbInstanceId has no
                        // LocaleMsg.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12336610);
                            default:
                                // Returning here, rather than breaking out to the base call, means
                                // the base class is never asked about an attribute kind for an id
                                // this class owns.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8408411))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310468 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8408411);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1336372))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1336372);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1183002))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1183002);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310470 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11106173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5127455))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5127455);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2551195))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310471 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2551195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310469 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8990116))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310472 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8990116);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13320646))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310473 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13320646);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6468827))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // storagePolicyGroupNumber is the only field that answers
                            // DEFAULTVALUE, with 0. That value has to stay equal to the declared
                            // DefaultValue and the field initializer.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314612 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6468827);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7781239))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310467 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7781239);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case above recognised reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new objects. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(510109001);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilt with the same root name, the empty namespace and IsNullable false as
                    // the declared XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DESCRIPTIONFIELD:
                    return new XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForOracleRACInstance" };
            }
            // Reached for any attribute kind not listed in the switch.
            return null;
        }
        
        /// <summary>
        /// Backing storage for the properties. Each field is paired with a flag below, and the two
        /// are written together only by the property setters.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity racDBConnectCredInfoField;
        
        private CvEntitiesMsg.ClientEntity instancePhysicalClientField;
        
        private CvEntitiesMsg.CredentialEntity racOSUserCredInfoField;
        
        private string oracleHomeField;
        
        private CommonMsg.UserPassword userAccountField;
        
        private string dbUniqueNameField;
        
        /// <summary>
        /// Explicitly 0, matching the DefaultValue attribute and the DEFAULTVALUE answer in
        /// getFieldAttribute.
        /// </summary>
        private uint storagePolicyGroupNumberField = 0;
        
        private string instanceOracleSIDField;
        
        private OracleConnectString connectStringField;
        
        private string tnsAdminFolderField;
        
        /// <summary>
        /// Holds the default value of OracleRACDBStatus until it is assigned, and its flag stays
        /// false until then.
        /// </summary>
        private OracleRACDBStatus oracleRacDBStatusField;
        
        /// <summary>
        /// Starts at 0. racDbInstanceIdFieldSpecified is what separates this starting 0 from an
        /// assigned 0.
        /// </summary>
        private int racDbInstanceIdField;
        
        /// <summary>
        /// Every flag starts false, so a new object reports all twelve fields as unset until their
        /// setters run.
        /// </summary>
        private bool racDBConnectCredInfoFieldSpecified = false;
        
        private bool instancePhysicalClientFieldSpecified = false;
        
        private bool racOSUserCredInfoFieldSpecified = false;
        
        private bool oracleHomeFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool dbUniqueNameFieldSpecified = false;
        
        private bool storagePolicyGroupNumberFieldSpecified = false;
        
        private bool instanceOracleSIDFieldSpecified = false;
        
        private bool connectStringFieldSpecified = false;
        
        private bool tnsAdminFolderFieldSpecified = false;
        
        private bool oracleRacDBStatusFieldSpecified = false;
        
        /// <summary>
        /// Read by isracDbInstanceIdSet and by getFieldValue for id 12336610, and raised only by
        /// the racDbInstanceId setter.
        /// </summary>
        private bool racDbInstanceIdFieldSpecified = false;
    }
}
