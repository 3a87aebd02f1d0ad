/*
 * Describes an index server as a message with four optional fields: a client entity, a cache
 * location string, a cloud server type enum and a search cloud entity. Each property setter raises
 * a private specified flag, which the is...Set properties and getFieldValue report. The generic
 * accessors route a field id by its last decimal digit, then by exact comparison, and pass
 * anything unmatched to ProcessingInfoBase. For the two entity fields, getFieldValue never hands
 * back null: an unset entity is replaced by a new empty instance and reported as not specified.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(512183919L)]
	[XmlRoot("App_SolrIndexServerDetails", Namespace = "", IsNullable = false)]
	public class SolrIndexServerDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the four properties; their specified flags are declared at the end of
		/// the class.
		/// </summary>
		private ClientEntity indexServerField;
		private string cacheLocationField;
		private CloudServerType cloudServerTypeField;
		private SearchCloudEntity cloudEntityField;
		/// <summary>
		/// Serialized as an unqualified child element. Assigning null still raises the specified
		/// flag.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4251317L)]
		public ClientEntity indexServer
		{
			get
			{
				return this.indexServerField;
			}
			set
			{
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this reflects only whether indexServer has been
		/// assigned.
		/// </summary>
		public bool isindexServerSet
		{
			get
			{
				return this.indexServerFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an XML attribute. A null assignment still marks the field as set, so
		/// iscacheLocationSet can be true while the value is null.
		/// </summary>
		[ProtoMember(7082327L)]
		[XmlAttribute]
		public string cacheLocation
		{
			get
			{
				return this.cacheLocationField;
			}
			set
			{
				this.cacheLocationField = value;
				this.cacheLocationFieldSpecified = true;
			}
		}
		public bool iscacheLocationSet
		{
			get
			{
				return this.cacheLocationFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(12457266L)]
		[XmlAttribute]
		public CloudServerType cloudServerType
		{
			get
			{
				return this.cloudServerTypeField;
			}
			set
			{
				this.cloudServerTypeField = value;
				this.cloudServerTypeFieldSpecified = true;
			}
		}
		public bool iscloudServerTypeSet
		{
			get
			{
				return this.cloudServerTypeFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(16020088L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public SearchCloudEntity cloudEntity
		{
			get
			{
				return this.cloudEntityField;
			}
			set
			{
				this.cloudEntityField = value;
				this.cloudEntityFieldSpecified = true;
			}
		}
		public bool iscloudEntitySet
		{
			get
			{
				return this.cloudEntityFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("SolrIndexServerDetails", "AppMsg", 512183919);
		}
		/// <summary>
		/// Buckets ids by last digit. For example, 16020088 % 10 is 8 and selects cloudEntity,
		/// while 12457266 % 10 is 6 and selects cloudServerType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 6)
			{
				if (num != 7)
				{
					if (num == 8)
					{
						if (fieldId == 16020088)
						{
							// A null entity yields a new empty SearchCloudEntity and false, even
							// if cloudEntity was explicitly set to null, so callers always receive
							// an object.
							if (this.cloudEntity == null)
							{
								fieldValue = new SearchCloudEntity();
								return false;
							}
							fieldValue = this.cloudEntity;
							return this.cloudEntityFieldSpecified;
						}
					}
				}
				else
				{
					// Both 4251317 and 7082327 end in 7, so this bucket compares against two ids
					// in turn.
					if (fieldId == 4251317)
					{
						if (this.indexServer == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;
					}
					if (fieldId == 7082327)
					{
						// Unlike the entity fields, the string is returned as is, so fieldValue
						// may be null while the return value is true.
						fieldValue = this.cacheLocation;
						return this.cacheLocationFieldSpecified;
					}
				}
			}
			else if (fieldId == 12457266)
			{
				fieldValue = this.cloudServerType;
				return this.cloudServerTypeFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Reference-type casts accept null, so a null entity or string is stored and marked
		/// specified. A null passed for cloudServerType fails to unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 6)
			{
				if (num != 7)
				{
					if (num == 8)
					{
						if (fieldId == 16020088)
						{
							this.cloudEntity = (SearchCloudEntity)fieldValue;
							return;
						}
					}
				}
				else
				{
					if (fieldId == 4251317)
					{
						this.indexServer = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 7082327)
					{
						this.cacheLocation = (string)fieldValue;
						return;
					}
				}
			}
			else if (fieldId == 12457266)
			{
				this.cloudServerType = (CloudServerType)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id; no field in this class is a list or map.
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
		/// Exact, case-sensitive name match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "indexServer")
			{
				return 4251317;
			}
			if (fieldName == "cacheLocation")
			{
				return 7082327;
			}
			if (fieldName == "cloudServerType")
			{
				return 12457266;
			}
			if (fieldName == "cloudEntity")
			{
				return 16020088;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Entity fields are described as compound, the location as stringField and the enum as
		/// eNum8, the only one whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 6)
			{
				if (num != 7)
				{
					if (num == 8)
					{
						if (fieldId == 16020088)
						{
							return new Fdef("cloudEntity", PrimitiveType.compound, 16020088u, false, false);
						}
					}
				}
				else
				{
					if (fieldId == 4251317)
					{
						return new Fdef("indexServer", PrimitiveType.compound, 4251317u, false, false);
					}
					if (fieldId == 7082327)
					{
						return new Fdef("cacheLocation", PrimitiveType.stringField, 7082327u, false, false);
					}
				}
			}
			else if (fieldId == 12457266)
			{
				return new Fdef("cloudServerType", PrimitiveType.eNum8, 12457266u, false, true);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base fields in this order: cacheLocation, cloudServerType,
		/// indexServer, cloudEntity. This order differs from the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("cacheLocation", PrimitiveType.stringField, 7082327u, false, false));
			allFields.Add(new Fdef("cloudServerType", PrimitiveType.eNum8, 12457266u, false, true));
			allFields.Add(new Fdef("indexServer", PrimitiveType.compound, 4251317u, false, false));
			allFields.Add(new Fdef("cloudEntity", PrimitiveType.compound, 16020088u, false, false));
			return allFields;
		}
		/// <summary>
		/// The entity fields report XmlElement with unqualified form, while cacheLocation and
		/// cloudServerType report XmlAttribute. Any other attribute kind on a known field returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 6)
			{
				if (num != 7)
				{
					if (num == 8)
					{
						if (fieldId == 16020088)
						{
							switch (attributeName)
							{
							case AttributeEnum.XMLELEMENT_ENUM:
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.PROTO_MEMBER_ENUM:
								return new ProtoMember(16020088L);
							}
							return null;
						}
					}
				}
				else
				{
					if (fieldId == 4251317)
					{
						switch (attributeName)
						{
						case AttributeEnum.XMLELEMENT_ENUM:
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.PROTO_MEMBER_ENUM:
							return new ProtoMember(4251317L);
						}
						return null;
					}
					if (fieldId == 7082327)
					{
						switch (attributeName)
						{
						case AttributeEnum.XMLATTRIBUTE_ENUM:
							return new XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER_ENUM:
							return new ProtoMember(7082327L);
						}
						return null;
					}
				}
			}
			else if (fieldId == 12457266)
			{
				switch (attributeName)
				{
				case AttributeEnum.XMLATTRIBUTE_ENUM:
					return new XmlAttributeAttribute();
				case AttributeEnum.PROTO_MEMBER_ENUM:
					return new ProtoMember(12457266L);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes with new instances and returns null for other kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SERIALIZABLE_ENUM:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT_ENUM:
				return new XmlRootAttribute("App_SolrIndexServerDetails")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.PROTO_CONTRACT_ENUM:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS_ENUM:
				return new ProtoClass(512183919L);
			default:
				return null;
			}
		}
		/// <summary>
		/// Each flag becomes true only through its property setter and is never reset in this
		/// class.
		/// </summary>
		private bool indexServerFieldSpecified;
		private bool cacheLocationFieldSpecified;
		private bool cloudServerTypeFieldSpecified;
		private bool cloudEntityFieldSpecified;
	}
}
