/*
 * Holds one org instance's settings: archiving and REST flags, OAuth-style key and secret, login
 * endpoint, org type, user count, thresholds, a list of DBDMPolicy items and default backup-set
 * properties. The class can travel as XML through System.Xml.Serialization attributes, or through
 * the XmlManagedMsg framework, which reaches each field by a numeric id rather than by property
 * name. Each of the fourteen id-bearing properties has a backing field and a private Specified
 * flag. Its setter stores the value and raises the flag, and a companion isXSet property reports
 * the flag. The overridden hooks dispatch on the same ids as the ProtoMember attributes, first by
 * fieldId % 10 and then by exact match, and hand any id they do not own to ProcessingInfoBase.
 * Generic writes go through the properties, so a field written by setFieldValue is reported as set
 * by getFieldValue afterwards.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 516943668 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and empty namespace are repeated in getClassAttribute. A change here has to
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516943668)]
    [XmlRoot("App_SalesforceInstance", Namespace="", IsNullable=false)]
    public class SalesforceInstance : ProcessingInfoBase {
        /// <summary>
        /// The backing fields hold raw values only. Whether a value was supplied is tracked by the
        /// matching Specified flag declared near the end of the class, because an untouched bool or
        /// int here reads false or 0, the same as an explicit false or 0.
        /// </summary>
        private bool isArchivingInstanceField;
        
        private string sfOrgIDField;
        
        private string consumerIdField;
        
        private bool infrastructurePoolEnabledField;
        
        private int bulkAPIThresholdField;
        
        /// <summary>
        /// Kept as raw bytes. Its encryption type lives in consumerSecretFieldEncryptionType, which
        /// neither this property's setter nor setFieldValue changes.
        /// </summary>
        private byte[] consumerSecretField;
        
        private string endpointField;
        
        private CommonMsg.SalesforceOrganizationType sfOrgTypeField;
        
        private int numberOfUsersField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null, so
        /// generic callers never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;
        
        private bool enableAlertsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new SalesforceBackupsetProps while it
        /// is null.
        /// </summary>
        private SalesforceBackupsetProps defaultBackupsetPropField;
        
        /// <summary>
        /// Leaves every Specified flag false, so a new instance reports no field as set. Even so,
        /// enableREST already reads true and filesPerBackup reads 50, from their field
        /// initializers.
        /// </summary>
        public SalesforceInstance() {
        }
        
        /// <summary>
        /// Any assignment marks the field specified, even false, which already equals the unset
        /// value. This is the only way getFieldValue can tell an explicit false from an untouched
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15354538)]
        public bool isArchivingInstance {
            get {
                return this.isArchivingInstanceField;
            }
            set {
                this.isArchivingInstanceField = value;
                this.isArchivingInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isArchivingInstanceFieldSpecified and discards anything assigned to it. The flag
        /// can be raised only through isArchivingInstance's setter, and the shown code never lowers
        /// it again. The other isXSet properties below follow the same pattern.
        /// </summary>
        public bool isisArchivingInstanceSet {
            get {
                return this.isArchivingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at true from enableRESTField's initializer, which matches the
        /// DefaultValueAttribute here. Writing true again still raises enableRESTFieldSpecified, so
        /// an explicit true and the default differ in isenableRESTSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315547)]
        [XmlManagedMsg.ProtoMember(14090199)]
        public bool enableREST {
            get {
                return this.enableRESTField;
            }
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        
        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default of 50 comes from the field initializer and is echoed by this
        /// DefaultValueAttribute and by getFieldAttribute, so all three must change together. No
        /// range check is applied, so zero or negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=50)]
        [XmlManagedMsg.ProtoMember(2835592)]
        public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        
        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field specified, so issfOrgIDSet reports true while
        /// sfOrgID is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315544)]
        [XmlManagedMsg.ProtoMember(625772)]
        public string sfOrgID {
            get {
                return this.sfOrgIDField;
            }
            set {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        
        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute label is returned again by getFieldAttribute for TEXT_TYPE, and the
        /// two strings must stay identical. LocaleMsgAttribute's message id is likewise repeated
        /// there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Consumer Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315548)]
        [XmlManagedMsg.ProtoMember(1533873)]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        
        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no default attribute. An untouched instance reads false and reports the field unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2441698)]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored without validation. On an untouched instance the value reads 0 and
        /// isbulkAPIThresholdSet is false, which is what separates an unset 0 from a given one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4941219)]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        
        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The array reference is stored as given and not copied, so later changes to the caller's
        /// array show through this property and through getFieldValue. Password and Text attributes
        /// are mirrored in getFieldAttribute for this id.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Consumer Secret")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315549)]
        [XmlManagedMsg.ProtoMember(1535558)]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other properties it has no Specified flag and no ProtoMember id. It has no
        /// case in getFieldValue, setFieldValue, getFieldDef, getNameToFieldId or getAllFields, so
        /// it is reachable only through this property. It starts at 0.
        /// </summary>
        public int consumerSecretEncryptionType {
            get {
                return this.consumerSecretFieldEncryptionType;
            }
            set {
                this.consumerSecretFieldEncryptionType = value;
            }
        }
        
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter accepts any string, null included, and does not check its form. The label
        /// text and message id are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Salesforce login URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315546)]
        [XmlManagedMsg.ProtoMember(13049237)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as ENUM_TYPE with the last Fdef
        /// argument true, and it is the only field so marked. setFieldValue unboxes the incoming
        /// object straight to this enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315545)]
        [XmlManagedMsg.ProtoMember(14546539)]
        public CommonMsg.SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        
        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4114152)]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        
        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated dmPolicyList elements, one per item. ListAttribute names the item
        /// type, which getElementInstance creates for this id. Assigning null marks the field
        /// specified while the list is null; getFieldValue then reports that state as an empty list
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy")]
        [XmlManagedMsg.ProtoMember(9335385)]
        public System.Collections.Generic.List<DBDMPolicy> dmPolicyList {
            get {
                return this.dmPolicyListField;
            }
            set {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }
        
        public bool isdmPolicyListSet {
            get {
                return this.dmPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4343290)]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        
        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written as a child element, not an attribute. getFieldDef marks it
        /// CLASS_TYPE but, unlike dmPolicyList, not as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315550)]
        [XmlManagedMsg.ProtoMember(16517666)]
        public SalesforceBackupsetProps defaultBackupsetProp {
            get {
                return this.defaultBackupsetPropField;
            }
            set {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }
        
        public bool isdefaultBackupsetPropSet {
            get {
                return this.defaultBackupsetPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by name, namespace and the same class id as
        /// ProtoClass. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceInstance", "AppMsg", 516943668);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was specified.
        /// Callers therefore receive the value, defaults included, even when the result is false.
        /// For a fresh instance and id 14090199, fieldValue becomes true and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare. For example
            // 4114152 % 10 is 2, so it reaches case 2 and matches after 2835592 and 625772 fail. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // the base class.
            switch( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 4343290 )
                {
                    fieldValue = enableAlerts;
                    return enableAlertsFieldSpecified;
                }
                break;

            case 2:
                if ( fieldId == 2835592 )
                {
                    fieldValue = filesPerBackup;
                    return filesPerBackupFieldSpecified;
                }
                if ( fieldId == 625772 )
                {
                    fieldValue = sfOrgID;
                    return sfOrgIDFieldSpecified;
                }
                if ( fieldId == 4114152 )
                {
                    fieldValue = numberOfUsers;
                    return numberOfUsersFieldSpecified;
                }
                break;

            case 3:
                if ( fieldId == 1533873 )
                {
                    fieldValue = consumerId;
                    return consumerIdFieldSpecified;
                }
                break;

            case 5:
                if ( fieldId == 9335385 )
                {
                    // A null list yields a new empty list and false, even when
                    // dmPolicyListFieldSpecified is true after an explicit null assignment. The
                    // new list is not stored back into the field.
                    if ( dmPolicyList == null )
                    {
                        fieldValue = new System.Collections.Generic.List<DBDMPolicy>();
                        return false;
                    }
                    else
                    {
                        fieldValue = dmPolicyList;
                        return dmPolicyListFieldSpecified;
                    }
                }
                break;

            case 6:
                if ( fieldId == 16517666 )
                {
                    // Mirrors the dmPolicyList case. A null object yields a fresh, unstored
                    // SalesforceBackupsetProps and false, whatever the Specified flag says.
                    if ( defaultBackupsetProp == null )
                    {
                        fieldValue = new SalesforceBackupsetProps();
                        return false;
                    }
                    else
                    {
                        fieldValue = defaultBackupsetProp;
                        return defaultBackupsetPropFieldSpecified;
                    }
                }
                break;

            case 7:
                if ( fieldId == 13049237 )
                {
                    fieldValue = endpoint;
                    return endpointFieldSpecified;
                }
                break;

            case 8:
                if ( fieldId == 15354538 )
                {
                    fieldValue = isArchivingInstance;
                    return isArchivingInstanceFieldSpecified;
                }
                if ( fieldId == 2441698 )
                {
                    fieldValue = infrastructurePoolEnabled;
                    return infrastructurePoolEnabledFieldSpecified;
                }
                if ( fieldId == 1535558 )
                {
                    // Hands back the stored array itself. The separate encryption type is not
                    // reported through this hook.
                    fieldValue = consumerSecret;
                    return consumerSecretFieldSpecified;
                }
                break;

            case 9:
                if ( fieldId == 14090199 )
                {
                    fieldValue = enableREST;
                    return enableRESTFieldSpecified;
                }
                if ( fieldId == 4941219 )
                {
                    fieldValue = bulkAPIThreshold;
                    return bulkAPIThresholdFieldSpecified;
                }
                if ( fieldId == 14546539 )
                {
                    fieldValue = sfOrgType;
                    return sfOrgTypeFieldSpecified;
                }
                break;

            }
            // Ids this class does not own go to ProcessingInfoBase. So do ids in a matching bucket
            // that equal none of its ids, such as any other id ending in 1 or 4, which have no
            // case at all.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Each cast matches the type getFieldDef reports. For bool and int fields,
        /// a null fieldValue or a differently boxed number, such as a boxed long for
        /// filesPerBackup, throws during unboxing and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same fieldId % 10 buckets as getFieldValue. For example 13049237 % 10 is 7,
            // which selects the endpoint case.
            switch( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 4343290 )
                {
                    enableAlerts = (bool) fieldValue; return;
                }
                break;

            case 2:
                if ( fieldId == 2835592 )
                {
                    filesPerBackup = (int) fieldValue; return;
                }
                if ( fieldId == 625772 )
                {
                    sfOrgID = (string) fieldValue; return;
                }
                if ( fieldId == 4114152 )
                {
                    numberOfUsers = (int) fieldValue; return;
                }
                break;

            case 3:
                if ( fieldId == 1533873 )
                {
                    consumerId = (string) fieldValue; return;
                }
                break;

            case 5:
                if ( fieldId == 9335385 )
                {
                    // The list reference is stored, not copied. Passing null sets the field to
                    // null and still marks it specified.
                    dmPolicyList = (System.Collections.Generic.List<DBDMPolicy>) fieldValue; return;
                }
                break;

            case 6:
                if ( fieldId == 16517666 )
                {
                    // A null fieldValue passes the reference cast, so the field becomes null yet
                    // counts as specified.
                    defaultBackupsetProp = (SalesforceBackupsetProps) fieldValue; return;
                }
                break;

            case 7:
                if ( fieldId == 13049237 )
                {
                    endpoint = (string) fieldValue; return;
                }
                break;

            case 8:
                if ( fieldId == 15354538 )
                {
                    isArchivingInstance = (bool) fieldValue; return;
                }
                if ( fieldId == 2441698 )
                {
                    infrastructurePoolEnabled = (bool) fieldValue; return;
                }
                if ( fieldId == 1535558 )
                {
                    // The incoming array is stored by reference. consumerSecretFieldEncryptionType
                    // is left as it was.
                    consumerSecret = (byte[]) fieldValue; return;
                }
                break;

            case 9:
                if ( fieldId == 14090199 )
                {
                    enableREST = (bool) fieldValue; return;
                }
                if ( fieldId == 4941219 )
                {
                    bulkAPIThreshold = (int) fieldValue; return;
                }
                if ( fieldId == 14546539 )
                {
                    sfOrgType = (CommonMsg.SalesforceOrganizationType) fieldValue; return;
                }
                break;

            }
            // Ids not handled above, including every id ending in 1 or 4, are passed to
            // ProcessingInfoBase.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No field of this class is a map. The empty switch matches nothing, and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns a new empty item for the one list field, dmPolicyList (9335385 % 10 is 5), so a
        /// reader can fill it before adding it. Any other id returns null directly, without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 5:
                if ( fieldId == 9335385 )
                {
                    return new DBDMPolicy();
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null. Unlike most hooks here, it does
        /// not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, also without asking the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Every Specified flag starts false and is raised only by its property setter, including
        /// when setFieldValue routes through that setter. The shown code never clears one.
        /// </summary>
        private bool isArchivingInstanceFieldSpecified = false;
        /// <summary>
        /// This initial true must match DefaultValueAttribute(defaultValue=true) on enableREST and
        /// the value getFieldAttribute returns for DEFAULTVALUE_TYPE.
        /// </summary>
        private bool enableRESTField = true;
        private bool enableRESTFieldSpecified = false;
        /// <summary>
        /// This initial 50 must match the DefaultValueAttribute on filesPerBackup and the
        /// DEFAULTVALUE_TYPE answer in getFieldAttribute.
        /// </summary>
        private int filesPerBackupField = 50;
        private bool filesPerBackupFieldSpecified = false;
        private bool sfOrgIDFieldSpecified = false;
        private bool consumerIdFieldSpecified = false;
        private bool infrastructurePoolEnabledFieldSpecified = false;
        private bool bulkAPIThresholdFieldSpecified = false;
        private bool consumerSecretFieldSpecified = false;
        /// <summary>
        /// The only backing value without a Specified companion. It stays 0 until
        /// consumerSecretEncryptionType's setter changes it.
        /// </summary>
        private int consumerSecretFieldEncryptionType = 0;
        private bool endpointFieldSpecified = false;
        private bool sfOrgTypeFieldSpecified = false;
        private bool numberOfUsersFieldSpecified = false;
        private bool dmPolicyListFieldSpecified = false;
        private bool enableAlertsFieldSpecified = false;
        private bool defaultBackupsetPropFieldSpecified = false;

        /// <summary>
        /// Maps a property name to the id the other hooks use, comparing names case-sensitively as
        /// C# string switches do. Names not listed, such as consumerSecretEncryptionType or the
        /// isXSet properties, go to the base class. Each id returned must equal that property's
        /// ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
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
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for dmPolicyList and the fifth only for sfOrgType. These entries must agree
        /// with those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example 1535558 % 10 is 8, so consumerSecret sits in case 8 with
            // isArchivingInstance and infrastructurePoolEnabled, and is described as BYTES_TYPE.
            switch( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 4343290 )
                {
                    return new XmlManagedMsg.Fdef( "enableAlerts", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4343290, false, false );
                }
                break;

            case 2:
                if ( fieldId == 2835592 )
                {
                    return new XmlManagedMsg.Fdef( "filesPerBackup", XmlManagedMsg.PrimitiveType.INT_TYPE, 2835592, false, false );
                }
                if ( fieldId == 625772 )
                {
                    return new XmlManagedMsg.Fdef( "sfOrgID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 625772, false, false );
                }
                if ( fieldId == 4114152 )
                {
                    return new XmlManagedMsg.Fdef( "numberOfUsers", XmlManagedMsg.PrimitiveType.INT_TYPE, 4114152, false, false );
                }
                break;

            case 3:
                if ( fieldId == 1533873 )
                {
                    return new XmlManagedMsg.Fdef( "consumerId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1533873, false, false );
                }
                break;

            case 5:
                if ( fieldId == 9335385 )
                {
                    return new XmlManagedMsg.Fdef( "dmPolicyList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9335385, true, false );
                }
                break;

            case 6:
                if ( fieldId == 16517666 )
                {
                    return new XmlManagedMsg.Fdef( "defaultBackupsetProp", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 16517666, false, false );
                }
                break;

            case 7:
                if ( fieldId == 13049237 )
                {
                    return new XmlManagedMsg.Fdef( "endpoint", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13049237, false, false );
                }
                break;

            case 8:
                if ( fieldId == 15354538 )
                {
                    return new XmlManagedMsg.Fdef( "isArchivingInstance", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15354538, false, false );
                }
                if ( fieldId == 2441698 )
                {
                    return new XmlManagedMsg.Fdef( "infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2441698, false, false );
                }
                if ( fieldId == 1535558 )
                {
                    return new XmlManagedMsg.Fdef( "consumerSecret", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 1535558, false, false );
                }
                break;

            case 9:
                if ( fieldId == 14090199 )
                {
                    return new XmlManagedMsg.Fdef( "enableREST", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14090199, false, false );
                }
                if ( fieldId == 4941219 )
                {
                    return new XmlManagedMsg.Fdef( "bulkAPIThreshold", XmlManagedMsg.PrimitiveType.INT_TYPE, 4941219, false, false );
                }
                if ( fieldId == 14546539 )
                {
                    return new XmlManagedMsg.Fdef( "sfOrgType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 14546539, false, true );
                }
                break;

            }
            // Unknown ids and unmatched ids within a bucket are resolved by ProcessingInfoBase.
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen fields to it, so
        /// base fields come first. The same list instance from the base call is modified and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef( "isArchivingInstance", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15354538, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "enableREST", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14090199, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "filesPerBackup", XmlManagedMsg.PrimitiveType.INT_TYPE, 2835592, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "sfOrgID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 625772, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "consumerId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1533873, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2441698, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "bulkAPIThreshold", XmlManagedMsg.PrimitiveType.INT_TYPE, 4941219, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "consumerSecret", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 1535558, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "endpoint", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13049237, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "sfOrgType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 14546539, false, true ) );
            l.Add( new XmlManagedMsg.Fdef( "numberOfUsers", XmlManagedMsg.PrimitiveType.INT_TYPE, 4114152, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "enableAlerts", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4343290, false, false ) );
            // dmPolicyList is appended after enableAlerts, which differs from the property order.
            // Code that relies on position sees dmPolicyList second to last.
            l.Add( new XmlManagedMsg.Fdef( "dmPolicyList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9335385, true, false ) );
            l.Add( new XmlManagedMsg.Fdef( "defaultBackupsetProp", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 16517666, false, false ) );
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, keyed by AttributeEnum. For
        /// a known field, an attribute kind it does not carry returns null without asking the base
        /// class. Unknown ids go to the base class instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as the other hooks. For example 14090199 % 10 is 9, so
            // enableREST is found in case 9 and answers DEFAULTVALUE_TYPE with true.
            switch( fieldId % 10 )
            {
            case 0:
                if ( fieldId == 4343290 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 4343290 );
                    default:
                        return null;
                    }
                }
                break;

            case 2:
                if ( fieldId == 2835592 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_TYPE:
                        // Must stay equal to filesPerBackupField's initializer and to the
                        // DefaultValueAttribute on the filesPerBackup property.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 50 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 2835592 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 625772 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315544 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 625772 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 4114152 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 4114152 );
                    default:
                        return null;
                    }
                }
                break;

            case 3:
                if ( fieldId == 1533873 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315548 };
                    case XmlManagedMsg.AttributeEnum.TEXT_TYPE:
                        return new XmlManagedMsg.TextAttribute() { text = "Consumer Key" };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 1533873 );
                    default:
                        return null;
                    }
                }
                break;

            case 5:
                if ( fieldId == 9335385 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELE_TYPE:
                        // ElementName is set because the property's XmlElementAttribute names the
                        // element explicitly. The defaultBackupsetProp case below leaves it unset,
                        // as that property's declaration does.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "dmPolicyList" };
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                        return new XmlManagedMsg.ListAttribute( "AppMsg.DBDMPolicy" );
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 9335385 );
                    default:
                        return null;
                    }
                }
                break;

            case 6:
                if ( fieldId == 16517666 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELE_TYPE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315550 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 16517666 );
                    default:
                        return null;
                    }
                }
                break;

            case 7:
                if ( fieldId == 13049237 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315546 };
                    case XmlManagedMsg.AttributeEnum.TEXT_TYPE:
                        return new XmlManagedMsg.TextAttribute() { text = "Salesforce login URL" };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 13049237 );
                    default:
                        return null;
                    }
                }
                break;

            case 8:
                if ( fieldId == 15354538 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 15354538 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 2441698 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 2441698 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 1535558 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315549 };
                    // consumerSecret is the only field that answers PASSWORD_TYPE.
                    case XmlManagedMsg.AttributeEnum.PASSWORD_TYPE:
                        return new XmlManagedMsg.PasswordAttribute(  );
                    case XmlManagedMsg.AttributeEnum.TEXT_TYPE:
                        return new XmlManagedMsg.TextAttribute() { text = "Consumer Secret" };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 1535558 );
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if ( fieldId == 14090199 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_TYPE:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315547 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 14090199 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 4941219 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 4941219 );
                    default:
                        return null;
                    }
                }
                if ( fieldId == 14546539 )
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALIZEDMSG_TYPE:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315545 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE:
                        return new XmlManagedMsg.ProtoMember( 14546539 );
                    default:
                        return null;
                    }
                }
                break;

            }
            // Ids this class does not own, or that share a bucket without matching, are answered
            // by ProcessingInfoBase.
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_TYPE:
                return new XmlManagedMsg.ProtoContract(  );
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID_TYPE:
                return new XmlManagedMsg.ProtoClass( 516943668 );
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                return new System.SerializableAttribute( );
            case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                // Must match the XmlRoot on the class declaration: same element name, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_SalesforceInstance", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
