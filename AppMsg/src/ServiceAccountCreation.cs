/*
 * Defines the request and response messages for a service-account creation exchange, each derived
 * from ProcessingInfoBase and exposing its data both as attributed properties and through a
 * numeric field-id interface. Every data property has a private Specified flag that its setter
 * raises and an isXSet property reports, so callers can tell an assigned value from a default. The
 * overridden get/set methods find a field by its id, bucket on the id's last decimal digit, and
 * hand ids they do not own to ProcessingInfoBase; getNameToFieldId turns a property name into that
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the property and
 * class attributes as objects, so they must be edited together with the properties whenever a
 * field is added, renamed or renumbered.
 */
namespace AppMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// Request message serialized under the root element App_ServiceAccountCreationReq with an
	/// empty namespace; the ProtoClass id 514580551 is repeated in getClassDef and
	/// getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514580551L)]
	public class ServiceAccountCreationReq : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh empty UserPassword rather than null
		/// while this is null.
		/// </summary>
		private CommonMsg.UserPassword adminCredentialField = null;
						
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty Office365AzureAdApp while
		/// this is null.
		/// </summary>
		private Office365AzureAdApp multiTenantAppDetailsField = null;
						
		/// <summary>
		/// Enum-typed fields start at the enum's zero value, so only environmentTypeFieldSpecified
		/// shows whether a caller chose that value or never set it.
		/// </summary>
		private CommcellEnvironmentType environmentTypeField;
						
		private AzureAdOperationType opTypeField;
						
		private MSCloudRegion cloudRegionField;
						
		/// <summary>
		/// Null until assigned; exposed through serviceaccountpassword, which carries
		/// PasswordAttribute.
		/// </summary>
		private System.Byte[] serviceaccountpasswordField;
						
		/// <summary>
		/// Kept beside the password bytes but reached only through
		/// serviceaccountpasswordEncryptionType; no field id below refers to it.
		/// </summary>
		private int serviceaccountpasswordFieldEncryptionType = 0;
						
		/// <summary>
		/// Numeric and bool fields default to 0 or false, which the id-based getters return
		/// together with a false flag until a setter runs.
		/// </summary>
		private int subClientIdField = 0;
						
		private int backupsetIdField = 0;
						
		private int countOfServiceAccountField = 0;
						
		private bool isBasicAuthDisabledField = false;
						
		private bool saveToClientField = false;

		/// <summary>
		/// Each Specified flag starts false and is raised only by its data property's setter;
		/// nothing in this class lowers it again, and the isXSet setters ignore assignments.
		/// </summary>
		private bool adminCredentialFieldSpecified = false;

		private bool multiTenantAppDetailsFieldSpecified = false;

		private bool environmentTypeFieldSpecified = false;

		private bool opTypeFieldSpecified = false;

		private bool cloudRegionFieldSpecified = false;

		private bool serviceaccountpasswordFieldSpecified = false;

		private bool subClientIdFieldSpecified = false;

		private bool backupsetIdFieldSpecified = false;

		private bool countOfServiceAccountFieldSpecified = false;

		private bool isBasicAuthDisabledFieldSpecified = false;

		private bool saveToClientFieldSpecified = false;
		

		/// <summary>
		/// Written as an unqualified child element rather than an attribute, because it is a class
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13054214L)]
		public CommonMsg.UserPassword adminCredential
		{
			get
			{
				return this.adminCredentialField;
			}
			set
			{
                // The flag is raised even when null is assigned, so isadminCredentialSet can be
                // true while the value is null; getFieldValue still reports false in that case
                // because it checks for null first.
                this.adminCredentialField = value;
				this.adminCredentialFieldSpecified = true;
			}
		}
        /// <summary>
        /// Each isXSet name is "is" plus the property name plus "Set"; the setter discards its
        /// value, so the flag can only change through adminCredential itself.
        /// </summary>
        public bool isadminCredentialSet
		{
		    get
		    {
		        return this.adminCredentialFieldSpecified;
            }
            set
            {}
        }				
		/// <summary>
		/// Unqualified child element, like adminCredential; assigning null still raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4233348L)]
		public Office365AzureAdApp multiTenantAppDetails
		{
			get
			{
				return this.multiTenantAppDetailsField;
			}
			set
			{
                this.multiTenantAppDetailsField = value;
				// Raised on every assignment, including assigning the same value again.
				this.multiTenantAppDetailsFieldSpecified = true;
			}
		}
        public bool ismultiTenantAppDetailsSet
		{
		    get
		    {
		        return this.multiTenantAppDetailsFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Serialized as an XML attribute of the root element, as are all the scalar and enum
		/// fields below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2880493L)]
		public CommcellEnvironmentType environmentType
		{
			get
			{
				return this.environmentTypeField;
			}
			set
			{
                this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}
		}
        public bool isenvironmentTypeSet
		{
		    get
		    {
		        return this.environmentTypeFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Uses the same ProtoMember id, 12335291, as ServiceAccountCreationResp.opType, so both
		/// messages map that id to the same name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public AzureAdOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
                this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
        public bool isopTypeSet
		{
		    get
		    {
		        return this.opTypeFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Enum value written as an attribute; until set, getFieldValue returns the enum's zero
		/// value with false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10401161L)]
		public MSCloudRegion cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
                this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}
        public bool iscloudRegionSet
		{
		    get
		    {
		        return this.cloudRegionFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// The only request field with PasswordAttribute; getFieldAttribute returns that attribute
		/// for this id alone. A byte array written as an XML attribute is base64-encoded by
		/// XmlSerializer.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5513331L)]
		public System.Byte[] serviceaccountpassword
		{
			get
			{
				return this.serviceaccountpasswordField;
			}
			set
			{
                this.serviceaccountpasswordField = value;
				this.serviceaccountpasswordFieldSpecified = true;
			}
		}

        /// <summary>
        /// Plain get/set with no Specified flag and no ProtoMember or field id, so setFieldValue,
        /// getFieldValue and getAllFields never carry it; the setter leaves
        /// isserviceaccountpasswordSet unchanged.
        /// </summary>
        public int serviceaccountpasswordEncryptionType
        {
            get
            {
                return this.serviceaccountpasswordFieldEncryptionType;
            }
            set
            {
                this.serviceaccountpasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether the password bytes were assigned; assigning null still makes it
        /// true.
        /// </summary>
        public bool isserviceaccountpasswordSet
        {
            get
            {
                return this.serviceaccountpasswordFieldSpecified;
            }
            set
            {
            }
        }				
		/// <summary>
		/// Setting 0 explicitly raises the flag, so a caller can tell an explicit 0 from the
		/// default 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8329382L)]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
                this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
        public bool issubClientIdSet
		{
		    get
		    {
		        return this.subClientIdFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Same pattern as subClientId: the default 0 is reported with a false flag until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
                this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
        public bool isbackupsetIdSet
		{
		    get
		    {
		        return this.backupsetIdFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Id 14828190 ends in 0, which is why it is the only entry under case 0 in the id-based
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14828190L)]
		public int countOfServiceAccount
		{
			get
			{
				return this.countOfServiceAccountField;
			}
			set
			{
                this.countOfServiceAccountField = value;
				this.countOfServiceAccountFieldSpecified = true;
			}
		}
        public bool iscountOfServiceAccountSet
		{
		    get
		    {
		        return this.countOfServiceAccountFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// The flag tells "explicitly false" apart from "never set", which the bool value alone
		/// cannot.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6591368L)]
		public bool isBasicAuthDisabled
		{
			get
			{
				return this.isBasicAuthDisabledField;
			}
			set
			{
                this.isBasicAuthDisabledField = value;
				this.isBasicAuthDisabledFieldSpecified = true;
			}
		}
        /// <summary>
        /// The doubled "is" follows from prefixing the property name isBasicAuthDisabled.
        /// </summary>
        public bool isisBasicAuthDisabledSet
		{
		    get
		    {
		        return this.isBasicAuthDisabledFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Like isBasicAuthDisabled, false by default with a separate Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8208067L)]
		public bool saveToClient
		{
			get
			{
				return this.saveToClientField;
			}
			set
			{
                this.saveToClientField = value;
				this.saveToClientFieldSpecified = true;
			}
		}
        public bool issaveToClientSet
		{
		    get
		    {
		        return this.saveToClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceAccountCreationReq", "AppMsg", 514580551);
        }
    
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was set. The id is
        /// bucketed by its last digit, then compared exactly: for 5513331, 5513331 % 10 = 1, so
        /// case 1 tests 12335291 and 10401161 first, then matches and returns the password bytes
        /// with their flag. A negative id gives a negative remainder in C#, matches no case, and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 0:
                // Each id must sit under the case equal to its last digit; filing one under
                // another case sends it to the base class and it is never found here.
                if (fieldId == 14828190) {
                    fieldValue = countOfServiceAccount;
                    return countOfServiceAccountFieldSpecified;
                }
                break;
                case 1:
                // Three ids end in 1 and are tested in turn; the order does not matter because the
                // ids differ.
                if (fieldId == 12335291) {
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
				if (fieldId == 10401161) {
                    fieldValue = cloudRegion;
                    return cloudRegionFieldSpecified;
                }
				if (fieldId == 5513331) {
                    fieldValue = serviceaccountpassword;
                    return serviceaccountpasswordFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 8329382) {
                    fieldValue = subClientId;
                    return subClientIdFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 2880493) {
                    fieldValue = environmentType;
                    return environmentTypeFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 13054214) {
                    // A null class field yields a new empty object and false, so callers always
                    // receive a non-null instance; that object is not stored in the field, so
                    // filling it leaves this message unchanged.
                    if (adminCredential == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = adminCredential;
                    return adminCredentialFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 13699227) {
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
				// 8208067 % 10 = 7, the same bucket as backupsetId's 13699227.
				if (fieldId == 8208067) {
                    fieldValue = saveToClient;
                    return saveToClientFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 4233348) {
                    // Same null substitution as adminCredential: a fresh Office365AzureAdApp with
                    // false, not kept in the field.
                    if (multiTenantAppDetails == null) {
                        fieldValue = new Office365AzureAdApp();
                        return false;
                    }
                    fieldValue = multiTenantAppDetails;
                    return multiTenantAppDetailsFieldSpecified;
                }
				if (fieldId == 6591368) {
                    fieldValue = isBasicAuthDisabled;
                    return isBasicAuthDisabledFieldSpecified;
                }
                break;
         
            }
            // Reached by an unmatched bucket or by an id that shares a last digit with one of ours
            // but is not equal to it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. The casts expect exactly the stored type; a boxed value of another type
        /// throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 0:
                if (fieldId == 14828190) {
                    // Unboxing needs a boxed int; a boxed long or short with the same number still
                    // throws.
                    countOfServiceAccount = (int) fieldValue;
                    return;
                }
                break;
                case 1:
                if (fieldId == 12335291) {
                    opType = (AzureAdOperationType) fieldValue;
                    return;
                }
				if (fieldId == 10401161) {
                    cloudRegion = (MSCloudRegion) fieldValue;
                    return;
                }
				if (fieldId == 5513331) {
                    // Null is accepted for the byte array and still marks the password as set.
                    serviceaccountpassword = (System.Byte[])fieldValue;
                    return;
                }
                break;
                case 2:
                if (fieldId == 8329382) {
                    subClientId = (int) fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 2880493) {
                    environmentType = (CommcellEnvironmentType) fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 13054214) {
                    // Null is accepted for class-typed fields and marks them as set, though
                    // getFieldValue will then report false.
                    adminCredential = (CommonMsg.UserPassword) fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 13699227) {
                    backupsetId = (int) fieldValue;
                    return;
                }
				if (fieldId == 8208067) {
                    saveToClient = (bool) fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 4233348) {
                    multiTenantAppDetails = (Office365AzureAdApp) fieldValue;
                    return;
                }
				if (fieldId == 6591368) {
                    isBasicAuthDisabled = (bool) fieldValue;
                    return;
                }
                break;
         
            }
            // Ids this class does not own are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The request has no map fields, so the empty switch always passes the call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
                    // switch faster on small ints.
            switch (num)
            {
         
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// The request has no list fields; every id yields null, and the base class is not
        /// consulted here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
         
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
         
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
         
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match; names not
        /// listed, including serviceaccountpasswordEncryptionType and the isXSet properties, fall
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "adminCredential":
                return 13054214;
            case "multiTenantAppDetails":
                return 4233348;
            case "environmentType":
                return 2880493;
            case "opType":
                return 12335291;
            case "cloudRegion":
                return 10401161;
            case "serviceaccountpassword":
                return 5513331;
            case "subClientId":
                return 8329382;
            case "backupsetId":
                return 13699227;
            case "countOfServiceAccount":
                return 14828190;
            case "isBasicAuthDisabled":
                return 6591368;
            case "saveToClient":
                return 8208067;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id plus two flags. In this class the
        /// last flag is true only for the three enum fields and the flag before it is false for
        /// every field. Lookup uses the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
                    // switch faster on small ints.
            switch (num)
            {
                case 0:
                    {
                    if (fieldId == 14828190) {
                                // The id here must match the ProtoMember on countOfServiceAccount
                                // and the value returned by getNameToFieldId.
                                return new XmlManagedMsg.Fdef("countOfServiceAccount", XmlManagedMsg.PrimitiveType.StInt32, 14828190, false, false);
                            }
                    }
                    break;
                case 1:
                    {
                    if (fieldId == 12335291) {
                                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.StEnum, 12335291, false, true);
                            }
                    if (fieldId == 10401161) {
                                return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.StEnum, 10401161, false, true);
                            }
                    if (fieldId == 5513331) {
                                // The password is described as StByteArray; the encryption type
                                // has no descriptor.
                                return new XmlManagedMsg.Fdef("serviceaccountpassword", XmlManagedMsg.PrimitiveType.StByteArray, 5513331, false, false);
                            }
                    }
                    break;
                case 2:
                    {
                    if (fieldId == 8329382) {
                                return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.StInt32, 8329382, false, false);
                            }
                    }
                    break;
                case 3:
                    {
                    if (fieldId == 2880493) {
                                return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.StEnum, 2880493, false, true);
                            }
                    }
                    break;
                case 4:
                    {
                    if (fieldId == 13054214) {
                                // Both class-typed request fields are described as StClass.
                                return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.StClass, 13054214, false, false);
                            }
                    }
                    break;
                case 7:
                    {
                    if (fieldId == 13699227) {
                                return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.StInt32, 13699227, false, false);
                            }
                    if (fieldId == 8208067) {
                                return new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.StBool, 8208067, false, false);
                            }
                    }
                    break;
                case 8:
                    {
                    if (fieldId == 4233348) {
                                return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.StClass, 4233348, false, false);
                            }
                    if (fieldId == 6591368) {
                                return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.StBool, 6591368, false, false);
                            }
                    }
                    break;
         
            }
            // Unknown ids defer to the base class, which may describe inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eleven request fields to whatever list the base class returns. They are
        /// grouped by kind: enums, byte array, ints, bools, then classes, not in declaration order,
        /// and each entry must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.StEnum, 2880493, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.StEnum, 12335291, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.StEnum, 10401161, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("serviceaccountpassword", XmlManagedMsg.PrimitiveType.StByteArray, 5513331, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.StInt32, 8329382, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.StInt32, 13699227, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("countOfServiceAccount", XmlManagedMsg.PrimitiveType.StInt32, 14828190, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.StBool, 6591368, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.StBool, 8208067, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.StClass, 13054214, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.StClass, 4233348, false, false));
            return fdeflist;
        }
    
        /// <summary>
        /// Rebuilds one of a field's declared attributes as a new object on each call. For a known
        /// id, asking for a kind the field does not carry returns null at once instead of
        /// consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 0:
                    {
                    if (fieldId == 14828190) {
                            // Scalar fields answer only XmlAttribute and protoMember; asking for
                            // XmlElement returns null.
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(14828190);
                            }
                            return null;
                        }
                        }
                    break;
                case 1:
                    {
                    if (fieldId == 12335291) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12335291);
                            }
                            return null;
                            }
                    if (fieldId == 10401161) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(10401161);
                            }
                            return null;
                            }
                    if (fieldId == 5513331) {
                            switch (attributeName) {
                            // Of the request fields, only this one also answers PasswordAttribute.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(5513331);
                            }
                            return null;
                        }
                        }
                    break;
                case 2:
                    {
                    if (fieldId == 8329382) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(8329382);
                            }
                            return null;
                        }
                        }
                    break;
                case 3:
                    {
                    if (fieldId == 2880493) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(2880493);
                            }
                            return null;
                        }
                        }
                    break;
                case 4:
                    {
                    if (fieldId == 13054214) {
                            switch (attributeName) {
                            // Class-typed fields answer XmlElement with unqualified form, matching
                            // their property attributes, so asking for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(13054214);
                            }
                            return null;
                        }
                        }
                    break;
                case 7:
                    {
                    if (fieldId == 13699227) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(13699227);
                            }
                            return null;
                            }
                    if (fieldId == 8208067) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(8208067);
                            }
                            return null;
                        }
                        }
                    break;
                case 8:
                    {
                    if (fieldId == 4233348) {
                            switch (attributeName) {
                            // Same shape as adminCredential: unqualified XmlElement plus its
                            // ProtoMember.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(4233348);
                            }
                            return null;
                            }
                    if (fieldId == 6591368) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(6591368);
                            }
                            return null;
                        }
                        }
                    break;
         
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(514580551);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class, including the empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response message under root App_ServiceAccountCreationResp; ProtoClass id 516958535 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationResp", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516958535L)]
	public class ServiceAccountCreationResp : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Null until assigned, so callers must assign a list before adding accounts through the
		/// getter.
		/// </summary>
		private System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccountsField = null;
						
		/// <summary>
		/// Enum zero value until assigned, with the same field id as the request's opType.
		/// </summary>
		private AzureAdOperationType opTypeField;
						
		/// <summary>
		/// Null and 0 by default; only the Specified flags show whether a zero errorCode or null
		/// errorMessage was set on purpose.
		/// </summary>
		private string errorMessageField = null;
						
		private int errorCodeField = 0;

		/// <summary>
		/// As in the request, these flags only ever go from false to true, through the property
		/// setters.
		/// </summary>
		private bool serviceAccountsFieldSpecified = false;

		private bool opTypeFieldSpecified = false;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;
		

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own serviceAccounts
		/// element with no wrapper element. DoNotAuditAttribute and ListAttribute naming the
		/// element type are also returned by getFieldAttribute for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.DoNotAuditAttribute()]
		[XmlManagedMsg.ListAttribute("CommonMsg.UserPassword")]
		[XmlManagedMsg.ProtoMember(16277947L)]
		public System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccounts
		{
			get
			{
				return this.serviceAccountsField;
			}
			set
			{
                // Stores the caller's list reference as is; later Add or Remove calls on that list
                // change the message without touching the flag, which was raised here.
                this.serviceAccountsField = value;
				this.serviceAccountsFieldSpecified = true;
			}
		}
        public bool isserviceAccountsSet
		{
		    get
		    {
		        return this.serviceAccountsFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Same ProtoMember id as the request's opType, so both messages use id 12335291 for this
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public AzureAdOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
                this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
        public bool isopTypeSet
		{
		    get
		    {
		        return this.opTypeFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// Written as an XML attribute; a null string is reported with its flag by getFieldValue,
		/// without substitution.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
        public bool iserrorMessageSet
		{
		    get
		    {
		        return this.errorMessageFieldSpecified;
            }
            set
            {}
        }
				
		/// <summary>
		/// An explicit 0 raises the flag, so iserrorCodeSet separates a reported 0 from an absent
		/// code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
        public bool iserrorCodeSet
		{
		    get
		    {
		        return this.errorCodeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceAccountCreationResp", "AppMsg", 516958535);
        }
    
        /// <summary>
        /// Same lookup as the request: 16277947 % 10 = 7 and 12053727 % 10 = 7, so both are tested
        /// under case 7, while 12335291 (last digit 1) and 10268693 (last digit 3) each have a case
        /// to themselves.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 1:
                if (fieldId == 12335291) {
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 16277947) {
                    // A null list yields a new empty list and false; that list is not stored in
                    // the field, so items added to it never reach this message.
                    if (serviceAccounts == null) {
                        fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                        return false;
                    }
                    fieldValue = serviceAccounts;
                    return serviceAccountsFieldSpecified;
                }
				if (fieldId == 12053727) {
                    // The string may be null while the flag is true, since no null substitution is
                    // done for strings.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
         
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties, so the flags are raised; the casts throw on a value of
        /// another type, and null for opType or errorCode throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 1:
                if (fieldId == 12335291) {
                    opType = (AzureAdOperationType) fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 10268693) {
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 16277947) {
                    // The cast needs exactly List<CommonMsg.UserPassword>; any other collection
                    // type throws InvalidCastException. Null is accepted and marks the list as
                    // set.
                    serviceAccounts = (System.Collections.Generic.List<CommonMsg.UserPassword>) fieldValue;
                    return;
                }
				if (fieldId == 12053727) {
                    errorMessage = (string) fieldValue;
                    return;
                }
                break;
         
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields in the response either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
                    // switch faster on small ints.
            switch (num)
            {
         
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new element object for the list field: only serviceAccounts' id gives a fresh
        /// UserPassword, and every other id, including errorMessage's in the same bucket, returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 7:
                {
                    if (fieldId == 16277947) {
                            // A new instance per call, so each list item gets its own object.
                            return new CommonMsg.UserPassword();
                        }break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
         
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
         
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the four response fields; anything else
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "serviceAccounts":
                return 16277947;
            case "opType":
                return 12335291;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// serviceAccounts is the only field in either message whose descriptor has the fourth
        /// argument true, while opType keeps the last flag true as the only enum field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
                    // switch faster on small ints.
            switch (num)
            {
                case 1:
                    {
                    if (fieldId == 12335291) {
                                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.StEnum, 12335291, false, true);
                            }
                    }
                    break;
                case 3:
                    {
                    if (fieldId == 10268693) {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.StInt32, 10268693, false, false);
                            }
                    }
                    break;
                case 7:
                    {
                    if (fieldId == 16277947) {
                                // The list is described by its element kind, StClass, rather than
                                // as a separate list type.
                                return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.StClass, 16277947, true, false);
                            }
                    if (fieldId == 12053727) {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StString, 12053727, false, false);
                            }
                    }
                    break;
         
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four response fields after the base class's entries, in the order enum,
        /// string, int, then the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.StEnum, 12335291, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StString, 12053727, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.StInt32, 10268693, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.StClass, 16277947, true, false));
            return fdeflist;
        }
    
        /// <summary>
        /// Same reconstruction as the request: a known id with an unsupported kind returns null,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10; // switch faster on small ints.
            switch (num)
            {
                case 1:
                    {
                    if (fieldId == 12335291) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12335291);
                            }
                            return null;
                        }
                        }
                    break;
                case 3:
                    {
                    if (fieldId == 10268693) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            return null;
                        }
                        }
                    break;
                case 7:
                    {
                    if (fieldId == 16277947) {
                            switch (attributeName) {
                            // serviceAccounts answers four kinds: DoNotAudit, XmlElement with the
                            // explicit name, XmlList and protoMember.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The XmlList kind is answered with ListAttribute naming the element
                            // type, matching the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(16277947);
                            }
                            return null;
                            }
                    if (fieldId == 12053727) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12053727);
                            }
                            return null;
                        }
                        }
                    break;
         
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// The four class-level attributes again; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(516958535);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the response class, including the empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
