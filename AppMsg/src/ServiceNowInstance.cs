/*
 * Defines a settings message whose fields can be read and written either as ordinary properties or
 * through numeric field ids, and which carries XML and proto metadata for each field. Every
 * property setter stores the value and raises a private "specified" flag, and the matching
 * is...Set getter exposes that flag, so callers can tell an assigned value from an initializer
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by
 * its last decimal digit and then compare the exact id, handing any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId and getAllFields use the same ids, so an id changed in one
 * member has to be changed in all of them and in the ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

/* *  Complex type 'ServiceNowInstance' element definition.
 */
namespace AppMsg
{
    /// <summary>
    /// Message type registered under class id 510212022, which getClassDef and getClassAttribute
    /// repeat. The XML root element is App_ServiceNowInstance with an empty namespace. Each field
    /// is a property over a private backing field and a private bool that records whether the
    /// property was ever assigned. The overrides below expose the same fields by numeric id and
    /// fall back to ProcessingInfoBase for ids this class does not define.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510212022)]
    [XmlRootAttribute("App_ServiceNowInstance", Namespace = "", IsNullable = false)]
    public class ServiceNowInstance : ProcessingInfoBase
    {

        /** Instantiates a new instance of ServiceNowInstance
         **/
        public ServiceNowInstance()
        {
        }



