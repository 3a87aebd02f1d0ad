/*
 * Defines a message with a single enum field, authParamType, readable and writable both through
 * its property and by numeric field id. The setter raises a private specified flag, which
 * getFieldValue returns alongside the value, so an unset field can be told apart from the enum's
 * default. Id-based methods narrow the id with fieldId % 10 before an exact comparison, and hand
 * anything unmatched to ProcessingInfoBase. The remaining overrides rebuild the field's name, id,
 * type and attributes, and the class attributes, to match the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(506905606), XmlRoot("App_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
	public class ServiceNowCredentialInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's default value until the setter runs.
		/// </summary>
		private AuthParamType authParamTypeField;

		[XmlAttribute, XmlManagedMsg.ProtoMember(3550367)]
		public AuthParamType authParamType {
			get { return this.authParamTypeField; }
			set { this.authParamTypeField = value; authParamTypeFieldSpecified = true; }
		}

		/// <summary>
		/// The setter ignores its value; only the authParamType setter can make this flag true.
		/// </summary>
		public bool isauthParamTypeSet {
			get { return authParamTypeFieldSpecified; }
			set { }
		}

		private bool authParamTypeFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("ServiceNowCredentialInfo", "AppMsg", 506905606);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3550367 % 10 = 7, so the field is found under case 7; any other id falls through to
			// the base class.
			switch (fieldId % 10) {
				case 7:
				{
					if (fieldId == 3550367)
					{
						fieldValue = authParamType;
						return this.authParamTypeFieldSpecified;
					}
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast unboxes to AuthParamType, so a null or a value of another type throws instead
		/// of being stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
				{
					if (fieldId == 3550367)
					{
						this.authParamType = (AuthParamType)fieldValue;
						return;
					}
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{			switch (fieldId % 10) {
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
				break;

			}
		}

		/// <summary>
		/// The class has no list fields, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
				break;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
				break;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
				{
					return null;
				}
				break;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "authParamType":
				{
					return 3550367;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);				}
				break;
			}
		}

		/// <summary>
		/// Describes the field as an enumeration; the arguments must agree with those in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
				{
					if (fieldId == 3550367)
					{
						return new Fdef("authParamType", PrimitiveType.Enumeration, 3550367, false, true);
					}
				}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's single field after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("authParamType", PrimitiveType.Enumeration, 3550367, false, true));
			return arrayList;
		}

		/// <summary>
		/// For authParamType, only XmlAttribute and ProtoMember are answered; other kinds give
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
				{
					if (fieldId == 3550367)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3550367);
							}
							default:
							{
								return null;
							}
							break;
						}
					}
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(506905606);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_ServiceNowCredentialInfo") {
						Namespace = "",
						IsNullable = false
					};
				}
				default:
				{
					return null;
				}
				break;
			}
		}
	}
}
