/*
 * Describes a discovery request as a message with five optional fields: four booleans and a drive
 * type enum. It serves those fields both through typed properties and through a generic field-id
 * interface. Every property setter also raises a private "specified" flag. The matching is...Set
 * property and getFieldValue report that flag, so a value left untouched can be told apart from
 * one assigned explicitly, even when false was assigned. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route a numeric id first by its last decimal digit and then by exact
 * comparison. Any id they do not match is passed to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes at runtime, so a change here needs the
	/// same change there.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518402061L)]
	[XmlRoot("App_EdgeDriveIndexServerDiscoverReq", Namespace = "", IsNullable = false)]
	public class EdgeDriveIndexServerDiscoverReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for driveType; its specified flag is declared with the others at the end
		/// of the class.
		/// </summary>
		private EdgeSystemDriveTypes driveTypeField;
		/// <summary>
		/// The setter raises includeCloudTypeFieldSpecified on every assignment, including false,
		/// so the flag records "was assigned", not "is true".
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(11749191L)]
		public bool includeCloudType
		{
			get
			{
				return this.includeCloudTypeField;
			}
			set
			{
				this.includeCloudTypeField = value;
				this.includeCloudTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment. The flag can only become true through the
		/// includeCloudType setter or setFieldValue, and nothing in this class resets it.
		/// </summary>
		public bool isincludeCloudTypeSet
		{
			get
			{
				return this.includeCloudTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(6940493L)]
		public bool getNFSSupportedOS
		{
			get
			{
				return this.getNFSSupportedOSField;
			}
			set
			{
				this.getNFSSupportedOSField = value;
				this.getNFSSupportedOSFieldSpecified = true;
			}
		}
		public bool isgetNFSSupportedOSSet
		{
			get
			{
				return this.getNFSSupportedOSFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Unlike the boolean fields, driveType declares no DefaultValue but carries a LocaleMsg
		/// id.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36316527L)]
		[ProtoMember(8570852L)]
		public EdgeSystemDriveTypes driveType
		{
			get
			{
				return this.driveTypeField;
			}
			set
			{
				this.driveTypeField = value;
				this.driveTypeFieldSpecified = true;
			}
		}
		public bool isdriveTypeSet
		{
			get
			{
				return this.driveTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(8915360L)]
		public bool getSMBSupportedOS
		{
			get
			{
				return this.getSMBSupportedOSField;
			}
			set
			{
				this.getSMBSupportedOSField = value;
				this.getSMBSupportedOSFieldSpecified = true;
			}
		}
		public bool isgetSMBSupportedOSSet
		{
			get
			{
				return this.getSMBSupportedOSFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The only boolean here that also carries a LocaleMsg attribute; getFieldAttribute mirrors
		/// this.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(1286895L)]
		[LocaleMsg(messageId=36316528L)]
		public bool isNFSCacheConfigured
		{
			get
			{
				return this.isNFSCacheConfiguredField;
			}
			set
			{
				this.isNFSCacheConfiguredField = value;
				this.isNFSCacheConfiguredFieldSpecified = true;
			}
		}
		public bool isisNFSCacheConfiguredSet
		{
			get
			{
				return this.isNFSCacheConfiguredFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The numeric id matches the ProtoClass attribute value.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EdgeDriveIndexServerDiscoverReq", "AppMsg", 518402061);
		}
		/// <summary>
		/// Buckets the id by its last digit, then confirms the exact id. For example, 1286895 % 10
		/// is 5, which selects isNFSCacheConfigured, and 8915360 % 10 is 0, which selects
		/// getSMBSupportedOS. The return value is the field's specified flag, not the field itself,
		/// while fieldValue receives the boxed current value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num == 5)
							{
								// Each remainder bucket used here holds exactly one id, so a wrong
								// id in a matching bucket falls through to the base call below.
								if (fieldId == 1286895)
								{
									fieldValue = this.isNFSCacheConfigured;
									return this.isNFSCacheConfiguredFieldSpecified;
								}
							}
						}
						else if (fieldId == 6940493)
						{
							fieldValue = this.getNFSSupportedOS;
							return this.getNFSSupportedOSFieldSpecified;
						}
					}
					else if (fieldId == 8570852)
					{
						fieldValue = this.driveType;
						return this.driveTypeFieldSpecified;
					}
				}
				else if (fieldId == 11749191)
				{
					fieldValue = this.includeCloudType;
					return this.includeCloudTypeFieldSpecified;
				}
			}
			else if (fieldId == 8915360)
			{
				fieldValue = this.getSMBSupportedOS;
				return this.getSMBSupportedOSFieldSpecified;
			}
			// Reached for remainders 4 and 6–9, and for any id that shares a bucket with one of
			// this class's ids without being equal to it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so the specified flag is raised. The unboxing
		/// casts throw InvalidCastException if fieldValue has a different boxed type, and
		/// NullReferenceException if it is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num == 5)
							{
								if (fieldId == 1286895)
								{
									this.isNFSCacheConfigured = (bool)fieldValue;
									return;
								}
							}
						}
						else if (fieldId == 6940493)
						{
							this.getNFSSupportedOS = (bool)fieldValue;
							return;
						}
					}
					else if (fieldId == 8570852)
					{
						this.driveType = (EdgeSystemDriveTypes)fieldValue;
						return;
					}
				}
				else if (fieldId == 11749191)
				{
					this.includeCloudType = (bool)fieldValue;
					return;
				}
			}
			else if (fieldId == 8915360)
			{
				this.getSMBSupportedOS = (bool)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, including ids the base class owns, because no field here is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Matches names with an exact, case-sensitive comparison and returns the same ids that
		/// getFieldValue and setFieldValue accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "includeCloudType")
			{
				return 11749191;
			}
			if (fieldName == "getNFSSupportedOS")
			{
				return 6940493;
			}
			if (fieldName == "driveType")
			{
				return 8570852;
			}
			if (fieldName == "getSMBSupportedOS")
			{
				return 8915360;
			}
			if (fieldName == "isNFSCacheConfigured")
			{
				return 1286895;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef on each call. The booleans are described as uInt8, while driveType
		/// is eNum8 with its last flag set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num == 5)
							{
								if (fieldId == 1286895)
								{
									return new Fdef("isNFSCacheConfigured", PrimitiveType.uInt8, 1286895u, false, false);
								}
							}
						}
						else if (fieldId == 6940493)
						{
							return new Fdef("getNFSSupportedOS", PrimitiveType.uInt8, 6940493u, false, false);
						}
					}
					else if (fieldId == 8570852)
					{
						return new Fdef("driveType", PrimitiveType.eNum8, 8570852u, false, true);
					}
				}
				else if (fieldId == 11749191)
				{
					return new Fdef("includeCloudType", PrimitiveType.uInt8, 11749191u, false, false);
				}
			}
			else if (fieldId == 8915360)
			{
				return new Fdef("getSMBSupportedOS", PrimitiveType.uInt8, 8915360u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's five fields in declaration
		/// order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("includeCloudType", PrimitiveType.uInt8, 11749191u, false, false));
			allFields.Add(new Fdef("getNFSSupportedOS", PrimitiveType.uInt8, 6940493u, false, false));
			allFields.Add(new Fdef("driveType", PrimitiveType.eNum8, 8570852u, false, true));
			allFields.Add(new Fdef("getSMBSupportedOS", PrimitiveType.uInt8, 8915360u, false, false));
			allFields.Add(new Fdef("isNFSCacheConfigured", PrimitiveType.uInt8, 1286895u, false, false));
			return allFields;
		}
		/// <summary>
		/// Uses the same digit-then-id routing. A known field returns null for any attribute kind
		/// it does not declare.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num == 5)
							{
								if (fieldId == 1286895)
								{
									switch (attributeName)
									{
									case AttributeEnum.XMLATTRIBUTE_ENUM:
										return new XmlAttributeAttribute();
									case AttributeEnum.DEFAULT_VALUE_ENUM:
										return new DefaultValueAttribute
										{
											defaultValue = false
										};
									case AttributeEnum.LOCALE_MSG_ENUM:
										return new LocaleMsgAttribute
										{
											messageId = 36316528L
										};
									case AttributeEnum.PROTO_MEMBER_ENUM:
										return new ProtoMember(1286895L);
									default:
										return null;
									}
								}
							}
						}
						else if (fieldId == 6940493)
						{
							switch (attributeName)
							{
							case AttributeEnum.XMLATTRIBUTE_ENUM:
								return new XmlAttributeAttribute();
							case AttributeEnum.DEFAULT_VALUE_ENUM:
								return new DefaultValueAttribute
								{
									defaultValue = false
								};
							case AttributeEnum.PROTO_MEMBER_ENUM:
								return new ProtoMember(6940493L);
							default:
								return null;
							}
						}
					}
					else if (fieldId == 8570852)
					{
						// driveType has no DEFAULT_VALUE_ENUM case, so asking for it returns null.
						switch (attributeName)
						{
						case AttributeEnum.XMLATTRIBUTE_ENUM:
							return new XmlAttributeAttribute();
						case AttributeEnum.LOCALE_MSG_ENUM:
							return new LocaleMsgAttribute
							{
								messageId = 36316527L
							};
						case AttributeEnum.PROTO_MEMBER_ENUM:
							return new ProtoMember(8570852L);
						default:
							return null;
						}
					}
				}
				else if (fieldId == 11749191)
				{
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE_ENUM:
						return new XmlAttributeAttribute();
					case AttributeEnum.DEFAULT_VALUE_ENUM:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.PROTO_MEMBER_ENUM:
						return new ProtoMember(11749191L);
					default:
						return null;
					}
				}
			}
			else if (fieldId == 8915360)
			{
				switch (attributeName)
				{
				case AttributeEnum.XMLATTRIBUTE_ENUM:
					return new XmlAttributeAttribute();
				case AttributeEnum.DEFAULT_VALUE_ENUM:
					return new DefaultValueAttribute
					{
						defaultValue = false
					};
				case AttributeEnum.PROTO_MEMBER_ENUM:
					return new ProtoMember(8915360L);
				default:
					return null;
				}
			}
			// Unknown ids are resolved by the base class rather than returning null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds new attribute instances that mirror the declarations on the class; any other
		/// attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SERIALIZABLE_ENUM:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT_ENUM:
				return new XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.PROTO_CONTRACT_ENUM:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS_ENUM:
				return new ProtoClass(518402061L);
			default:
				return null;
			}
		}
		/// <summary>
		/// Each value field is paired with a "Specified" flag that only the matching property
		/// setter raises.
		/// </summary>
		private bool includeCloudTypeField;
		private bool includeCloudTypeFieldSpecified;
		private bool getNFSSupportedOSField;
		private bool getNFSSupportedOSFieldSpecified;
		private bool driveTypeFieldSpecified;
		private bool getSMBSupportedOSField;
		private bool getSMBSupportedOSFieldSpecified;
		private bool isNFSCacheConfiguredField;
		private bool isNFSCacheConfiguredFieldSpecified;
	}
}
