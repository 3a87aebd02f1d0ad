/*
 * Holds one instance's settings as a message: credentials, paths, storage and policy references,
 * flags, a block size and a stream count. Each setter records that its field was explicitly
 * assigned, and the matching is...Set property exposes that flag to serializers while ignoring
 * writes. Generic access goes through numeric field IDs, equal to each property's ProtoMember
 * number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an ID by its last
 * decimal digit, then compare it exactly, and pass IDs not declared here to ProcessingInfoBase.
 * The names, IDs, types and attributes are repeated across the property attributes and every
 * lookup method, so changing one field means changing it in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  using CommonMsg;
  using CvEntitiesMsg;



  /// <summary>
  /// The XML root element name and the ProtoClass number 505735317 are repeated in getClassDef and
  /// getClassAttribute, which must stay in step with these attributes.
  /// </summary>
  [XmlRoot("App_SAPOracleInstance", Namespace="", IsNullable=false)]
  [Serializable()]
  [ProtoContract()]
  [ProtoClass( 505735317 )]
  public class SAPOracleInstance : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each ...FieldSpecified flag starts false and turns true only inside the matching property
    /// setter, even when the value assigned equals the default. No shown code ever resets one to
    /// false, so "set" means "assigned at least once".
    /// </summary>
    private bool encryptionFlagFieldSpecified = false;

    private bool oracleStorageDeviceFieldSpecified = false;

    private bool sqlConnectFieldSpecified = false;

    private bool clientOSTypeFieldSpecified = false;

    private bool DBIDFieldSpecified = false;

    private bool oracleUserFieldSpecified = false;

    /// <summary>
    /// Starts at 0 to agree with the DefaultValue of 0 declared on instanceFlags and returned by
    /// getFieldAttribute.
    /// </summary>
    private int instanceFlagsField = 0;

    private bool instanceFlagsFieldSpecified = false;

    private bool appToDataPathFieldSpecified = false;

    private bool overrideDataPathsForLogPolicyFieldSpecified = false;

    private bool sapDataPathFieldSpecified = false;

    private bool blockSizeFieldSpecified = false;

    private bool osUserCredInfoFieldSpecified = false;

    /// <summary>
    /// Starts false to agree with the DefaultValue of false declared on isCDBInstance and returned
    /// by getFieldAttribute.
    /// </summary>
    private bool isCDBInstanceField = false;

    private bool isCDBInstanceFieldSpecified = false;

    private bool sapExeFolderFieldSpecified = false;

    private bool oracleHomeFieldSpecified = false;

    private bool overrideDataPathsForCmdPolicyFieldSpecified = false;

    private bool draleRaInfoFieldSpecified = false;

    private bool dataArchiveGroupFieldSpecified = false;

    private bool numberOfArchiveLogBackupStreamsFieldSpecified = false;

    private bool useSAPSecureStoreFieldSpecified = false;

		
		/// <summary>
		/// The backing fields below keep the C# defaults until set: null for class types and
		/// strings, 0 or false for numbers and bools. An untouched class-typed field therefore
		/// reads back as null, which getFieldValue treats specially.
		/// </summary>
		private ENCSubClientFlag encryptionFlagField;
		
		private StorageDevice oracleStorageDeviceField;
		
		private UserPassword sqlConnectField;
		
		private int clientOSTypeField;
		
		private string DBIDField;

		
		private UserPassword oracleUserField;

		
		private ApptoDataPath appToDataPathField;

		
		private bool overrideDataPathsForLogPolicyField;

		
		private string sapDataPathField;

		
		/// <summary>
		/// The field is unsigned 64-bit, matching TYPE_UINT64 in getFieldDef. setFieldValue unboxes
		/// it with (UInt64), so the boxed value must be a ulong and not an int or long.
		/// </summary>
		private UInt64 blockSizeField;

		
		private CredentialEntity osUserCredInfoField;

		
		private string sapExeFolderField;

		
		private string oracleHomeField;

		
		private bool overrideDataPathsForCmdPolicyField;

		
		private DraleRaInfo draleRaInfoField;

		
		private StoragePolicyEntity dataArchiveGroupField;

		
		private int numberOfArchiveLogBackupStreamsField;

		
		private bool useSAPSecureStoreField;

		/// <summary>
		/// The only enum-typed field, and the only one whose Fdef passes true as its last argument.
		/// It is written as an XML attribute, not a child element.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36307649L )]
		[ProtoMember(985487L)]
		public ENCSubClientFlag encryptionFlag
		{
			get
			{
				return this.encryptionFlagField;
			}
			set
			{
				encryptionFlagField = value;
				// The flag is raised after the store and is never lowered again, so any later
				// assignment keeps the field marked as specified.
				encryptionFlagFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isencryptionFlagSet
    { 
      // Reports whether the setter of encryptionFlag has ever run; every is...Set property below
      // follows the same pattern with its own flag.
      get { return encryptionFlagFieldSpecified; }
      // The empty setter discards whatever a deserializer writes, so the specified state can
      // change only through the real property setter.
      set { }
    }

		/// <summary>
		/// Class-typed fields like this one are written as unqualified child elements rather than
		/// attributes.
		/// </summary>
		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307654L )]
		[ProtoMember(11719635L)]
		public StorageDevice oracleStorageDevice
		{
			get
			{
				return this.oracleStorageDeviceField;
			}
			set
			{
				oracleStorageDeviceField = value;
				// Assigning null still marks the field specified; getFieldValue then reports it as
				// unset anyway, because it checks for null before reading the flag.
				oracleStorageDeviceFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isoracleStorageDeviceSet
    { 
      get { return oracleStorageDeviceFieldSpecified; }
      set { }
    }

		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307648L )]
		[ProtoMember(2019132L)]
		public UserPassword sqlConnect
		{
			get
			{
				return this.sqlConnectField;
			}
			set
			{
				sqlConnectField = value;
				sqlConnectFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool issqlConnectSet
    { 
      get { return sqlConnectFieldSpecified; }
      set { }
    }

		/// <summary>
		/// Holds a plain int with no range check; setFieldValue needs a boxed int here.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36307655L )]
		[ProtoMember(15346377L)]
		public int clientOSType
		{
			get
			{
				return this.clientOSTypeField;
			}
			set
			{
				clientOSTypeField = value;
				clientOSTypeFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isclientOSTypeSet
    { 
      get { return clientOSTypeFieldSpecified; }
      set { }
    }

		/// <summary>
		/// DBID is a string attribute; null or empty strings are stored as given and still mark the
		/// field set.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36307643L )]
		[ProtoMember(2091545L)]
		public string DBID
		{
			get
			{
				return this.DBIDField;
			}
			set
			{
				DBIDField = value;
				DBIDFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isDBIDSet
    { 
      get { return DBIDFieldSpecified; }
      set { }
    }

		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307644L )]
		[ProtoMember(11497065L)]
		public UserPassword oracleUser
		{
			get
			{
				return this.oracleUserField;
			}
			set
			{
				oracleUserField = value;
				oracleUserFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isoracleUserSet
    { 
      get { return oracleUserFieldSpecified; }
      set { }
    }

		/// <summary>
		/// Unlike most fields it carries a DefaultValue of 0 instead of a LocaleMsg id, and
		/// getFieldAttribute mirrors that.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue( defaultValue = 0 )]
		[ProtoMember(3473138L)]
		public int instanceFlags
		{
			get
			{
				return this.instanceFlagsField;
			}
			set
			{
				instanceFlagsField = value;
				instanceFlagsFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isinstanceFlagsSet
    { 
      get { return instanceFlagsFieldSpecified; }
      set { }
    }

		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307657L )]
		[ProtoMember(11307915L)]
		public ApptoDataPath appToDataPath
		{
			get
			{
				return this.appToDataPathField;
			}
			set
			{
				appToDataPathField = value;
				appToDataPathFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isappToDataPathSet
    { 
      get { return appToDataPathFieldSpecified; }
      set { }
    }

		/// <summary>
		/// This bool and overrideDataPathsForCmdPolicy are independent fields, each with its own ID
		/// and specified flag.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36307651L )]
		[ProtoMember(801765L)]
		public bool overrideDataPathsForLogPolicy
		{
			get
			{
				return this.overrideDataPathsForLogPolicyField;
			}
			set
			{
				overrideDataPathsForLogPolicyField = value;
				overrideDataPathsForLogPolicyFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isoverrideDataPathsForLogPolicySet
    { 
      get { return overrideDataPathsForLogPolicyFieldSpecified; }
      set { }
    }

		[XmlAttribute()]
		[LocaleMsg( messageId = 36307646L )]
		[ProtoMember(16515313L)]
		public string sapDataPath
		{
			get
			{
				return this.sapDataPathField;
			}
			set
			{
				sapDataPathField = value;
				sapDataPathFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool issapDataPathSet
    { 
      get { return sapDataPathFieldSpecified; }
      set { }
    }

		/// <summary>
		/// As an XML attribute the ulong is written as text; no check limits its value, and 0 is
		/// accepted.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36312075L )]
		[ProtoMember(2606L)]
		public UInt64 blockSize
		{
			get
			{
				return this.blockSizeField;
			}
			set
			{
				blockSizeField = value;
				blockSizeFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isblockSizeSet
    { 
      get { return blockSizeFieldSpecified; }
      set { }
    }

		/// <summary>
		/// The only property with neither a LocaleMsg id nor a DefaultValue, so getFieldAttribute
		/// returns null when asked for LocaleMsgAttribute on it.
		/// </summary>
		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[ProtoMember(10763275L)]
		public CredentialEntity osUserCredInfo
		{
			get
			{
				return this.osUserCredInfoField;
			}
			set
			{
				osUserCredInfoField = value;
				osUserCredInfoFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isosUserCredInfoSet
    { 
      get { return osUserCredInfoFieldSpecified; }
      set { }
    }

		/// <summary>
		/// Carries a DefaultValue of false instead of a LocaleMsg id; its specified property is
		/// named isisCDBInstanceSet because the is prefix is added to a name that already begins
		/// with is.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue( defaultValue = false )]
		[ProtoMember(8216652L)]
		public bool isCDBInstance
		{
			get
			{
				return this.isCDBInstanceField;
			}
			set
			{
				isCDBInstanceField = value;
				isCDBInstanceFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isisCDBInstanceSet
    { 
      get { return isCDBInstanceFieldSpecified; }
      set { }
    }

		[XmlAttribute()]
		[LocaleMsg( messageId = 36307647L )]
		[ProtoMember(2940766L)]
		public string sapExeFolder
		{
			get
			{
				return this.sapExeFolderField;
			}
			set
			{
				sapExeFolderField = value;
				sapExeFolderFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool issapExeFolderSet
    { 
      get { return sapExeFolderFieldSpecified; }
      set { }
    }

		[XmlAttribute()]
		[LocaleMsg( messageId = 36307645L )]
		[ProtoMember(11106173L)]
		public string oracleHome
		{
			get
			{
				return this.oracleHomeField;
			}
			set
			{
				oracleHomeField = value;
				oracleHomeFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isoracleHomeSet
    { 
      get { return oracleHomeFieldSpecified; }
      set { }
    }

		/// <summary>
		/// The only field with a Text attribute; getFieldAttribute returns the same text for
		/// TextAttribute on ID 3098971.
		/// </summary>
		[XmlAttribute()]
		[Text( text="Override Datapaths for Commandline Storage Policy" )]
		[LocaleMsg( messageId = 36307650L )]
		[ProtoMember(3098971L)]
		public bool overrideDataPathsForCmdPolicy
		{
			get
			{
				return this.overrideDataPathsForCmdPolicyField;
			}
			set
			{
				overrideDataPathsForCmdPolicyField = value;
				overrideDataPathsForCmdPolicyFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isoverrideDataPathsForCmdPolicySet
    { 
      get { return overrideDataPathsForCmdPolicyFieldSpecified; }
      set { }
    }

		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307656L )]
		[ProtoMember(6718963L)]
		public DraleRaInfo draleRaInfo
		{
			get
			{
				return this.draleRaInfoField;
			}
			set
			{
				draleRaInfoField = value;
				draleRaInfoFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isdraleRaInfoSet
    { 
      get { return draleRaInfoFieldSpecified; }
      set { }
    }

		[XmlElement( Form=XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 36307653L )]
		[ProtoMember(5989287L)]
		public StoragePolicyEntity dataArchiveGroup
		{
			get
			{
				return this.dataArchiveGroupField;
			}
			set
			{
				dataArchiveGroupField = value;
				dataArchiveGroupFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isdataArchiveGroupSet
    { 
      get { return dataArchiveGroupFieldSpecified; }
      set { }
    }

		/// <summary>
		/// Any int is accepted, including 0 and negatives; nothing in this class validates the
		/// count.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36308827L )]
		[ProtoMember(3293615L)]
		public int numberOfArchiveLogBackupStreams
		{
			get
			{
				return this.numberOfArchiveLogBackupStreamsField;
			}
			set
			{
				numberOfArchiveLogBackupStreamsField = value;
				numberOfArchiveLogBackupStreamsFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isnumberOfArchiveLogBackupStreamsSet
    { 
      get { return numberOfArchiveLogBackupStreamsFieldSpecified; }
      set { }
    }

		/// <summary>
		/// A plain bool attribute; reading it when never set yields false, but
		/// isuseSAPSecureStoreSet then stays false.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg( messageId = 36313271L )]
		[ProtoMember(9611215L)]
		public bool useSAPSecureStore
		{
			get
			{
				return this.useSAPSecureStoreField;
			}
			set
			{
				useSAPSecureStoreField = value;
				useSAPSecureStoreFieldSpecified = true;
			}
		}
    
    // For xml serizalization. Do not use.
    public bool isuseSAPSecureStoreSet
    { 
      get { return useSAPSecureStoreFieldSpecified; }
      set { }
    }

		/// <summary>
		/// The number passed here equals the ProtoClass number on the class, so the three places
		/// must be changed together.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("SAPOracleInstance", "AppMsg", 505735317); }
		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as specified. The switch
		/// on fieldId % 10 narrows the search before exact comparisons. For example, 11497065 % 10
		/// = 5 selects case 5, and the third comparison matches oracleUser. An ID whose last digit
		/// has no case, or whose bucket has no exact match, falls through to the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3098971) {
							fieldValue = this.overrideDataPathsForCmdPolicy;
							return overrideDataPathsForCmdPolicyFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2019132) {
						// A null class-typed field yields a fresh empty UserPassword and false,
						// whatever its flag says. Callers therefore never receive null for these
						// fields, and a field explicitly set to null reads back as unset.
						if (this.sqlConnect == null) {
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.sqlConnect;
						return sqlConnectFieldSpecified;
					} else if (fieldId == 8216652) {
							// Value-typed and string fields skip the null check: the current
							// value, possibly the default, is copied out and the flag alone
							// decides the result.
							fieldValue = this.isCDBInstance;
							return isCDBInstanceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16515313) {
							fieldValue = this.sapDataPath;
							return sapDataPathFieldSpecified;
					} else if (fieldId == 11106173) {
							fieldValue = this.oracleHome;
							return oracleHomeFieldSpecified;
					} else if (fieldId == 6718963) {
						if (this.draleRaInfo == null) {
							fieldValue = new DraleRaInfo();
							return false;
						}
						fieldValue = this.draleRaInfo;
						return draleRaInfoFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11719635) {
						if (this.oracleStorageDevice == null) {
							fieldValue = new StorageDevice();
							return false;
						}
						fieldValue = this.oracleStorageDevice;
						return oracleStorageDeviceFieldSpecified;
					} else if (fieldId == 2091545) {
							fieldValue = this.DBID;
							return DBIDFieldSpecified;
					} else if (fieldId == 11497065) {
						if (this.oracleUser == null) {
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.oracleUser;
						return oracleUserFieldSpecified;
					} else if (fieldId == 11307915) {
						if (this.appToDataPath == null) {
							fieldValue = new ApptoDataPath();
							return false;
						}
						fieldValue = this.appToDataPath;
						return appToDataPathFieldSpecified;
					} else if (fieldId == 801765) {
							fieldValue = this.overrideDataPathsForLogPolicy;
							return overrideDataPathsForLogPolicyFieldSpecified;
					} else if (fieldId == 10763275) {
						if (this.osUserCredInfo == null) {
							fieldValue = new CredentialEntity();
							return false;
						}
						fieldValue = this.osUserCredInfo;
						return osUserCredInfoFieldSpecified;
					} else if (fieldId == 3293615) {
							fieldValue = this.numberOfArchiveLogBackupStreams;
							return numberOfArchiveLogBackupStreamsFieldSpecified;
					} else if (fieldId == 9611215) {
							fieldValue = this.useSAPSecureStore;
							return useSAPSecureStoreFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2606) {
							// blockSize is boxed as a ulong here, so a caller reading it back must
							// unbox with (UInt64) as well.
							fieldValue = this.blockSize;
							return blockSizeFieldSpecified;
					} else if (fieldId == 2940766) {
							fieldValue = this.sapExeFolder;
							return sapExeFolderFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 985487) {
							fieldValue = this.encryptionFlag;
							return encryptionFlagFieldSpecified;
					} else if (fieldId == 15346377) {
							fieldValue = this.clientOSType;
							return clientOSTypeFieldSpecified;
					} else if (fieldId == 5989287) {
						if (this.dataArchiveGroup == null) {
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.dataArchiveGroup;
						return dataArchiveGroupFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3473138) {
							fieldValue = this.instanceFlags;
							return instanceFlagsFieldSpecified;
					}
					break;
			}
			// Reached for IDs owned by the base class and for any unknown ID; what the base does
			// with them is its own concern.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also marks the field
		/// specified. The same last-digit buckets as getFieldValue are used, and each branch
		/// returns at once so the base is not also called.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3098971) {
						// Unboxing with (bool) throws InvalidCastException if fieldValue holds
						// another type, and NullReferenceException if it is null; the int and enum
						// branches behave the same way.
						this.overrideDataPathsForCmdPolicy = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2019132) {
						// A reference cast lets null through, so null is stored and the field is
						// still marked specified; a wrong type throws InvalidCastException.
						this.sqlConnect = (UserPassword)fieldValue;
						return;
					} else if (fieldId == 8216652) {
						this.isCDBInstance = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16515313) {
						this.sapDataPath = (string)fieldValue;
						return;
					} else if (fieldId == 11106173) {
						this.oracleHome = (string)fieldValue;
						return;
					} else if (fieldId == 6718963) {
						this.draleRaInfo = (DraleRaInfo)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11719635) {
						this.oracleStorageDevice = (StorageDevice)fieldValue;
						return;
					} else if (fieldId == 2091545) {
						this.DBID = (string)fieldValue;
						return;
					} else if (fieldId == 11497065) {
						this.oracleUser = (UserPassword)fieldValue;
						return;
					} else if (fieldId == 11307915) {
						this.appToDataPath = (ApptoDataPath)fieldValue;
						return;
					} else if (fieldId == 801765) {
						this.overrideDataPathsForLogPolicy = (bool)fieldValue;
						return;
					} else if (fieldId == 10763275) {
						this.osUserCredInfo = (CredentialEntity)fieldValue;
						return;
					} else if (fieldId == 3293615) {
						this.numberOfArchiveLogBackupStreams = (int)fieldValue;
						return;
					} else if (fieldId == 9611215) {
						this.useSAPSecureStore = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2606) {
						// The boxed value must be exactly a ulong: passing (object)4096 (an int)
						// throws InvalidCastException, while (object)4096UL succeeds.
						this.blockSize = (UInt64)fieldValue;
						return;
					} else if (fieldId == 2940766) {
						this.sapExeFolder = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 985487) {
						this.encryptionFlag = (ENCSubClientFlag)fieldValue;
						return;
					} else if (fieldId == 15346377) {
						this.clientOSType = (int)fieldValue;
						return;
					} else if (fieldId == 5989287) {
						this.dataArchiveGroup = (StoragePolicyEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3473138) {
						this.instanceFlags = (int)fieldValue;
						return;
					}
					break;
			}
			// IDs not handled above, including base-class fields, are forwarded unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's own fields are maps, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID, including base-class IDs, because this override does not
		/// consult the base.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			return null;
		}

		/// <summary>
		/// Likewise returns null for any ID without delegating.
		/// </summary>
		public override object getMapKeyInstance( int fieldId ) {
			return null;
		}

		/// <summary>
		/// Likewise returns null for any ID without delegating.
		/// </summary>
		public override object getMapValueInstance( int fieldId ) {
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and returns the same number used as its
		/// ProtoMember and switch ID; any other name, including null, is looked up by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch(fieldName) {
				case "encryptionFlag": return 985487;
				case "oracleStorageDevice": return 11719635;
				case "sqlConnect": return 2019132;
				case "clientOSType": return 15346377;
				case "DBID": return 2091545;
				case "oracleUser": return 11497065;
				case "instanceFlags": return 3473138;
				case "appToDataPath": return 11307915;
				case "overrideDataPathsForLogPolicy": return 801765;
				case "sapDataPath": return 16515313;
				case "blockSize": return 2606;
				case "osUserCredInfo": return 10763275;
				case "isCDBInstance": return 8216652;
				case "sapExeFolder": return 2940766;
				case "oracleHome": return 11106173;
				case "overrideDataPathsForCmdPolicy": return 3098971;
				case "draleRaInfo": return 6718963;
				case "dataArchiveGroup": return 5989287;
				case "numberOfArchiveLogBackupStreams": return 3293615;
				case "useSAPSecureStore": return 9611215;
				default: return base.getNameToFieldId( fieldName );
			}
		}
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and ID. Only
    /// encryptionFlag passes true as the final argument; class-typed fields report TYPE_CLASS,
    /// without naming the class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3098971) {
            return new Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.TYPE_BOOL, 3098971, false, false);
          }
          break;
        case 2:
          if (fieldId == 2019132) {
            return new Fdef("sqlConnect", PrimitiveType.TYPE_CLASS, 2019132, false, false);
          } else if (fieldId == 8216652) {
            return new Fdef("isCDBInstance", PrimitiveType.TYPE_BOOL, 8216652, false, false);
          }
          break;
        case 3:
          if (fieldId == 16515313) {
            return new Fdef("sapDataPath", PrimitiveType.TYPE_STRING, 16515313, false, false);
          } else if (fieldId == 11106173) {
            return new Fdef("oracleHome", PrimitiveType.TYPE_STRING, 11106173, false, false);
          } else if (fieldId == 6718963) {
            return new Fdef("draleRaInfo", PrimitiveType.TYPE_CLASS, 6718963, false, false);
          }
          break;
        case 5:
          if (fieldId == 11719635) {
            return new Fdef("oracleStorageDevice", PrimitiveType.TYPE_CLASS, 11719635, false, false);
          } else if (fieldId == 2091545) {
            return new Fdef("DBID", PrimitiveType.TYPE_STRING, 2091545, false, false);
          } else if (fieldId == 11497065) {
            return new Fdef("oracleUser", PrimitiveType.TYPE_CLASS, 11497065, false, false);
          } else if (fieldId == 11307915) {
            return new Fdef("appToDataPath", PrimitiveType.TYPE_CLASS, 11307915, false, false);
          } else if (fieldId == 801765) {
            return new Fdef("overrideDataPathsForLogPolicy", PrimitiveType.TYPE_BOOL, 801765, false, false);
          } else if (fieldId == 10763275) {
            return new Fdef("osUserCredInfo", PrimitiveType.TYPE_CLASS, 10763275, false, false);
          } else if (fieldId == 3293615) {
            return new Fdef("numberOfArchiveLogBackupStreams", PrimitiveType.TYPE_INT32, 3293615, false, false);
          } else if (fieldId == 9611215) {
            return new Fdef("useSAPSecureStore", PrimitiveType.TYPE_BOOL, 9611215, false, false);
          }
          break;
        case 6:
          if (fieldId == 2606) {
            return new Fdef("blockSize", PrimitiveType.TYPE_UINT64, 2606, false, false);
          } else if (fieldId == 2940766) {
            return new Fdef("sapExeFolder", PrimitiveType.TYPE_STRING, 2940766, false, false);
          }
          break;
        case 7:
          if (fieldId == 985487) {
            return new Fdef("encryptionFlag", PrimitiveType.TYPE_ENUMCLASS, 985487, false, true);
          } else if (fieldId == 15346377) {
            return new Fdef("clientOSType", PrimitiveType.TYPE_INT32, 15346377, false, false);
          } else if (fieldId == 5989287) {
            return new Fdef("dataArchiveGroup", PrimitiveType.TYPE_CLASS, 5989287, false, false);
          }
          break;
        case 8:
          if (fieldId == 3473138) {
            return new Fdef("instanceFlags", PrimitiveType.TYPE_INT32, 3473138, false, false);
          }
          break;
      }
      // Unknown IDs, and IDs whose bucket has no match, are resolved by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the 20 fields declared
    /// here. Scalar fields come first and class-typed fields last, which is not the declaration
    /// order. Each entry must match what getFieldDef returns for the same ID.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // The base list is extended in place and returned, so base-class fields always precede this
      // class's own.
      List<Fdef> ret = base.getAllFields();
      ret.Add( new Fdef("encryptionFlag", PrimitiveType.TYPE_ENUMCLASS, 985487, false, true) );
      ret.Add( new Fdef("clientOSType", PrimitiveType.TYPE_INT32, 15346377, false, false) );
      ret.Add( new Fdef("DBID", PrimitiveType.TYPE_STRING, 2091545, false, false) );
      ret.Add( new Fdef("instanceFlags", PrimitiveType.TYPE_INT32, 3473138, false, false) );
      ret.Add( new Fdef("overrideDataPathsForLogPolicy", PrimitiveType.TYPE_BOOL, 801765, false, false) );
      ret.Add( new Fdef("sapDataPath", PrimitiveType.TYPE_STRING, 16515313, false, false) );
      ret.Add( new Fdef("blockSize", PrimitiveType.TYPE_UINT64, 2606, false, false) );
      ret.Add( new Fdef("isCDBInstance", PrimitiveType.TYPE_BOOL, 8216652, false, false) );
      ret.Add( new Fdef("sapExeFolder", PrimitiveType.TYPE_STRING, 2940766, false, false) );
      ret.Add( new Fdef("oracleHome", PrimitiveType.TYPE_STRING, 11106173, false, false) );
      ret.Add( new Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.TYPE_BOOL, 3098971, false, false) );
      ret.Add( new Fdef("numberOfArchiveLogBackupStreams", PrimitiveType.TYPE_INT32, 3293615, false, false) );
      ret.Add( new Fdef("useSAPSecureStore", PrimitiveType.TYPE_BOOL, 9611215, false, false) );
      ret.Add( new Fdef("oracleStorageDevice", PrimitiveType.TYPE_CLASS, 11719635, false, false) );
      ret.Add( new Fdef("sqlConnect", PrimitiveType.TYPE_CLASS, 2019132, false, false) );
      ret.Add( new Fdef("oracleUser", PrimitiveType.TYPE_CLASS, 11497065, false, false) );
      ret.Add( new Fdef("appToDataPath", PrimitiveType.TYPE_CLASS, 11307915, false, false) );
      ret.Add( new Fdef("osUserCredInfo", PrimitiveType.TYPE_CLASS, 10763275, false, false) );
      ret.Add( new Fdef("draleRaInfo", PrimitiveType.TYPE_CLASS, 6718963, false, false) );
      ret.Add( new Fdef("dataArchiveGroup", PrimitiveType.TYPE_CLASS, 5989287, false, false) );
      return ret;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. For a known ID, any
    /// attribute kind the property does not carry returns null instead of being asked of the base.
    /// Unknown IDs go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3098971) {
            switch (attributeName)
            {
              // These cases mirror the Text, XmlAttribute, LocaleMsg and ProtoMember attributes on
              // overrideDataPathsForCmdPolicy; changing one side means changing the other.
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Override Datapaths for Commandline Storage Policy" };
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307650L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3098971L);
              default: return null;
            }
          }
          break;
        case 2:
          if (fieldId == 2019132) {
            switch (attributeName)
            {
              // Class-typed fields answer XMLElementAttribute with the unqualified form, while
              // scalar fields answer XMLAttributeAttribute instead.
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307648L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2019132L);
              default: return null;
            }
          } else if (fieldId == 8216652) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // The DefaultValue here repeats the one on the isCDBInstance property and the false
              // initializer of its backing field.
              case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
              case AttributeEnum.ProtoMember: return new ProtoMember(8216652L);
              default: return null;
            }
          }
          break;
        case 3:
          if (fieldId == 16515313) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307646L };
              case AttributeEnum.ProtoMember: return new ProtoMember(16515313L);
              default: return null;
            }
          } else if (fieldId == 11106173) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307645L };
              case AttributeEnum.ProtoMember: return new ProtoMember(11106173L);
              default: return null;
            }
          } else if (fieldId == 6718963) {
            switch (attributeName)
            {
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307656L };
              case AttributeEnum.ProtoMember: return new ProtoMember(6718963L);
              default: return null;
            }
          }
          break;
        case 5:
          if (fieldId == 11719635) {
            switch (attributeName)
            {
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307654L };
              case AttributeEnum.ProtoMember: return new ProtoMember(11719635L);
              default: return null;
            }
          } else if (fieldId == 2091545) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307643L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2091545L);
              default: return null;
            }
          } else if (fieldId == 11497065) {
            switch (attributeName)
            {
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307644L };
              case AttributeEnum.ProtoMember: return new ProtoMember(11497065L);
              default: return null;
            }
          } else if (fieldId == 11307915) {
            switch (attributeName)
            {
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307657L };
              case AttributeEnum.ProtoMember: return new ProtoMember(11307915L);
              default: return null;
            }
          } else if (fieldId == 801765) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307651L };
              case AttributeEnum.ProtoMember: return new ProtoMember(801765L);
              default: return null;
            }
          } else if (fieldId == 10763275) {
            switch (attributeName)
            {
              // osUserCredInfo declares no LocaleMsg, so a LocaleMsgAttribute request for this ID
              // falls to the default and returns null.
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(10763275L);
              default: return null;
            }
          } else if (fieldId == 3293615) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308827L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3293615L);
              default: return null;
            }
          } else if (fieldId == 9611215) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36313271L };
              case AttributeEnum.ProtoMember: return new ProtoMember(9611215L);
              default: return null;
            }
          }
          break;
        case 6:
          if (fieldId == 2606) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312075L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2606L);
              default: return null;
            }
          } else if (fieldId == 2940766) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307647L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2940766L);
              default: return null;
            }
          }
          break;
        case 7:
          if (fieldId == 985487) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307649L };
              case AttributeEnum.ProtoMember: return new ProtoMember(985487L);
              default: return null;
            }
          } else if (fieldId == 15346377) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307655L };
              case AttributeEnum.ProtoMember: return new ProtoMember(15346377L);
              default: return null;
            }
          } else if (fieldId == 5989287) {
            switch (attributeName)
            {
              case AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307653L };
              case AttributeEnum.ProtoMember: return new ProtoMember(5989287L);
              default: return null;
            }
          }
          break;
        case 8:
          if (fieldId == 3473138) {
            switch (attributeName)
            {
              case AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // The 0 here repeats the DefaultValue on instanceFlags and its field initializer.
              case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
              case AttributeEnum.ProtoMember: return new ProtoMember(3473138L);
              default: return null;
            }
          }
          break;
      }
      // Only IDs not matched above reach this call.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four class-level attributes; any other kind yields null, and the base class is
    /// never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(505735317L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        // The root name and the empty, non-nullable namespace settings duplicate the XmlRoot
        // attribute on the class.
        case AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SAPOracleInstance") { Namespace="", IsNullable=false };
      }
      return null;
    }
	}
}