        /// <summary>
        /// Serialized as an XML attribute under field id 15354538. Its value is false until
        /// assigned, and isisArchivingInstanceSet stays false until then as well.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15354538)]
        public bool isArchivingInstance
        {
            get
            {
                return this.isArchivingInstanceField;
            }
            set
            {
                // The value is stored before the flag is raised, and no comparison is made, so
                // assigning false still counts as setting the field.
                this.isArchivingInstanceField = value;
                // This flag is what getFieldValue returns for this id, so a caller can tell an
                // explicit false from the initial false.
                this.isArchivingInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports whether isArchivingInstance has been assigned since
        /// construction. Nothing in this class clears the flag again.
        /// </summary>
        public bool isisArchivingInstanceSet
        {
            get { return this.isArchivingInstanceFieldSpecified; }
            // The setter has an empty body, so assigning to this property changes nothing. Only
            // the isArchivingInstance setter, or setFieldValue with id 15354538, raises the flag.
            set { }
        }

        private bool isArchivingInstanceField;

        /// <summary>
        /// Starts false, so a freshly constructed instance reports every field as unset, including
        /// fields whose backing value has a non-zero initializer.
        /// </summary>
        private bool isArchivingInstanceFieldSpecified = false;

        /// <summary>
        /// REST is enabled by default. Both the DefaultValue attribute and the field initializer
        /// hold true, while isenableRESTSet stays false until an explicit assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(14090199)]
        public bool enableREST
        {
            get
            {
                return this.enableRESTField;
            }
            set
            {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }

        public bool isenableRESTSet
        {
            get { return this.enableRESTFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This initializer has to match the DefaultValue attribute above and the DEFAULT_VALUE
        /// branch of getFieldAttribute. If they differ, an unset field would read differently from
        /// its declared default.
        /// </summary>
        private bool enableRESTField = true;

        private bool enableRESTFieldSpecified = false;

        /// <summary>
        /// Defaults to 50 through both the attribute and the initializer. Range checks are not
        /// made, so zero or negative values are stored exactly as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = (int)50)]
        [ProtoMember(2835592)]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        public bool isfilesPerBackupSet
        {
            get { return this.filesPerBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The initial value of 50 is returned by the getter even while isfilesPerBackupSet is
        /// false.
        /// </summary>
        private int filesPerBackupField = 50;

        private bool filesPerBackupFieldSpecified = false;

        /// <summary>
        /// Plain string attribute. It stays null until assigned, and assigning null still marks it
        /// as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(625772)]
        public string sfOrgID
        {
            get
            {
                return this.sfOrgIDField;
            }
            set
            {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }

        public bool issfOrgIDSet
        {
            get { return this.sfOrgIDFieldSpecified; }
            set { }
        }

        private string sfOrgIDField;

        private bool sfOrgIDFieldSpecified = false;

        /// <summary>
        /// The TEXT attribute gives the display label "Consumer Key", which getFieldAttribute also
        /// returns for id 1533873.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Consumer Key")]
        [ProtoMember(1533873)]
        public string consumerId
        {
            get
            {
                return this.consumerIdField;
            }
            set
            {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }

        public bool isconsumerIdSet
        {
            get { return this.consumerIdFieldSpecified; }
            set { }
        }

        private string consumerIdField;

        private bool consumerIdFieldSpecified = false;

        /// <summary>
        /// Flag field under id 2441698. It has no declared default, so it reads false until
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2441698)]
        public bool infrastructurePoolEnabled
        {
            get
            {
                return this.infrastructurePoolEnabledField;
            }
            set
            {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfrastructurePoolEnabledSet
        {
            get { return this.infrastructurePoolEnabledFieldSpecified; }
            set { }
        }

        private bool infrastructurePoolEnabledField;

        private bool infrastructurePoolEnabledFieldSpecified = false;

        /// <summary>
        /// No default is declared, so it reads 0 until assigned. Whatever integer is given is
        /// stored without bounds checking.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4941219)]
        public int bulkAPIThreshold
        {
            get
            {
                return this.bulkAPIThresholdField;
            }
            set
            {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }

        public bool isbulkAPIThresholdSet
        {
            get { return this.bulkAPIThresholdFieldSpecified; }
            set { }
        }

        private int bulkAPIThresholdField;

        private bool bulkAPIThresholdFieldSpecified = false;

        /// <summary>
        /// Secret bytes marked with PasswordAttribute and labelled "Consumer Secret". getFieldDef
        /// types this field as a blob. The array reference is stored directly and is not copied.
        /// </summary>
        [XmlAttributeAttribute()]
        [PasswordAttribute]
        [TextAttribute(text = "Consumer Secret")]
        [ProtoMember(1535558)]
        public byte[] consumerSecret
        {
            get
            {
                return this.consumerSecretField;
            }
            set
            {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        /** encryption type of field 'consumerSecret' */
        public int consumerSecretEncryptionType
        {
            get
            {
                return this.consumerSecretFieldEncryptionType;
            }
            // Plain storage with no specified flag. This value has no field id, so getFieldValue,
            // setFieldValue and getAllFields never see it. It defaults to 0 and changes only
            // through this property.
            set
            {
                this.consumerSecretFieldEncryptionType = value;
            }
        }

        /** encryption type default value of field 'consumerSecret' */
        private int consumerSecretFieldEncryptionType = 0;

        /// <summary>
        /// Reports whether consumerSecret was assigned, even if it was assigned null or an empty
        /// array.
        /// </summary>
        public bool isconsumerSecretSet
        {
            get { return this.consumerSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the caller's array itself, so later changes a caller makes to that array show
        /// through the getter and through getFieldValue.
        /// </summary>
        private byte[] consumerSecretField;

        private bool consumerSecretFieldSpecified = false;

        /// <summary>
        /// Labelled "Salesforce login URL". The string is stored as given, with no URL parsing or
        /// validation.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Salesforce login URL")]
        [ProtoMember(13049237)]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }

        public bool isendpointSet
        {
            get { return this.endpointFieldSpecified; }
            set { }
        }

        private string endpointField;

        private bool endpointFieldSpecified = false;

        /// <summary>
        /// Enum attribute. Until assigned it holds the enum's zero value. getFieldDef is the only
        /// place that marks this field as an enum, through its fifth argument.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14546539)]
        public CommonMsg.SalesforceOrganizationType sfOrgType
        {
            get
            {
                return this.sfOrgTypeField;
            }
            set
            {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }

        public bool issfOrgTypeSet
        {
            get { return this.sfOrgTypeFieldSpecified; }
            set { }
        }

        private CommonMsg.SalesforceOrganizationType sfOrgTypeField;

        private bool sfOrgTypeFieldSpecified = false;

        /// <summary>
        /// Integer count stored without range checks; it reads 0 until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4114152)]
        public int numberOfUsers
        {
            get
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }

        public bool isnumberOfUsersSet
        {
            get { return this.numberOfUsersFieldSpecified; }
            set { }
        }

        private int numberOfUsersField;

        private bool numberOfUsersFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified dmPolicyList elements, one per DBDMPolicy item.
        /// ListAttribute names the element type that getElementInstance creates for id 9335385.
        /// </summary>
        [XmlElement("dmPolicyList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBDMPolicy")]
        [ProtoMember(9335385)]
        public List<DBDMPolicy> dmPolicyList
        {
            get
            {
                return this.dmPolicyListField;
            }
            set
            {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }

        public bool isdmPolicyListSet
        {
            get { return this.dmPolicyListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list and reports the field as
        /// unset in that case.
        /// </summary>
        private List<DBDMPolicy> dmPolicyListField;

        private bool dmPolicyListFieldSpecified = false;

        /// <summary>
        /// Flag under id 4343290. It reads false until assigned and has no declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4343290)]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }

        public bool isenableAlertsSet
        {
            get { return this.enableAlertsFieldSpecified; }
            set { }
        }

        private bool enableAlertsField;

        private bool enableAlertsFieldSpecified = false;

        /// <summary>
        /// Nested object written as an unqualified child element. It is null until assigned, and
        /// getFieldValue then returns a fresh SalesforceBackupsetProps instead of null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16517666)]
        public SalesforceBackupsetProps defaultBackupsetProp
        {
            get
            {
                return this.defaultBackupsetPropField;
            }
            set
            {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }

        public bool isdefaultBackupsetPropSet
        {
            get { return this.defaultBackupsetPropFieldSpecified; }
            set { }
        }

        private SalesforceBackupsetProps defaultBackupsetPropField;

        private bool defaultBackupsetPropFieldSpecified = false;



        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute,
        /// 510212022. The descriptor is built anew on each call.
        /// </summary>
        public override Cdef getClassDef()
        {            
            return new Cdef("ServiceNowInstance", "AppMsg", 510212022);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. A true return means set, not found. For an id this class does not
        /// define, both the value and the result come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 2835592 % 10 = 2, so it is tested only in case 2 alongside 625772 and 4114152. A
            // negative id gives a negative remainder, matches no case, and goes to the base class.
            switch((fieldId % 10))
            {

                case 0:
                    if(fieldId == 4343290)
                    {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    break;

                case 2:
                    if(fieldId == 2835592)
                    {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if(fieldId == 625772)
                    {
                        fieldValue = this.sfOrgID;
                        return this.sfOrgIDFieldSpecified;
                    }
                    if(fieldId == 4114152)
                    {
                        fieldValue = this.numberOfUsers;
                        return this.numberOfUsersFieldSpecified;
                    }
                    break;

                case 3:
                    if(fieldId == 1533873)
                    {
                        fieldValue = this.consumerId;
                        return this.consumerIdFieldSpecified;
                    }
                    break;

                case 5:
                    if(fieldId == 9335385)
                    {
                        // A null list is replaced by a new empty list, so callers always receive a
                        // non-null list. Returning false makes them treat the field as unset even
                        // if dmPolicyList was explicitly assigned null.
                        if(this.dmPolicyList == null)
                        {
                            
                            fieldValue = new List<DBDMPolicy>(); //handle null case
                            return false; /* consider field not set for null list to use default value behaviour */
                        }
                        fieldValue = this.dmPolicyList;
                            
                        // The stored list is returned by reference, so a caller that adds to it
                        // changes this instance without the specified flag being touched.
                        return this.dmPolicyListFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 16517666)
                    {
                        // Same null handling as the list case. A new, unassigned
                        // SalesforceBackupsetProps is handed out, and false is returned regardless
                        // of the flag.
                        if(this.defaultBackupsetProp == null)
                        {
                            
                            fieldValue = new SalesforceBackupsetProps(); //handle null case
                            return false; /* consider field not set for null list to use default value behaviour */
                        }
                        fieldValue = this.defaultBackupsetProp;
                        return this.defaultBackupsetPropFieldSpecified;
                    }
                    break;

                case 7:
                    if(fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 15354538)
                    {
                        fieldValue = this.isArchivingInstance;
                        return this.isArchivingInstanceFieldSpecified;
                    }
                    if(fieldId == 2441698)
                    {
                        fieldValue = this.infrastructurePoolEnabled;
                        return this.infrastructurePoolEnabledFieldSpecified;
                    }
                    if(fieldId == 1535558)
                    {
                        // The stored array is returned as it is, possibly null. A null
                        // consumerSecret still returns true here if it was assigned null.
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 14090199)
                    {
                        fieldValue = this.enableREST;
                        return this.enableRESTFieldSpecified;
                    }
                    if(fieldId == 4941219)
                    {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    if(fieldId == 14546539)
                    {
                        fieldValue = this.sfOrgType;
                        return this.sfOrgTypeFieldSpecified;
                    }
                    break;

            }
            // Reached for every id that matched no exact comparison above, including an id whose
            // last digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns by id through the public property setters, so every successful call also raises
        /// that field's specified flag. The value must already have the field's exact type, because
        /// the direct casts throw on a mismatch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch((fieldId % 10))
            {

                case 0:
                    if(fieldId == 4343290)
                    {
                        // Unboxing casts: passing null for a bool or int field throws instead of
                        // storing a default, and an int boxed as long throws InvalidCastException.
                        this.enableAlerts = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if(fieldId == 2835592)
                    {
                        this.filesPerBackup = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 625772)
                    {
                        // Reference-type casts accept null, so setting a string field to null
                        // succeeds and still marks it as set.
                        this.sfOrgID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4114152)
                    {
                        this.numberOfUsers = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if(fieldId == 1533873)
                    {
                        this.consumerId = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 9335385)
                    {
                        // The list instance is stored without copying. A null value is accepted
                        // and later read back by getFieldValue as an empty, unset list.
                        this.dmPolicyList = (List<DBDMPolicy>)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 16517666)
                    {
                        this.defaultBackupsetProp = (SalesforceBackupsetProps)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 13049237)
                    {
                        this.endpoint = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 15354538)
                    {
                        this.isArchivingInstance = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2441698)
                    {
                        this.infrastructurePoolEnabled = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 1535558)
                    {
                        // The array cast accepts null, and the reference is stored as given.
                        this.consumerSecret = (byte[])fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 14090199)
                    {
                        this.enableREST = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4941219)
                    {
                        this.bulkAPIThreshold = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 14546539)
                    {
                        this.sfOrgType = (CommonMsg.SalesforceOrganizationType)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above, including a matching bucket with a different full id, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed to
        /// ProcessingInfoBase as given.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                Object    fieldKeyContent,
                                                Object    fieldValueContent)
        {

            switch((fieldId % 10))
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields when items are built by id. Only
        /// dmPolicyList (9335385) is a list here, and each call yields a fresh DBDMPolicy.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch((fieldId % 10))
            {

                case 5:
                    if(fieldId == 9335385)
                    {
                        return new DBDMPolicy();
                    }
                    break;

            }
            // Any other id, including ids the base class may define, gets null from this override.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, the empty switch means every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, every id yields null because no field here is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch((fieldId % 10))
            {

            }
            return null;
        }

            /// <summary>
            /// Maps a property name to the field id used by the other overrides. The match is exact
            /// and case-sensitive, so "EnableREST" is not found here and goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "isArchivingInstance":
                    return 15354538;
                case "enableREST":
                    return 14090199;
                case "filesPerBackup":
                    return 2835592;
                case "sfOrgID":
                    return 625772;
                case "consumerId":
                    return 1533873;
                case "infrastructurePoolEnabled":
                    return 2441698;
                case "bulkAPIThreshold":
                    return 4941219;
                case "consumerSecret":
                    return 1535558;
                case "endpoint":
                    return 13049237;
                case "sfOrgType":
                    return 14546539;
                case "numberOfUsers":
                    return 4114152;
                case "dmPolicyList":
                    return 9335385;
                case "enableAlerts":
                    return 4343290;
                case "defaultBackupsetProp":
                    return 16517666;

                // Names not declared in this class are resolved by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for one id: name, primitive type, id and two flags. It
        /// uses the same last-digit bucketing as getFieldValue, and unknown ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 4343290)
                    {
                        return new Fdef("enableAlerts", PrimitiveType.tbool, 4343290, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 2835592)
                    {
                        return new Fdef("filesPerBackup", PrimitiveType.tint32, 2835592, false, false);
                    }
                    if(fieldId == 625772)
                    {
                        return new Fdef("sfOrgID", PrimitiveType.tstring, 625772, false, false);
                    }
                    if(fieldId == 4114152)
                    {
                        return new Fdef("numberOfUsers", PrimitiveType.tint32, 4114152, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 1533873)
                    {
                        return new Fdef("consumerId", PrimitiveType.tstring, 1533873, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 9335385)
                    {
                        // The fourth argument is true only here, for the one List-typed field. The
                        // descriptor type is tclass because its items are DBDMPolicy objects.
                        return new Fdef("dmPolicyList", PrimitiveType.tclass, 9335385, true, false);
                    }
                    break;
                case 6:
                    if(fieldId == 16517666)
                    {
                        return new Fdef("defaultBackupsetProp", PrimitiveType.tclass, 16517666, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13049237)
                    {
                        return new Fdef("endpoint", PrimitiveType.tstring, 13049237, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 15354538)
                    {
                        return new Fdef("isArchivingInstance", PrimitiveType.tbool, 15354538, false, false);
                    }
                    if(fieldId == 2441698)
                    {
                        return new Fdef("infrastructurePoolEnabled", PrimitiveType.tbool, 2441698, false, false);
                    }
                    if(fieldId == 1535558)
                    {
                        // The byte[] secret is described as a blob rather than as a string or
                        // class.
                        return new Fdef("consumerSecret", PrimitiveType.tblob, 1535558, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 14090199)
                    {
                        return new Fdef("enableREST", PrimitiveType.tbool, 14090199, false, false);
                    }
                    if(fieldId == 4941219)
                    {
                        return new Fdef("bulkAPIThreshold", PrimitiveType.tint32, 4941219, false, false);
                    }
                    if(fieldId == 14546539)
                    {
                        // The fifth argument is true only for sfOrgType, the one enum-typed field,
                        // which is also the only tenum descriptor.
                        return new Fdef("sfOrgType", PrimitiveType.tenum, 14546539, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Returns the base class's descriptors followed by the 14 declared here. The entries must
        /// stay identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and returned, rather than copied
            // first.
            List<Fdef> v = base.getAllFields();
             v.Add(new Fdef("isArchivingInstance", PrimitiveType.tbool, 15354538, false, false));
             v.Add(new Fdef("enableREST", PrimitiveType.tbool, 14090199, false, false));
             v.Add(new Fdef("filesPerBackup", PrimitiveType.tint32, 2835592, false, false));
             v.Add(new Fdef("sfOrgID", PrimitiveType.tstring, 625772, false, false));
             v.Add(new Fdef("consumerId", PrimitiveType.tstring, 1533873, false, false));
             v.Add(new Fdef("infrastructurePoolEnabled", PrimitiveType.tbool, 2441698, false, false));
             v.Add(new Fdef("bulkAPIThreshold", PrimitiveType.tint32, 4941219, false, false));
             v.Add(new Fdef("consumerSecret", PrimitiveType.tblob, 1535558, false, false));
             v.Add(new Fdef("endpoint", PrimitiveType.tstring, 13049237, false, false));
             v.Add(new Fdef("sfOrgType", PrimitiveType.tenum, 14546539, false, true));
             v.Add(new Fdef("numberOfUsers", PrimitiveType.tint32, 4114152, false, false));
             v.Add(new Fdef("enableAlerts", PrimitiveType.tbool, 4343290, false, false));
             v.Add(new Fdef("dmPolicyList", PrimitiveType.tclass, 9335385, true, false));
             v.Add(new Fdef("defaultBackupsetProp", PrimitiveType.tclass, 16517666, false, false));
            return v;
        }

        

         /// <summary>
         /// Recreates, on request, the attributes declared on each property so they can be looked
         /// up by field id and attribute kind instead of by reflection. Each call builds new
         /// attribute instances.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

        switch((fieldId % 10))
        {
            case 0:
                if(fieldId == 4343290)
                {
                    // For a known id, any attribute kind not listed returns null directly and is
                    // not passed to the base class. An example is asking for DEFAULT_VALUE on
                    // enableAlerts.
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4343290);
                        default:
                            return null;
                    }
                }
            break;

            case 2:
                if(fieldId == 2835592)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DEFAULT_VALUE:
                            // The default of 50 must match the DefaultValue attribute and the
                            // initializer of filesPerBackupField.
                            return new DefaultValueAttribute(){defaultValue = 50};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(2835592);
                        default:
                            return null;
                    }
                }
                if(fieldId == 625772)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(625772);
                        default:
                            return null;
                    }
                }
                if(fieldId == 4114152)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4114152);
                        default:
                            return null;
                    }
                }
            break;

            case 3:
                if(fieldId == 1533873)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT:
                            return new TextAttribute(){text = "Consumer Key"};
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(1533873);
                        default:
                            return null;
                    }
                }
            break;

            case 5:
                if(fieldId == 9335385)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                            // The element name and unqualified form repeat the XmlElement declared
                            // on dmPolicyList.
                            return new XmlElementAttribute("dmPolicyList") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.DBDMPolicy");
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(9335385);
                        default:
                            return null;
                    }
                }
            break;

            case 6:
                if(fieldId == 16517666)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                            // No element name is given here, matching the declaration on
                            // defaultBackupsetProp.
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(16517666);
                        default:
                            return null;
                    }
                }
            break;

            case 7:
                if(fieldId == 13049237)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT:
                            return new TextAttribute(){text = "Salesforce login URL"};
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(13049237);
                        default:
                            return null;
                    }
                }
            break;

            case 8:
                if(fieldId == 15354538)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(15354538);
                        default:
                            return null;
                    }
                }
                if(fieldId == 2441698)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(2441698);
                        default:
                            return null;
                    }
                }
                if(fieldId == 1535558)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.PASSWORD:
                            // consumerSecret is the only field that answers PASSWORD with an
                            // attribute. For every other id the PASSWORD kind yields null.
                            return new PasswordAttribute();
                        case AttributeEnum.TEXT:
                            return new TextAttribute(){text = "Consumer Secret"};
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(1535558);
                        default:
                            return null;
                    }
                }
            break;

            case 9:
                if(fieldId == 14090199)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DEFAULT_VALUE:
                            // The default of true must match enableRESTField's initializer and the
                            // attribute on enableREST.
                            return new DefaultValueAttribute(){defaultValue = true};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(14090199);
                        default:
                            return null;
                    }
                }
                if(fieldId == 4941219)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4941219);
                        default:
                            return null;
                    }
                }
                if(fieldId == 14546539)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(14546539);
                        default:
                            return null;
                    }
                }
            break;
        }

            // Reached only when the id matched no exact comparison, so base-class fields keep
            // their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);

        }

         /**
         * Get Class Attribute.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new instance of one of the four class-level attributes declared on
            // ServiceNowInstance. The class id and root element name repeat those declarations.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(510212022);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XML_ELEMENT_ROOT:
                  return new XmlRootAttribute("App_ServiceNowInstance") {Namespace="", IsNullable=false};        
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
