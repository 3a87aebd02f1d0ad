/*
 * Defines three message types that extend ProcessingInfoBase: a response carrying one app plus an
 * error code and message, a request carrying delete flags, a cloud region, one app and a list of
 * apps, and a response carrying error and warning values plus a string-to-string map. Each data
 * property's setter stores the value and raises a matching specified flag, which the is...Set
 * property reports and getFieldValue returns, so callers can tell an assigned value from a type
 * default. Besides attribute-driven XML and proto serialization, each class answers lookups by
 * numeric field id. getNameToFieldId turns names into ids, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute getters describe the fields.
 * Most of these hand ids they do not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass is the same one getClassDef and getClassAttribute return, so the
	/// class id must be changed in all three places together.
	/// </summary>
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureAppUpdateResp")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504825611)]
	[Serializable()]
	public class AzureAppUpdateResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a companion specified flag below; the fields are only written
		/// through the properties, so a value and its flag stay in step.
		/// </summary>
		private Office365AzureAdApp azureAppField;

		private string errorMessageField;

		private int errorCodeField;

		/// <summary>
		/// Starts false and is set to true by the first assignment of azureApp, even when null is
		/// assigned; nothing in this class sets it back to false.
		/// </summary>
		private bool azureAppFieldSpecified = false;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number is the field id used by every id-based method below, so a change
		/// here must be repeated in each switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2531602)]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		public Office365AzureAdApp azureApp
		{
			get
			{
				return this.azureAppField;
			}
			set
			{
				this.azureAppField = value;
				// Marking the field as specified here is what lets getFieldValue report true for
				// an explicitly assigned value.
				this.azureAppFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag; exposed as a property, likely so it can be read by
		/// name alongside the data properties.
		/// </summary>
		public bool isazureAppSet
		{
			get
			{
				return this.azureAppFieldSpecified;
			}
			// The empty setter discards writes, so the flag can only be raised by assigning
			// azureApp itself.
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(12053727)]
		[XmlAttributeAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(10268693)]
		[XmlAttributeAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		#region xmlManaged

		/// <summary>
		/// Gives the class name, namespace and class id; the id matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureAppUpdateResp", "AppMsg", 504825611);
		}

		/// <summary>
		/// Returns through fieldValue the value of the field with this id and, as the result,
		/// whether that field was assigned; ids not handled here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switches on the last decimal digit of the id and then compares the full id, so ids
			// sharing a last digit fall into the same case; for example 2531602 % 10 is 2 and
			// 10268693 % 10 is 3.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2531602)
					{
						// For an unset object field the caller gets a fresh empty
						// Office365AzureAdApp rather than null, together with false, so it never
						// has to handle a null value here.
						if (this.azureApp == null)
						{
							fieldValue = new Office365AzureAdApp();
							return false;
						}
						else
						{
							fieldValue = this.azureApp;
							// A non-null value is returned with its flag, which is true here
							// whenever the value came through the property setter.
							return azureAppFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						// The int is boxed; when errorCode was never assigned this yields 0 and
						// the result is false.
						fieldValue = (object)this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
			}
			// Ids that match no case, including any id whose last digit is not 2, 3 or 7, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so every field set this way is also marked as
		/// specified; the casts throw if fieldValue has another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2531602)
					{
						this.azureApp = (Office365AzureAdApp)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						// Unboxing requires a boxed int; a null or differently typed value throws
						// instead of setting the field.
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are passed to the base class, which may hold fields of its own.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Meant to supply a new element object for a list field; this class has no list fields, so
		/// the result is always null and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Unlike most lookups here, an unknown id returns null instead of falling through to
			// the base class.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so there is never a key instance to create and the result is
		/// always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: always null in this class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id; names are matched exactly and case-sensitively,
		/// and anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "azureApp":
					return 2531602;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; the two trailing flags are false for
		/// every field of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2531602)
					{
						// The app is typed as Object because it is a nested message rather than a
						// primitive value.
						return new Fdef("azureApp", PrimitiveType.Object, 2531602, false, false);
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Builds the full field list by appending this class's fields to the list from the base
		/// class, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var flds = base.getAllFields();
			flds.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false));
			flds.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
			flds.Add(new Fdef("azureApp", PrimitiveType.Object, 2531602, false, false));
			return flds;
		}

		/// <summary>
		/// Returns the attribute of the requested kind as declared on the property, or null when
		/// that property does not carry that kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2531602)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2531602);
							// Asking for any other attribute kind, such as XmlAttribute on this
							// element field, gives null rather than a base-class answer.
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of this class's fields are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes declared on the class itself, including the XML root element
		/// name; unknown kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504825611);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion


		#region xmlParent

		/// <summary>
		/// The constructor leaves every field at its default and every specified flag false.
		/// </summary>
		public AzureAppUpdateResp()
		{
		}

		#endregion
	}


	/// <summary>
	/// Request message whose root element name is App_AzureAppDeleteAllKeysReq; its class id
	/// 520045190 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureAppDeleteAllKeysReq")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(520045190)]
	[Serializable()]
	public class AzureAppDeleteAllKeysReq : ProcessingInfoBase
	{
		/// <summary>
		/// Because bools default to false, deleteAllKeysFieldSpecified is the only way to tell an
		/// explicit false from an unset value.
		/// </summary>
		private bool deleteAllKeysField;

		private bool deleteAllCertificatesField;

		private Office365AzureAdApp multiTenantAppDetailsField;

		private MSCloudRegion cloudRegionField;

		private List<Office365AzureAdApp> azureAppsField;

		/// <summary>
		/// Each flag below tracks one backing field above and only becomes true through its
		/// property setter.
		/// </summary>
		private bool deleteAllKeysFieldSpecified = false;

		private bool deleteAllCertificatesFieldSpecified = false;

		private bool multiTenantAppDetailsFieldSpecified = false;

		private bool cloudRegionFieldSpecified = false;

		private bool azureAppsFieldSpecified = false;

		[XmlManagedMsg.ProtoMember(6868746)]
		[XmlAttributeAttribute()]
		public bool deleteAllKeys
		{
			get
			{
				return this.deleteAllKeysField;
			}
			set
			{
				this.deleteAllKeysField = value;
				this.deleteAllKeysFieldSpecified = true;
			}
		}

		public bool isdeleteAllKeysSet
		{
			get
			{
				return this.deleteAllKeysFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(7347410)]
		[XmlAttributeAttribute()]
		public bool deleteAllCertificates
		{
			get
			{
				return this.deleteAllCertificatesField;
			}
			set
			{
				this.deleteAllCertificatesField = value;
				this.deleteAllCertificatesFieldSpecified = true;
			}
		}

		public bool isdeleteAllCertificatesSet
		{
			get
			{
				return this.deleteAllCertificatesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(4233348)]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		public Office365AzureAdApp multiTenantAppDetails
		{
			get
			{
				return this.multiTenantAppDetailsField;
			}
			set
			{
				this.multiTenantAppDetailsField = value;
				this.multiTenantAppDetailsFieldSpecified = true;
			}
		}

		public bool ismultiTenantAppDetailsSet
		{
			get
			{
				return this.multiTenantAppDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, so the enum appears as its text name in XML.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10401161)]
		[XmlAttributeAttribute()]
		public MSCloudRegion cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
				this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}

		public bool iscloudRegionSet
		{
			get
			{
				return this.cloudRegionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A repeated XML element named azureApps; the List attribute names the element type used
		/// to rebuild the list item by item.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11370913)]
		[XmlElementAttribute("azureApps", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp")]
		public List<Office365AzureAdApp> azureApps
		{
			get
			{
				return this.azureAppsField;
			}
			// Assigning a list marks the field specified even if the list is empty; adding items
			// to the returned list does not touch the flag.
			set
			{
				this.azureAppsField = value;
				this.azureAppsFieldSpecified = true;
			}
		}

		public bool isazureAppsSet
		{
			get
			{
				return this.azureAppsFieldSpecified;
			}
			set
			{
			}
		}

		#region xmlManaged

		public override Cdef getClassDef()
		{
			return new Cdef("AzureAppDeleteAllKeysReq", "AppMsg", 520045190);
		}

		/// <summary>
		/// Handles five fields spread over last digits 0, 1, 3, 6 and 8; for example 4233348 % 10
		/// is 8 and 6868746 % 10 is 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 7347410 ends in 0, so deleteAllCertificates lives in case 0.
				case 0:
					if (fieldId == 7347410)
					{
						fieldValue = (object)this.deleteAllCertificates;
						return deleteAllCertificatesFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 10401161)
					{
						fieldValue = (object)this.cloudRegion;
						return cloudRegionFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11370913)
					{
						// An unset list is returned as a new empty list with false, so callers can
						// iterate it without a null check.
						if (this.azureApps == null)
						{
							fieldValue = new List<Office365AzureAdApp>();
							return false;
						}
						else
						{
							fieldValue = this.azureApps;
							return azureAppsFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 6868746)
					{
						fieldValue = (object)this.deleteAllKeys;
						return deleteAllKeysFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4233348)
					{
						if (this.multiTenantAppDetails == null)
						{
							fieldValue = new Office365AzureAdApp();
							return false;
						}
						else
						{
							fieldValue = this.multiTenantAppDetails;
							return multiTenantAppDetailsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts to the property type and assigns through the setter, raising the
		/// matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7347410)
					{
						this.deleteAllCertificates = (bool)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 10401161)
					{
						// The unboxing cast throws if fieldValue is null or a value of an
						// unrelated type.
						this.cloudRegion = (MSCloudRegion)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 11370913)
					{
						this.azureApps = (List<Office365AzureAdApp>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6868746)
					{
						this.deleteAllKeys = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4233348)
					{
						this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the azureApps list this returns a fresh Office365AzureAdApp, which a reader can fill
		/// and then add as the next list item.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11370913)
					{
						// Each call creates a new object, so items built from successive calls are
						// never shared.
						return new Office365AzureAdApp();
					}
					break;
			}
			// Other ids, including the single-object field multiTenantAppDetails, get null because
			// they are not lists.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The five names map one-to-one to the ids used in the ProtoMember attributes above.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deleteAllKeys":
					return 6868746;
				case "deleteAllCertificates":
					return 7347410;
				case "multiTenantAppDetails":
					return 4233348;
				case "cloudRegion":
					return 10401161;
				case "azureApps":
					return 11370913;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The trailing flags differ per field: azureApps is the only one with the first flag set
		/// and cloudRegion the only one with the second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7347410)
					{
						return new Fdef("deleteAllCertificates", PrimitiveType.Boolean, 7347410, false, false);
					}
					break;
				case 1:
					if (fieldId == 10401161)
					{
						// Typed Enum rather than Int32, with the second flag true, unlike the
						// plain boolean fields.
						return new Fdef("cloudRegion", PrimitiveType.Enum, 10401161, false, true);
					}
					break;
				case 3:
					if (fieldId == 11370913)
					{
						// Typed Object because each list element is a nested Office365AzureAdApp,
						// with the first flag true as the only list field.
						return new Fdef("azureApps", PrimitiveType.Object, 11370913, true, false);
					}
					break;
				case 6:
					if (fieldId == 6868746)
					{
						return new Fdef("deleteAllKeys", PrimitiveType.Boolean, 6868746, false, false);
					}
					break;
				case 8:
					if (fieldId == 4233348)
					{
						return new Fdef("multiTenantAppDetails", PrimitiveType.Object, 4233348, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The appended order here differs from the order in getFieldDef, so callers should not
		/// rely on the position of a field in this list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var flds = base.getAllFields();
			flds.Add(new Fdef("deleteAllKeys", PrimitiveType.Boolean, 6868746, false, false));
			flds.Add(new Fdef("deleteAllCertificates", PrimitiveType.Boolean, 7347410, false, false));
			flds.Add(new Fdef("cloudRegion", PrimitiveType.Enum, 10401161, false, true));
			flds.Add(new Fdef("multiTenantAppDetails", PrimitiveType.Object, 4233348, false, false));
			flds.Add(new Fdef("azureApps", PrimitiveType.Object, 11370913, true, false));
			return flds;
		}

		/// <summary>
		/// Answers for each field only the attribute kinds declared on its property; every other
		/// kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7347410)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7347410);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 10401161)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10401161);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 11370913)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("azureApps") { Form = XmlSchemaForm.Unqualified };
							// Only the list field answers the List kind, naming its element type
							// so a reader knows what to create for each item.
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.Office365AzureAdApp");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11370913);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6868746)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6868746);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4233348)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4233348);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same class-level attributes as on the declaration, with this class's id and root element
		/// name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(520045190);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion


		#region xmlParent

		/// <summary>
		/// No fields are initialised here, so azureApps stays null until assigned or filled through
		/// getFieldValue's caller.
		/// </summary>
		public AzureAppDeleteAllKeysReq()
		{
		}

		#endregion
	}


	/// <summary>
	/// Response message whose root element name is App_AzureAppDeleteAllKeysResp; errorMessage and
	/// errorCode reuse the ids 12053727 and 10268693 also used by AzureAppUpdateResp.
	/// </summary>
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureAppDeleteAllKeysResp")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518590184)]
	[Serializable()]
	public class AzureAppDeleteAllKeysResp : ProcessingInfoBase
	{
		private int warningCodeField;

		/// <summary>
		/// Holds string keys and string values; filled either by assigning the whole dictionary or
		/// entry by entry through addMapEntryInField.
		/// </summary>
		private Dictionary<string, string> failedAppsErrorMsgMapField;

		private string errorMessageField;

		private int errorCodeField;

		private string warningMessageField;

		private bool warningCodeFieldSpecified = false;

		private bool failedAppsErrorMsgMapFieldSpecified = false;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		private bool warningMessageFieldSpecified = false;

		/// <summary>
		/// An int, so 0 is the value both when unset and when set to 0; iswarningCodeSet tells them
		/// apart.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5022633)]
		[XmlAttributeAttribute()]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Marked with a Map attribute naming String keys and String values instead of an XML
		/// element or attribute.
		/// </summary>
		[XmlManagedMsg.ProtoMember(7579252)]
		[XmlManagedMsg.MapAttribute("String", "String")]
		public Dictionary<string, string> failedAppsErrorMsgMap
		{
			get
			{
				return this.failedAppsErrorMsgMapField;
			}
			set
			{
				this.failedAppsErrorMsgMapField = value;
				this.failedAppsErrorMsgMapFieldSpecified = true;
			}
		}

		public bool isfailedAppsErrorMsgMapSet
		{
			get
			{
				return this.failedAppsErrorMsgMapFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(12053727)]
		[XmlAttributeAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(10268693)]
		[XmlAttributeAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(6447307)]
		[XmlAttributeAttribute()]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}

		#region xmlManaged

		public override Cdef getClassDef()
		{
			return new Cdef("AzureAppDeleteAllKeysResp", "AppMsg", 518590184);
		}

		/// <summary>
		/// Two ids share each of the last digits 3 and 7 here, so those cases test both ids in turn
		/// before falling to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7579252)
					{
						if (this.failedAppsErrorMsgMap == null)
						{
							fieldValue = new Dictionary<string, string>();
							return false;
						}
						else
						{
							fieldValue = this.failedAppsErrorMsgMap;
							return failedAppsErrorMsgMapFieldSpecified;
						}
					}
					break;
				// Both 5022633 and 10268693 end in 3; the first one that equals fieldId wins.
				case 3:
					if (fieldId == 5022633)
					{
						fieldValue = (object)this.warningCode;
						return warningCodeFieldSpecified;
					}
					// Reached only when fieldId was not 5022633.
					if (fieldId == 10268693)
					{
						fieldValue = (object)this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307)
					{
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Same pattern as getFieldValue: last-digit case, then exact id, then a cast and an
		/// assignment through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7579252)
					{
						this.failedAppsErrorMsgMap = (Dictionary<string, string>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						this.warningCode = (int)fieldValue;
						return;
					}
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					if (fieldId == 6447307)
					{
						this.warningMessage = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds one key and value to the map field, creating the dictionary on first use; ids other
		/// than the map's go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7579252)
					{
						// Creating the dictionary through the property also marks the map as
						// specified, so a map built entry by entry reports as set.
						if (this.failedAppsErrorMsgMap == null)
						{
							this.failedAppsErrorMsgMap = new Dictionary<string, string>();
						}
						// Dictionary.Add throws on a key already present or on a null key, so a
						// duplicate entry in the input stops the read instead of overwriting.
						this.failedAppsErrorMsgMap.Add((string)fieldKeyContent, (string)fieldValueContent);
						return;
					}
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, and the map is filled through addMapEntryInField, so this
		/// always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "warningCode":
					return 5022633;
				case "failedAppsErrorMsgMap":
					return 7579252;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7579252)
					{
						// The longer Fdef form adds a true flag and the value type, which marks
						// this entry as a map from String to String.
						return new Fdef("failedAppsErrorMsgMap", PrimitiveType.String, 7579252, false, false, true, PrimitiveType.String);
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
					}
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
					}
					if (fieldId == 6447307)
					{
						// warningMessage is typed String while errorMessage is typed WString, so
						// the two messages are described differently even though both are C#
						// strings.
						return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields after the base-class ones; the map is added last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var flds = base.getAllFields();
			flds.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false));
			flds.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false));
			flds.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
			flds.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
			// Must match the description getFieldDef gives for the same id so both lookups agree.
			flds.Add(new Fdef("failedAppsErrorMsgMap", PrimitiveType.String, 7579252, false, false, true, PrimitiveType.String));
			return flds;
		}

		/// <summary>
		/// As in the other classes, returns only the kinds declared for each field and null for the
		/// rest.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7579252)
					{
						switch (attributeName)
						{
							// For the map field the XmlElement kind yields an unqualified element
							// attribute even though the property declares a Map attribute rather
							// than an XmlElement one.
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7579252);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5022633);
							default:
								return null;
						}
					}
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					if (fieldId == 6447307)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces this class's own declaration attributes; unknown kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518590184);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion


		#region xmlParent

		/// <summary>
		/// Leaves the map null, so getFieldValue returns an empty dictionary with false until the
		/// map is set or an entry is added.
		/// </summary>
		public AzureAppDeleteAllKeysResp()
		{
		}

		#endregion
	}
}
#pragma warning restore 1591
