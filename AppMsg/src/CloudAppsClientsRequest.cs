using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using CommonMsg;
using CvEntitiesMsg;

/// <summary>
/// XMLManagedMsg generated C# file, Do not manually change. 
/// </summary>
namespace AppMsg { /// MessageRef: CloudAppsClientsRequest
	/// <summary>
	/// Request listing cloud application clients. Scalar options travel as XML attributes, while
	/// region and userId travel as unqualified child elements. Every field has a paired is...Set
	/// flag recording whether it was assigned.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_CloudAppsClientsRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(514081134)]
	public class CloudAppsClientsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Initialized to 0, matching the DefaultValue of 0 on the property and the one returned by
		/// getFieldAttribute. These three must change together.
		/// </summary>
		private int credentialTypeField = 0;
		private bool credentialTypeFieldSpecified = false;
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(124977)]
		public int credentialType
		{
			get { return credentialTypeField; }
			// Every setter marks its field specified, including when the assigned value equals the
			// default. Assigning 0 is therefore not the same as never assigning, and nothing here
			// ever clears a flag once it is set.
			set { 
            	credentialTypeField = value; 
				credentialTypeFieldSpecified = true; 
			}
		}
		public bool iscredentialTypeSet
		{
			get { return credentialTypeFieldSpecified; }
			// Assigning this property does nothing. The flag changes only through the
			// credentialType setter.
			set { }
		}

		/// <summary>
		/// No initializer and no DefaultValue, yet an unset configMethod still reads as 0. Only
		/// isconfigMethodSet tells an unset value from an explicit 0.
		/// </summary>
		private int configMethodField;
		private bool configMethodFieldSpecified = false;
		[XmlAttributeAttribute]
		[ProtoMember(14108355)]
		public int configMethod
		{
			get { return configMethodField; }
			set { 
            	configMethodField = value; 
				configMethodFieldSpecified = true; 
			}
		}
		public bool isconfigMethodSet
		{
			get { return configMethodFieldSpecified; }
			set { }
		}

		private int includeDefaultRegionField = 0;
		private bool includeDefaultRegionFieldSpecified = false;
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(11018445)]
		public int includeDefaultRegion
		{
			get { return includeDefaultRegionField; }
			set { 
            	includeDefaultRegionField = value; 
				includeDefaultRegionFieldSpecified = true; 
			}
		}
		public bool isincludeDefaultRegionSet
		{
			get { return includeDefaultRegionFieldSpecified; }
			set { }
		}

		private VSVendor vendorField;
		private bool vendorFieldSpecified = false;
		[XmlAttributeAttribute]
		[ProtoMember(2008392)]
		public VSVendor vendor
		{
			get { return vendorField; }
			set { 
            	vendorField = value; 
				vendorFieldSpecified = true; 
			}
		}
		public bool isvendorSet
		{
			get { return vendorFieldSpecified; }
			set { }
		}

		private int credentialIdField;
		private bool credentialIdFieldSpecified = false;
		[XmlAttributeAttribute]
		[ProtoMember(15415250)]
		public int credentialId
		{
			get { return credentialIdField; }
			set { 
            	credentialIdField = value; 
				credentialIdFieldSpecified = true; 
			}
		}
		public bool iscredentialIdSet
		{
			get { return credentialIdFieldSpecified; }
			set { }
		}

		private int useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified = false;
		[XmlAttributeAttribute]
		[ProtoMember(14316017)]
		public int useHostedInfrastructure
		{
			get { return useHostedInfrastructureField; }
			set { 
            	useHostedInfrastructureField = value; 
				useHostedInfrastructureFieldSpecified = true; 
			}
		}
		public bool isuseHostedInfrastructureSet
		{
			get { return useHostedInfrastructureFieldSpecified; }
			set { }
		}

		private RegionEntity regionField;
		private bool regionFieldSpecified = false;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public RegionEntity region
		{
			get { return regionField; }
			set { 
            	regionField = value; 
				regionFieldSpecified = true; 
			}
		}
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set { }
		}

		private UserEntity userIdField;
		private bool userIdFieldSpecified = false;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2829894)]
		public UserEntity userId
		{
			get { return userIdField; }
			set { 
            	userIdField = value; 
				userIdFieldSpecified = true; 
			}
		}
		public bool isuserIdSet
		{
			get { return userIdFieldSpecified; }
			set { }
		}

		private CloudAppsInstanceType cloudAppsInstanceField;
		private bool cloudAppsInstanceFieldSpecified = false;
		[XmlAttributeAttribute]
		[ProtoMember(14859260)]
		public CloudAppsInstanceType cloudAppsInstance
		{
			get { return cloudAppsInstanceField; }
			set { 
            	cloudAppsInstanceField = value; 
				cloudAppsInstanceFieldSpecified = true; 
			}
		}
		public bool iscloudAppsInstanceSet
		{
			get { return cloudAppsInstanceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Get Class Definition for this object. Used to initialize ref parameter.
		/// </summary>
		public override Cdef getClassDef() {
			// The id must equal the one in the ProtoClass attribute on the class and the one
			// returned by getClassAttribute. The cast states the unsigned type the constructor
			// takes.
			return new Cdef("CloudAppsClientsRequest", "AppMsg", (uint)514081134);
		}

		/// <summary>
		/// Get the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Indicates whether the field is specified or not. A field is unspecified if a primitive field does not appear on the wire or none of the elements of its oneof is on the wire. A message field unspecified if it doesn't appear on the wire Note: Map collection and repeated field can't be unspecified.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch first on the last decimal digit of the id, then compare the exact id, so
			// every field must sit under the case of its own last digit. 15415250 and 14859260 end
			// in 0, 2008392 in 2, 4728564 and 2829894 in 4, 14108355 and 11018445 in 5, and 124977
			// and 14316017 in 7. A field filed under the wrong case is never matched here and
			// falls through to the base class.
			switch (fieldId % 10) {
			case 0:
			
				if (fieldId == 15415250) {
					fieldValue = this.credentialId;
					return credentialIdFieldSpecified;
				}
			
				if (fieldId == 14859260) {
					fieldValue = this.cloudAppsInstance;
					return cloudAppsInstanceFieldSpecified;
				}
			
				break;
			case 2:
				if (fieldId == 2008392) {
					fieldValue = this.vendor;
					return vendorFieldSpecified;
				}
			
				break;
			case 4:
				if (fieldId == 4728564) {
					// A null region yields a fresh empty RegionEntity and false, so callers never
					// receive null. This check runs before the flag, so a region explicitly set to
					// null reports unspecified here even though its flag is true.
					if (this.region == null) {
						fieldValue = new RegionEntity();
						return false;
					}
					fieldValue = this.region;
					return regionFieldSpecified;
				}
			
				if (fieldId == 2829894) {
					// Same rule as region: a null userId gives a new empty UserEntity and false,
					// whatever the flag says.
					if (this.userId == null) {
						fieldValue = new UserEntity();
						return false;
					}
					fieldValue = this.userId;
					return userIdFieldSpecified;
				}
			
				break;
			case 5:
				if (fieldId == 14108355) {
					fieldValue = this.configMethod;
					return configMethodFieldSpecified;
				}
			
				if (fieldId == 11018445) {
					fieldValue = this.includeDefaultRegion;
					return includeDefaultRegionFieldSpecified;
				}
			
				break;
			case 7:
				if (fieldId == 124977) {
					fieldValue = this.credentialType;
					return credentialTypeFieldSpecified;
				}
			
				if (fieldId == 14316017) {
					fieldValue = this.useHostedInfrastructure;
					return useHostedInfrastructureFieldSpecified;
				}
			
				break;
			}
			// Ids not matched above, including every id the base class owns, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Set the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Void</returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15415250) {
					// Unboxing needs the exact boxed type. A boxed long or short here throws
					// InvalidCastException, and null throws NullReferenceException. The assignment
					// goes through the property, so the field also becomes specified.
					credentialId = (int)fieldValue;
					return;
				}
			
				if (fieldId == 14859260) {
					cloudAppsInstance = (CloudAppsInstanceType)fieldValue;
					return;
				}
			
				break;
			case 2:
				if (fieldId == 2008392) {
					// Unboxing to an enum accepts a boxed VSVendor or a boxed value of its
					// underlying integral type. Any other boxed type throws.
					vendor = (VSVendor)fieldValue;
					return;
				}
			
				break;
			case 4:
				if (fieldId == 4728564) {
					// Casting null to a reference type succeeds, so passing null stores null and
					// still marks region specified.
					region = (RegionEntity)fieldValue;
					return;
				}
			
				if (fieldId == 2829894) {
					userId = (UserEntity)fieldValue;
					return;
				}
			
				break;
			case 5:
				if (fieldId == 14108355) {
					configMethod = (int)fieldValue;
					return;
				}
			
				if (fieldId == 11018445) {
					includeDefaultRegion = (int)fieldValue;
					return;
				}
			
				break;
			case 7:
				if (fieldId == 124977) {
					credentialType = (int)fieldValue;
					return;
				}
			
				if (fieldId == 14316017) {
					useHostedInfrastructure = (int)fieldValue;
					return;
				}
			
				break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// Add an element in a Map(collection) based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Key</param>
		/// <param name="fieldValueContent">Field Value</param>
		/// <returns>Void</returns>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			// This message has no map fields, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Get an element instance in a List(collection) for a repeated field based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Element instance</returns>
		public override Object getElementInstance(int fieldId)
		{
			// There are no repeated fields here, so the parser gets null for every id and the base
			// class is never asked.
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Key instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Value instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a field's id by its name. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldName">Name of the field in the xml/json</param>
		/// <returns>Field Id. Field id is uint but is returned as in to get ride of negative constant warning in generated code </returns>
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is exact and case-sensitive on the name as it appears in XML or JSON.
			// Unknown names go to the base class, which decides what they map to.
			switch (fieldName) {
			case "credentialType":
				return 124977;
			
			case "configMethod":
				return 14108355;
			
			case "includeDefaultRegion":
				return 11018445;
			
			case "vendor":
				return 2008392;
			
			case "credentialId":
				return 15415250;
			
			case "useHostedInfrastructure":
				return 14316017;
			
			case "region":
				return 4728564;
			
			case "userId":
				return 2829894;
			
			case "cloudAppsInstance":
				return 14859260;
			
			}
			// Each id returned above must be the same one used in the ProtoMember attribute and in
			// the field lookups.
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Get a field's definition using its fieldid. Used by framework only.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
			
				if (fieldId == 15415250) {
					// In every Fdef in this file, the fourth argument is true only for the
					// repeated memberServers field and the fifth only for the enum fields. These
					// entries must match the ones built in getAllFields.
					return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
				}
			
				if (fieldId == 14859260) {
					return new Fdef("cloudAppsInstance", PrimitiveType.ENUM, 14859260, false, true);
				}
			
				break;
			case 2:
				if (fieldId == 2008392) {
					return new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true);
				}
			
				break;
			case 4:
				if (fieldId == 4728564) {
					return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
				}
			
				if (fieldId == 2829894) {
					return new Fdef("userId", PrimitiveType.MESSAGE, 2829894, false, false);
				}
			
				break;
			case 5:
				if (fieldId == 14108355) {
					return new Fdef("configMethod", PrimitiveType.INT, 14108355, false, false);
				}
			
				if (fieldId == 11018445) {
					return new Fdef("includeDefaultRegion", PrimitiveType.INT, 11018445, false, false);
				}
			
				break;
			case 7:
				if (fieldId == 124977) {
					return new Fdef("credentialType", PrimitiveType.INT, 124977, false, false);
				}
			
				if (fieldId == 14316017) {
					return new Fdef("useHostedInfrastructure", PrimitiveType.INT, 14316017, false, false);
				}
			
				break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Get the definitions of all fields. Used by query evaluator.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, and this type's fields are appended after them in
			// declaration order, with the attribute fields ahead of the element fields.
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("credentialType", PrimitiveType.INT, 124977, false, false));
			fds.Add(new Fdef("configMethod", PrimitiveType.INT, 14108355, false, false));
			fds.Add(new Fdef("includeDefaultRegion", PrimitiveType.INT, 11018445, false, false));
			fds.Add(new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true));
			fds.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false));
			fds.Add(new Fdef("useHostedInfrastructure", PrimitiveType.INT, 14316017, false, false));
			fds.Add(new Fdef("cloudAppsInstance", PrimitiveType.ENUM, 14859260, false, true));
			fds.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
			fds.Add(new Fdef("userId", PrimitiveType.MESSAGE, 2829894, false, false));
			return fds;

		}

		/// <summary>
		/// Get a field's attribute. Used by framework only.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15415250) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15415250);
						// A known field asked for an attribute it does not carry returns null
						// rather than consulting the base class. Asking for XmlElement on an
						// attribute field, or XmlAttribute on region or userId, also gives null.
						default:
							return null;
					}
				}
			
				if (fieldId == 14859260) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14859260);
						default:
							return null;
					}
				}
			
				break;
			case 2:
				if (fieldId == 2008392) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2008392);
						default:
							return null;
					}
				}
			
				break;
			case 4:
				if (fieldId == 4728564) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4728564);
						default:
							return null;
					}
				}
			
				if (fieldId == 2829894) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2829894);
						default:
							return null;
					}
				}
			
				break;
			case 5:
				if (fieldId == 14108355) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14108355);
						default:
							return null;
					}
				}
			
				if (fieldId == 11018445) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only includeDefaultRegion and credentialType answer DefaultValue,
						// matching the attributes on their properties.
						case AttributeEnum.DefaultValue:
							return new DefaultValueAttribute() { defaultValue = 0 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11018445);
						default:
							return null;
					}
				}
			
				break;
			case 7:
				if (fieldId == 124977) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue:
							return new DefaultValueAttribute() { defaultValue = 0 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(124977);
						default:
							return null;
					}
				}
			
				if (fieldId == 14316017) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14316017);
						default:
							return null;
					}
				}
			
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Get a class's attribute. Used by framework only.
		/// </summary>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any other attribute name returns null. Unlike the field lookups, this never consults
			// the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514081134);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Mirrors the XmlRoot on the class: root element App_CloudAppsClientsRequest,
				// empty namespace, not nullable. Renaming one without the other makes the two
				// paths disagree.
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest") { Namespace = "", IsNullable = false };
			}
			return null;

		}	


	} /// end class CloudAppsClientsRequest

	/// MessageRef: SetControlPanelParametersRequest
	[Serializable()]
	[XmlRootAttribute("App_SetControlPanelParametersRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(511218748)]
	public class SetControlPanelParametersRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Request carrying one control panel option. The value false can be told apart from unset
		/// only through ispreventAdminAccessToUserDataSet.
		/// </summary>
		private bool preventAdminAccessToUserDataField;
		private bool preventAdminAccessToUserDataFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36311841)]
		[ProtoMember(1718443)]
		public bool preventAdminAccessToUserData
		{
			get { return preventAdminAccessToUserDataField; }
			set { 
            	preventAdminAccessToUserDataField = value; 
				preventAdminAccessToUserDataFieldSpecified = true; 
			}
		}
		public bool ispreventAdminAccessToUserDataSet
		{
			get { return preventAdminAccessToUserDataFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Get Class Definition for this object. Used to initialize ref parameter.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SetControlPanelParametersRequest", "AppMsg", (uint)511218748);
		}

		/// <summary>
		/// Get the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Indicates whether the field is specified or not. A field is unspecified if a primitive field does not appear on the wire or none of the elements of its oneof is on the wire. A message field unspecified if it doesn't appear on the wire Note: Map collection and repeated field can't be unspecified.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
			case 3:
				// 1718443 ends in 3, so it is the only id under case 3 in this message.
				if (fieldId == 1718443) {
					fieldValue = this.preventAdminAccessToUserData;
					return preventAdminAccessToUserDataFieldSpecified;
				}
			
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Set the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Void</returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1718443) {
					preventAdminAccessToUserData = (bool)fieldValue;
					return;
				}
			
				break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// Add an element in a Map(collection) based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Key</param>
		/// <param name="fieldValueContent">Field Value</param>
		/// <returns>Void</returns>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Get an element instance in a List(collection) for a repeated field based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Element instance</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Key instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Value instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a field's id by its name. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldName">Name of the field in the xml/json</param>
		/// <returns>Field Id. Field id is uint but is returned as in to get ride of negative constant warning in generated code </returns>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "preventAdminAccessToUserData":
				return 1718443;
			
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Get a field's definition using its fieldid. Used by framework only.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1718443) {
					return new Fdef("preventAdminAccessToUserData", PrimitiveType.BOOL, 1718443, false, false);
				}
			
				break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Get the definitions of all fields. Used by query evaluator.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("preventAdminAccessToUserData", PrimitiveType.BOOL, 1718443, false, false));
			return fds;

		}

		/// <summary>
		/// Get a field's attribute. Used by framework only.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1718443) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							// This messageId must match the LocaleMsg attribute on the property.
							return new LocaleMsgAttribute() { messageId = 36311841 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1718443);
						default:
							return null;
					}
				}
			
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Get a class's attribute. Used by framework only.
		/// </summary>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(511218748);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetControlPanelParametersRequest") { Namespace = "", IsNullable = false };
			}
			return null;

		}	


	} /// end class SetControlPanelParametersRequest

	/// MessageRef: EdgeDriveProxyDiscoverReq
	[Serializable()]
	[XmlRootAttribute("App_EdgeDriveProxyDiscoverReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(514569332)]
	public class EdgeDriveProxyDiscoverReq : ProcessingInfoBase
	{
		/// <summary>
		/// Get Class Definition for this object. Used to initialize ref parameter.
		/// </summary>
		public override Cdef getClassDef() {
			// Request with no fields of its own. Every lookup below goes to ProcessingInfoBase,
			// except the collection-instance methods, which return null.
			return new Cdef("EdgeDriveProxyDiscoverReq", "AppMsg", (uint)514569332);
		}

		/// <summary>
		/// Get the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Indicates whether the field is specified or not. A field is unspecified if a primitive field does not appear on the wire or none of the elements of its oneof is on the wire. A message field unspecified if it doesn't appear on the wire Note: Map collection and repeated field can't be unspecified.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Set the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Void</returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// Add an element in a Map(collection) based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Key</param>
		/// <param name="fieldValueContent">Field Value</param>
		/// <returns>Void</returns>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Get an element instance in a List(collection) for a repeated field based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Element instance</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Key instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Value instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a field's id by its name. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldName">Name of the field in the xml/json</param>
		/// <returns>Field Id. Field id is uint but is returned as in to get ride of negative constant warning in generated code </returns>
		public override int getNameToFieldId(String fieldName)
		{
			// The switch is empty, so every name is resolved by the base class.
			switch (fieldName) {
			
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Get a field's definition using its fieldid. Used by framework only.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Get the definitions of all fields. Used by query evaluator.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = base.getAllFields();
			return fds;

		}

		/// <summary>
		/// Get a field's attribute. Used by framework only.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Get a class's attribute. Used by framework only.
		/// </summary>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514569332);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverReq") { Namespace = "", IsNullable = false };
			}
			return null;

		}	


	} /// end class EdgeDriveProxyDiscoverReq

	/// MessageRef: EdgeDriveProxyDiscoverResp
	[Serializable()]
	[XmlRootAttribute("App_EdgeDriveProxyDiscoverResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(516610746)]
	public class EdgeDriveProxyDiscoverResp : ProcessingInfoBase
	{
		/// <summary>
		/// Response listing member servers. With XmlElement on a List, XmlSerializer writes each
		/// server as its own memberServers element with no wrapping element around them.
		/// </summary>
		private List<MemberServerEntity> memberServersField;
		private bool memberServersFieldSpecified = false;
		[XmlElementAttribute("memberServers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.MemberServerEntity")]
		[LocaleMsgAttribute(messageId = 36311842)]
		[ProtoMember(2065814)]
		public List<MemberServerEntity> memberServers
		{
			get { return memberServersField; }
			set { 
            	memberServersField = value; 
				memberServersFieldSpecified = true; 
			}
		}
		public bool ismemberServersSet
		{
			get { return memberServersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Get Class Definition for this object. Used to initialize ref parameter.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("EdgeDriveProxyDiscoverResp", "AppMsg", (uint)516610746);
		}

		/// <summary>
		/// Get the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Indicates whether the field is specified or not. A field is unspecified if a primitive field does not appear on the wire or none of the elements of its oneof is on the wire. A message field unspecified if it doesn't appear on the wire Note: Map collection and repeated field can't be unspecified.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 2065814) {
					// A null list is replaced by a new empty list and false, so callers can
					// iterate without a null check. An assigned list, even an empty one, returns
					// the flag instead, which is then true.
					if (this.memberServers == null) {
						fieldValue = new List<MemberServerEntity>();
						return false;
					}
					fieldValue = this.memberServers;
					return memberServersFieldSpecified;
				}
			
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Set the Field Value based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue">Field Value</param>
		/// <returns>Void</returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 2065814) {
					// The list reference is stored as given, so later changes the caller makes to
					// that list show up in this message.
					memberServers = (List<MemberServerEntity>)fieldValue;
					return;
				}
			
				break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// Add an element in a Map(collection) based on field id. Used by framework only. Do not manually change this function!
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Key</param>
		/// <param name="fieldValueContent">Field Value</param>
		/// <returns>Void</returns>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Get an element instance in a List(collection) for a repeated field based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Element instance</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				// Gives the parser a blank MemberServerEntity to fill for each list item. The type
				// must agree with the ListAttribute name CvEntitiesMsg.MemberServerEntity.
				if (fieldId == 2065814) {
					return new MemberServerEntity();
				}
			
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Key instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a Value instance for a Map(collection) based on field id. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>Value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a field's id by its name. Used by XML/Json parser
		/// </summary>
		/// <param name="fieldName">Name of the field in the xml/json</param>
		/// <returns>Field Id. Field id is uint but is returned as in to get ride of negative constant warning in generated code </returns>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "memberServers":
				return 2065814;
			
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Get a field's definition using its fieldid. Used by framework only.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 2065814) {
					// The fourth argument true marks this field as repeated. The same Fdef appears
					// in getAllFields and must stay identical.
					return new Fdef("memberServers", PrimitiveType.MESSAGE, 2065814, true, false);
				}
			
				break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Get the definitions of all fields. Used by query evaluator.
		/// </summary>
		/// <returns>FieldDef</returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("memberServers", PrimitiveType.MESSAGE, 2065814, true, false));
			return fds;

		}

		/// <summary>
		/// Get a field's attribute. Used by framework only.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 2065814) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							// The element name memberServers here must match the XmlElement on the
							// property, or XML written and read through the two paths will not
							// line up.
							return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("CvEntitiesMsg.MemberServerEntity");
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute() { messageId = 36311842 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2065814);
						default:
							return null;
					}
				}
			
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Get a class's attribute. Used by framework only.
		/// </summary>
		/// <param name="attributeName">Attribute name, i.e ProtoMember</param>
		/// <returns>Attribute class, i.e: ProtoMember</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516610746);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp") { Namespace = "", IsNullable = false };
			}
			return null;

		}	


	} /// end class EdgeDriveProxyDiscoverResp


} /// end namespace AppMsg
