/*
 * Defines three message classes deriving from ProcessingInfoBase, each exposing its fields to a
 * generic reader and writer by integer id as well as by property. Each property setter also raises
 * a matching specified flag, which getFieldValue returns so a caller can tell an assigned value
 * from an untouched default. Most id lookups switch first on the last decimal digit (fieldId % 10)
 * and then compare the full id, falling back to the base class when no local field matches, so
 * inherited fields resolve the same way. Names, ids, field kinds and attribute values are written
 * out again in getNameToFieldId, getFieldDef, getAllFields and the attribute getters, so all of
 * these must be changed together with the property attributes.
 */
namespace AppMsg
{

	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	/// <summary>
	/// Carries a single list of UserInfo entries under the XML root App_DeleteUserRequest; the
	/// class id 518819193 appears again in getClassDef and getClassAttribute and has to match in
	/// all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518819193)]
	[System.Xml.Serialization.XmlRoot("App_DeleteUserRequest", Namespace = "", IsNullable = false)]
	public class DeleteUserRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts false and becomes true on the first assignment to users, including an assignment
		/// of null, so it records whether the setter ran, not whether a list is present.
		/// </summary>
		private bool usersFieldSpecified = false;
		
		/// <summary>
		/// Holds null until something assigns users; no list is created up front.
		/// </summary>
		private List<UserInfo> usersField;
		
		/// users
		[System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307752)]
		[XmlManagedMsg.ProtoMember(10915336)]
		public List<UserInfo> users
		{
			get
			{
				return this.usersField;
			}
			// Raising the flag here is the only way isusersSet becomes true, because that
			// property's setter discards its value.
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		/// Check whether users is defined
		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{
			}
		}
		
		/// get class definition name.
		 public override Cdef getClassDef ()
		{
			// Returns a fresh Cdef on each call, built from the class name, namespace and the same
			// class id as the ProtoClass attribute.
			return new Cdef("DeleteUserRequest","AppMsg", 518819193);
		}

		/// get the field value for the given fieldId
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Bucketing by the last digit keeps each case small; for example 10915336 % 10 is 6,
			// so only case 6 then checks the full id.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10915336) {
					// When users is null the caller still receives a usable empty list, but the
					// false result marks it as not set, even if null was assigned on purpose and
					// isusersSet is true.
					if (this.users == null) 
					{
						fieldValue = new				List<UserInfo> ();
						return false;
					}
					fieldValue = this.users;
					return usersFieldSpecified;
				}
				break;
			}
			// Ids that share a last digit with users but differ in value break out of the case and
			// reach the base class here.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// set the field with the passed in field value.
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10915336) {
					// The cast accepts null, which stores null and still raises the flag; any
					// object that is not a List<UserInfo> throws InvalidCastException before
					// anything changes.
					this.users = (List<UserInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// addMapEntryInField
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// The switch has no cases because this class declares no map fields, so every call
			// goes straight to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// getElementInstance
		public override object getElementInstance (int fieldId)
		{
			// Supplies a blank UserInfo for a reader to fill in before adding it to the users
			// list.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10915336) {
					return new UserInfo ();
				}
				break;
			}
			// Unlike the value getters, an unknown id returns null here without asking the base
			// class.
			return null;
		}
		
		/// getMapKeyInstance
		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// getMapValueInstance
		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// get the field Id for the passed in name.
		public override int getNameToFieldId (string fieldName)
		{
			// Matching is exact and case-sensitive; any other name, including a differently cased
			// users, goes to the base class.
			switch (fieldName){
			case "users" : return 10915336;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// get the field def
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10915336) {
					// The fourth argument is true for the list fields in this document and false
					// for the scalar fields of VcloudProp.
					return new Fdef("users", PrimitiveType.StartDefMsg, 10915336, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// get all fields
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The base fields come first and this class's field is appended, so the list order
			// runs from the base class to the derived class.
			List<XmlManagedMsg.Fdef> all = base.getAllFields ();
			all.Add(new Fdef("users", PrimitiveType.StartDefMsg, 10915336, true, false));
			return all;
		}

		/// get the field attribute
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute object matching the one declared on the users property, or
			// null for an attribute kind the property does not carry, without falling back to the
			// base class.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 10915336) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute ("AppMsg.UserInfo");
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36307752 };
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (10915336);
					default : return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// get the class attribute
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes declared above; asking for any other kind yields
			// null rather than a base-class value.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract ();
			case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass (518819193);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ("App_DeleteUserRequest") { Namespace="", IsNullable=false };
			default : return null;
			}
		}
	}
}
namespace AppMsg
{

	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	/// <summary>
	/// Mirrors DeleteUserRequest but carries a list of GenericEntityResponse entries under the XML
	/// root App_DeleteUserResponse with class id 516740759.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516740759)]
	[System.Xml.Serialization.XmlRoot("App_DeleteUserResponse", Namespace = "", IsNullable = false)]
	public class DeleteUserResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Turns true on any assignment to response, null included, and never turns back to false.
		/// </summary>
		private bool responseFieldSpecified = false;
		
