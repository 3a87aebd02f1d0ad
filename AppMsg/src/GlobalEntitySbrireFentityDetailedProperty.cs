/*
 * Holds up to 35 optional detailed-property sub-objects in one message. Each one sits in a private
 * field paired with a bool flag, and only the public property setter raises that flag. Besides the
 * XML and protobuf attributes declared on the class and its properties, the overrides of
 * ProcessingInfoBase answer the same metadata at run time. A numeric field id can be mapped to a
 * name, a definition, an attribute, or a stored value. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route each id first on its last decimal digit and then on the exact id.
 * Most lookups hand ids this class does not list on to the base implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
		/// <summary>
		/// The root element name, its empty namespace and the ProtoClass number 514694422 are
		/// written out again in getClassAttribute, and the number also appears in getClassDef. A
		/// change to any of these values must be made in all three places, or the run-time metadata
		/// will no longer match the declared attributes.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityDetailedProperty", Namespace = "", IsNullable = false)]
		[System.SerializableAttribute()]
		[ProtoContract]
		[ProtoClass(514694422)]
		public class GlobalEntitySbrireFentityDetailedProperty: ProcessingInfoBase 
		{
				/// <summary>
				/// Backing store for dbInstanceCloneProperty, null until something is assigned.
				/// Every property in this class uses the same pair: a private value field followed
				/// by a bool that records whether the setter has ever run.
				/// </summary>
				private GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceClonePropertyField;

				/// <summary>
				/// Starts false and is raised only by the dbInstanceCloneProperty setter. No code
				/// in this class lowers it again, so once any value has been assigned, null
				/// included, it stays true for the life of the object.
				/// </summary>
				private bool dbInstanceClonePropertyFieldSpecified = false;

				private GlobalEntitySearchRoleDetailedProperty rolePropertyField;

				private bool rolePropertyFieldSpecified = false;

				private GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyPropertyField;

				private bool storagePolicyPropertyFieldSpecified = false;

				private GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupPropertyField;

				private bool commcellGroupPropertyFieldSpecified = false;

				private GlobalEntitySearchUserDetailedProperty userPropertyField;

				private bool userPropertyFieldSpecified = false;

				private GlobalEntitySearchVMDetailedProperty vmPropertyField;

				private bool vmPropertyFieldSpecified = false;

				private GlobalEntitySearchPlanDetailedProperty planPropertyField;

				private bool planPropertyFieldSpecified = false;

				private GlobalEntitySearchServerDetailedProperty serverPropertyField;

				private bool serverPropertyFieldSpecified = false;

				private GlobalEntitySearchDistributedStorageDetailedProperty distributedStoragePropertyField;

				private bool distributedStoragePropertyFieldSpecified = false;

				private GlobalEntitySearchCompanyDetailedProperty companyPropertyField;

				private bool companyPropertyFieldSpecified = false;

				private GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupPropertyField;

				private bool replicationGroupPropertyFieldSpecified = false;

				private GlobalEntitySearchJobDetailedProperty jobPropertyField;

				private bool jobPropertyFieldSpecified = false;

				private GlobalEntitySearchDeviceDetailedProperty devicePropertyField;

				private bool devicePropertyFieldSpecified = false;

				private GlobalEntitySearchReportDetailedProperty reportPropertyField;

				private bool reportPropertyFieldSpecified = false;

				private GlobalEntitySearchMediaAgentDetailedProperty mediaAgentPropertyField;

				private bool mediaAgentPropertyFieldSpecified = false;

				private GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountPropertyField;

				private bool cloudStorageAccountPropertyFieldSpecified = false;

				private GlobalEntitySearchServerGroupDetailedProperty serverGroupPropertyField;

				private bool serverGroupPropertyFieldSpecified = false;

				private GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientPropertyField;

				private bool cloudConfigSubclientPropertyFieldSpecified = false;

				private GlobalEntitySearchSharePointDetailedProperty sharePointPropertyField;

				private bool sharePointPropertyFieldSpecified = false;

				private GlobalEntitySearchArrayDetailedProperty arrayPropertyField;

				private bool arrayPropertyFieldSpecified = false;

				private GlobalEntitySearchHyperVisorDetailedProperty hyperVisorPropertyField;

				private bool hyperVisorPropertyFieldSpecified = false;

				private GlobalEntitySearchCloudAppsDetailedProperty cloudAppsPropertyField;

				private bool cloudAppsPropertyFieldSpecified = false;

				private GlobalEntitySearchOffice365DetailedProperty office365PropertyField;

				private bool office365PropertyFieldSpecified = false;

				/// <summary>
				/// The field is named for office365Content, but its type is
				/// GlobalEntitySearchO365ContentDetailedProperty. The property name
				/// office365ContentProperty is the string that getNameToFieldId, getFieldDef and
				/// getAllFields use, not the type name.
				/// </summary>
				private GlobalEntitySearchO365ContentDetailedProperty office365ContentPropertyField;

				private bool office365ContentPropertyFieldSpecified = false;

				private GlobalEntitySearchVMGroupDetailedProperty vmGroupPropertyField;

				private bool vmGroupPropertyFieldSpecified = false;

				private GlobalEntitySearchUserGroupDetailedProperty userGroupPropertyField;

				private bool userGroupPropertyFieldSpecified = false;

				private GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyPropertyField;

				private bool schedulePolicyPropertyFieldSpecified = false;

				/// <summary>
				/// Not the same field as dbInstanceClonePropertyField above. The two have different
				/// types and different ids (8848936 here, 6260191 for the clone), so they never
				/// share a dispatch branch.
				/// </summary>
				private GlobalEntitySearchDBInstanceDetailedProperty dbInstancePropertyField;

				private bool dbInstancePropertyFieldSpecified = false;

				private GlobalEntitySearchStoragePoolDetailedProperty storagePoolPropertyField;

				private bool storagePoolPropertyFieldSpecified = false;

				private GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionPropertyField;

				private bool cloudConnectionPropertyFieldSpecified = false;

				private GlobalEntitySearchFileServerDetailedProperty fileServerPropertyField;

				private bool fileServerPropertyFieldSpecified = false;

				private GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyPropertyField;

				private bool subclientPolicyPropertyFieldSpecified = false;

				private GlobalEntitySearchArchiveServerDetailedProperty archiveServerPropertyField;

				private bool archiveServerPropertyFieldSpecified = false;

				private GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyPropertyField;

				private bool commcellPolicyPropertyFieldSpecified = false;

				/// <summary>
				/// Last of the 35 value/flag pairs. The declaration order of these pairs is the
				/// order in which getNameToFieldId lists names and getAllFields appends
				/// definitions.
				/// </summary>
				private GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryPropertyField;

				private bool tapeLibraryPropertyFieldSpecified = false;

				/// <summary>
				/// Element names are written unqualified. ProtoMember 6260191 is the same id used
				/// for this property by getFieldValue, setFieldValue, getNameToFieldId,
				/// getFieldDef, getAllFields and getFieldAttribute. Changing the number here alone
				/// leaves the run-time lookups pointing at the old id.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(6260191)]
				public GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceCloneProperty
				{
						get
						{
								return this.dbInstanceClonePropertyField;
						}
						// Stores the value and raises the flag unconditionally. After
						// dbInstanceCloneProperty = null, for example, the getter returns null
						// while isdbInstanceClonePropertySet reports true.
						set
						{
							   this.dbInstanceClonePropertyField = value;
							   this.dbInstanceClonePropertyFieldSpecified = true;
						}
				}
				/// <summary>
				/// Reports only whether the setter above has run. The empty setter discards
				/// anything assigned to it, so the flag can be raised through
				/// dbInstanceCloneProperty or setFieldValue but never through this property.
				/// </summary>
				public bool isdbInstanceClonePropertySet{
						get
						{
								return this.dbInstanceClonePropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 15264875 ends in 5, so getFieldValue, setFieldValue, getFieldDef and
				/// getFieldAttribute look this property up in their case 5 branch. Keep the id and
				/// the branch in step if either changes.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(15264875)]
				public GlobalEntitySearchRoleDetailedProperty roleProperty
				{
						get
						{
								return this.rolePropertyField;
						}
						// Raises rolePropertyFieldSpecified whatever the value, so the flag cannot
						// tell a real role object apart from an explicitly assigned null.
						set
						{
							   this.rolePropertyField = value;
							   this.rolePropertyFieldSpecified = true;
						}
				}
				/// <summary>
				/// Writes to this property are discarded, so it reflects only whether
				/// roleProperty's setter has been called.
				/// </summary>
				public bool isrolePropertySet{
						get
						{
								return this.rolePropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 12988546 % 10 is 6, so this field belongs to case 6. That is the largest bucket,
				/// holding nine ids in each dispatch method.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(12988546)]
				public GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyProperty
				{
						get
						{
								return this.storagePolicyPropertyField;
						}
						set
						{
							   this.storagePolicyPropertyField = value;
							   this.storagePolicyPropertyFieldSpecified = true;
						}
				}
				public bool isstoragePolicyPropertySet{
						get
						{
								return this.storagePolicyPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 2132390 ends in 0. Case 0 of each dispatch method holds six ids, and this one
				/// is listed first there.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(2132390)]
				public GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupProperty
				{
						get
						{
								return this.commcellGroupPropertyField;
						}
						set
						{
							   this.commcellGroupPropertyField = value;
							   this.commcellGroupPropertyFieldSpecified = true;
						}
				}
				public bool iscommcellGroupPropertySet{
						get
						{
								return this.commcellGroupPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 537280 % 10 is 0, so userProperty is routed through the same case 0 branch as
				/// commcellGroupProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(537280)]
				public GlobalEntitySearchUserDetailedProperty userProperty
				{
						get
						{
								return this.userPropertyField;
						}
						set
						{
							   this.userPropertyField = value;
							   this.userPropertyFieldSpecified = true;
						}
				}
				/// <summary>
				/// Like the other isSet properties, this stays true after userProperty has been
				/// assigned once, even if a later assignment is null.
				/// </summary>
				public bool isuserPropertySet{
						get
						{
								return this.userPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 10856876 ends in 6, placing vmProperty in case 6. getNameToFieldId("vmProperty")
				/// returns this same number.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(10856876)]
				public GlobalEntitySearchVMDetailedProperty vmProperty
				{
						get
						{
								return this.vmPropertyField;
						}
						set
						{
							   this.vmPropertyField = value;
							   this.vmPropertyFieldSpecified = true;
						}
				}
				public bool isvmPropertySet{
						get
						{
								return this.vmPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 1545246 also ends in 6. Its entries in the case 6 branches sit between
				/// vmProperty and serverProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(1545246)]
				public GlobalEntitySearchPlanDetailedProperty planProperty
				{
						get
						{
								return this.planPropertyField;
						}
						set
						{
							   this.planPropertyField = value;
							   this.planPropertyFieldSpecified = true;
						}
				}
				public bool isplanPropertySet{
						get
						{
								return this.planPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 16023096 % 10 is 6, so serverProperty is dispatched in case 6 as well.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(16023096)]
				public GlobalEntitySearchServerDetailedProperty serverProperty
				{
						get
						{
								return this.serverPropertyField;
						}
						set
						{
							   this.serverPropertyField = value;
							   this.serverPropertyFieldSpecified = true;
						}
				}
				public bool isserverPropertySet{
						get
						{
								return this.serverPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 8486989 ends in 9, so this is one of only two fields in the case 9 bucket,
				/// together with cloudConfigSubclientProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(8486989)]
				public GlobalEntitySearchDistributedStorageDetailedProperty distributedStorageProperty
				{
						get
						{
								return this.distributedStoragePropertyField;
						}
						set
						{
							   this.distributedStoragePropertyField = value;
							   this.distributedStoragePropertyFieldSpecified = true;
						}
				}
				public bool isdistributedStoragePropertySet{
						get
						{
								return this.distributedStoragePropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 12431730 ends in 0, so companyProperty is looked up in case 0.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(12431730)]
				public GlobalEntitySearchCompanyDetailedProperty companyProperty
				{
						get
						{
								return this.companyPropertyField;
						}
						set
						{
							   this.companyPropertyField = value;
							   this.companyPropertyFieldSpecified = true;
						}
				}
				public bool iscompanyPropertySet{
						get
						{
								return this.companyPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 14253320 % 10 is 0, so replicationGroupProperty also sits in case 0 of every
				/// dispatch method.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(14253320)]
				public GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupProperty
				{
						get
						{
								return this.replicationGroupPropertyField;
						}
						set
						{
							   this.replicationGroupPropertyField = value;
							   this.replicationGroupPropertyFieldSpecified = true;
						}
				}
				public bool isreplicationGroupPropertySet{
						get
						{
								return this.replicationGroupPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 6607026 ends in 6, so jobProperty is one of the nine fields in case 6.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(6607026)]
				public GlobalEntitySearchJobDetailedProperty jobProperty
				{
						get
						{
								return this.jobPropertyField;
						}
						set
						{
							   this.jobPropertyField = value;
							   this.jobPropertyFieldSpecified = true;
						}
				}
				public bool isjobPropertySet{
						get
						{
								return this.jobPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 1223243 ends in 3. Case 3 holds only this field and reportProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(1223243)]
				public GlobalEntitySearchDeviceDetailedProperty deviceProperty
				{
						get
						{
								return this.devicePropertyField;
						}
						set
						{
							   this.devicePropertyField = value;
							   this.devicePropertyFieldSpecified = true;
						}
				}
				public bool isdevicePropertySet{
						get
						{
								return this.devicePropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 11936553 % 10 is 3, so reportProperty shares case 3 with deviceProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(11936553)]
				public GlobalEntitySearchReportDetailedProperty reportProperty
				{
						get
						{
								return this.reportPropertyField;
						}
						set
						{
							   this.reportPropertyField = value;
							   this.reportPropertyFieldSpecified = true;
						}
				}
				public bool isreportPropertySet{
						get
						{
								return this.reportPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 5661302 ends in 2. Case 2 holds six ids, and this is the first one listed
				/// there.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(5661302)]
				public GlobalEntitySearchMediaAgentDetailedProperty mediaAgentProperty
				{
						get
						{
								return this.mediaAgentPropertyField;
						}
						set
						{
							   this.mediaAgentPropertyField = value;
							   this.mediaAgentPropertyFieldSpecified = true;
						}
				}
				public bool ismediaAgentPropertySet{
						get
						{
								return this.mediaAgentPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 14541756 ends in 6, so cloudStorageAccountProperty is routed through case 6.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(14541756)]
				public GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountProperty
				{
						get
						{
								return this.cloudStorageAccountPropertyField;
						}
						set
						{
							   this.cloudStorageAccountPropertyField = value;
							   this.cloudStorageAccountPropertyFieldSpecified = true;
						}
				}
				public bool iscloudStorageAccountPropertySet{
						get
						{
								return this.cloudStorageAccountPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 1273585 % 10 is 5. Case 5 holds five ids, from roleProperty through
				/// commcellPolicyProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(1273585)]
				public GlobalEntitySearchServerGroupDetailedProperty serverGroupProperty
				{
						get
						{
								return this.serverGroupPropertyField;
						}
						set
						{
							   this.serverGroupPropertyField = value;
							   this.serverGroupPropertyFieldSpecified = true;
						}
				}
				public bool isserverGroupPropertySet{
						get
						{
								return this.serverGroupPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 13320169 ends in 9, so this is the second of the two fields in case 9.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(13320169)]
				public GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientProperty
				{
						get
						{
								return this.cloudConfigSubclientPropertyField;
						}
						set
						{
							   this.cloudConfigSubclientPropertyField = value;
							   this.cloudConfigSubclientPropertyFieldSpecified = true;
						}
				}
				public bool iscloudConfigSubclientPropertySet{
						get
						{
								return this.cloudConfigSubclientPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 322022 is the smallest id in this class. It ends in 2, so it is handled in case
				/// 2.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(322022)]
				public GlobalEntitySearchSharePointDetailedProperty sharePointProperty
				{
						get
						{
								return this.sharePointPropertyField;
						}
						set
						{
							   this.sharePointPropertyField = value;
							   this.sharePointPropertyFieldSpecified = true;
						}
				}
				public bool issharePointPropertySet{
						get
						{
								return this.sharePointPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 7162702 % 10 is 2, so arrayProperty is one of the six case 2 fields.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(7162702)]
				public GlobalEntitySearchArrayDetailedProperty arrayProperty
				{
						get
						{
								return this.arrayPropertyField;
						}
						set
						{
							   this.arrayPropertyField = value;
							   this.arrayPropertyFieldSpecified = true;
						}
				}
				public bool isarrayPropertySet{
						get
						{
								return this.arrayPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 4890092 ends in 2, so hyperVisorProperty is also in case 2.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(4890092)]
				public GlobalEntitySearchHyperVisorDetailedProperty hyperVisorProperty
				{
						get
						{
								return this.hyperVisorPropertyField;
						}
						set
						{
							   this.hyperVisorPropertyField = value;
							   this.hyperVisorPropertyFieldSpecified = true;
						}
				}
				public bool ishyperVisorPropertySet{
						get
						{
								return this.hyperVisorPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 10093884 ends in 4. No other id here ends in 4, so case 4 holds this field
				/// alone.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(10093884)]
				public GlobalEntitySearchCloudAppsDetailedProperty cloudAppsProperty
				{
						get
						{
								return this.cloudAppsPropertyField;
						}
						set
						{
							   this.cloudAppsPropertyField = value;
							   this.cloudAppsPropertyFieldSpecified = true;
						}
				}
				public bool iscloudAppsPropertySet{
						get
						{
								return this.cloudAppsPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 13380075 % 10 is 5, so office365Property is dispatched in case 5.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(13380075)]
				public GlobalEntitySearchOffice365DetailedProperty office365Property
				{
						get
						{
								return this.office365PropertyField;
						}
						set
						{
							   this.office365PropertyField = value;
							   this.office365PropertyFieldSpecified = true;
						}
				}
				public bool isoffice365PropertySet{
						get
						{
								return this.office365PropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 3275928 ends in 8. Case 8 holds this field and subclientPolicyProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(3275928)]
				public GlobalEntitySearchO365ContentDetailedProperty office365ContentProperty
				{
						get
						{
								return this.office365ContentPropertyField;
						}
						set
						{
							   this.office365ContentPropertyField = value;
							   this.office365ContentPropertyFieldSpecified = true;
						}
				}
				public bool isoffice365ContentPropertySet{
						get
						{
								return this.office365ContentPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 5721085 ends in 5, so vmGroupProperty is in case 5.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(5721085)]
				public GlobalEntitySearchVMGroupDetailedProperty vmGroupProperty
				{
						get
						{
								return this.vmGroupPropertyField;
						}
						set
						{
							   this.vmGroupPropertyField = value;
							   this.vmGroupPropertyFieldSpecified = true;
						}
				}
				public bool isvmGroupPropertySet{
						get
						{
								return this.vmGroupPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 4411241 % 10 is 1. Case 1 holds only this field and dbInstanceCloneProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(4411241)]
				public GlobalEntitySearchUserGroupDetailedProperty userGroupProperty
				{
						get
						{
								return this.userGroupPropertyField;
						}
						set
						{
							   this.userGroupPropertyField = value;
							   this.userGroupPropertyFieldSpecified = true;
						}
				}
				public bool isuserGroupPropertySet{
						get
						{
								return this.userGroupPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 3153822 ends in 2, so schedulePolicyProperty is dispatched in case 2.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(3153822)]
				public GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyProperty
				{
						get
						{
								return this.schedulePolicyPropertyField;
						}
						set
						{
							   this.schedulePolicyPropertyField = value;
							   this.schedulePolicyPropertyFieldSpecified = true;
						}
				}
				public bool isschedulePolicyPropertySet{
						get
						{
								return this.schedulePolicyPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 8848936 ends in 6, so dbInstanceProperty sits in case 6. The similarly named
				/// clone property, with id 6260191, sits in case 1.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(8848936)]
				public GlobalEntitySearchDBInstanceDetailedProperty dbInstanceProperty
				{
						get
						{
								return this.dbInstancePropertyField;
						}
						set
						{
							   this.dbInstancePropertyField = value;
							   this.dbInstancePropertyFieldSpecified = true;
						}
				}
				public bool isdbInstancePropertySet{
						get
						{
								return this.dbInstancePropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 6140972 % 10 is 2, so storagePoolProperty is the last entry in each case 2
				/// branch.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(6140972)]
				public GlobalEntitySearchStoragePoolDetailedProperty storagePoolProperty
				{
						get
						{
								return this.storagePoolPropertyField;
						}
						set
						{
							   this.storagePoolPropertyField = value;
							   this.storagePoolPropertyFieldSpecified = true;
						}
				}
				public bool isstoragePoolPropertySet{
						get
						{
								return this.storagePoolPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 10181096 ends in 6, so cloudConnectionProperty is in case 6.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(10181096)]
				public GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionProperty
				{
						get
						{
								return this.cloudConnectionPropertyField;
						}
						set
						{
							   this.cloudConnectionPropertyField = value;
							   this.cloudConnectionPropertyFieldSpecified = true;
						}
				}
				public bool iscloudConnectionPropertySet{
						get
						{
								return this.cloudConnectionPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 2225876 ends in 6. fileServerProperty is the last entry in each case 6 branch.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(2225876)]
				public GlobalEntitySearchFileServerDetailedProperty fileServerProperty
				{
						get
						{
								return this.fileServerPropertyField;
						}
						set
						{
							   this.fileServerPropertyField = value;
							   this.fileServerPropertyFieldSpecified = true;
						}
				}
				public bool isfileServerPropertySet{
						get
						{
								return this.fileServerPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 10777618 % 10 is 8, so subclientPolicyProperty shares case 8 with
				/// office365ContentProperty.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(10777618)]
				public GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyProperty
				{
						get
						{
								return this.subclientPolicyPropertyField;
						}
						set
						{
							   this.subclientPolicyPropertyField = value;
							   this.subclientPolicyPropertyFieldSpecified = true;
						}
				}
				public bool issubclientPolicyPropertySet{
						get
						{
								return this.subclientPolicyPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// Id 14856090 ends in 0, so archiveServerProperty is looked up in case 0.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(14856090)]
				public GlobalEntitySearchArchiveServerDetailedProperty archiveServerProperty
				{
						get
						{
								return this.archiveServerPropertyField;
						}
						set
						{
							   this.archiveServerPropertyField = value;
							   this.archiveServerPropertyFieldSpecified = true;
						}
				}
				public bool isarchiveServerPropertySet{
						get
						{
								return this.archiveServerPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 5004085 ends in 5, so this field is in case 5. Its run-time name is
				/// "commcellPolicyProperty", spelled as the property is, not as its type name.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(5004085)]
				public GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyProperty
				{
						get
						{
								return this.commcellPolicyPropertyField;
						}
						set
						{
							   this.commcellPolicyPropertyField = value;
							   this.commcellPolicyPropertyFieldSpecified = true;
						}
				}
				public bool iscommcellPolicyPropertySet{
						get
						{
								return this.commcellPolicyPropertyFieldSpecified;
						}
						set{}
				}


				/// <summary>
				/// 1365550 % 10 is 0, so tapeLibraryProperty is the last of the six case 0 fields.
				/// </summary>
				[XmlElement(Form = XmlSchemaForm.Unqualified)]
				[ProtoMember(1365550)]
				public GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryProperty
				{
						get
						{
								return this.tapeLibraryPropertyField;
						}
						set
						{
							   this.tapeLibraryPropertyField = value;
							   this.tapeLibraryPropertyFieldSpecified = true;
						}
				}
				public bool istapeLibraryPropertySet{
						get
						{
								return this.tapeLibraryPropertyFieldSpecified;
						}
						set{}
				}

				/// <summary>
				/// Describes this class to the message layer by its class name, the namespace
				/// string "AppMsg" and the number 514694422 from the ProtoClass attribute.
				/// </summary>
				public override Cdef getClassDef()
				{
					// A new Cdef is built on each call; nothing is cached between calls.
					return new Cdef("GlobalEntitySbrireFentityDetailedProperty", "AppMsg", 514694422);
				}

				/// <summary>
				/// Reads a field by numeric id into fieldValue and returns whether that field
				/// counts as present. For a listed id, fieldValue is always overwritten, either
				/// with the stored object or with a fresh empty instance of the field's type. Ids
				/// not listed here, including any that end in 7, are answered by
				/// ProcessingInfoBase.
				/// </summary>
				public  override bool getFieldValue(int fieldId, ref object fieldValue)
				{
						// Routing on the last decimal digit first keeps each inner switch short.
						// For example, 13380075 % 10 is 5, so that id enters case 5 and then
						// matches office365Property. A negative id leaves a negative remainder in
						// C# (-15 % 10 is -5), matches no case and falls through to the base.
						switch ((fieldId % 10))
						{
								case 0:
									switch (fieldId)
									{
												case 2132390:
												// A null field still gives the caller a usable
												// object: a newly constructed empty instance, plus
												// false. This also happens when the flag is true
												// because null was assigned, since the null check
												// runs before the flag is consulted.
												if ((this.commcellGroupProperty == null))
												{
														fieldValue = new GlobalEntitySearchCommcellGroupDetailedProperty();
														return false;
												}
												fieldValue = this.commcellGroupProperty;
												// Reaching this line means the field is non-null.
												// The private field is written only by the property
												// setter, which also raises the flag, so within this
												// class the value returned here is true.
												return this.commcellGroupPropertyFieldSpecified;
												case 537280:
												if ((this.userProperty == null))
												{
														fieldValue = new GlobalEntitySearchUserDetailedProperty();
														return false;
												}
												fieldValue = this.userProperty;
												return this.userPropertyFieldSpecified;
												case 12431730:
												if ((this.companyProperty == null))
												{
														fieldValue = new GlobalEntitySearchCompanyDetailedProperty();
														return false;
												}
												fieldValue = this.companyProperty;
												return this.companyPropertyFieldSpecified;
												case 14253320:
												if ((this.replicationGroupProperty == null))
												{
														fieldValue = new GlobalEntitySearchReplicationGroupDetailedProperty();
														return false;
												}
												fieldValue = this.replicationGroupProperty;
												return this.replicationGroupPropertyFieldSpecified;
												case 14856090:
												if ((this.archiveServerProperty == null))
												{
														fieldValue = new GlobalEntitySearchArchiveServerDetailedProperty();
														return false;
												}
												fieldValue = this.archiveServerProperty;
												return this.archiveServerPropertyFieldSpecified;
												// An id that ends in 0 but matches none of these six
												// cases leaves the inner switch and reaches the
												// break below.
												case 1365550:
												if ((this.tapeLibraryProperty == null))
												{
														fieldValue = new GlobalEntitySearchTapeLibraryDetailedProperty();
														return false;
												}
												fieldValue = this.tapeLibraryProperty;
												return this.tapeLibraryPropertyFieldSpecified;
										}
										
										// Breaking instead of returning sends the unmatched id on
										// to the base call at the end of the method.
										break;
								case 1:
									switch (fieldId)
									{
												// 6260191 % 10 is 1, so the clone property shares
												// this bucket only with userGroupProperty, whose id
												// is 4411241.
												case 6260191:
												if ((this.dbInstanceCloneProperty == null))
												{
														fieldValue = new GlobalEntitySearchDBInstantCloneDetailedProperty();
														return false;
												}
												fieldValue = this.dbInstanceCloneProperty;
												return this.dbInstanceClonePropertyFieldSpecified;
												case 4411241:
												if ((this.userGroupProperty == null))
												{
														fieldValue = new GlobalEntitySearchUserGroupDetailedProperty();
														return false;
												}
												fieldValue = this.userGroupProperty;
												return this.userGroupPropertyFieldSpecified;
										}
										
										break;
								case 2:
									switch (fieldId)
									{
												case 5661302:
												if ((this.mediaAgentProperty == null))
												{
														fieldValue = new GlobalEntitySearchMediaAgentDetailedProperty();
														return false;
												}
												fieldValue = this.mediaAgentProperty;
												return this.mediaAgentPropertyFieldSpecified;
												// sharePointProperty's id 322022 ends in 2. Each of
												// the six ids in this bucket repeats the same
												// pattern: a null check, then an empty instance,
												// then the flag.
												case 322022:
												if ((this.sharePointProperty == null))
												{
														fieldValue = new GlobalEntitySearchSharePointDetailedProperty();
														return false;
												}
												fieldValue = this.sharePointProperty;
												return this.sharePointPropertyFieldSpecified;
												case 7162702:
												if ((this.arrayProperty == null))
												{
														fieldValue = new GlobalEntitySearchArrayDetailedProperty();
														return false;
												}
												fieldValue = this.arrayProperty;
												return this.arrayPropertyFieldSpecified;
												case 4890092:
												if ((this.hyperVisorProperty == null))
												{
														fieldValue = new GlobalEntitySearchHyperVisorDetailedProperty();
														return false;
												}
												fieldValue = this.hyperVisorProperty;
												return this.hyperVisorPropertyFieldSpecified;
												case 3153822:
												if ((this.schedulePolicyProperty == null))
												{
														fieldValue = new GlobalEntitySearchSchedulePolicyDetailedProperty();
														return false;
												}
												fieldValue = this.schedulePolicyProperty;
												return this.schedulePolicyPropertyFieldSpecified;
												case 6140972:
												if ((this.storagePoolProperty == null))
												{
														fieldValue = new GlobalEntitySearchStoragePoolDetailedProperty();
														return false;
												}
												fieldValue = this.storagePoolProperty;
												return this.storagePoolPropertyFieldSpecified;
										}
										
										break;
								case 3:
									switch (fieldId)
									{
												case 1223243:
												if ((this.deviceProperty == null))
												{
														fieldValue = new GlobalEntitySearchDeviceDetailedProperty();
														return false;
												}
												fieldValue = this.deviceProperty;
												return this.devicePropertyFieldSpecified;
												case 11936553:
												if ((this.reportProperty == null))
												{
														fieldValue = new GlobalEntitySearchReportDetailedProperty();
														return false;
												}
												fieldValue = this.reportProperty;
												return this.reportPropertyFieldSpecified;
										}
										
										break;
								case 4:
									switch (fieldId)
									{
												// The inner switch has a single case because
												// 10093884 is the only id ending in 4. Any other id
												// reaching case 4 breaks out to the base.
												case 10093884:
												if ((this.cloudAppsProperty == null))
												{
														fieldValue = new GlobalEntitySearchCloudAppsDetailedProperty();
														return false;
												}
												fieldValue = this.cloudAppsProperty;
												return this.cloudAppsPropertyFieldSpecified;
										}
										
										break;
								case 5:
									switch (fieldId)
									{
												// 15264875 % 10 is 5. A null roleProperty yields an
												// empty GlobalEntitySearchRoleDetailedProperty and
												// false.
												case 15264875:
												if ((this.roleProperty == null))
												{
														fieldValue = new GlobalEntitySearchRoleDetailedProperty();
														return false;
												}
												fieldValue = this.roleProperty;
												return this.rolePropertyFieldSpecified;
												case 1273585:
												if ((this.serverGroupProperty == null))
												{
														fieldValue = new GlobalEntitySearchServerGroupDetailedProperty();
														return false;
												}
												fieldValue = this.serverGroupProperty;
												return this.serverGroupPropertyFieldSpecified;
												case 13380075:
												if ((this.office365Property == null))
												{
														fieldValue = new GlobalEntitySearchOffice365DetailedProperty();
														return false;
												}
												fieldValue = this.office365Property;
												return this.office365PropertyFieldSpecified;
												case 5721085:
												if ((this.vmGroupProperty == null))
												{
														fieldValue = new GlobalEntitySearchVMGroupDetailedProperty();
														return false;
												}
												fieldValue = this.vmGroupProperty;
												return this.vmGroupPropertyFieldSpecified;
												case 5004085:
												if ((this.commcellPolicyProperty == null))
												{
														fieldValue = new GlobalEntitySearchCommCellPolicyDetailedProperty();
														return false;
												}
												fieldValue = this.commcellPolicyProperty;
												return this.commcellPolicyPropertyFieldSpecified;
										}
										
										break;
								case 6:
									switch (fieldId)
									{
												case 12988546:
												if ((this.storagePolicyProperty == null))
												{
														fieldValue = new GlobalEntitySearchStoragePolicyDetailedProperty();
														return false;
												}
												fieldValue = this.storagePolicyProperty;
												return this.storagePolicyPropertyFieldSpecified;
												// vmProperty's id 10856876 ends in 6. It is looked
												// up in the same bucket as the other eight ids
												// ending in 6.
												case 10856876:
												if ((this.vmProperty == null))
												{
														fieldValue = new GlobalEntitySearchVMDetailedProperty();
														return false;
												}
												fieldValue = this.vmProperty;
												return this.vmPropertyFieldSpecified;
												case 1545246:
												if ((this.planProperty == null))
												{
														fieldValue = new GlobalEntitySearchPlanDetailedProperty();
														return false;
												}
												fieldValue = this.planProperty;
												return this.planPropertyFieldSpecified;
												case 16023096:
												if ((this.serverProperty == null))
												{
														fieldValue = new GlobalEntitySearchServerDetailedProperty();
														return false;
												}
												fieldValue = this.serverProperty;
												return this.serverPropertyFieldSpecified;
												case 6607026:
												if ((this.jobProperty == null))
												{
														fieldValue = new GlobalEntitySearchJobDetailedProperty();
														return false;
												}
												fieldValue = this.jobProperty;
												return this.jobPropertyFieldSpecified;
												case 14541756:
												if ((this.cloudStorageAccountProperty == null))
												{
														fieldValue = new GlobalEntitySearchCloudStorageAccountDetailedProperty();
														return false;
												}
												fieldValue = this.cloudStorageAccountProperty;
												return this.cloudStorageAccountPropertyFieldSpecified;
												// This is dbInstanceProperty, id 8848936. A request
												// for the clone property, 6260191, is handled in
												// case 1 and never reaches this branch.
												case 8848936:
												if ((this.dbInstanceProperty == null))
												{
														fieldValue = new GlobalEntitySearchDBInstanceDetailedProperty();
														return false;
												}
												fieldValue = this.dbInstanceProperty;
												return this.dbInstancePropertyFieldSpecified;
												case 10181096:
												if ((this.cloudConnectionProperty == null))
												{
														fieldValue = new GlobalEntitySearchCloudConnectionDetailedProperty();
														return false;
												}
												fieldValue = this.cloudConnectionProperty;
												return this.cloudConnectionPropertyFieldSpecified;
												case 2225876:
												if ((this.fileServerProperty == null))
												{
														fieldValue = new GlobalEntitySearchFileServerDetailedProperty();
														return false;
												}
												fieldValue = this.fileServerProperty;
												return this.fileServerPropertyFieldSpecified;
										}
										
										break;
								case 8:
									switch (fieldId)
									{
												// 3275928 % 10 is 8. An empty
												// GlobalEntitySearchO365ContentDetailedProperty is
												// the placeholder handed back when the field is
												// null.
												case 3275928:
												if ((this.office365ContentProperty == null))
												{
														fieldValue = new GlobalEntitySearchO365ContentDetailedProperty();
														return false;
												}
												fieldValue = this.office365ContentProperty;
												return this.office365ContentPropertyFieldSpecified;
												case 10777618:
												if ((this.subclientPolicyProperty == null))
												{
														fieldValue = new GlobalEntitySearchSubclientPolicyDetailedProperty();
														return false;
												}
												fieldValue = this.subclientPolicyProperty;
												return this.subclientPolicyPropertyFieldSpecified;
										}
										
										break;
								case 9:
									switch (fieldId)
									{
												// 8486989 % 10 is 9, so distributedStorageProperty
												// is read here.
												case 8486989:
												if ((this.distributedStorageProperty == null))
												{
														fieldValue = new GlobalEntitySearchDistributedStorageDetailedProperty();
														return false;
												}
												fieldValue = this.distributedStorageProperty;
												return this.distributedStoragePropertyFieldSpecified;
												case 13320169:
												if ((this.cloudConfigSubclientProperty == null))
												{
														fieldValue = new GlobalEntitySearchCloudConfigSubclientDetailedProperty();
														return false;
												}
												fieldValue = this.cloudConfigSubclientProperty;
												return this.cloudConfigSubclientPropertyFieldSpecified;
										}
										
										break;
						}
						// Handles ids the switches did not return for: an id whose bucket has no
						// matching case, any id ending in 7, and any negative id.
						return base.getFieldValue(fieldId, ref fieldValue);
				}

				/// <summary>
				/// Writes a field by numeric id, routing on id % 10 and then on the exact id, as
				/// getFieldValue does. Each assignment goes through the public property, so the
				/// matching flag is raised as a side effect, even for null. A value of the wrong
				/// runtime type makes the cast throw InvalidCastException before anything is
				/// stored. Ids not listed here go to the base.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
						// Example: setFieldValue(4411241, group) computes 4411241 % 10 = 1, enters
						// case 1 and assigns userGroupProperty, which also raises
						// userGroupPropertyFieldSpecified.
						switch ((fieldId % 10))
						{
								case 0:
									switch (fieldId)
									{
												case 2132390:
												// A null fieldValue passes the cast, so this stores
												// null and still marks commcellGroupProperty as set.
												// A later getFieldValue for 2132390 then returns
												// false together with an empty instance.
												this.commcellGroupProperty = (GlobalEntitySearchCommcellGroupDetailedProperty)fieldValue;
												return;
												case 537280:
												this.userProperty = (GlobalEntitySearchUserDetailedProperty)fieldValue;
												return;
												case 12431730:
												this.companyProperty = (GlobalEntitySearchCompanyDetailedProperty)fieldValue;
												return;
												case 14253320:
												this.replicationGroupProperty = (GlobalEntitySearchReplicationGroupDetailedProperty)fieldValue;
												return;
												case 14856090:
												this.archiveServerProperty = (GlobalEntitySearchArchiveServerDetailedProperty)fieldValue;
												return;
												case 1365550:
												this.tapeLibraryProperty = (GlobalEntitySearchTapeLibraryDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 1:
									switch (fieldId)
									{
												case 6260191:
												// An object of any other type throws at the cast.
												// Because the cast runs before the setter, the
												// stored value and the flag keep their previous
												// state.
												this.dbInstanceCloneProperty = (GlobalEntitySearchDBInstantCloneDetailedProperty)fieldValue;
												return;
												case 4411241:
												this.userGroupProperty = (GlobalEntitySearchUserGroupDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 2:
									switch (fieldId)
									{
												case 5661302:
												this.mediaAgentProperty = (GlobalEntitySearchMediaAgentDetailedProperty)fieldValue;
												return;
												case 322022:
												this.sharePointProperty = (GlobalEntitySearchSharePointDetailedProperty)fieldValue;
												return;
												case 7162702:
												this.arrayProperty = (GlobalEntitySearchArrayDetailedProperty)fieldValue;
												return;
												case 4890092:
												this.hyperVisorProperty = (GlobalEntitySearchHyperVisorDetailedProperty)fieldValue;
												return;
												case 3153822:
												this.schedulePolicyProperty = (GlobalEntitySearchSchedulePolicyDetailedProperty)fieldValue;
												return;
												case 6140972:
												this.storagePoolProperty = (GlobalEntitySearchStoragePoolDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 3:
									switch (fieldId)
									{
												case 1223243:
												this.deviceProperty = (GlobalEntitySearchDeviceDetailedProperty)fieldValue;
												return;
												case 11936553:
												this.reportProperty = (GlobalEntitySearchReportDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 4:
									switch (fieldId)
									{
												case 10093884:
												this.cloudAppsProperty = (GlobalEntitySearchCloudAppsDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 5:
									switch (fieldId)
									{
												case 15264875:
												// roleProperty is assigned through its setter here,
												// just like the direct property assignment, so
												// callers using ids and callers using properties
												// leave the same state behind.
												this.roleProperty = (GlobalEntitySearchRoleDetailedProperty)fieldValue;
												return;
												case 1273585:
												this.serverGroupProperty = (GlobalEntitySearchServerGroupDetailedProperty)fieldValue;
												return;
												case 13380075:
												this.office365Property = (GlobalEntitySearchOffice365DetailedProperty)fieldValue;
												return;
												case 5721085:
												this.vmGroupProperty = (GlobalEntitySearchVMGroupDetailedProperty)fieldValue;
												return;
												case 5004085:
												this.commcellPolicyProperty = (GlobalEntitySearchCommCellPolicyDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 6:
									switch (fieldId)
									{
												case 12988546:
												this.storagePolicyProperty = (GlobalEntitySearchStoragePolicyDetailedProperty)fieldValue;
												return;
												case 10856876:
												this.vmProperty = (GlobalEntitySearchVMDetailedProperty)fieldValue;
												return;
												case 1545246:
												this.planProperty = (GlobalEntitySearchPlanDetailedProperty)fieldValue;
												return;
												case 16023096:
												this.serverProperty = (GlobalEntitySearchServerDetailedProperty)fieldValue;
												return;
												case 6607026:
												this.jobProperty = (GlobalEntitySearchJobDetailedProperty)fieldValue;
												return;
												case 14541756:
												this.cloudStorageAccountProperty = (GlobalEntitySearchCloudStorageAccountDetailedProperty)fieldValue;
												return;
												case 8848936:
												this.dbInstanceProperty = (GlobalEntitySearchDBInstanceDetailedProperty)fieldValue;
												return;
												case 10181096:
												this.cloudConnectionProperty = (GlobalEntitySearchCloudConnectionDetailedProperty)fieldValue;
												return;
												case 2225876:
												// fileServerProperty is the ninth and last id in
												// case 6. A further id ending in 6 would need a case
												// in this branch and in the matching branches of the
												// other dispatch methods.
												this.fileServerProperty = (GlobalEntitySearchFileServerDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 8:
									switch (fieldId)
									{
												case 3275928:
												this.office365ContentProperty = (GlobalEntitySearchO365ContentDetailedProperty)fieldValue;
												return;
												case 10777618:
												this.subclientPolicyProperty = (GlobalEntitySearchSubclientPolicyDetailedProperty)fieldValue;
												return;
										}
										
										break;
								case 9:
									switch (fieldId)
									{
												case 8486989:
												// The id 8486989 ends in 9, so it lands here and
												// sets distributedStorageProperty together with its
												// flag.
												this.distributedStorageProperty = (GlobalEntitySearchDistributedStorageDetailedProperty)fieldValue;
												return;
												case 13320169:
												this.cloudConfigSubclientProperty = (GlobalEntitySearchCloudConfigSubclientDetailedProperty)fieldValue;
												return;
										}
										
										break;
						}
						// Ids that no branch above returned for, including those ending in 7 and
						// negative ids, are written by ProcessingInfoBase.
						base.setFieldValue(fieldId, fieldValue);
				}

				/// <summary>
				/// This class declares no map-valued fields, so the empty switch matches nothing.
				/// Every call, whatever the id, is forwarded unchanged to ProcessingInfoBase.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
						switch ((fieldId % 10))
						{
						}
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Every bucket only breaks, so this returns null for every id. The base
				/// implementation is never called, not even for ids that this class does not list.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
						switch ((fieldId % 10))
						{
								case 0:
									break;
								case 1:
									break;
								case 2:
									break;
								case 3:
									break;
								case 4:
									break;
								case 5:
									break;
								case 6:
									break;
								case 7:
									break;
								case 8:
									break;
								case 9:
									break;
						}
						// Reached for every input, so the result is null regardless of fieldId.
						return null;
				}

				/// <summary>
				/// Same shape as getElementInstance: all ten buckets break and the method returns
				/// null without consulting the base.
				/// </summary>
				public override object getMapKeyInstance(int fieldId)
				{
						switch ((fieldId % 10))
						{
								case 0:
									break;
								case 1:
									break;
								case 2:
									break;
								case 3:
									break;
								case 4:
									break;
								case 5:
									break;
								case 6:
									break;
								case 7:
									break;
								case 8:
									break;
								case 9:
									break;
						}
						return null;
				}

				/// <summary>
				/// Also returns null for every id, and never calls the base version. This matches
				/// addMapEntryInField, which has no map fields of its own to handle.
				/// </summary>
				public override object getMapValueInstance(int fieldId)
				{
						switch ((fieldId % 10))
						{
								case 0:
									break;
								case 1:
									break;
								case 2:
									break;
								case 3:
									break;
								case 4:
									break;
								case 5:
									break;
								case 6:
									break;
								case 7:
									break;
								case 8:
									break;
								case 9:
									break;
						}
						return null;
				}

				/// <summary>
				/// Maps a property name to its field id. The inverse direction is getFieldDef,
				/// which carries the name inside the returned Fdef.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch (fieldName)
					{
								// The names are the property names exactly as declared. A string
								// switch compares ordinally and case-sensitively, so
								// "RoleProperty" would miss every case and go to the base.
								case "dbInstanceCloneProperty":
								return 6260191;
								case "roleProperty":
								return 15264875;
								case "storagePolicyProperty":
								return 12988546;
								case "commcellGroupProperty":
								return 2132390;
								case "userProperty":
								return 537280;
								case "vmProperty":
								return 10856876;
								case "planProperty":
								return 1545246;
								case "serverProperty":
								return 16023096;
								case "distributedStorageProperty":
								return 8486989;
								case "companyProperty":
								return 12431730;
								case "replicationGroupProperty":
								return 14253320;
								case "jobProperty":
								return 6607026;
								case "deviceProperty":
								return 1223243;
								case "reportProperty":
								return 11936553;
								case "mediaAgentProperty":
								return 5661302;
								case "cloudStorageAccountProperty":
								return 14541756;
								case "serverGroupProperty":
								return 1273585;
								case "cloudConfigSubclientProperty":
								return 13320169;
								case "sharePointProperty":
								return 322022;
								case "arrayProperty":
								return 7162702;
								case "hyperVisorProperty":
								return 4890092;
								case "cloudAppsProperty":
								return 10093884;
								case "office365Property":
								return 13380075;
								case "office365ContentProperty":
								return 3275928;
								case "vmGroupProperty":
								return 5721085;
								case "userGroupProperty":
								return 4411241;
								case "schedulePolicyProperty":
								return 3153822;
								case "dbInstanceProperty":
								return 8848936;
								case "storagePoolProperty":
								return 6140972;
								case "cloudConnectionProperty":
								return 10181096;
								case "fileServerProperty":
								return 2225876;
								case "subclientPolicyProperty":
								return 10777618;
								case "archiveServerProperty":
								return 14856090;
								case "commcellPolicyProperty":
								return 5004085;
								case "tapeLibraryProperty":
								return 1365550;
					}
						// Unknown names, null among them, are resolved by ProcessingInfoBase.
						// Whatever it returns for them is outside this class's 35 ids.
						return base.getNameToFieldId(fieldName);
				}

				/// <summary>
				/// Builds a definition for one id, using the same two-level routing as
				/// getFieldValue. Every field here is described as a Type_Message with both
				/// trailing flags false.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
						switch ((fieldId % 10))
						{
								case 0:
									switch (fieldId)
									{
												case 2132390:
												// Each Fdef built here holds the same values
												// getAllFields appends for the same id: the property
												// name, Type_Message, the id itself and two false
												// flags. Keep the two lists identical when editing
												// either.
												return new Fdef("commcellGroupProperty", PrimitiveType.Type_Message, 2132390, false, false);
												case 537280:
												return new Fdef("userProperty", PrimitiveType.Type_Message, 537280, false, false);
												case 12431730:
												return new Fdef("companyProperty", PrimitiveType.Type_Message, 12431730, false, false);
												case 14253320:
												return new Fdef("replicationGroupProperty", PrimitiveType.Type_Message, 14253320, false, false);
												case 14856090:
												return new Fdef("archiveServerProperty", PrimitiveType.Type_Message, 14856090, false, false);
												case 1365550:
												return new Fdef("tapeLibraryProperty", PrimitiveType.Type_Message, 1365550, false, false);
										}
										
										break;
								case 1:
									switch (fieldId)
									{
												case 6260191:
												return new Fdef("dbInstanceCloneProperty", PrimitiveType.Type_Message, 6260191, false, false);
												case 4411241:
												return new Fdef("userGroupProperty", PrimitiveType.Type_Message, 4411241, false, false);
										}
										
										break;
								case 2:
									switch (fieldId)
									{
												case 5661302:
												return new Fdef("mediaAgentProperty", PrimitiveType.Type_Message, 5661302, false, false);
												case 322022:
												return new Fdef("sharePointProperty", PrimitiveType.Type_Message, 322022, false, false);
												case 7162702:
												return new Fdef("arrayProperty", PrimitiveType.Type_Message, 7162702, false, false);
												case 4890092:
												return new Fdef("hyperVisorProperty", PrimitiveType.Type_Message, 4890092, false, false);
												case 3153822:
												return new Fdef("schedulePolicyProperty", PrimitiveType.Type_Message, 3153822, false, false);
												case 6140972:
												return new Fdef("storagePoolProperty", PrimitiveType.Type_Message, 6140972, false, false);
										}
										
										break;
								case 3:
									switch (fieldId)
									{
												case 1223243:
												return new Fdef("deviceProperty", PrimitiveType.Type_Message, 1223243, false, false);
												case 11936553:
												return new Fdef("reportProperty", PrimitiveType.Type_Message, 11936553, false, false);
										}
										
										break;
								case 4:
									switch (fieldId)
									{
												case 10093884:
												return new Fdef("cloudAppsProperty", PrimitiveType.Type_Message, 10093884, false, false);
										}
										
										break;
								case 5:
									switch (fieldId)
									{
												case 15264875:
												return new Fdef("roleProperty", PrimitiveType.Type_Message, 15264875, false, false);
												case 1273585:
												return new Fdef("serverGroupProperty", PrimitiveType.Type_Message, 1273585, false, false);
												case 13380075:
												return new Fdef("office365Property", PrimitiveType.Type_Message, 13380075, false, false);
												case 5721085:
												return new Fdef("vmGroupProperty", PrimitiveType.Type_Message, 5721085, false, false);
												case 5004085:
												return new Fdef("commcellPolicyProperty", PrimitiveType.Type_Message, 5004085, false, false);
										}
										
										break;
								case 6:
									switch (fieldId)
									{
												case 12988546:
												return new Fdef("storagePolicyProperty", PrimitiveType.Type_Message, 12988546, false, false);
												case 10856876:
												return new Fdef("vmProperty", PrimitiveType.Type_Message, 10856876, false, false);
												case 1545246:
												return new Fdef("planProperty", PrimitiveType.Type_Message, 1545246, false, false);
												case 16023096:
												return new Fdef("serverProperty", PrimitiveType.Type_Message, 16023096, false, false);
												case 6607026:
												return new Fdef("jobProperty", PrimitiveType.Type_Message, 6607026, false, false);
												case 14541756:
												return new Fdef("cloudStorageAccountProperty", PrimitiveType.Type_Message, 14541756, false, false);
												case 8848936:
												return new Fdef("dbInstanceProperty", PrimitiveType.Type_Message, 8848936, false, false);
												case 10181096:
												return new Fdef("cloudConnectionProperty", PrimitiveType.Type_Message, 10181096, false, false);
												case 2225876:
												return new Fdef("fileServerProperty", PrimitiveType.Type_Message, 2225876, false, false);
										}
										
										break;
								case 8:
									switch (fieldId)
									{
												case 3275928:
												return new Fdef("office365ContentProperty", PrimitiveType.Type_Message, 3275928, false, false);
												case 10777618:
												return new Fdef("subclientPolicyProperty", PrimitiveType.Type_Message, 10777618, false, false);
										}
										
										break;
								case 9:
									switch (fieldId)
									{
												case 8486989:
												return new Fdef("distributedStorageProperty", PrimitiveType.Type_Message, 8486989, false, false);
												case 13320169:
												return new Fdef("cloudConfigSubclientProperty", PrimitiveType.Type_Message, 13320169, false, false);
										}
										
										break;
						}
						// Ids not listed above, including any ending in 7, are defined by
						// ProcessingInfoBase.
						return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Returns the base class's definitions followed by this class's 35, so a caller
				/// walking the list sees inherited fields first.
				/// </summary>
				public override System.Collections.Generic.List<Fdef> getAllFields()
				{
						// The list returned by the base is extended in place rather than copied,
						// and the same list object is returned after the additions.
						System.Collections.Generic.List<Fdef> lst = base.getAllFields();
						lst.Add(new Fdef("dbInstanceCloneProperty", PrimitiveType.Type_Message, 6260191, false, false));
						lst.Add(new Fdef("roleProperty", PrimitiveType.Type_Message, 15264875, false, false));
						lst.Add(new Fdef("storagePolicyProperty", PrimitiveType.Type_Message, 12988546, false, false));
						lst.Add(new Fdef("commcellGroupProperty", PrimitiveType.Type_Message, 2132390, false, false));
						lst.Add(new Fdef("userProperty", PrimitiveType.Type_Message, 537280, false, false));
						lst.Add(new Fdef("vmProperty", PrimitiveType.Type_Message, 10856876, false, false));
						lst.Add(new Fdef("planProperty", PrimitiveType.Type_Message, 1545246, false, false));
						lst.Add(new Fdef("serverProperty", PrimitiveType.Type_Message, 16023096, false, false));
						lst.Add(new Fdef("distributedStorageProperty", PrimitiveType.Type_Message, 8486989, false, false));
						lst.Add(new Fdef("companyProperty", PrimitiveType.Type_Message, 12431730, false, false));
						lst.Add(new Fdef("replicationGroupProperty", PrimitiveType.Type_Message, 14253320, false, false));
						lst.Add(new Fdef("jobProperty", PrimitiveType.Type_Message, 6607026, false, false));
						lst.Add(new Fdef("deviceProperty", PrimitiveType.Type_Message, 1223243, false, false));
						lst.Add(new Fdef("reportProperty", PrimitiveType.Type_Message, 11936553, false, false));
						lst.Add(new Fdef("mediaAgentProperty", PrimitiveType.Type_Message, 5661302, false, false));
						lst.Add(new Fdef("cloudStorageAccountProperty", PrimitiveType.Type_Message, 14541756, false, false));
						lst.Add(new Fdef("serverGroupProperty", PrimitiveType.Type_Message, 1273585, false, false));
						lst.Add(new Fdef("cloudConfigSubclientProperty", PrimitiveType.Type_Message, 13320169, false, false));
						lst.Add(new Fdef("sharePointProperty", PrimitiveType.Type_Message, 322022, false, false));
						lst.Add(new Fdef("arrayProperty", PrimitiveType.Type_Message, 7162702, false, false));
						lst.Add(new Fdef("hyperVisorProperty", PrimitiveType.Type_Message, 4890092, false, false));
						lst.Add(new Fdef("cloudAppsProperty", PrimitiveType.Type_Message, 10093884, false, false));
						lst.Add(new Fdef("office365Property", PrimitiveType.Type_Message, 13380075, false, false));
						lst.Add(new Fdef("office365ContentProperty", PrimitiveType.Type_Message, 3275928, false, false));
						lst.Add(new Fdef("vmGroupProperty", PrimitiveType.Type_Message, 5721085, false, false));
						lst.Add(new Fdef("userGroupProperty", PrimitiveType.Type_Message, 4411241, false, false));
						lst.Add(new Fdef("schedulePolicyProperty", PrimitiveType.Type_Message, 3153822, false, false));
						lst.Add(new Fdef("dbInstanceProperty", PrimitiveType.Type_Message, 8848936, false, false));
						lst.Add(new Fdef("storagePoolProperty", PrimitiveType.Type_Message, 6140972, false, false));
						lst.Add(new Fdef("cloudConnectionProperty", PrimitiveType.Type_Message, 10181096, false, false));
						lst.Add(new Fdef("fileServerProperty", PrimitiveType.Type_Message, 2225876, false, false));
						lst.Add(new Fdef("subclientPolicyProperty", PrimitiveType.Type_Message, 10777618, false, false));
						lst.Add(new Fdef("archiveServerProperty", PrimitiveType.Type_Message, 14856090, false, false));
						lst.Add(new Fdef("commcellPolicyProperty", PrimitiveType.Type_Message, 5004085, false, false));
						lst.Add(new Fdef("tapeLibraryProperty", PrimitiveType.Type_Message, 1365550, false, false));
						// The returned list has the base count plus 35 entries, in the declaration
						// order of the properties above.
						return lst;
				}

				/// <summary>
				/// Returns the attribute of the requested kind for one field, built fresh on each
				/// call to mirror what is declared on the property. For a listed id, only Attr_Xml
				/// and Attr_Proto produce an attribute; any other kind returns null without asking
				/// the base.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
						// Routing matches the other dispatch methods. For example, 14541756 % 10
						// is 6, so cloudStorageAccountProperty's attributes are built in case 6.
						switch ((fieldId % 10))
						{
								case 0:
									switch (fieldId)
									{
												case 2132390:
												switch (attributeName)
												{
														// Matches the XmlElement(Form = Unqualified)
														// declared on commcellGroupProperty, and the
														// ProtoMember number on the next line equals the
														// field id.
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(2132390);
												}
												// Reached when attributeName is neither Attr_Xml nor
												// Attr_Proto. It returns null directly rather than
												// falling through to the base.
												return null;
												case 537280:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(537280);
												}
												return null;
												case 12431730:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(12431730);
												}
												return null;
												case 14253320:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(14253320);
												}
												return null;
												case 14856090:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(14856090);
												}
												return null;
												case 1365550:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(1365550);
												}
												return null;
										}
										
										break;
								case 1:
									switch (fieldId)
									{
												case 6260191:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(6260191);
												}
												return null;
												case 4411241:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(4411241);
												}
												return null;
										}
										
										break;
								case 2:
									switch (fieldId)
									{
												case 5661302:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(5661302);
												}
												return null;
												case 322022:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(322022);
												}
												return null;
												case 7162702:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(7162702);
												}
												return null;
												case 4890092:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(4890092);
												}
												return null;
												case 3153822:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(3153822);
												}
												return null;
												case 6140972:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(6140972);
												}
												return null;
										}
										
										break;
								case 3:
									switch (fieldId)
									{
												case 1223243:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(1223243);
												}
												return null;
												case 11936553:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(11936553);
												}
												return null;
										}
										
										break;
								case 4:
									switch (fieldId)
									{
												case 10093884:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(10093884);
												}
												return null;
										}
										
										break;
								case 5:
									switch (fieldId)
									{
												case 15264875:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(15264875);
												}
												return null;
												case 1273585:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(1273585);
												}
												return null;
												case 13380075:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(13380075);
												}
												return null;
												case 5721085:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(5721085);
												}
												return null;
												case 5004085:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(5004085);
												}
												return null;
										}
										
										break;
								case 6:
									switch (fieldId)
									{
												case 12988546:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(12988546);
												}
												return null;
												case 10856876:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(10856876);
												}
												return null;
												case 1545246:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(1545246);
												}
												return null;
												case 16023096:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(16023096);
												}
												return null;
												case 6607026:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(6607026);
												}
												return null;
												case 14541756:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(14541756);
												}
												return null;
												case 8848936:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(8848936);
												}
												return null;
												case 10181096:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(10181096);
												}
												return null;
												case 2225876:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(2225876);
												}
												return null;
										}
										
										break;
								case 8:
									switch (fieldId)
									{
												case 3275928:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(3275928);
												}
												return null;
												case 10777618:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(10777618);
												}
												return null;
										}
										
										break;
								case 9:
									switch (fieldId)
									{
												case 8486989:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(8486989);
												}
												return null;
												case 13320169:
												switch (attributeName)
												{
														case AttributeEnum.Attr_Xml: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
														case AttributeEnum.Attr_Proto: return new ProtoMember(13320169);
												}
												return null;
										}
										
										break;
						}
						// Ids this class does not list are answered by ProcessingInfoBase, with
						// the same attributeName.
						return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// Rebuilds the four attributes declared on the class, with the same arguments, as
				/// new objects on each call. Any other AttributeEnum value returns null, and the
				/// base class is not consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName){
						case AttributeEnum.Attr_ProtoContract: return new ProtoContract();
						case AttributeEnum.Attr_ProtoClass: return new ProtoClass(514694422);
						case AttributeEnum.Attr_XmlSerializable: return new System.SerializableAttribute();
						// Mirrors the XmlRoot declaration exactly: the root name, an empty
						// Namespace and IsNullable set to false.
						case AttributeEnum.Attr_XmlRoot: return new XmlRootAttribute("App_GlobalEntitySbrireFentityDetailedProperty"){
							Namespace="",
							IsNullable=false,
						};
					}
					// For example, Attr_Xml or Attr_Proto, which describe fields rather than the
					// class, end here with null.
					return null;
				}
		}
		
}
