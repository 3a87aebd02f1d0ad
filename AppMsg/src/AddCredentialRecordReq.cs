/*
 * Defines a request message that carries a list of credential record entries and a flag about
 * skipping duplicate credential creation, with field access by numeric id as well as by property.
 * Each property setter also raises a private "specified" flag, which getFieldValue returns, so
 * callers can tell a value that was set from a default. Methods that take an id first narrow it
 * with fieldId % 10 and then compare exact ids; ids that match nothing here are passed to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * at run time the same names, ids and attributes that the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass here must stay equal to the one used in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(518036917), XmlRoot("App_AddCredentialRecordReq", Namespace="", IsNullable=false)]
	public class AddCredentialRecordReq : ProcessingInfoBase
	{
		private List<CredentialRecordInfo> credentialRecordInfoField;

		private bool skipDuplicateCredentialCreationField;

		[XmlElement("credentialRecordInfo", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo"), XmlManagedMsg.LocaleMsgAttribute(messageId=36317742), XmlManagedMsg.ProtoMember(13973590)]
		public List<CredentialRecordInfo> credentialRecordInfo {
			get { return this.credentialRecordInfoField; }
			// Any assignment marks the field as specified, even assigning null.
			set { this.credentialRecordInfoField = value; credentialRecordInfoFieldSpecified = true; }
		}

		/// <summary>
		/// The setter ignores its value, so this flag can only become true through the
		/// credentialRecordInfo setter and is never cleared.
		/// </summary>
		public bool iscredentialRecordInfoSet {
			get { return credentialRecordInfoFieldSpecified; }
			set { }
		}

		private bool credentialRecordInfoFieldSpecified = false;
		[XmlAttribute, XmlManagedMsg.ProtoMember(6945730)]
		public bool skipDuplicateCredentialCreation {
			get { return this.skipDuplicateCredentialCreationField; }
			set { this.skipDuplicateCredentialCreationField = value; skipDuplicateCredentialCreationFieldSpecified = true; }
		}

		public bool isskipDuplicateCredentialCreationSet {
			get { return skipDuplicateCredentialCreationFieldSpecified; }
			set { }
		}

		private bool skipDuplicateCredentialCreationFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("AddCredentialRecordReq", "AppMsg", 518036917);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 0 (13973590 % 10 = 0, 6945730 % 10 = 0), so both sit in case 0;
			// other ids in that bucket fall through the break to the base class.
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 13973590)
					{
						// A null list is reported as a fresh empty list with false, so callers
						// never receive a null value for this field.
						if (credentialRecordInfo == null) {
							fieldValue = new List<CredentialRecordInfo>();
							return false;
						}
						fieldValue = credentialRecordInfo;
						return this.credentialRecordInfoFieldSpecified;
					}
					if (fieldId == 6945730)
					{
						// The return value is the specified flag, so an unset flag comes back as
						// false with a false result.
						fieldValue = skipDuplicateCredentialCreation;
						return this.skipDuplicateCredentialCreationFieldSpecified;
					}
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties rather than the backing fields keeps the specified
		/// flags in step; a wrong type throws InvalidCastException, and null for the bool field
		/// throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 13973590)
					{
						this.credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
						return;
					}
					if (fieldId == 6945730)
					{
						this.skipDuplicateCredentialCreation = (bool)fieldValue;
						return;
					}
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This message has no map fields of its own, so every id goes to the base class.
		/// </summary>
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
		/// Supplies an empty CredentialRecordInfo to fill as one item of the credentialRecordInfo
		/// list; every other id gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 13973590)
					{
						return new CredentialRecordInfo();
					}
					return null;
				}
				break;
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

		/// <summary>
		/// These names must match the element and attribute names declared on the properties and
		/// used in getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "credentialRecordInfo":
				{
					return 13973590;
				}
				case "skipDuplicateCredentialCreation":
				{
					return 6945730;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);				}
				break;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 13973590)
					{
						return new Fdef("credentialRecordInfo", PrimitiveType.Message, 13973590, true, false);
					}
					if (fieldId == 6945730)
					{
						return new Fdef("skipDuplicateCredentialCreation", PrimitiveType.Boolean, 6945730, false, false);
					}
				}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then these two, in this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("skipDuplicateCredentialCreation", PrimitiveType.Boolean, 6945730, false, false));
			arrayList.Add(new Fdef("credentialRecordInfo", PrimitiveType.Message, 13973590, true, false));
			return arrayList;
		}

		/// <summary>
		/// Returns the attribute of the requested kind as declared on the property; a kind the
		/// property lacks gives null, not a base class lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
				{
					if (fieldId == 13973590)
					{
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("credentialRecordInfo") {
									Form = XmlSchemaForm.Unqualified
								};
							}
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
							}
							case AttributeEnum.localeMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36317742
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13973590);
							}
							default:
							{
								return null;
							}
							break;
						}
					}
					if (fieldId == 6945730)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6945730);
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

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(518036917);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_AddCredentialRecordReq") {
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
