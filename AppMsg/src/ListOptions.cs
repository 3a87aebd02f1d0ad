/*
 * Carries the options for a list request as one message object that can be serialized to XML or
 * protobuf and also read and written through integer field ids at runtime. Each property stores
 * its value and sets a matching "specified" flag, so callers can tell a value that was assigned
 * from one still at its initial default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route a numeric field id with the same two-step test: first fieldId % 10,
 * then an exact comparison. getNameToFieldId maps property names to those ids. Any id or name this
 * class does not own is passed to ProcessingInfoBase.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Message class whose protobuf class id 512346112 is repeated in getClassDef and
	/// getClassAttribute, and whose XML root name is repeated in getClassAttribute. These copies
	/// must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512346112)]
	[XmlRoot("App_ListOptions", Namespace="", IsNullable=false)]
	public class ListOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields declared without an initializer start at the language default: null for
		/// reference types and zero or the first enum value for value types. The initialized fields
		/// and every specified flag are declared at the end of the class.
		/// </summary>
		private EpicClientFilter epicClientFilterField;
		
		private EntityFlags entityFlagsField;
		
		private bool getPhysicalClientsOnlyField;
		
		private FilterForPackageInstall packageInstallFilterField;
		
		/// <summary>
		/// Stays null until ChildrenEntity is assigned. getFieldValue then hands out a fresh empty
		/// list and reports the field as unset.
		/// </summary>
		private List<GenericEntity> ChildrenEntityField;
		
		private VendorRegionFilter vendorRegionFilterField;
		
		private InfrastructureMachineFilter infrastructureMachineFilterField;
		
		private InstallOperationType installTypeFilterField;
		
		private string containsMediaAgentNameField;
		
		/// <summary>
		/// Every data property follows the same pattern: the getter returns the backing field, and
		/// the setter stores the value and marks the field as specified.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13170376)]
		public EpicClientFilter epicClientFilter
		{
			get
			{
				return this.epicClientFilterField;
			}
			set
			{
				this.epicClientFilterField = value;
				// The flag is set even when the new value equals the current one. Assigning the
				// default therefore still counts as an explicit choice that getFieldValue reports
				// as true.
				this.epicClientFilterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set companion only exposes the specified flag. Its setter is empty, so
		/// assigning to it has no effect, and the flag never returns to false through these members
		/// once the main setter has run.
		/// </summary>
		public bool isepicClientFilterSet
		{
			get
			{
				return this.epicClientFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Declared as long with a default of 0, which matches the 0L initializer of
		/// isrestrictedViewEnabledField. setFieldValue unboxes to long, so the object passed for
		/// this id must be a boxed long.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14003863)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307480)]
		[XmlManagedMsg.TextAttribute(text="Is Restricted View Enabled")]
		public long isrestrictedViewEnabled
		{
			get
			{
				return this.isrestrictedViewEnabledField;
			}
			set
			{
				this.isrestrictedViewEnabledField = value;
				this.isrestrictedViewEnabledFieldSpecified = true;
			}
		}
		
		public bool isisrestrictedViewEnabledSet
		{
			get
			{
				return this.isrestrictedViewEnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Starts at ListPropertyLevels.ListOnly through its field initializer, the same value
		/// named in the DefaultValueAttribute and in getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2828975)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307479)]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as a nested unqualified XML element rather than an attribute because it holds a
		/// message type. getFieldDef lists it as PrimitiveType.Message.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(69732)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307475)]
		public EntityFlags entityFlags
		{
			get
			{
				return this.entityFlagsField;
			}
			set
			{
				this.entityFlagsField = value;
				this.entityFlagsFieldSpecified = true;
			}
		}
		
		public bool isentityFlagsSet
		{
			get
			{
				return this.entityFlagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Carries no default-value attribute, so its initial value is the bool default of false,
		/// which is used until a caller assigns it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4349255)]
		public bool getPhysicalClientsOnly
		{
			get
			{
				return this.getPhysicalClientsOnlyField;
			}
			set
			{
				this.getPhysicalClientsOnlyField = value;
				this.getPhysicalClientsOnlyFieldSpecified = true;
			}
		}
		
		public bool isgetPhysicalClientsOnlySet
		{
			get
			{
				return this.getPhysicalClientsOnlyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Message-typed child element. When it is null, getFieldValue returns a new empty
		/// FilterForPackageInstall together with false.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(367181)]
		public FilterForPackageInstall packageInstallFilter
		{
			get
			{
				return this.packageInstallFilterField;
			}
			set
			{
				this.packageInstallFilterField = value;
				this.packageInstallFilterFieldSpecified = true;
			}
		}
		
		public bool ispackageInstallFilterSet
		{
			get
			{
				return this.packageInstallFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Starts at CapabilityOperationType.CAP_NO. The field initializer and both default-value
		/// declarations use the same member.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4606031)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=CapabilityOperationType.CAP_NO)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307476)]
		public CapabilityOperationType capabilityFlags
		{
			get
			{
				return this.capabilityFlagsField;
			}
			set
			{
				this.capabilityFlagsField = value;
				this.capabilityFlagsFieldSpecified = true;
			}
		}
		
		public bool iscapabilityFlagsSet
		{
			get
			{
				return this.capabilityFlagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as repeated ChildrenEntity elements of type GenericEntity. The setter keeps
		/// the caller's list reference, so later changes to that list are visible through this
		/// property.
		/// </summary>
		[XmlElement("ChildrenEntity", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9387746)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312941)]
		public List<GenericEntity> ChildrenEntity
		{
			get
			{
				return this.ChildrenEntityField;
			}
			set
			{
				this.ChildrenEntityField = value;
				this.ChildrenEntityFieldSpecified = true;
			}
		}
		
		public bool isChildrenEntitySet
		{
			get
			{
				return this.ChildrenEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only boolean here whose initial value is true. Reading it before any assignment
		/// gives true while isallEntitiesSet is still false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1111170)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307478)]
		public bool allEntities
		{
			get
			{
				return this.allEntitiesField;
			}
			set
			{
				this.allEntitiesField = value;
				this.allEntitiesFieldSpecified = true;
			}
		}
		
		public bool isallEntitiesSet
		{
			get
			{
				return this.allEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Defaults to false, and that default is repeated in getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9497026)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		public bool getArchiverClients
		{
			get
			{
				return this.getArchiverClientsField;
			}
			set
			{
				this.getArchiverClientsField = value;
				this.getArchiverClientsFieldSpecified = true;
			}
		}
		
		public bool isgetArchiverClientsSet
		{
			get
			{
				return this.getArchiverClientsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Message-typed element. Like the other message fields, a null value is reported by
		/// getFieldValue as an empty instance and false.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15082740)]
		public VendorRegionFilter vendorRegionFilter
		{
			get
			{
				return this.vendorRegionFilterField;
			}
			set
			{
				this.vendorRegionFilterField = value;
				this.vendorRegionFilterFieldSpecified = true;
			}
		}
		
		public bool isvendorRegionFilterSet
		{
			get
			{
				return this.vendorRegionFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An enum written as an XML attribute. getFieldDef classifies it as
		/// PrimitiveType.CustomEnum.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(529852)]
		public InfrastructureMachineFilter infrastructureMachineFilter
		{
			get
			{
				return this.infrastructureMachineFilterField;
			}
			set
			{
				this.infrastructureMachineFilterField = value;
				this.infrastructureMachineFilterFieldSpecified = true;
			}
		}
		
		public bool isinfrastructureMachineFilterSet
		{
			get
			{
				return this.infrastructureMachineFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Defaults to false, both through its initializer and through its declared default value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8455479)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		public bool getProxyForADServer
		{
			get
			{
				return this.getProxyForADServerField;
			}
			set
			{
				this.getProxyForADServerField = value;
				this.getProxyForADServerFieldSpecified = true;
			}
		}
		
		public bool isgetProxyForADServerSet
		{
			get
			{
				return this.getProxyForADServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The irregular capitalization of this name is part of the contract. getNameToFieldId,
		/// getFieldDef and getAllFields all spell it the same way, and a lookup with any other
		/// casing falls through to the base class.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11533207)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=CapabilityAlertOperationType.NONE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307477)]
		[XmlManagedMsg.TextAttribute(text="Capability Operation Type For Alerts")]
		public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts
		{
			get
			{
				return this.capabilityOperaTionTypeForAlertsField;
			}
			set
			{
				this.capabilityOperaTionTypeForAlertsField = value;
				this.capabilityOperaTionTypeForAlertsFieldSpecified = true;
			}
		}
		
		public bool iscapabilityOperaTionTypeForAlertsSet
		{
			get
			{
				return this.capabilityOperaTionTypeForAlertsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Enum filter with no declared default. It starts at the enum's zero value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11824973)]
		public InstallOperationType installTypeFilter
		{
			get
			{
				return this.installTypeFilterField;
			}
			set
			{
				this.installTypeFilterField = value;
				this.installTypeFilterFieldSpecified = true;
			}
		}
		
		public bool isinstallTypeFilterSet
		{
			get
			{
				return this.installTypeFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute. Assigning null still sets the specified flag, and getFieldValue then
		/// returns null together with true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7411627)]
		public string containsMediaAgentName
		{
			get
			{
				return this.containsMediaAgentNameField;
			}
			set
			{
				this.containsMediaAgentNameField = value;
				this.containsMediaAgentNameFieldSpecified = true;
			}
		}
		
		public bool iscontainsMediaAgentNameSet
		{
			get
			{
				return this.containsMediaAgentNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same protobuf class id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListOptions", "AppMsg", 512346112);
		}
		
		/// <summary>
		/// Copies the current value of the field named by fieldId into fieldValue. The return value
		/// is that field's specified flag, so true means the value was assigned and false means it
		/// is only a default. Ids this class does not recognize are resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact id comparison. For
			// example, 4606031 % 10 is 1, so only 367181 and 4606031 are compared. No field here
			// ends in 4 or 8, so those digits go straight to the base class.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 1111170))
					{
						fieldValue = this.allEntities;
						return this.allEntitiesFieldSpecified;
					}
					if ((fieldId == 15082740))
					{
						// The null check comes before the flag check. A message field that was
						// explicitly set to null therefore still yields a new empty instance and
						// false.
						if ((this.vendorRegionFilter == null))
						{
							fieldValue = new VendorRegionFilter();
							return false;
						}
						fieldValue = this.vendorRegionFilter;
						return this.vendorRegionFilterFieldSpecified;
					}
					break;
				// Case 1 holds packageInstallFilter (367181) and capabilityFlags (4606031).
				case 1:
					if ((fieldId == 367181))
					{
						if ((this.packageInstallFilter == null))
						{
							fieldValue = new FilterForPackageInstall();
							return false;
						}
						fieldValue = this.packageInstallFilter;
						return this.packageInstallFilterFieldSpecified;
					}
					if ((fieldId == 4606031))
					{
						fieldValue = this.capabilityFlags;
						return this.capabilityFlagsFieldSpecified;
					}
					break;
				// Case 2 holds entityFlags (69732) and infrastructureMachineFilter (529852).
				case 2:
					if ((fieldId == 69732))
					{
						if ((this.entityFlags == null))
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.entityFlags;
						return this.entityFlagsFieldSpecified;
					}
					if ((fieldId == 529852))
					{
						fieldValue = this.infrastructureMachineFilter;
						return this.infrastructureMachineFilterFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 14003863))
					{
						fieldValue = this.isrestrictedViewEnabled;
						return this.isrestrictedViewEnabledFieldSpecified;
					}
					if ((fieldId == 11824973))
					{
						fieldValue = this.installTypeFilter;
						return this.installTypeFilterFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					if ((fieldId == 4349255))
					{
						fieldValue = this.getPhysicalClientsOnly;
						return this.getPhysicalClientsOnlyFieldSpecified;
					}
					break;
				// Case 6 is the busiest bucket, with three ids: 13170376, 9387746 and 9497026.
				case 6:
					if ((fieldId == 13170376))
					{
						fieldValue = this.epicClientFilter;
						return this.epicClientFilterFieldSpecified;
					}
					if ((fieldId == 9387746))
					{
						if ((this.ChildrenEntity == null))
						{
							// A fresh list is handed out so callers never receive null for the
							// repeated field. That list is not stored back into
							// ChildrenEntityField.
							fieldValue = new List<GenericEntity>();
							return false;
						}
						fieldValue = this.ChildrenEntity;
						return this.ChildrenEntityFieldSpecified;
					}
					if ((fieldId == 9497026))
					{
						fieldValue = this.getArchiverClients;
						return this.getArchiverClientsFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 11533207))
					{
						fieldValue = this.capabilityOperaTionTypeForAlerts;
						return this.capabilityOperaTionTypeForAlertsFieldSpecified;
					}
					if ((fieldId == 7411627))
					{
						fieldValue = this.containsMediaAgentName;
						return this.containsMediaAgentNameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 8455479))
					{
						fieldValue = this.getProxyForADServer;
						return this.getProxyForADServerFieldSpecified;
					}
					break;
			}
			// Reached both for digits with no case here and for ids that share a digit with these
			// fields but match none of them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every successful call also marks the
		/// field as specified. The object must already be of the exact target type, and unknown ids
		/// are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 1111170))
					{
						// Unboxing casts like this one throw InvalidCastException for a different
						// boxed type and NullReferenceException for null. A boxed int is rejected
						// here just as it is for the long field.
						this.allEntities = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 15082740))
					{
						this.vendorRegionFilter = ((VendorRegionFilter)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 367181))
					{
						this.packageInstallFilter = ((FilterForPackageInstall)(fieldValue));
						return;
					}
					if ((fieldId == 4606031))
					{
						this.capabilityFlags = ((CapabilityOperationType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 69732))
					{
						this.entityFlags = ((EntityFlags)(fieldValue));
						return;
					}
					if ((fieldId == 529852))
					{
						this.infrastructureMachineFilter = ((InfrastructureMachineFilter)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 14003863))
					{
						// The value must be a boxed long. A boxed int, such as the literal 0 used
						// in the default-value attribute, fails this cast.
						this.isrestrictedViewEnabled = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 11824973))
					{
						this.installTypeFilter = ((InstallOperationType)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						this.propertyLevel = ((ListPropertyLevels)(fieldValue));
						return;
					}
					if ((fieldId == 4349255))
					{
						this.getPhysicalClientsOnly = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 13170376))
					{
						this.epicClientFilter = ((EpicClientFilter)(fieldValue));
						return;
					}
					if ((fieldId == 9387746))
					{
						// A null list is accepted and still marks the field as specified.
						this.ChildrenEntity = ((List<GenericEntity>)(fieldValue));
						return;
					}
					if ((fieldId == 9497026))
					{
						this.getArchiverClients = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 11533207))
					{
						this.capabilityOperaTionTypeForAlerts = ((CapabilityAlertOperationType)(fieldValue));
						return;
					}
					if ((fieldId == 7411627))
					{
						this.containsMediaAgentName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 8455479))
					{
						this.getProxyForADServer = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Only reached when no id in the matching bucket equals fieldId.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map-typed fields, so every call is forwarded unchanged to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for the repeated field so a reader can fill it before
		/// adding it to ChildrenEntity. Only id 9387746 produces an instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int c = (fieldId % 10);
			switch (c)
			{
				case 6:
					if ((fieldId == 9387746))
					{
						return new GenericEntity();
					}
					else
					{
						// Other ids ending in 6 return null here without consulting the base
						// class, as does every id in the default branch.
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No field here is a map, so there is never a key instance to create. The base class is
		/// not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int c = (fieldId % 10);
			switch (c)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int c = (fieldId % 10);
			switch (c)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Converts a property name into its field id using a case-sensitive exact match. Each id
		/// returned must equal the one in the property's ProtoMember attribute and the one used by
		/// the id-based methods, otherwise lookups by name and by id disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "epicClientFilter":
					return 13170376;
				case "isrestrictedViewEnabled":
					return 14003863;
				case "propertyLevel":
					return 2828975;
				case "entityFlags":
					return 69732;
				case "getPhysicalClientsOnly":
					return 4349255;
				case "packageInstallFilter":
					return 367181;
				case "capabilityFlags":
					return 4606031;
				case "ChildrenEntity":
					return 9387746;
				case "allEntities":
					return 1111170;
				case "getArchiverClients":
					return 9497026;
				case "vendorRegionFilter":
					return 15082740;
				case "infrastructureMachineFilter":
					return 529852;
				case "getProxyForADServer":
					return 8455479;
				case "capabilityOperaTionTypeForAlerts":
					return 11533207;
				case "installTypeFilter":
					return 11824973;
				case "containsMediaAgentName":
					return 7411627;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and unsigned id, using the same last-digit
		/// routing as getFieldValue. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int c = (fieldId % 10);
			switch (c)
			{
				case 0:
					if ((fieldId == 1111170))
					{
						return new XmlManagedMsg.Fdef("allEntities", PrimitiveType.Bool, 1111170U, false, false);
					}
					if ((fieldId == 15082740))
					{
						return new XmlManagedMsg.Fdef("vendorRegionFilter", PrimitiveType.Message, 15082740U, false, false);
					}
					break;
				case 1:
					if ((fieldId == 367181))
					{
						return new XmlManagedMsg.Fdef("packageInstallFilter", PrimitiveType.Message, 367181U, false, false);
					}
					if ((fieldId == 4606031))
					{
						return new XmlManagedMsg.Fdef("capabilityFlags", PrimitiveType.CustomEnum, 4606031U, false, true);
					}
					break;
				case 2:
					if ((fieldId == 69732))
					{
						return new XmlManagedMsg.Fdef("entityFlags", PrimitiveType.Message, 69732U, false, false);
					}
					if ((fieldId == 529852))
					{
						return new XmlManagedMsg.Fdef("infrastructureMachineFilter", PrimitiveType.CustomEnum, 529852U, false, true);
					}
					break;
				case 3:
					if ((fieldId == 14003863))
					{
						return new XmlManagedMsg.Fdef("isrestrictedViewEnabled", PrimitiveType.Int64, 14003863U, false, false);
					}
					if ((fieldId == 11824973))
					{
						return new XmlManagedMsg.Fdef("installTypeFilter", PrimitiveType.CustomEnum, 11824973U, false, true);
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						return new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.CustomEnum, 2828975U, false, true);
					}
					if ((fieldId == 4349255))
					{
						return new XmlManagedMsg.Fdef("getPhysicalClientsOnly", PrimitiveType.Bool, 4349255U, false, false);
					}
					break;
				case 6:
					if ((fieldId == 13170376))
					{
						return new XmlManagedMsg.Fdef("epicClientFilter", PrimitiveType.CustomEnum, 13170376U, false, true);
					}
					if ((fieldId == 9387746))
					{
						// ChildrenEntity is the only field whose fourth Fdef argument is true. The
						// fifth argument is true exactly for the fields classified as
						// PrimitiveType.CustomEnum.
						return new XmlManagedMsg.Fdef("ChildrenEntity", PrimitiveType.Message, 9387746U, true, false);
					}
					if ((fieldId == 9497026))
					{
						return new XmlManagedMsg.Fdef("getArchiverClients", PrimitiveType.Bool, 9497026U, false, false);
					}
					break;
				case 7:
					if ((fieldId == 11533207))
					{
						return new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", PrimitiveType.CustomEnum, 11533207U, false, true);
					}
					if ((fieldId == 7411627))
					{
						return new XmlManagedMsg.Fdef("containsMediaAgentName", PrimitiveType.String, 7411627U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 8455479))
					{
						return new XmlManagedMsg.Fdef("getProxyForADServer", PrimitiveType.Bool, 8455479U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Builds the full field list by appending this class's sixteen definitions to whatever the
		/// base class returns. Each entry must match the corresponding getFieldDef result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list comes first, so inherited fields precede these in the result.
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("epicClientFilter", PrimitiveType.CustomEnum, 13170376U, false, true));
			res.Add(new XmlManagedMsg.Fdef("isrestrictedViewEnabled", PrimitiveType.Int64, 14003863U, false, false));
			res.Add(new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.CustomEnum, 2828975U, false, true));
			res.Add(new XmlManagedMsg.Fdef("getPhysicalClientsOnly", PrimitiveType.Bool, 4349255U, false, false));
			res.Add(new XmlManagedMsg.Fdef("capabilityFlags", PrimitiveType.CustomEnum, 4606031U, false, true));
			res.Add(new XmlManagedMsg.Fdef("allEntities", PrimitiveType.Bool, 1111170U, false, false));
			res.Add(new XmlManagedMsg.Fdef("getArchiverClients", PrimitiveType.Bool, 9497026U, false, false));
			res.Add(new XmlManagedMsg.Fdef("infrastructureMachineFilter", PrimitiveType.CustomEnum, 529852U, false, true));
			res.Add(new XmlManagedMsg.Fdef("getProxyForADServer", PrimitiveType.Bool, 8455479U, false, false));
			res.Add(new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", PrimitiveType.CustomEnum, 11533207U, false, true));
			res.Add(new XmlManagedMsg.Fdef("installTypeFilter", PrimitiveType.CustomEnum, 11824973U, false, true));
			res.Add(new XmlManagedMsg.Fdef("containsMediaAgentName", PrimitiveType.String, 7411627U, false, false));
			// The four message-typed fields are appended after all the scalar, string and enum
			// fields.
			res.Add(new XmlManagedMsg.Fdef("entityFlags", PrimitiveType.Message, 69732U, false, false));
			res.Add(new XmlManagedMsg.Fdef("packageInstallFilter", PrimitiveType.Message, 367181U, false, false));
			res.Add(new XmlManagedMsg.Fdef("ChildrenEntity", PrimitiveType.Message, 9387746U, true, false));
			res.Add(new XmlManagedMsg.Fdef("vendorRegionFilter", PrimitiveType.Message, 15082740U, false, false));
			return res;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute instances declared on each property so they can be
		/// inspected by field id. For a known id, an attribute kind the property does not carry
		/// returns null without asking the base class; only unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int c = (fieldId % 10);
			switch (c)
			{
				case 0:
					if ((fieldId == 1111170))
					{
						// Each inner switch lists exactly the attribute kinds declared on the
						// matching property. An attribute added to a property must also be added
						// to that property's inner switch here.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307478L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1111170L);
							default:
								return null;
						}
					}
					if ((fieldId == 15082740))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15082740L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 367181))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(367181L);
							default:
								return null;
						}
					}
					if ((fieldId == 4606031))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CapabilityOperationType.CAP_NO };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307476L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4606031L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 69732))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307475L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(69732L);
							default:
								return null;
						}
					}
					if ((fieldId == 529852))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(529852L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 14003863))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text = "Is Restricted View Enabled" };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								// The default is a boxed int 0, even though the property itself is
								// a long.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307480L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14003863L);
							default:
								return null;
						}
					}
					if ((fieldId == 11824973))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11824973L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307479L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2828975L);
							default:
								return null;
						}
					}
					if ((fieldId == 4349255))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4349255L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 13170376))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13170376L);
							default:
								return null;
						}
					}
					if ((fieldId == 9387746))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// The element name passed here, ChildrenEntity, matches the name
								// used in the property's XmlElement attribute.
								return new System.Xml.Serialization.XmlElementAttribute("ChildrenEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312941L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9387746L);
							default:
								return null;
						}
					}
					if ((fieldId == 9497026))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9497026L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 11533207))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text = "Capability Operation Type For Alerts" };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CapabilityAlertOperationType.NONE };
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307477L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11533207L);
							default:
								return null;
						}
					}
					if ((fieldId == 7411627))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7411627L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 8455479))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8455479L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512346112L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Uses the same root name, empty namespace and IsNullable value as the XmlRoot
					// attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_ListOptions") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Every specified flag starts false, and only the corresponding property setter ever
		/// changes it.
		/// </summary>
		private bool epicClientFilterFieldSpecified = false;
		
		/// <summary>
		/// Initial values declared here match the defaults advertised through
		/// DefaultValueAttribute, so an unset field already reads as its declared default.
		/// </summary>
		private long isrestrictedViewEnabledField = 0L;
		
		private bool isrestrictedViewEnabledFieldSpecified = false;
		
		private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
		
		private bool propertyLevelFieldSpecified = false;
		
		private bool entityFlagsFieldSpecified = false;
		
		private bool getPhysicalClientsOnlyFieldSpecified = false;
		
		private bool packageInstallFilterFieldSpecified = false;
		
		private CapabilityOperationType capabilityFlagsField = CapabilityOperationType.CAP_NO;
		
		private bool capabilityFlagsFieldSpecified = false;
		
		private bool ChildrenEntityFieldSpecified = false;
		
		/// <summary>
		/// Initialized to true so that reading allEntities before any assignment returns the
		/// declared default of true.
		/// </summary>
		private bool allEntitiesField = true;
		
		private bool allEntitiesFieldSpecified = false;
		
		private bool getArchiverClientsField = false;
		
		private bool getArchiverClientsFieldSpecified = false;
		
		private bool vendorRegionFilterFieldSpecified = false;
		
		private bool infrastructureMachineFilterFieldSpecified = false;
		
		private bool getProxyForADServerField = false;
		
		private bool getProxyForADServerFieldSpecified = false;
		
		private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField = CapabilityAlertOperationType.NONE;
		
		private bool capabilityOperaTionTypeForAlertsFieldSpecified = false;
		
		private bool installTypeFilterFieldSpecified = false;
		
		/// <summary>
		/// Set together with containsMediaAgentNameField, including when null is assigned.
		/// </summary>
		private bool containsMediaAgentNameFieldSpecified = false;
	}
}
