/*
 * Holds the settings of a MongoDB Atlas instance: an API access key pair stored as a UserPassword
 * and a set of proxy servers stored as MemberServers, both nested entities. Each property is
 * paired with a specified flag raised by its setter, and the same values are exposed by numeric
 * field id for the message framework. Lookups test the id's last digit (7 for 1992667, 8 for
 * 9877388) before the exact id and defer everything else to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CommonMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(504132366L)]
	[XmlRoot("App_MongoDBAtlasInstance", Namespace="", IsNullable=false)]
	public class MongoDBAtlasInstance : ProcessingInfoBase
	{
		private UserPassword apiAccessKeyPairField;

		private MemberServers proxiesField;

		/// <summary>
		/// Both flags start false and are raised only by their property setters. A null assignment
		/// raises them too.
		/// </summary>
		private bool apiAccessKeyPairFieldSpecified = false;

		private bool proxiesFieldSpecified = false;

		[ProtoMember(1992667L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public UserPassword apiAccessKeyPair
		{
			get
			{
				return this.apiAccessKeyPairField;
			}
			set
			{
				this.apiAccessKeyPairField = value;
				this.apiAccessKeyPairFieldSpecified = true;
			}
		}

		public bool isapiAccessKeyPairSet
		{
			get
			{
				return this.apiAccessKeyPairFieldSpecified;
			}
			// This setter is empty, as is the one on isproxiesSet, so assigning these properties
			// changes nothing.
			set
			{
			}
		}

		[ProtoMember(9877388L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MemberServers proxies
		{
			get
			{
				return this.proxiesField;
			}
			set
			{
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}

		public bool isproxiesSet
		{
			get
			{
				return this.proxiesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MongoDBAtlasInstance", "AppMsg", 504132366);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 7:
				if (fieldId == 1992667)
				{
					// A missing key pair yields a new empty UserPassword and false, so callers
					// always receive an object but learn the field is absent. The cast to object
					// keeps this a reference check.
					if ((object)this.apiAccessKeyPair == null)
					{
						fieldValue = new UserPassword();
						return false;
					}
					fieldValue = this.apiAccessKeyPair;
					return this.apiAccessKeyPairFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9877388)
				{
					if ((object)this.proxies == null)
					{
						// Proxies follow the same rule: an empty MemberServers and false when
						// nothing is stored.
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = this.proxies;
					return this.proxiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 7:
				if (fieldId == 1992667)
				{
					// The cast throws on any type other than UserPassword. A null value is
					// accepted and marks the field as set.
					this.apiAccessKeyPair = (UserPassword)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9877388)
				{
					this.proxies = (MemberServers)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so the base class handles every call.
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			// Neither field is a list, so no element instance is supplied and the base class is
			// not asked.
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

		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			string text2 = text;
			// A null name skips both comparisons and goes to the base class; matching is exact and
			// case-sensitive.
			if (text2 != null)
			{
				if (text2 == "apiAccessKeyPair")
				{
					return 1992667;
				}
				if (text2 == "proxies")
				{
					return 9877388;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 7:
				if (fieldId == 1992667)
				{
					return new Fdef("apiAccessKeyPair", PrimitiveType.HHEntity, 1992667u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9877388)
				{
					return new Fdef("proxies", PrimitiveType.HHEntity, 9877388u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// These definitions must stay identical to the ones getFieldDef returns for the same
			// ids; they are appended after the base fields.
			allFields.Add(new Fdef("apiAccessKeyPair", PrimitiveType.HHEntity, 1992667u, false, false));
			allFields.Add(new Fdef("proxies", PrimitiveType.HHEntity, 9877388u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 7:
				if (fieldId == 1992667)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						// An unnamed XmlElement makes XmlSerializer use the property name, so both
						// entities are written as child elements.
						XmlElementAttribute result = new XmlElementAttribute();
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result = new ProtoMember(1992667L);
						return result;
					}
					}
					// Attribute kinds other than XmlElement and ProtoMember return null for a
					// known id instead of reaching the base class.
					return null;
				}
				break;
			case 8:
				if (fieldId == 9877388)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute result = new XmlElementAttribute();
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result = new ProtoMember(9877388L);
						return result;
					}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute result = new XmlRootAttribute("App_MongoDBAtlasInstance");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass result2 = new ProtoClass(504132366L);
				return result2;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute result3 = new SerializableAttribute();
				return result3;
			}
			case AttributeEnum.ProtoContract:
			{
				ProtoContract result4 = new ProtoContract();
				return result4;
			}
			}
			// Any attribute kind other than the four declared on the class yields null.
			return null;
		}
	}
}
