/*
 * Carries the settings of one update request for an Azure AD app (credentials, app details,
 * secret-key expiry, update switches, instance, backup-set and subclient ids, cloud region). The
 * fifteen fields can be reached two ways: through typed properties that XML and attribute-driven
 * serializers use, and through overrides that look a field up by an integer id. Every field has a
 * private value and a private presence flag. Only the property setter raises the flag, and nothing
 * here clears it. The id-based overrides all route on id % 10 and then on the exact id, and pass
 * unknown ids to ProcessingInfoBase. Their ids match the ProtoMember numbers on the properties, so
 * both views describe one schema.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace AppMsg {           
   /// <summary>
   /// Azure App Update Request Message
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(519059971)]
   [XmlRoot("App_AzureAppUpdateReq", Namespace="", IsNullable=false)]
   public class AzureAppUpdateReq: ProcessingInfoBase { 
       /// <summary>
       /// Backing value for secretKeyExpiryInDays. Like every value field here, it is paired with a
       /// ...FieldSpecified flag declared just before its property, and the flag, not the value,
       /// records whether the field was supplied.
       /// </summary>
       private  int secretKeyExpiryInDaysField;
        
       /// <summary>
       /// One of the three message-typed fields. getFieldValue never hands out this reference while
       /// it is null; it substitutes a new empty UserPassword and reports the field as absent.
       /// </summary>
       private  CommonMsg.UserPassword adminCredentialField;
        
       /// <summary>
       /// multiTenantAppDetails and azureApp share the Office365AzureAdApp type but have separate
       /// ids (4233348 and 2531602), separate flags and separate XML elements.
       /// </summary>
       private  Office365AzureAdApp multiTenantAppDetailsField;
        
       private  CommcellEnvironmentType environmentTypeField;
        
       private  CloudAppsInstanceType instanceTypeField;
        
       private  int backupsetIdField;
        
       private  bool isPermissionUpdateRequiredField;
        
       private  bool isSecretKeyUpdateRequiredField;
        
       private  string appAuthorizationUrlField;
        
       private  int instanceIdField;
        
       private  Office365AzureAdApp azureAppField;
        
       /// <summary>
       /// Kept as a plain int rather than an enum, so getFieldDef reports it as INT32 and
       /// setFieldValue unboxes it with an (int) cast.
       /// </summary>
       private  int appTypeField;
        
       private  MSCloudRegion cloudRegionField;
    
       /// <summary>
       /// Starts false on every new instance. Because the value field alone cannot tell "set to 0"
       /// from "never set", this flag is what getFieldValue returns as its presence result.
       /// </summary>
       private bool secretKeyExpiryInDaysFieldSpecified=false;
        /// <summary>
        /// Written as an attribute on the App_AzureAppUpdateReq root element, not as a child
        /// element. getFieldAttribute reports the same XmlAttribute form for id 6217054.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6217054)]
        public int secretKeyExpiryInDays {
            get {
                return this.secretKeyExpiryInDaysField;
            } 
            // Any assignment marks the field present, including 0 or a negative number of days; no
            // range is checked here.
            set {
                this.secretKeyExpiryInDaysField = value;
				this.secretKeyExpiryInDaysFieldSpecified = true;
			}
        }

        /// <summary>
        /// Named "is" + property name + "Set". The setter discards its value, so assigning to this
        /// property cannot change presence; only the data property's setter does.
        /// </summary>
        public bool issecretKeyExpiryInDaysSet {
            set {}
            get {
                return secretKeyExpiryInDaysFieldSpecified;
            }
        }
       private bool adminCredentialFieldSpecified=false;
        /// <summary>
        /// Serialized as a child element in no namespace. The three message-typed fields use this
        /// form, and the scalar fields use XML attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13054214)]
        public CommonMsg.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            } 
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so a null credential is still reported as absent.
                this.adminCredentialField = value;
				this.adminCredentialFieldSpecified = true;
			}
        }

        public bool isadminCredentialSet {
            set {}
            get {
                return adminCredentialFieldSpecified;
            }
        }
       private bool multiTenantAppDetailsFieldSpecified=false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            } 
            set {
                this.multiTenantAppDetailsField = value;
				this.multiTenantAppDetailsFieldSpecified = true;
			}
        }

        public bool ismultiTenantAppDetailsSet {
            set {}
            get {
                return multiTenantAppDetailsFieldSpecified;
            }
        }
       private bool environmentTypeFieldSpecified=false;
        /// <summary>
        /// An enum-typed field. getFieldDef marks it with a true final flag, as it does only for
        /// environmentType, instanceType and cloudRegion.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2880493)]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            } 
            set {
                this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}
        }

        public bool isenvironmentTypeSet {
            set {}
            get {
                return environmentTypeFieldSpecified;
            }
        }
       private bool instanceTypeFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(542063)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            } 
            set {
                this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
        }

        public bool isinstanceTypeSet {
            set {}
            get {
                return instanceTypeFieldSpecified;
            }
        }
       private bool backupsetIdFieldSpecified=false;
        /// <summary>
        /// Plain int id. A value of 0 that was explicitly assigned is reported as present, and the
        /// default 0 is reported as absent.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            } 
            set {
                this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
        }

        public bool isbackupsetIdSet {
            set {}
            get {
                return backupsetIdFieldSpecified;
            }
        }
       private bool isPermissionUpdateRequiredFieldSpecified=false;
        /// <summary>
        /// Stored as a bool with its own presence flag, so three states can be told apart: not
        /// sent, sent as false, and sent as true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15564417)]
        public bool isPermissionUpdateRequired {
            get {
                return this.isPermissionUpdateRequiredField;
            } 
            set {
                this.isPermissionUpdateRequiredField = value;
				this.isPermissionUpdateRequiredFieldSpecified = true;
			}
        }

        /// <summary>
        /// The doubled "is" comes from adding the "is...Set" wrapper to a property whose name
        /// already starts with "is".
        /// </summary>
        public bool isisPermissionUpdateRequiredSet {
            set {}
            get {
                return isPermissionUpdateRequiredFieldSpecified;
            }
        }
       private bool isSecretKeyUpdateRequiredFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(10553965)]
        public bool isSecretKeyUpdateRequired {
            get {
                return this.isSecretKeyUpdateRequiredField;
            } 
            set {
                this.isSecretKeyUpdateRequiredField = value;
				this.isSecretKeyUpdateRequiredFieldSpecified = true;
			}
        }

        public bool isisSecretKeyUpdateRequiredSet {
            set {}
            get {
                return isSecretKeyUpdateRequiredFieldSpecified;
            }
        }
       private bool appAuthorizationUrlFieldSpecified=false;
        /// <summary>
        /// The only string field. Unlike the message fields, getFieldValue does no null check on
        /// it, so a caller can receive null together with a true presence result if null was
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7981687)]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            } 
            set {
                // Null is accepted and marks the field present.
                this.appAuthorizationUrlField = value;
				this.appAuthorizationUrlFieldSpecified = true;
			}
        }

        public bool isappAuthorizationUrlSet {
            set {}
            get {
                return appAuthorizationUrlFieldSpecified;
            }
        }
       private bool instanceIdFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            } 
            set {
                this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
        }

        public bool isinstanceIdSet {
            set {}
            get {
                return instanceIdFieldSpecified;
            }
        }
       /// <summary>
       /// Presence flag for azureApp. getFieldValue reports true only when this flag is set and the
       /// reference is non-null.
       /// </summary>
       private bool azureAppFieldSpecified=false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2531602)]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            } 
            set {
                this.azureAppField = value;
				this.azureAppFieldSpecified = true;
			}
        }

        public bool isazureAppSet {
            set {}
            get {
                return azureAppFieldSpecified;
            }
        }
       private bool appTypeFieldSpecified=false;
        /// <summary>
        /// Serialized as an XML attribute holding the raw integer.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            } 
            set {
                this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
        }

        public bool isappTypeSet {
            set {}
            get {
                return appTypeFieldSpecified;
            }
        }
       /// <summary>
       /// Presence flag for cloudRegion. The subClientIdField on the next line belongs to the
       /// subClientId property further down; where a field is declared has no effect on
       /// serialization or on id lookup.
       /// </summary>
       private bool cloudRegionFieldSpecified=false;
       private int subClientIdField;
        [XmlAttribute]
        [ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            } 
            set {
                this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
        }

        public bool iscloudRegionSet {
            set {}
            get {
                return cloudRegionFieldSpecified;
            }
        }
       /// <summary>
       /// Presence flag for subClientId, id 8329382, which shares the id % 10 == 2 bucket with
       /// azureApp.
       /// </summary>
       private bool subClientIdFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            } 
            set {
                this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
        }

        public bool issubClientIdSet {
            set {}
            get {
                return subClientIdFieldSpecified;
            }
        }

       /// <summary>
       /// Flag and value for the last field added to the class. It follows the same pattern as the
       /// others but places the flag declaration before the value field.
       /// </summary>
       private bool isCertDetailsUpdateRequiredFieldSpecified=false;
       private bool isCertDetailsUpdateRequiredField;

        [XmlAttribute]
        [ProtoMember(4353180)]
        public bool isCertDetailsUpdateRequired {
            get {
                return this.isCertDetailsUpdateRequiredField;
            } 
            set {
                this.isCertDetailsUpdateRequiredField = value;
                // Same effect as the other setters. Without the "this." qualifier, it still
                // assigns the instance flag.
                isCertDetailsUpdateRequiredFieldSpecified = true;
            }
        }

        public bool isisCertDetailsUpdateRequiredSet {
            set {}
            get {
                return isCertDetailsUpdateRequiredFieldSpecified;
            }
        }
        /// <summary>
        /// Identifies the message type to the generic layer. The number 519059971 must stay equal
        /// to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAppUpdateReq", "AppMsg", 519059971);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its presence as the result. For
        /// example, id 12831888 gives 12831888 % 10 = 8, so it lands in case 8, matches instanceId,
        /// and returns the int together with instanceIdFieldSpecified. Ids that match nothing here
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search before the exact-id comparisons. There is no
            // case 6 or 9 because none of this class's ids end in those digits, so such ids go
            // straight to the base.
            switch (fieldId % 10) { 
                case 0:
                    // Worked routing example: 4353180 ends in 0, so it is the only id checked in
                    // case 0.
                    if (fieldId == 4353180) {
                        fieldValue = this.isCertDetailsUpdateRequired;
                        return this.isCertDetailsUpdateRequiredFieldSpecified;
                    }
                    break; 
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break; 
                case 2:
                    if (fieldId == 2531602) {
                        // Checked before the flag. Callers therefore always receive a usable
                        // Office365AzureAdApp object, and a null field reads as absent even if
                        // null was explicitly assigned.
                        if (this.azureApp == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break; 
                case 3:
                    if (fieldId == 2880493) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break; 
                case 4:
                    if (fieldId == 6217054) {
                        fieldValue = this.secretKeyExpiryInDays;
                        return this.secretKeyExpiryInDaysFieldSpecified;
                    }
                    if (fieldId == 13054214) {
                        // Same null substitution for the credential message: a fresh empty
                        // UserPassword is returned with false.
                        if (this.adminCredential == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.adminCredential;
                        return this.adminCredentialFieldSpecified;
                    }
                    break; 
                case 5:
                    if (fieldId == 10553965) {
                        fieldValue = this.isSecretKeyUpdateRequired;
                        return this.isSecretKeyUpdateRequiredFieldSpecified;
                    }
                    break; 
                case 7:
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 15564417) {
                        fieldValue = this.isPermissionUpdateRequired;
                        return this.isPermissionUpdateRequiredFieldSpecified;
                    }
                    if (fieldId == 7981687) {
                        // Returns the string as stored, with no substitution for null.
                        fieldValue = this.appAuthorizationUrl;
                        return this.appAuthorizationUrlFieldSpecified;
                    }
                    break; 
                case 8:
                    if (fieldId == 4233348) {
                        // Null substitution for the multi-tenant app details, mirroring the
                        // azureApp case.
                        if (this.multiTenantAppDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.multiTenantAppDetails;
                        return this.multiTenantAppDetailsFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;             }

            // Ids not owned by this class, such as those of fields from ProcessingInfoBase, are
            // answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through the public property, so every successful call also raises
        /// that field's presence flag. Ids this class does not own are passed to the base.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue. Changing an id means editing it in
            // every switch and attribute that uses it.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 4353180) {
                        // Unboxing casts: a boxed value of the wrong type, or null for a bool, int
                        // or enum field, throws InvalidCastException or NullReferenceException
                        // instead of being ignored.
                        this.isCertDetailsUpdateRequired = (bool) fieldValue;
                        return ;
                    }
                    break; 
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = (int) fieldValue;
                        return ;
                    }
                    if (fieldId == 10401161) {
                        // The enum cast also accepts any boxed MSCloudRegion value, whether or not
                        // it is a named member.
                        this.cloudRegion = (MSCloudRegion) fieldValue;
                        return ;
                    }
                    break; 
                case 2:
                    if (fieldId == 2531602) {
                        // A reference cast, so null is accepted and stored. getFieldValue will
                        // then report the field as absent.
                        this.azureApp = (Office365AzureAdApp) fieldValue;
                        return ;
                    }
                    if (fieldId == 8329382) {
                        this.subClientId = (int) fieldValue;
                        return ;
                    }
                    break; 
                case 3:
                    if (fieldId == 2880493) {
                        this.environmentType = (CommcellEnvironmentType) fieldValue;
                        return ;
                    }
                    if (fieldId == 542063) {
                        this.instanceType = (CloudAppsInstanceType) fieldValue;
                        return ;
                    }
                    break; 
                case 4:
                    if (fieldId == 6217054) {
                        this.secretKeyExpiryInDays = (int) fieldValue;
                        return ;
                    }
                    if (fieldId == 13054214) {
                        this.adminCredential = (CommonMsg.UserPassword) fieldValue;
                        return ;
                    }
                    break; 
                case 5:
                    if (fieldId == 10553965) {
                        this.isSecretKeyUpdateRequired = (bool) fieldValue;
                        return ;
                    }
                    break; 
                case 7:
                    if (fieldId == 13699227) {
                        this.backupsetId = (int) fieldValue;
                        return ;
                    }
                    if (fieldId == 15564417) {
                        this.isPermissionUpdateRequired = (bool) fieldValue;
                        return ;
                    }
                    if (fieldId == 7981687) {
                        // Null is accepted here and stored as a present null string.
                        this.appAuthorizationUrl = (string) fieldValue;
                        return ;
                    }
                    break; 
                case 8:
                    if (fieldId == 4233348) {
                        this.multiTenantAppDetails = (Office365AzureAdApp) fieldValue;
                        return ;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = (int) fieldValue;
                        return ;
                    }
                    break;             }
            // Reached only when no branch above returned, meaning the id is not one of the fifteen
            // fields here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every map insertion
        /// is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {             }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        	
 		/// <summary>
 		/// Returns null for every id without consulting the base, because this class declares no
 		/// list fields whose element type would need to be created.
 		/// </summary>
 		public override object getElementInstance(int fieldId)
 		{
			switch (fieldId % 10) {             }

			return null;
 		}

 		/// <summary>
 		/// Returns null for every id, since no map fields are declared here to supply a key
 		/// instance for.
 		/// </summary>
 		public override object getMapKeyInstance(int fieldId)
 		{
			switch (fieldId % 10) {             }

			return null;
 		} 		

 		/// <summary>
 		/// Likewise returns null for every id, as there are no map values to instantiate.
 		/// </summary>
 		public override object getMapValueInstance(int fieldId)
 		{
			switch (fieldId % 10) {             }

			return null;
 		} 		

		/// <summary>
		/// Converts a property name into the id used by the other overrides. Matching is exact and
		/// case-sensitive, so "AppType" is not found here and goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "secretKeyExpiryInDays": return 6217054;
				case "adminCredential": return 13054214;
				case "multiTenantAppDetails": return 4233348;
				case "environmentType": return 2880493;
				case "instanceType": return 542063;
				case "backupsetId": return 13699227;
				case "isPermissionUpdateRequired": return 15564417;
				case "isSecretKeyUpdateRequired": return 10553965;
				case "appAuthorizationUrl": return 7981687;
				case "instanceId": return 12831888;
				case "azureApp": return 2531602;
				case "appType": return 11371771;
				case "cloudRegion": return 10401161;
				case "subClientId": return 8329382;
				case "isCertDetailsUpdateRequired": return 4353180;
			}

			return base.getNameToFieldId(fieldName);
		}

 		/// <summary>
 		/// Describes one field by id: its name, primitive type, id and two flags. The second flag
 		/// is true only for the three enum-typed fields. Unknown ids go to the base.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
 		{
			switch (fieldId % 10) {                 
				case 0:
					if (fieldId == 4353180) return new Fdef("isCertDetailsUpdateRequired", PrimitiveType.BOOL, 4353180, false, false);
					break; 
				case 1:
					if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
					if (fieldId == 10401161) return new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true);
					break; 
				case 2:
					// Message-typed fields report PrimitiveType.MESSAGE, and their values are the
					// object types that getFieldValue substitutes when null.
					if (fieldId == 2531602) return new Fdef("azureApp", PrimitiveType.MESSAGE, 2531602, false, false);
					if (fieldId == 8329382) return new Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false);
					break; 
				case 3:
					if (fieldId == 2880493) return new Fdef("environmentType", PrimitiveType.ENUM, 2880493, false, true);
					if (fieldId == 542063) return new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true);
					break; 
				case 4:
					if (fieldId == 6217054) return new Fdef("secretKeyExpiryInDays", PrimitiveType.INT32, 6217054, false, false);
					if (fieldId == 13054214) return new Fdef("adminCredential", PrimitiveType.MESSAGE, 13054214, false, false);
					break; 
				case 5:
					if (fieldId == 10553965) return new Fdef("isSecretKeyUpdateRequired", PrimitiveType.BOOL, 10553965, false, false);
					break; 
				case 7:
					if (fieldId == 13699227) return new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false);
					if (fieldId == 15564417) return new Fdef("isPermissionUpdateRequired", PrimitiveType.BOOL, 15564417, false, false);
					if (fieldId == 7981687) return new Fdef("appAuthorizationUrl", PrimitiveType.STRING, 7981687, false, false);
					break; 
				case 8:
					if (fieldId == 4233348) return new Fdef("multiTenantAppDetails", PrimitiveType.MESSAGE, 4233348, false, false);
					if (fieldId == 12831888) return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
					break;             }

			return base.getFieldDef(fieldId);			
		}

		/// <summary>
		/// Adds one descriptor for each of the fifteen fields to the list returned by the base. The
		/// entries must match getFieldDef exactly, because both are built from the same literals.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			// Scalar and enum fields come first, in an order different from their declaration
			// order.
			fields.Add(new Fdef("secretKeyExpiryInDays", PrimitiveType.INT32, 6217054, false, false));
			fields.Add(new Fdef("environmentType", PrimitiveType.ENUM, 2880493, false, true));
			fields.Add(new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true));
			fields.Add(new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false));
			fields.Add(new Fdef("isPermissionUpdateRequired", PrimitiveType.BOOL, 15564417, false, false));
			fields.Add(new Fdef("isSecretKeyUpdateRequired", PrimitiveType.BOOL, 10553965, false, false));
			fields.Add(new Fdef("appAuthorizationUrl", PrimitiveType.STRING, 7981687, false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false));
			fields.Add(new Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
			fields.Add(new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true));
			fields.Add(new Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false));
			fields.Add(new Fdef("isCertDetailsUpdateRequired", PrimitiveType.BOOL, 4353180, false, false));
			// The three message-typed fields are appended last.
			fields.Add(new Fdef("adminCredential", PrimitiveType.MESSAGE, 13054214, false, false));
			fields.Add(new Fdef("multiTenantAppDetails", PrimitiveType.MESSAGE, 4233348, false, false));
			fields.Add(new Fdef("azureApp", PrimitiveType.MESSAGE, 2531602, false, false));

			return fields;
 
		}

        /// <summary>
        /// Rebuilds, per field id, the serialization attributes declared on that property. An XML
        /// attribute field answers XmlAttribute, and a message field answers XmlElement with the
        /// unqualified form. Each also answers ProtoMember with its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same id % 10 bucketing as the value accessors.
            switch (fieldId % 10) {                 case 0:
                    if (fieldId == 4353180) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4353180);
                        }
                        // An attribute kind the field does not carry, such as XmlElement for this
                        // XML-attribute field, returns null without asking the base.
                        return null;
                    }

                    break; 
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                        }
                        return null;
                    }
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10401161);
                        }
                        return null;
                    }

                    break; 
                case 2:
                    if (fieldId == 2531602) {
                        switch (attributeName) {
                            // Message fields carry XmlElement instead of XmlAttribute, so asking
                            // one of them for XmlAttribute returns null.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2531602);
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8329382);
                        }
                        return null;
                    }

                    break; 
                case 3:
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2880493);
                        }
                        return null;
                    }
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                        }
                        return null;
                    }

                    break; 
                case 4:
                    if (fieldId == 6217054) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6217054);
                        }
                        return null;
                    }
                    if (fieldId == 13054214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13054214);
                        }
                        return null;
                    }

                    break; 
                case 5:
                    if (fieldId == 10553965) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10553965);
                        }
                        return null;
                    }

                    break; 
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
                        }
                        return null;
                    }
                    if (fieldId == 15564417) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15564417);
                        }
                        return null;
                    }
                    if (fieldId == 7981687) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7981687);
                        }
                        return null;
                    }

                    break; 
                case 8:
                    if (fieldId == 4233348) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4233348);
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                        }
                        return null;
                    }

                    break;             }

            // Only ids that no case here claims reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class itself. Any other kind returns null
        /// directly, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519059971);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same root name, empty namespace and non-nullable setting as the XmlRoot on the
                // class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AzureAppUpdateReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
   } 
}