		private List<GenericEntityResponse> responseField;
		
		/// response
		[System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307753)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		/// Check whether response is defined
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		
		/// get class definition name.
		 public override Cdef getClassDef ()
		{
			return new Cdef("DeleteUserResponse","AppMsg", 516740759);
		}

		/// get the field value for the given fieldId
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The id 11998273 ends in 3, so only case 3 compares the full id.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273) {
					// A null list is reported as an empty new list with a false result, regardless
					// of the flag.
					if (this.response == null) 
					{
						fieldValue = new				List<GenericEntityResponse> ();
						return false;
					}
					fieldValue = this.response;
					return responseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// set the field with the passed in field value.
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273) {
					// A null value is stored and marks the field as set; a value of another type
					// throws on the cast.
					this.response = (List<GenericEntityResponse>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// addMapEntryInField
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// getElementInstance
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273) {
					// Gives a reader an empty GenericEntityResponse to fill before it is added to
					// the response list.
					return new GenericEntityResponse ();
				}
				break;
			}
			return null;
		}
		
		/// getMapKeyInstance
		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// getMapValueInstance
		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// get the field Id for the passed in name.
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName){
			// Unrecognised names are resolved by the base class, which also owns the ids of
			// inherited fields.
			case "response" : return 11998273;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// get the field def
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response", PrimitiveType.StartDefMsg, 11998273, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// get all fields
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Appends after the inherited definitions, keeping the base fields first.
			List<XmlManagedMsg.Fdef> all = base.getAllFields ();
			all.Add(new Fdef("response", PrimitiveType.StartDefMsg, 11998273, true, false));
			return all;
		}

		/// get the field attribute
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute ("AppMsg.GenericEntityResponse");
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36307753 };
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (11998273);
					default : return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// get the class attribute
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract ();
			case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass (516740759);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ("App_DeleteUserResponse") { Namespace="", IsNullable=false };
			default : return null;
			}
		}
	}
}
namespace AppMsg
{

	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	/// <summary>
	/// Holds two boolean and two string values, all serialized as XML attributes on an
	/// App_VcloudProp element, with class id 507761570.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507761570)]
	[System.Xml.Serialization.XmlRoot("App_VcloudProp", Namespace = "", IsNullable = false)]
	public class VcloudProp : ProcessingInfoBase
	{

		/// <summary>
		/// One flag per property, each raised only by that property's setter, so a false boolean
		/// can be told apart from one that was never assigned.
		/// </summary>
		private bool vCloudDirectorFlagFieldSpecified = false;
		private bool isVcloudFieldSpecified = false;
		private bool validationURLFieldSpecified = false;
		private bool authenticationURLFieldSpecified = false;
		
		/// <summary>
		/// Defaults to false, as does isVcloudField; the strings below default to null.
		/// </summary>
		private bool vCloudDirectorFlagField;
		
		private bool isVcloudField;
		
		private string validationURLField;
		
		private string authenticationURLField;
		
