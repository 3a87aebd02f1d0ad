/*
 * Describes one cloud service entry (service type, host, display name, username, password bytes, a
 * nested credential entity and an association id) as a message that the field-id framework,
 * XmlSerializer and protobuf can all read and write. Each property has a private backing field and
 * a Specified flag that its setter raises. getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. The id-based overrides select a field by the id's last digit,
 * then by the exact id, and hand unknown ids to the base class. AssociatedCloudServices holds a
 * list of these entries and creates blank ones through its getElementInstance.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(509705699L)]
	[XmlRoot("App_CloudServiceInstanceInfo", Namespace="", IsNullable=false)]
	public class CloudServiceInstanceInfo : ProcessingInfoBase
	{
		private AssociatedCloudServiceType serviceTypeField;

		private string hostnameField;

		private byte[] passwordField;

		private int cloudServiceCredentialAssocIdField;

		private string displayNameField;

		private CredentialEntity serviceCredentialInfoField;

		private string usernameField;

		/// <summary>
		/// Each Specified flag starts false and is set only by its own property's setter; nothing
		/// in this class clears any of them.
		/// </summary>
		private bool serviceTypeFieldSpecified = false;

		private bool hostnameFieldSpecified = false;

		private bool passwordFieldSpecified = false;

		/// <summary>
		/// This value has no Specified flag, is not reachable by field id and is not listed by
		/// getAllFields. It is read and written only through passwordEncryptionType.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		private bool cloudServiceCredentialAssocIdFieldSpecified = false;

		private bool displayNameFieldSpecified = false;

		private bool serviceCredentialInfoFieldSpecified = false;

		private bool usernameFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(1009551L)]
		public AssociatedCloudServiceType serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				// The flag is raised on every assignment, including assignment of the enum's
				// default value, so an explicitly set default can be told apart from an unset
				// field.
				this.serviceTypeFieldSpecified = true;
			}
		}

		public bool isserviceTypeSet
		{
			get
			{
				return this.serviceTypeFieldSpecified;
			}
			// This setter is empty, like those on the other is...Set properties, so the assigned
			// value is discarded.
			set
			{
			}
		}

		[ProtoMember(2186291L)]
		[XmlAttribute]
		public string hostname
		{
			get
			{
				return this.hostnameField;
			}
			set
			{
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}

		public bool ishostnameSet
		{
			get
			{
				return this.hostnameFieldSpecified;
			}
			set
			{
			}
		}

		[Password]
		[XmlAttribute]
		[ProtoMember(9026203L)]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// Only the array reference is stored. Later changes to the caller's array are
				// therefore visible through this property.
				this.passwordFieldSpecified = true;
			}
		}

		public int passwordEncryptionType
		{
			get
			{
				return this.passwordFieldEncryptionType;
			}
			set
			{
				// Changing the encryption type does not mark the password as set.
				this.passwordFieldEncryptionType = value;
			}
		}

		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(15483097L)]
		[XmlAttribute]
		public int cloudServiceCredentialAssocId
		{
			get
			{
				return this.cloudServiceCredentialAssocIdField;
			}
			set
			{
				this.cloudServiceCredentialAssocIdField = value;
				this.cloudServiceCredentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscloudServiceCredentialAssocIdSet
		{
			get
			{
				return this.cloudServiceCredentialAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2872941L)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(9891770L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CredentialEntity serviceCredentialInfo
		{
			get
			{
				return this.serviceCredentialInfoField;
			}
			set
			{
				this.serviceCredentialInfoField = value;
				// The credential is marked present even when it is null. getFieldValue checks for
				// null first and reports false in that case.
				this.serviceCredentialInfoFieldSpecified = true;
			}
		}

		public bool isserviceCredentialInfoSet
		{
			get
			{
				return this.serviceCredentialInfoFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(2722006L)]
		[XmlAttribute]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudServiceInstanceInfo", "AppMsg", 509705699);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit: 9891770 gives 0; 1009551, 2186291 and 2872941 give 1;
			// 9026203 gives 3; 2722006 gives 6; 15483097 gives 7.
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 9891770)
				{
					// Casting to object makes this a plain reference check regardless of any ==
					// overload. A missing credential yields a new empty entity and false.
					if ((object)this.serviceCredentialInfo == null)
					{
						fieldValue = new CredentialEntity();
						return false;
					}
					fieldValue = this.serviceCredentialInfo;
					return this.serviceCredentialInfoFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					// Value-type fields are boxed into fieldValue. The returned flag, not the
					// value, tells whether the field was assigned.
					fieldValue = this.serviceType;
					return this.serviceTypeFieldSpecified;
				}
				if (fieldId == 2186291)
				{
					// Strings are returned exactly as stored, so a hostname explicitly set to null
					// comes back as null with true.
					fieldValue = this.hostname;
					return this.hostnameFieldSpecified;
				}
				if (fieldId == 2872941)
				{
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15483097)
				{
					fieldValue = this.cloudServiceCredentialAssocId;
					return this.cloudServiceCredentialAssocIdFieldSpecified;
				}
				break;
			}
			// Ids that share a last digit with a known field but match none of them also reach the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 9891770)
				{
					this.serviceCredentialInfo = (CredentialEntity)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					this.serviceType = (AssociatedCloudServiceType)fieldValue;
					return;
				}
				if (fieldId == 2186291)
				{
					this.hostname = (string)fieldValue;
					return;
				}
				if (fieldId == 2872941)
				{
					this.displayName = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					// A null array is accepted and still marks the password as set.
					this.password = (byte[])fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					this.username = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15483097)
				{
					// Unboxing null into int throws NullReferenceException, and a boxed long or
					// other numeric type throws InvalidCastException, so callers must pass a boxed
					// int.
					this.cloudServiceCredentialAssocId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			// No map fields are declared, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			// None of these fields is a list, so no element instance is ever supplied, and the
			// base class is not consulted.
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
			// A null name skips every comparison and is resolved by the base class. Matching is
			// exact and case-sensitive.
			if (text2 != null)
			{
				if (text2 == "serviceType")
				{
					return 1009551;
				}
				if (text2 == "hostname")
				{
					return 2186291;
				}
				if (text2 == "password")
				{
					return 9026203;
				}
				if (text2 == "cloudServiceCredentialAssocId")
				{
					return 15483097;
				}
				if (text2 == "displayName")
				{
					return 2872941;
				}
				if (text2 == "serviceCredentialInfo")
				{
					return 9891770;
				}
				if (text2 == "username")
				{
					return 2722006;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 9891770)
				{
					// Each definition here is repeated by hand in getAllFields. A change to a
					// name, type or flag must be made in both places.
					return new Fdef("serviceCredentialInfo", PrimitiveType.HHEntity, 9891770u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					return new Fdef("serviceType", PrimitiveType.EnumAttr, 1009551u, false, true);
				}
				if (fieldId == 2186291)
				{
					return new Fdef("hostname", PrimitiveType.String, 2186291u, false, false);
				}
				if (fieldId == 2872941)
				{
					return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					// The field is typed PasswordBytes rather than a plain byte field, in step
					// with the Password attribute that getFieldAttribute reports for the same id.
					return new Fdef("password", PrimitiveType.PasswordBytes, 9026203u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					return new Fdef("username", PrimitiveType.String, 2722006u, false, false);
				}
				break;
			case 7:
				if (fieldId == 15483097)
				{
					return new Fdef("cloudServiceCredentialAssocId", PrimitiveType.Int, 15483097u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Entries are appended after the base fields; their order here does not follow the
			// digit grouping used by the lookups.
			allFields.Add(new Fdef("serviceType", PrimitiveType.EnumAttr, 1009551u, false, true));
			allFields.Add(new Fdef("hostname", PrimitiveType.String, 2186291u, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.PasswordBytes, 9026203u, false, false));
			allFields.Add(new Fdef("cloudServiceCredentialAssocId", PrimitiveType.Int, 15483097u, false, false));
			allFields.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.String, 2722006u, false, false));
			allFields.Add(new Fdef("serviceCredentialInfo", PrimitiveType.HHEntity, 9891770u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 9891770)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						// The XmlElement has no name, so XmlSerializer uses the property name as
						// the element name. This is the only field in the class written as a child
						// element rather than an XML attribute.
						XmlElementAttribute result = new XmlElementAttribute();
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result = new ProtoMember(9891770L);
						return result;
					}
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 1009551)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(1009551L);
						return result2;
					}
					}
					return null;
				}
				if (fieldId == 2186291)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(2186291L);
						return result2;
					}
					}
					return null;
				}
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(2872941L);
						return result2;
					}
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
					// Only the password field reports a Password attribute; for every other field,
					// that kind yields null.
					case AttributeEnum.Password:
						return new PasswordAttribute();
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(9026203L);
						return result2;
					}
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(2722006L);
						return result2;
					}
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 15483097)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute result2 = new XmlAttributeAttribute();
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(15483097L);
						return result2;
					}
					}
					return null;
				}
				break;
			}
			// Ids not declared in this class go to the base class. Known ids never do, even for
			// attribute kinds they lack.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute result = new XmlRootAttribute("App_CloudServiceInstanceInfo");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass result2 = new ProtoClass(509705699L);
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
