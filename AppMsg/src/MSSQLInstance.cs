/*
 * Holds the settings and state of one SQL Server instance as a serializable message. Every value
 * lives in a private backing field paired with a private flag that its property setter turns on,
 * so callers can tell an assigned value from an untouched default. Besides the XML and proto
 * attributes on the members, the class answers the same questions at run time through overrides
 * keyed by integer field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attribute objects. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id modulo 10, then compare
 * the exact id, and pass any id they do not recognise to ProcessingInfoBase, so a field's id must
 * agree across its property attributes and every one of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml; using System.Xml.Serialization; using System.Xml.Schema;
using CvEntitiesMsg;
namespace AppMsg {
	/// <summary>
	/// The class number 514211581 given to ProtoClass here is repeated in getClassDef and
	/// getClassAttribute, and the XmlRoot name and empty namespace are repeated in
	/// getClassAttribute. Changing one of them without the others makes the run-time description
	/// disagree with the compiled attributes.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("App_MSSQLInstance", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(514211581)]
	public class MSSQLInstance : ProcessingInfoBase {
		/// <summary>
		/// Each backing field below is read and written only through its public property. The
		/// property setter is what raises the matching Specified flag, so writing a backing field
		/// directly would change the value while the instance still reports that field as unset.
		/// </summary>
		private SQLServerPropertiesEx sqlPropertiesField;

		private string notReadyReasonField;

		private bool isOnDemandField;


		private AwsSqlInfo awsSqlInfoField;

		private MSSQLAGProperties agPropertiesField;

		private bool overrideHigherSettingsField;

		private StorageDevice MSSQLStorageDeviceField;

		/// <summary>
		/// The explicit false only restates the default for bool; protectingSPDBsFieldSpecified
		/// still starts false, so the field counts as unset until the property is assigned.
		/// </summary>
		private bool protectingSPDBsField = false;

		private int noDBsField;

		private CredentialEntity MSSQLCredentialinfoField;

		private string customPortsField;

		private MemberServers proxiesField;

		private bool overwriteAwsHigherLevelSettingsField;

		private long vDITimeOutField;

		private UserAuthentication overrideHigherLevelSettingsField;

		private bool useVssField;

		private int levelField;

		private AzureInfo azureInfoField;

		private CredentialType credentialTypeField;

		private string ifiEnabledField;

		private MSSQLCloudBackupMethod cloudBackupMethodField;

		/// <summary>
		/// This initial text is the same string that getFieldAttribute returns as the DefaultValue
		/// for serverType. Because serverTypeFieldSpecified starts false, getFieldValue for id
		/// 2808093 hands back "DataBase Engine" together with false until the property is assigned.
		/// </summary>
		private string serverTypeField = "DataBase Engine";

		private GcpSqlInfo gcpSqlInfoField;

		private int noSysDBsField;

		private bool enableSQLTransLogStagingField = false;

		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a boxed ulong for id 13488114; a boxed int or
		/// long fails the unboxing cast.
		/// </summary>
		private ulong statusField;
		/// <summary>
		/// Stores the reference it is given and marks the field set, even when the value is null.
		/// getFieldValue treats a null here as unset and returns a fresh SQLServerPropertiesEx with
		/// false.
		/// </summary>
		[ProtoMember(6340001)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SQLServerPropertiesEx sqlProperties {
			get {return this.sqlPropertiesField;}
			set {
				this.sqlPropertiesField = value;
				this.sqlPropertiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Nothing in this class sets any of the Specified flags back to false, so once a property
		/// has been assigned it stays reported as set for the life of the instance.
		/// </summary>
		private bool sqlPropertiesFieldSpecified = false;
		/// <summary>
		/// The getter exposes the flag. The empty setter discards whatever is assigned, so writing
		/// to this property, directly or through a serializer, never changes whether the field
		/// counts as set.
		/// </summary>
		public bool issqlPropertiesSet {
			get { return this.sqlPropertiesFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Places the current value of the field with the given id into fieldValue and returns
		/// whether that field was explicitly assigned. Scalar fields always yield their stored
		/// value, which is the type default, or the initializer for serverType, when unset, so
		/// callers must check the returned flag rather than the value. Value types arrive boxed in
		/// the object reference.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket and the exact comparison inside it picks the field. For
			// example, 6340001 % 10 is 1, so sqlProperties is found in case 1, and 13488114 % 10
			// is 4, so status is found in case 4. A field placed under the wrong case is never
			// matched and falls through to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3562740) {
						fieldValue = this.notReadyReason;
						return this.notReadyReasonFieldSpecified;
					}
					if (fieldId == 2202500) {
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 6340001) {
						// For object-typed fields a null reference is replaced by a new empty
						// instance and the method returns false even if the property was assigned
						// null. A caller therefore always receives a non-null object for these
						// fields, but must not treat the returned instance as belonging to this
						// object, because it is not stored back.
						if (this.sqlProperties == null) {
							fieldValue = new SQLServerPropertiesEx();
							return false;
						}
						fieldValue = this.sqlProperties;
						return this.sqlPropertiesFieldSpecified;
					}
					if (fieldId == 7840101) {
						fieldValue = this.protectingSPDBs;
						return this.protectingSPDBsFieldSpecified;
					}
					if (fieldId == 3636001) {
						fieldValue = this.customPorts;
						return this.customPortsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1271892) {
						fieldValue = this.isOnDemand;
						return this.isOnDemandFieldSpecified;
					}
					if (fieldId == 11158612) {
						fieldValue = this.enableSQLTransLogStaging;
						return this.enableSQLTransLogStagingFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 2804303) {
						fieldValue = this.useVss;
						return this.useVssFieldSpecified;
					}
					if (fieldId == 2808093) {
						fieldValue = this.serverType;
						return this.serverTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4298324) {
						fieldValue = this.noDBs;
						return this.noDBsFieldSpecified;
					}
					if (fieldId == 12210534) {
						fieldValue = this.overwriteAwsHigherLevelSettings;
						return this.overwriteAwsHigherLevelSettingsFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11607005) {
						if (this.azureInfo == null) {
							fieldValue = new AzureInfo();
							return false;
						}
						fieldValue = this.azureInfo;
						return this.azureInfoFieldSpecified;
					}
					if (fieldId == 469685) {
						fieldValue = this.ifiEnabled;
						return this.ifiEnabledFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 11877886) {
						fieldValue = this.overrideHigherSettings;
						return this.overrideHigherSettingsFieldSpecified;
					}
					if (fieldId == 2941976) {
						fieldValue = this.cloudBackupMethod;
						return this.cloudBackupMethodFieldSpecified;
					}
					if (fieldId == 1354216) {
						if (this.gcpSqlInfo == null) {
							fieldValue = new GcpSqlInfo();
							return false;
						}
						fieldValue = this.gcpSqlInfo;
						return this.gcpSqlInfoFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8903497) {
						if (this.MSSQLStorageDevice == null) {
							fieldValue = new StorageDevice();
							return false;
						}
						fieldValue = this.MSSQLStorageDevice;
						return this.MSSQLStorageDeviceFieldSpecified;
					}
					if (fieldId == 124977) {
						fieldValue = this.credentialType;
						return this.credentialTypeFieldSpecified;
					}
					if (fieldId == 1416937) {
						fieldValue = this.noSysDBs;
						return this.noSysDBsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						if (this.proxies == null) {
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = this.proxies;
						return this.proxiesFieldSpecified;
					}
					if (fieldId == 2414918) {
						fieldValue = this.vDITimeOut;
						return this.vDITimeOutFieldSpecified;
					}
					if (fieldId == 15230668) {
						if (this.overrideHigherLevelSettings == null) {
							fieldValue = new UserAuthentication();
							return false;
						}
						fieldValue = this.overrideHigherLevelSettings;
						return this.overrideHigherLevelSettingsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5780959) {
						if (this.awsSqlInfo == null) {
							fieldValue = new AwsSqlInfo();
							return false;
						}
						fieldValue = this.awsSqlInfo;
						return this.awsSqlInfoFieldSpecified;
					}
					if (fieldId == 15924729) {
						if (this.agProperties == null) {
							fieldValue = new MSSQLAGProperties();
							return false;
						}
						fieldValue = this.agProperties;
						return this.agPropertiesFieldSpecified;
					}
					if (fieldId == 3900909) {
						if (this.MSSQLCredentialinfo == null) {
							fieldValue = new CredentialEntity();
							return false;
						}
						fieldValue = this.MSSQLCredentialinfo;
						return this.MSSQLCredentialinfoFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ids whose bucket is right but whose number is not
			// listed, are resolved by ProcessingInfoBase, which holds the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into the field with the given id through its property, so a successful
		/// call always marks that field as set. Each branch uses a direct cast, so the boxed type
		/// must match the property type exactly: a boxed int for noDBs works, but a boxed long does
		/// not. A null for a bool, int, long, ulong or enum field fails the cast, while a null for
		/// a string or object field is stored and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3562740) {
						this.notReadyReason = (string)fieldValue;
						return;
					}
					if (fieldId == 2202500) {
						this.level = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 6340001) {
						this.sqlProperties = (SQLServerPropertiesEx)fieldValue;
						return;
					}
					if (fieldId == 7840101) {
						this.protectingSPDBs = (bool)fieldValue;
						return;
					}
					if (fieldId == 3636001) {
						this.customPorts = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 1271892) {
						this.isOnDemand = (bool)fieldValue;
						return;
					}
					if (fieldId == 11158612) {
						this.enableSQLTransLogStaging = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 2804303) {
						this.useVss = (bool)fieldValue;
						return;
					}
					if (fieldId == 2808093) {
						this.serverType = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4298324) {
						this.noDBs = (int)fieldValue;
						return;
					}
					if (fieldId == 12210534) {
						this.overwriteAwsHigherLevelSettings = (bool)fieldValue;
						return;
					}
					if (fieldId == 13488114) {
						// For example, passing (object)5 here throws InvalidCastException because
						// the box holds an int, while (object)5UL is accepted and stored as 5.
						this.status = (ulong)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11607005) {
						this.azureInfo = (AzureInfo)fieldValue;
						return;
					}
					if (fieldId == 469685) {
						this.ifiEnabled = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 11877886) {
						this.overrideHigherSettings = (bool)fieldValue;
						return;
					}
					if (fieldId == 2941976) {
						// Enum fields are cast straight from the object, so the caller must supply
						// a boxed MSSQLCloudBackupMethod; a boxed string name of the value is not
						// converted here.
						this.cloudBackupMethod = (MSSQLCloudBackupMethod)fieldValue;
						return;
					}
					if (fieldId == 1354216) {
						this.gcpSqlInfo = (GcpSqlInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8903497) {
						this.MSSQLStorageDevice = (StorageDevice)fieldValue;
						return;
					}
					if (fieldId == 124977) {
						this.credentialType = (CredentialType)fieldValue;
						return;
					}
					if (fieldId == 1416937) {
						this.noSysDBs = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						this.proxies = (MemberServers)fieldValue;
						return;
					}
					if (fieldId == 2414918) {
						this.vDITimeOut = (long)fieldValue;
						return;
					}
					if (fieldId == 15230668) {
						this.overrideHigherLevelSettings = (UserAuthentication)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5780959) {
						this.awsSqlInfo = (AwsSqlInfo)fieldValue;
						return;
					}
					if (fieldId == 15924729) {
						this.agProperties = (MSSQLAGProperties)fieldValue;
						return;
					}
					if (fieldId == 3900909) {
						this.MSSQLCredentialinfo = (CredentialEntity)fieldValue;
						return;
					}
					break;
			}
			// Any id not handled above is written by ProcessingInfoBase, so an unknown id gets
			// whatever handling the base class gives it rather than being ignored here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of this class's own fields is a map, so every call
		/// is passed to ProcessingInfoBase unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field declared here is a list or map, so this returns null for every id. Unlike most
		/// of the other overrides it does not consult ProcessingInfoBase, so inherited ids also get
		/// null from this class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id for the same reason as getElementInstance; there is no map
		/// field whose key type could be created.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; no field here has map values to create, and the base class is
		/// not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id so callers can then use the id-keyed methods. The
		/// string switch is case-sensitive and must use the names exactly as declared, such as
		/// "MSSQLStorageDevice" and "vDITimeOut". Names not listed here are looked up in
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sqlProperties":
					return 6340001;
				case "notReadyReason":
					return 3562740;
				case "isOnDemand":
					return 1271892;
				case "awsSqlInfo":
					return 5780959;
				case "agProperties":
					return 15924729;
				case "overrideHigherSettings":
					return 11877886;
				case "MSSQLStorageDevice":
					return 8903497;
				case "protectingSPDBs":
					return 7840101;
				case "noDBs":
					return 4298324;
				case "MSSQLCredentialinfo":
					return 3900909;
				case "customPorts":
					return 3636001;
				case "proxies":
					return 9877388;
				case "overwriteAwsHigherLevelSettings":
					return 12210534;
				case "vDITimeOut":
					return 2414918;
				case "overrideHigherLevelSettings":
					return 15230668;
				case "useVss":
					return 2804303;
				case "level":
					return 2202500;
				case "azureInfo":
					return 11607005;
				case "credentialType":
					return 124977;
				case "ifiEnabled":
					return 469685;
				case "cloudBackupMethod":
					return 2941976;
				case "serverType":
					return 2808093;
				case "gcpSqlInfo":
					return 1354216;
				case "noSysDBs":
					return 1416937;
				case "enableSQLTransLogStaging":
					return 11158612;
				case "status":
					return 13488114;
			}
			// Inherited field names, and any misspelled name, end up in the base lookup; what that
			// returns for an unknown name is decided there.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef describing one field: its name, its PrimitiveType, its id and two
		/// boolean flags. Scalars use the matching primitive kind, the two enum fields use
		/// enumString, and every nested message uses valueObject. Ids not listed go to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3562740) {
						return new Fdef("notReadyReason", PrimitiveType._string, 3562740, false, false); 
					}
					if (fieldId == 2202500) {
						return new Fdef("level", PrimitiveType._int, 2202500, false, false); 
					}
					break;
				case 1:
					if (fieldId == 6340001) {
						return new Fdef("sqlProperties", PrimitiveType.valueObject, 6340001, false, false); 
					}
					if (fieldId == 7840101) {
						return new Fdef("protectingSPDBs", PrimitiveType._bool, 7840101, false, false); 
					}
					if (fieldId == 3636001) {
						return new Fdef("customPorts", PrimitiveType._string, 3636001, false, false); 
					}
					break;
				case 2:
					if (fieldId == 1271892) {
						return new Fdef("isOnDemand", PrimitiveType._bool, 1271892, false, false); 
					}
					if (fieldId == 11158612) {
						return new Fdef("enableSQLTransLogStaging", PrimitiveType._bool, 11158612, false, false); 
					}
					break;
				case 3:
					if (fieldId == 2804303) {
						return new Fdef("useVss", PrimitiveType._bool, 2804303, false, false); 
					}
					if (fieldId == 2808093) {
						return new Fdef("serverType", PrimitiveType._string, 2808093, false, false); 
					}
					break;
				case 4:
					if (fieldId == 4298324) {
						return new Fdef("noDBs", PrimitiveType._int, 4298324, false, false); 
					}
					if (fieldId == 12210534) {
						return new Fdef("overwriteAwsHigherLevelSettings", PrimitiveType._bool, 12210534, false, false); 
					}
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType._ulong, 13488114, false, false); 
					}
					break;
				case 5:
					if (fieldId == 11607005) {
						return new Fdef("azureInfo", PrimitiveType.valueObject, 11607005, false, false); 
					}
					if (fieldId == 469685) {
						return new Fdef("ifiEnabled", PrimitiveType._string, 469685, false, false); 
					}
					break;
				case 6:
					if (fieldId == 11877886) {
						return new Fdef("overrideHigherSettings", PrimitiveType._bool, 11877886, false, false); 
					}
					if (fieldId == 2941976) {
						// The last Fdef argument is true only for the two enumString fields,
						// cloudBackupMethod and credentialType, here and in getAllFields; the
						// definitions returned by the two methods must stay identical.
						return new Fdef("cloudBackupMethod", PrimitiveType.enumString, 2941976, false, true); 
					}
					if (fieldId == 1354216) {
						return new Fdef("gcpSqlInfo", PrimitiveType.valueObject, 1354216, false, false); 
					}
					break;
				case 7:
					if (fieldId == 8903497) {
						return new Fdef("MSSQLStorageDevice", PrimitiveType.valueObject, 8903497, false, false); 
					}
					if (fieldId == 124977) {
						return new Fdef("credentialType", PrimitiveType.enumString, 124977, false, true); 
					}
					if (fieldId == 1416937) {
						return new Fdef("noSysDBs", PrimitiveType._int, 1416937, false, false); 
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						return new Fdef("proxies", PrimitiveType.valueObject, 9877388, false, false); 
					}
					if (fieldId == 2414918) {
						return new Fdef("vDITimeOut", PrimitiveType._long, 2414918, false, false); 
					}
					if (fieldId == 15230668) {
						return new Fdef("overrideHigherLevelSettings", PrimitiveType.valueObject, 15230668, false, false); 
					}
					break;
				case 9:
					if (fieldId == 5780959) {
						return new Fdef("awsSqlInfo", PrimitiveType.valueObject, 5780959, false, false); 
					}
					if (fieldId == 15924729) {
						return new Fdef("agProperties", PrimitiveType.valueObject, 15924729, false, false); 
					}
					if (fieldId == 3900909) {
						return new Fdef("MSSQLCredentialinfo", PrimitiveType.valueObject, 3900909, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends the 26 fields declared here, creating new
		/// Fdef objects on every call. The appended order is not the declaration order: the 17
		/// scalar and enum fields come first and the 9 valueObject fields last, so callers must
		/// look fields up by id or name rather than by position.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flst = base.getAllFields();
			// Each entry must match what getFieldDef returns for the same id, since callers may
			// use either method to learn a field's type.
			flst.Add(new Fdef("notReadyReason", PrimitiveType._string, 3562740, false, false));
			flst.Add(new Fdef("isOnDemand", PrimitiveType._bool, 1271892, false, false));
			flst.Add(new Fdef("overrideHigherSettings", PrimitiveType._bool, 11877886, false, false));
			flst.Add(new Fdef("protectingSPDBs", PrimitiveType._bool, 7840101, false, false));
			flst.Add(new Fdef("noDBs", PrimitiveType._int, 4298324, false, false));
			flst.Add(new Fdef("customPorts", PrimitiveType._string, 3636001, false, false));
			flst.Add(new Fdef("overwriteAwsHigherLevelSettings", PrimitiveType._bool, 12210534, false, false));
			flst.Add(new Fdef("vDITimeOut", PrimitiveType._long, 2414918, false, false));
			flst.Add(new Fdef("useVss", PrimitiveType._bool, 2804303, false, false));
			flst.Add(new Fdef("level", PrimitiveType._int, 2202500, false, false));
			flst.Add(new Fdef("credentialType", PrimitiveType.enumString, 124977, false, true));
			flst.Add(new Fdef("ifiEnabled", PrimitiveType._string, 469685, false, false));
			flst.Add(new Fdef("cloudBackupMethod", PrimitiveType.enumString, 2941976, false, true));
			flst.Add(new Fdef("serverType", PrimitiveType._string, 2808093, false, false));
			flst.Add(new Fdef("noSysDBs", PrimitiveType._int, 1416937, false, false));
			flst.Add(new Fdef("enableSQLTransLogStaging", PrimitiveType._bool, 11158612, false, false));
			flst.Add(new Fdef("status", PrimitiveType._ulong, 13488114, false, false));
			// From here on every entry is a nested message described as valueObject; these are the
			// same nine fields for which getFieldValue substitutes an empty instance when the
			// stored reference is null.
			flst.Add(new Fdef("sqlProperties", PrimitiveType.valueObject, 6340001, false, false));
			flst.Add(new Fdef("awsSqlInfo", PrimitiveType.valueObject, 5780959, false, false));
			flst.Add(new Fdef("agProperties", PrimitiveType.valueObject, 15924729, false, false));
			flst.Add(new Fdef("MSSQLStorageDevice", PrimitiveType.valueObject, 8903497, false, false));
			flst.Add(new Fdef("MSSQLCredentialinfo", PrimitiveType.valueObject, 3900909, false, false));
			flst.Add(new Fdef("proxies", PrimitiveType.valueObject, 9877388, false, false));
			flst.Add(new Fdef("overrideHigherLevelSettings", PrimitiveType.valueObject, 15230668, false, false));
			flst.Add(new Fdef("azureInfo", PrimitiveType.valueObject, 11607005, false, false));
			flst.Add(new Fdef("gcpSqlInfo", PrimitiveType.valueObject, 1354216, false, false));
			return flst;
		}

		/// <summary>
		/// The name, namespace and class number here are the same values the ProtoClass and XmlRoot
		/// attributes on the class carry.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MSSQLInstance", "AppMsg", 514211581);
		}

		/// <summary>
		/// Rebuilds, at run time, the attribute of the requested kind that is declared on the
		/// property with this id. Scalar and enum fields answer XmlAttribute, nested messages
		/// answer XmlElement with unqualified form, and every field answers ProtoMember with its
		/// own id. Only some fields also carry Text, LocaleMsg or DefaultValue entries.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3562740) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3562740);
						}
						// Within a matched field, asking for a kind of attribute the property does
						// not carry returns null rather than going to the base class, so null
						// means "not applied", not "unknown field".
						return null; 
					}
					if (fieldId == 2202500) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2202500);
						}
						return null; 
					}
					break;
				case 1:
					if (fieldId == 6340001) {
						switch (attributeName) {
							// The unqualified form matches the XmlElementAttribute on the
							// sqlProperties property, so the element is written without a
							// namespace prefix.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(6340001);
						}
						return null; 
					}
					if (fieldId == 7840101) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The DefaultValue entries repeat the property's declared default; for
							// protectingSPDBs this is false, the same as the field's initializer.
							case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue = false};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314594};
							case AttributeEnum.ProtoMember: return new ProtoMember(7840101);
						}
						return null; 
					}
					if (fieldId == 3636001) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3636001);
						}
						return null; 
					}
					break;
				case 2:
					if (fieldId == 1271892) {
						switch (attributeName) {
							// The Text entries reproduce the label strings declared on isOnDemand,
							// enableSQLTransLogStaging, useVss and vDITimeOut; these four are the
							// only fields with a Text attribute.
							case AttributeEnum.Text: return new TextAttribute() {text = "Is OnDemand"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36308803};
							case AttributeEnum.ProtoMember: return new ProtoMember(1271892);
						}
						return null; 
					}
					if (fieldId == 11158612) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {text = "Enable Transaction Log staging to disk"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue = false};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36313789};
							case AttributeEnum.ProtoMember: return new ProtoMember(11158612);
						}
						return null; 
					}
					break;
				case 3:
					if (fieldId == 2804303) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {text = "Use VSS"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36307628};
							case AttributeEnum.ProtoMember: return new ProtoMember(2804303);
						}
						return null; 
					}
					if (fieldId == 2808093) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// This default must stay equal to the serverTypeField initializer,
							// otherwise an unset serverType would report one default through this
							// attribute and a different value through getFieldValue.
							case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue = "DataBase Engine"};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36307630};
							case AttributeEnum.ProtoMember: return new ProtoMember(2808093);
						}
						return null; 
					}
					break;
				case 4:
					if (fieldId == 4298324) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4298324);
						}
						return null; 
					}
					if (fieldId == 12210534) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314598};
							case AttributeEnum.ProtoMember: return new ProtoMember(12210534);
						}
						return null; 
					}
					if (fieldId == 13488114) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
						}
						return null; 
					}
					break;
				case 5:
					if (fieldId == 11607005) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314595};
							case AttributeEnum.ProtoMember: return new ProtoMember(11607005);
						}
						return null; 
					}
					if (fieldId == 469685) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(469685);
						}
						return null; 
					}
					break;
				case 6:
					if (fieldId == 11877886) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314596};
							case AttributeEnum.ProtoMember: return new ProtoMember(11877886);
						}
						return null; 
					}
					if (fieldId == 2941976) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2941976);
						}
						return null; 
					}
					if (fieldId == 1354216) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(1354216);
						}
						return null; 
					}
					break;
				case 7:
					if (fieldId == 8903497) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36307631};
							case AttributeEnum.ProtoMember: return new ProtoMember(8903497);
						}
						return null; 
					}
					if (fieldId == 124977) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(124977);
						}
						return null; 
					}
					if (fieldId == 1416937) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1416937);
						}
						return null; 
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(9877388);
						}
						return null; 
					}
					if (fieldId == 2414918) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {text = "VDI Timeout"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36307627};
							case AttributeEnum.ProtoMember: return new ProtoMember(2414918);
						}
						return null; 
					}
					if (fieldId == 15230668) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36307629};
							case AttributeEnum.ProtoMember: return new ProtoMember(15230668);
						}
						return null; 
					}
					break;
				case 9:
					if (fieldId == 5780959) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314597};
							case AttributeEnum.ProtoMember: return new ProtoMember(5780959);
						}
						return null; 
					}
					if (fieldId == 15924729) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36312331};
							case AttributeEnum.ProtoMember: return new ProtoMember(15924729);
						}
						return null; 
					}
					if (fieldId == 3900909) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(3900909);
						}
						return null; 
					}
					break;
			}
			// Ids not matched by any case are answered by ProcessingInfoBase, which covers the
			// inherited fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on
		/// MSSQLInstance, with the same arguments as the declarations.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(514211581);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance") {Namespace="", IsNullable=false};
			}
			// Any other attribute kind yields null; the base class is not consulted for
			// class-level attributes.
			return null;
		}
		/// <summary>
		/// A string field, so an unset value reads back as null; getFieldValue does not substitute
		/// an empty string.
		/// </summary>
		[ProtoMember(3562740)]
		[XmlAttributeAttribute()]
		public string notReadyReason {
			get {return this.notReadyReasonField;}
			set {
				this.notReadyReasonField = value;
				this.notReadyReasonFieldSpecified = true;
			}
		}
		private bool notReadyReasonFieldSpecified = false;
		public bool isnotReadyReasonSet {
			get { return this.notReadyReasonFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Carries both a locale message id and a literal Text label, and getFieldAttribute returns
		/// both for id 1271892.
		/// </summary>
		[ProtoMember(1271892)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36308803)]
		[TextAttribute(text = "Is OnDemand")]
		public bool isOnDemand {
			get {return this.isOnDemandField;}
			set {
				this.isOnDemandField = value;
				this.isOnDemandFieldSpecified = true;
			}
		}
		private bool isOnDemandFieldSpecified = false;
		public bool isisOnDemandSet {
			get { return this.isOnDemandFieldSpecified; }
			set {}
		}

		/// <summary>
		/// One of the nested cloud-specific messages; assigning null still marks it set, but
		/// getFieldValue then reports it unset and returns an empty AwsSqlInfo.
		/// </summary>
		[ProtoMember(5780959)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36314597)]
		public AwsSqlInfo awsSqlInfo {
			get {return this.awsSqlInfoField;}
			set {
				this.awsSqlInfoField = value;
				this.awsSqlInfoFieldSpecified = true;
			}
		}
		private bool awsSqlInfoFieldSpecified = false;
		public bool isawsSqlInfoSet {
			get { return this.awsSqlInfoFieldSpecified; }
			set {}
		}

		[ProtoMember(15924729)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36312331)]
		public MSSQLAGProperties agProperties {
			get {return this.agPropertiesField;}
			set {
				this.agPropertiesField = value;
				this.agPropertiesFieldSpecified = true;
			}
		}
		private bool agPropertiesFieldSpecified = false;
		public bool isagPropertiesSet {
			get { return this.agPropertiesFieldSpecified; }
			set {}
		}

		[ProtoMember(11877886)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314596)]
		public bool overrideHigherSettings {
			get {return this.overrideHigherSettingsField;}
			set {
				this.overrideHigherSettingsField = value;
				this.overrideHigherSettingsFieldSpecified = true;
			}
		}
		private bool overrideHigherSettingsFieldSpecified = false;
		public bool isoverrideHigherSettingsSet {
			get { return this.overrideHigherSettingsFieldSpecified; }
			set {}
		}

		[ProtoMember(8903497)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36307631)]
		public StorageDevice MSSQLStorageDevice {
			get {return this.MSSQLStorageDeviceField;}
			set {
				this.MSSQLStorageDeviceField = value;
				this.MSSQLStorageDeviceFieldSpecified = true;
			}
		}
		private bool MSSQLStorageDeviceFieldSpecified = false;
		public bool isMSSQLStorageDeviceSet {
			get { return this.MSSQLStorageDeviceFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Declared default false matches the field initializer, so an unset field and an explicit
		/// false read the same value and differ only in isprotectingSPDBsSet.
		/// </summary>
		[ProtoMember(7840101)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314594)]
		[DefaultValueAttribute(defaultValue = false)]
		public bool protectingSPDBs {
			get {return this.protectingSPDBsField;}
			set {
				this.protectingSPDBsField = value;
				this.protectingSPDBsFieldSpecified = true;
			}
		}
		private bool protectingSPDBsFieldSpecified = false;
		public bool isprotectingSPDBsSet {
			get { return this.protectingSPDBsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A plain int with no default attribute; an unset value reads as 0, indistinguishable from
		/// an explicit 0 except through isnoDBsSet.
		/// </summary>
		[ProtoMember(4298324)]
		[XmlAttributeAttribute()]
		public int noDBs {
			get {return this.noDBsField;}
			set {
				this.noDBsField = value;
				this.noDBsFieldSpecified = true;
			}
		}
		private bool noDBsFieldSpecified = false;
		public bool isnoDBsSet {
			get { return this.noDBsFieldSpecified; }
			set {}
		}

		[ProtoMember(3900909)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CredentialEntity MSSQLCredentialinfo {
			get {return this.MSSQLCredentialinfoField;}
			set {
				this.MSSQLCredentialinfoField = value;
				this.MSSQLCredentialinfoFieldSpecified = true;
			}
		}
		private bool MSSQLCredentialinfoFieldSpecified = false;
		public bool isMSSQLCredentialinfoSet {
			get { return this.MSSQLCredentialinfoFieldSpecified; }
			set {}
		}

		[ProtoMember(3636001)]
		[XmlAttributeAttribute()]
		public string customPorts {
			get {return this.customPortsField;}
			set {
				this.customPortsField = value;
				this.customPortsFieldSpecified = true;
			}
		}
		private bool customPortsFieldSpecified = false;
		public bool iscustomPortsSet {
			get { return this.customPortsFieldSpecified; }
			set {}
		}

		[ProtoMember(9877388)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MemberServers proxies {
			get {return this.proxiesField;}
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		private bool proxiesFieldSpecified = false;
		public bool isproxiesSet {
			get { return this.proxiesFieldSpecified; }
			set {}
		}

		[ProtoMember(12210534)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314598)]
		public bool overwriteAwsHigherLevelSettings {
			get {return this.overwriteAwsHigherLevelSettingsField;}
			set {
				this.overwriteAwsHigherLevelSettingsField = value;
				this.overwriteAwsHigherLevelSettingsFieldSpecified = true;
			}
		}
		private bool overwriteAwsHigherLevelSettingsFieldSpecified = false;
		public bool isoverwriteAwsHigherLevelSettingsSet {
			get { return this.overwriteAwsHigherLevelSettingsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Stored as a 64-bit long, so setFieldValue needs a boxed long for id 2414918; a boxed int
		/// fails the cast.
		/// </summary>
		[ProtoMember(2414918)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36307627)]
		[TextAttribute(text = "VDI Timeout")]
		public long vDITimeOut {
			get {return this.vDITimeOutField;}
			set {
				this.vDITimeOutField = value;
				this.vDITimeOutFieldSpecified = true;
			}
		}
		private bool vDITimeOutFieldSpecified = false;
		public bool isvDITimeOutSet {
			get { return this.vDITimeOutFieldSpecified; }
			set {}
		}

		[ProtoMember(15230668)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36307629)]
		public UserAuthentication overrideHigherLevelSettings {
			get {return this.overrideHigherLevelSettingsField;}
			set {
				this.overrideHigherLevelSettingsField = value;
				this.overrideHigherLevelSettingsFieldSpecified = true;
			}
		}
		private bool overrideHigherLevelSettingsFieldSpecified = false;
		public bool isoverrideHigherLevelSettingsSet {
			get { return this.overrideHigherLevelSettingsFieldSpecified; }
			set {}
		}

		[ProtoMember(2804303)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36307628)]
		[TextAttribute(text = "Use VSS")]
		public bool useVss {
			get {return this.useVssField;}
			set {
				this.useVssField = value;
				this.useVssFieldSpecified = true;
			}
		}
		private bool useVssFieldSpecified = false;
		public bool isuseVssSet {
			get { return this.useVssFieldSpecified; }
			set {}
		}

		[ProtoMember(2202500)]
		[XmlAttributeAttribute()]
		public int level {
			get {return this.levelField;}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		private bool levelFieldSpecified = false;
		public bool islevelSet {
			get { return this.levelFieldSpecified; }
			set {}
		}

		[ProtoMember(11607005)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36314595)]
		public AzureInfo azureInfo {
			get {return this.azureInfoField;}
			set {
				this.azureInfoField = value;
				this.azureInfoFieldSpecified = true;
			}
		}
		private bool azureInfoFieldSpecified = false;
		public bool isazureInfoSet {
			get { return this.azureInfoFieldSpecified; }
			set {}
		}

		/// <summary>
		/// An enum stored as its enum type in memory but described as enumString in getFieldDef and
		/// getAllFields. An unset value reads as the enum's zero value.
		/// </summary>
		[ProtoMember(124977)]
		[XmlAttributeAttribute()]
		public CredentialType credentialType {
			get {return this.credentialTypeField;}
			set {
				this.credentialTypeField = value;
				this.credentialTypeFieldSpecified = true;
			}
		}
		private bool credentialTypeFieldSpecified = false;
		public bool iscredentialTypeSet {
			get { return this.credentialTypeFieldSpecified; }
			set {}
		}

		[ProtoMember(469685)]
		[XmlAttributeAttribute()]
		public string ifiEnabled {
			get {return this.ifiEnabledField;}
			set {
				this.ifiEnabledField = value;
				this.ifiEnabledFieldSpecified = true;
			}
		}
		private bool ifiEnabledFieldSpecified = false;
		public bool isifiEnabledSet {
			get { return this.ifiEnabledFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Like credentialType, described as enumString with the final flag true, and set through
		/// setFieldValue only with a boxed MSSQLCloudBackupMethod.
		/// </summary>
		[ProtoMember(2941976)]
		[XmlAttributeAttribute()]
		public MSSQLCloudBackupMethod cloudBackupMethod {
			get {return this.cloudBackupMethodField;}
			set {
				this.cloudBackupMethodField = value;
				this.cloudBackupMethodFieldSpecified = true;
			}
		}
		private bool cloudBackupMethodFieldSpecified = false;
		public bool iscloudBackupMethodSet {
			get { return this.cloudBackupMethodFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Starts as "DataBase Engine" from the field initializer while isserverTypeSet stays
		/// false. Assigning the same string marks it set without changing the value.
		/// </summary>
		[ProtoMember(2808093)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36307630)]
		[DefaultValueAttribute(defaultValue = "DataBase Engine")]
		public string serverType {
			get {return this.serverTypeField;}
			set {
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
		private bool serverTypeFieldSpecified = false;
		public bool isserverTypeSet {
			get { return this.serverTypeFieldSpecified; }
			set {}
		}

		[ProtoMember(1354216)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GcpSqlInfo gcpSqlInfo {
			get {return this.gcpSqlInfoField;}
			set {
				this.gcpSqlInfoField = value;
				this.gcpSqlInfoFieldSpecified = true;
			}
		}
		private bool gcpSqlInfoFieldSpecified = false;
		public bool isgcpSqlInfoSet {
			get { return this.gcpSqlInfoFieldSpecified; }
			set {}
		}

		[ProtoMember(1416937)]
		[XmlAttributeAttribute()]
		public int noSysDBs {
			get {return this.noSysDBsField;}
			set {
				this.noSysDBsField = value;
				this.noSysDBsFieldSpecified = true;
			}
		}
		private bool noSysDBsFieldSpecified = false;
		public bool isnoSysDBsSet {
			get { return this.noSysDBsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Declared default false matches the initializer; getFieldAttribute also returns a Text
		/// label and a locale message id for it.
		/// </summary>
		[ProtoMember(11158612)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36313789)]
		[TextAttribute(text = "Enable Transaction Log staging to disk")]
		[DefaultValueAttribute(defaultValue = false)]
		public bool enableSQLTransLogStaging {
			get {return this.enableSQLTransLogStagingField;}
			set {
				this.enableSQLTransLogStagingField = value;
				this.enableSQLTransLogStagingFieldSpecified = true;
			}
		}
		private bool enableSQLTransLogStagingFieldSpecified = false;
		public bool isenableSQLTransLogStagingSet {
			get { return this.enableSQLTransLogStagingFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Unsigned 64-bit value whose bits are not interpreted anywhere in this class; it is only
		/// stored, read and reported.
		/// </summary>
		[ProtoMember(13488114)]
		[XmlAttributeAttribute()]
		public ulong status {
			get {return this.statusField;}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every other Specified flag, this one starts false and is turned on only by the
		/// status setter.
		/// </summary>
		private bool statusFieldSpecified = false;
		public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set {}
		}

	}
}