		/// vCloudDirectorFlag
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14034455)]
		public bool vCloudDirectorFlag
		{
			get
			{
				return this.vCloudDirectorFlagField;
			}
			set
			{
				this.vCloudDirectorFlagField = value;
				this.vCloudDirectorFlagFieldSpecified = true;
			}
		}
		
		/// Check whether vCloudDirectorFlag is defined
		public bool isvCloudDirectorFlagSet
		{
			get
			{
				return this.vCloudDirectorFlagFieldSpecified;
			}
			set
			{
			}
		}
		
		/// isVcloud
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316381)]
		[XmlManagedMsg.ProtoMember(3057993)]
		public bool isVcloud
		{
			get
			{
				return this.isVcloudField;
			}
			set
			{
				this.isVcloudField = value;
				this.isVcloudFieldSpecified = true;
			}
		}
		
		/// Check whether isVcloud is defined
		public bool isisVcloudSet
		{
			get
			{
				return this.isVcloudFieldSpecified;
			}
			set
			{
			}
		}
		
		/// validationURL
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316383)]
		[XmlManagedMsg.ProtoMember(2884150)]
		public string validationURL
		{
			get
			{
				return this.validationURLField;
			}
			set
			{
				this.validationURLField = value;
				this.validationURLFieldSpecified = true;
			}
		}
		
		/// Check whether validationURL is defined
		public bool isvalidationURLSet
		{
			get
			{
				return this.validationURLFieldSpecified;
			}
			set
			{
			}
		}
		
		/// authenticationURL
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316382)]
		[XmlManagedMsg.ProtoMember(15512535)]
		public string authenticationURL
		{
			get
			{
				return this.authenticationURLField;
			}
			set
			{
				this.authenticationURLField = value;
				this.authenticationURLFieldSpecified = true;
			}
		}
		
		/// Check whether authenticationURL is defined
		public bool isauthenticationURLSet
		{
			get
			{
				return this.authenticationURLFieldSpecified;
			}
			set
			{
			}
		}
		
		/// get class definition name.
		 public override Cdef getClassDef ()
		{
			return new Cdef("VcloudProp","AppMsg", 507761570);
		}

		/// get the field value for the given fieldId
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids bucket by last digit: 2884150 % 10 is 0, 3057993 % 10 is 3, and both 14034455
			// and 15512535 end in 5, so case 5 must test two full ids in turn.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2884150) {
						// Strings are passed out as is, so an unassigned validationURL comes back
						// as null with a false result.
						fieldValue = this.validationURL;
						return validationURLFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3057993) {
						// The boolean is boxed into fieldValue, so the caller always receives
						// false or true and relies on the returned flag to know whether it was
						// assigned.
						fieldValue = this.isVcloud;
						return isVcloudFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14034455) {
						fieldValue = this.vCloudDirectorFlag;
						return vCloudDirectorFlagFieldSpecified;
				}
				// Reached only when the id ends in 5 but is not 14034455; anything else ending in
				// 5 falls to the base class.
				if (fieldId == 15512535) {
						fieldValue = this.authenticationURL;
						return authenticationURLFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// set the field with the passed in field value.
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Dispatches with the same last-digit buckets as getFieldValue, so a new field must be
			// added to both in the matching case.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2884150) {
						this.validationURL = (string)fieldValue;
						return;
				}
				break;
			case 3:
				if (fieldId == 3057993) {
						// Unboxing requires a boxed bool; a null value throws
						// NullReferenceException and any other type throws InvalidCastException,
						// leaving the field and flag unchanged.
						this.isVcloud = (bool)fieldValue;
						return;
				}
				break;
			case 5:
				if (fieldId == 14034455) {
						this.vCloudDirectorFlag = (bool)fieldValue;
						return;
				}
				if (fieldId == 15512535) {
						this.authenticationURL = (string)fieldValue;
						return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// addMapEntryInField
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// getElementInstance
		public override object getElementInstance (int fieldId)
		{
			// All four fields are scalars, so there is no element type to create and every id
			// yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// getMapKeyInstance
		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// getMapValueInstance
		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// get the field Id for the passed in name.
		public override int getNameToFieldId (string fieldName)
		{
			// Field names map to the same ids used in the ProtoMember attributes on the
			// properties.
			switch (fieldName){
			case "vCloudDirectorFlag" : return 14034455;
			case "isVcloud" : return 3057993;
			case "validationURL" : return 2884150;
			case "authenticationURL" : return 15512535;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// get the field def
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// Describes the two string fields with PrimitiveType.String and the two booleans with
			// PrimitiveType.Boolean, using the same last-digit dispatch.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2884150) {
					return new Fdef("validationURL", PrimitiveType.String, 2884150, false, false);
				}
				break;
			case 3:
				if (fieldId == 3057993) {
					return new Fdef("isVcloud", PrimitiveType.Boolean, 3057993, false, false);
				}
				break;
			case 5:
				if (fieldId == 14034455) {
					return new Fdef("vCloudDirectorFlag", PrimitiveType.Boolean, 14034455, false, false);
				}
				if (fieldId == 15512535) {
					return new Fdef("authenticationURL", PrimitiveType.String, 15512535, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// get all fields
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Appends the four fields after the inherited ones, in declaration order.
			List<XmlManagedMsg.Fdef> all = base.getAllFields ();
			all.Add(new Fdef("vCloudDirectorFlag", PrimitiveType.Boolean, 14034455, false, false));
			all.Add(new Fdef("isVcloud", PrimitiveType.Boolean, 3057993, false, false));
			all.Add(new Fdef("validationURL", PrimitiveType.String, 2884150, false, false));
			all.Add(new Fdef("authenticationURL", PrimitiveType.String, 15512535, false, false));
			return all;
		}

		/// get the field attribute
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			// Each field reports its XmlAttributeAttribute, its ProtoMember id and, where
			// declared, a LocaleMsgAttribute message id.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2884150) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36316383 };
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (2884150);
					default : return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3057993) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36316381 };
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (3057993);
					default : return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14034455) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					// This field declares no LocaleMsgAttribute, so asking for one returns null.
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (14034455);
					default : return null;
					}
				}
				if (fieldId == 15512535) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36316382 };
					case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember (15512535);
					default : return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// get the class attribute
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Returns new instances of the class attributes declared on VcloudProp, with null for
			// any other kind.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract ();
			case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass (507761570);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ("App_VcloudProp") { Namespace="", IsNullable=false };
			default : return null;
			}
		}
	}
}
