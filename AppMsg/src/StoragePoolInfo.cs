/*
 * Defines four serializable message types: StoragePoolInfo (a container, hostname and pool id),
 * CloudThrottle (a list of StoragePoolInfo plus a ThrottleScheduleOptionList),
 * CloudThrottleSetting (a list of CloudThrottle) and ArgNameValue (a name/value string pair). Each
 * type keeps its data in private fields, and each field has a flag that only the property setter
 * raises, so a reader can tell an assigned field from a default one. Alongside the XML and
 * protobuf-style attributes, every type overrides ProcessingInfoBase's lookup methods so generic
 * code can read, write and describe fields by numeric id or by name. Those lookups branch first on
 * the id's last decimal digit, then on the exact id. Anything unmatched is handed to the base
 * class.
 */
namespace AppMsg 
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// StoragePoolInfo
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_StoragePoolInfo", Namespace = "", IsNullable = false)]
	[ProtoClass(510834277L)]
	[ProtoContract]
	public class StoragePoolInfo : ProcessingInfoBase
	{
		#region Private Fields
		/// <summary>
		/// Backing fields hold the raw values; the matching Specified flags start false and are
		/// raised only through the public setters.
		/// </summary>
		private string containerField;
		private string hostnameField;
		/// <summary>
		/// Defaults to 0, so storagePoolIdFieldSpecified is what tells an unset id apart from a
		/// real id of 0.
		/// </summary>
		private int storagePoolIdField;
		/// <summary>
		/// The container setter sets this to true even when it is given null, so a null container
		/// still counts as specified.
		/// </summary>
		private bool containerFieldSpecified = false;
		private bool hostnameFieldSpecified = false;
		private bool storagePoolIdFieldSpecified = false;
		#endregion
		#region Public Properties
		/// <summary>
		/// Serialized as an XML attribute named after the property; the ProtoMember number is also
		/// the field id used by getFieldValue, setFieldValue and the other lookups below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8473729L)]
		public string container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether container was ever assigned; nothing in this class clears the flag once
		/// the setter has raised it.
		/// </summary>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			// Empty setter: any assigned value is discarded, so the flag stays as the container
			// setter left it.
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2186291L)]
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
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6893746L)]
		public int storagePoolId
		{
			get
			{
				return this.storagePoolIdField;
			}
			set
			{
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}
		public bool isstoragePoolIdSet
		{
			get
			{
				return this.storagePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves all fields unset: both strings null, storagePoolId 0 and every flag false.
		/// </summary>
		public StoragePoolInfo()
		{
		}
		#endregion

		#region IMessage Methods

		/// <summary>
		/// The class id 510834277 is the same number as the ProtoClass attribute on the type and
		/// the one getClassAttribute rebuilds.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePoolInfo", "AppMsg", 510834277);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its Specified flag, so a false result means
		/// the value is only a default. The outer switch on fieldId%10 narrows the candidates: for
		/// example, 2186291 % 10 is 1, which reaches the hostname branch, where the exact id is
		/// then checked. An id whose last digit matches but whose full value differs breaks out
		/// and, like any other unknown id, goes to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 1:// AppMsg.StoragePoolInfo.hostname
					switch (fieldId)
					{
						case 2186291:// fieldname: hostname
							fieldValue = this.hostname;
							return this.hostnameFieldSpecified;
					}
					break;
				case 6:// AppMsg.StoragePoolInfo.storagePoolId
					switch (fieldId)
					{
						case 6893746:// fieldname: storagePoolId
							// The int is boxed into the object parameter, so the caller receives a
							// copy of the value.
							fieldValue = this.storagePoolId;
							return this.storagePoolIdFieldSpecified;
					}
					break;
				case 9:// AppMsg.StoragePoolInfo.container
					switch (fieldId)
					{
						case 8473729:// fieldname: container
							fieldValue = this.container;
							return this.containerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes through the public properties, so each successful call also raises that field's
		/// Specified flag. The value must already have the field's type: a wrong type throws
		/// InvalidCastException, and null passed for storagePoolId cannot be unboxed to int.
		/// Unknown ids go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 1:// AppMsg.StoragePoolInfo.hostname
					switch (fieldId)
					{
						case 2186291:// fieldname: hostname
							// A null string is accepted here and still marks hostname as
							// specified.
							this.hostname = (string)fieldValue;
							return;
					}
					break;
				case 6:// AppMsg.StoragePoolInfo.storagePoolId
					switch (fieldId)
					{
						case 6893746:// fieldname: storagePoolId
							this.storagePoolId = (int)fieldValue;
							return;
					}
					break;
				case 9:// AppMsg.StoragePoolInfo.container
					switch (fieldId)
					{
						case 8473729:// fieldname: container
							this.container = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this type is a map, so the empty switch matches nothing and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id. Unlike most lookups, it does
		/// not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getElementInstance: there are no map fields, so any id yields null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Reverse of the id lookups: maps a property name to the id that getFieldValue and the
		/// other lookups accept. A C# string switch matches names exactly and case-sensitively; any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "container":// AppMsg.StoragePoolInfo.container
					return 8473729;

				case "hostname":// AppMsg.StoragePoolInfo.hostname
					return 2186291;

				case "storagePoolId":// AppMsg.StoragePoolInfo.storagePoolId
					return 6893746;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. getAllFields builds
		/// the same three descriptions, so both methods must be kept in step when a field changes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 1:// AppMsg.StoragePoolInfo.hostname
					switch (fieldId)
					{
						case 2186291:// fieldname: hostname
							return new Fdef("hostname", PrimitiveType._string, 2186291, false, false);
					}
					break;
				case 6:// AppMsg.StoragePoolInfo.storagePoolId
					switch (fieldId)
					{
						case 6893746:// fieldname: storagePoolId
							return new Fdef("storagePoolId", PrimitiveType._int, 6893746, false, false);
					}
					break;
				case 9:// AppMsg.StoragePoolInfo.container
					switch (fieldId)
					{
						case 8473729:// fieldname: container
							return new Fdef("container", PrimitiveType._string, 8473729, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this type's fields in name order
		/// (container, hostname, storagePoolId), not in id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("container", PrimitiveType._string, 8473729, false, false));
			list.Add(new Fdef("hostname", PrimitiveType._string, 2186291, false, false));
			list.Add(new Fdef("storagePoolId", PrimitiveType._int, 6893746, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds, for each field, an attribute that decorates the matching property. For a known
		/// field, an attribute kind it does not carry yields null without asking the base class;
		/// only unknown ids fall through to base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 1:// AppMsg.StoragePoolInfo.hostname
					switch (fieldId)
					{
						case 2186291:// fieldname: hostname
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									// An unnamed XmlAttributeAttribute, like the one on the
									// property, so the XML attribute takes the property name.
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2186291);
								default:
									return null;
							}
					}
					break;
				case 6:// AppMsg.StoragePoolInfo.storagePoolId
					switch (fieldId)
					{
						case 6893746:// fieldname: storagePoolId
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6893746);
								default:
									return null;
							}
					}
					break;
				case 9:// AppMsg.StoragePoolInfo.container
					switch (fieldId)
					{
						case 8473729:// fieldname: container
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8473729);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four attributes declared on the class. The
		/// XmlRootAttribute copy carries the same element name, an empty namespace and IsNullable
		/// false. Any other attribute kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510834277);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion IMessage Methods

		#region XML specific

		#endregion XML specific
	}

	/// <summary>
	/// CloudThrottle
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_CloudThrottle", Namespace = "", IsNullable = false)]
	[ProtoClass(519567455L)]
	[ProtoContract]
	public class CloudThrottle : ProcessingInfoBase
	{
		#region Private Fields
		/// <summary>
		/// Null until assigned; assigning an empty list still marks the field as specified.
		/// </summary>
		private List<StoragePoolInfo> storagePoolsField;
		/// <summary>
		/// Nested message holding the throttle schedule options; null until assigned.
		/// </summary>
		private ThrottleScheduleOptionList throttleOptionsField;
		private bool storagePoolsFieldSpecified = false;
		private bool throttleOptionsFieldSpecified = false;
		#endregion
		#region Public Properties
		/// <summary>
		/// Each list item is written as its own storagePools element. The ListAttribute names the
		/// item type, which is the type getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.StoragePoolInfo")]
		[ProtoMember(11046428L)]
		public List<StoragePoolInfo> storagePools
		{
			get
			{
				return this.storagePoolsField;
			}
			set
			{
				this.storagePoolsField = value;
				this.storagePoolsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Tracks assignment only: adding to or removing from the list through the getter does not
		/// touch the flag.
		/// </summary>
		public bool isstoragePoolsSet
		{
			get
			{
				return this.storagePoolsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Written as an unqualified child element named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4362260L)]
		public ThrottleScheduleOptionList throttleOptions
		{
			get
			{
				return this.throttleOptionsField;
			}
			set
			{
				this.throttleOptionsField = value;
				this.throttleOptionsFieldSpecified = true;
			}
		}
		public bool isthrottleOptionsSet
		{
			get
			{
				return this.throttleOptionsFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Both fields start null, with their flags false.
		/// </summary>
		public CloudThrottle()
		{
		}
		#endregion

		#region IMessage Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudThrottle", "AppMsg", 519567455);
		}

		/// <summary>
		/// For these two reference-typed fields, a null value is never handed out. The caller
		/// instead gets a new empty ThrottleScheduleOptionList or List&lt;StoragePoolInfo&gt; and a
		/// false result. That placeholder is not stored back, so changing it leaves this object
		/// unchanged. Dispatch is by last digit: 4362260 % 10 is 0 and 11046428 % 10 is 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 0:// AppMsg.CloudThrottle.throttleOptions
					switch (fieldId)
					{
						case 4362260:// fieldname: throttleOptions
							// The null check comes before the flag: a field that was explicitly
							// set to null returns false even though its Specified flag is true.
							if (this.throttleOptions == null)
							{
								fieldValue = new ThrottleScheduleOptionList();
								return false;
							}
							fieldValue = this.throttleOptions;
							return this.throttleOptionsFieldSpecified;
					}
					break;
				case 8:// AppMsg.CloudThrottle.storagePools
					switch (fieldId)
					{
						case 11046428:// fieldname: storagePools
							if (this.storagePools == null)
							{
								fieldValue = new List<StoragePoolInfo> ();
								return false;
							}
							// The stored list reference itself is returned, so a caller that adds
							// items to it changes this message.
							fieldValue = this.storagePools;
							return this.storagePoolsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Replaces whole values. The casts need exactly typed objects, so passing, for example, a
		/// StoragePoolInfo[] for storagePools throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 0:// AppMsg.CloudThrottle.throttleOptions
					switch (fieldId)
					{
						case 4362260:// fieldname: throttleOptions
							this.throttleOptions = (ThrottleScheduleOptionList)fieldValue;
							return;
					}
					break;
				case 8:// AppMsg.CloudThrottle.storagePools
					switch (fieldId)
					{
						case 11046428:// fieldname: storagePools
							this.storagePools = (List<StoragePoolInfo>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Produces a new blank StoragePoolInfo for id 11046428, the item type of storagePools.
		/// Every other id, including throttleOptions, gives null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 8:
					switch (fieldId)
					{
						case 11046428:// fieldname: storagePools
							return new StoragePoolInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps the two property names to their ids; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "storagePools":// AppMsg.CloudThrottle.storagePools
					return 11046428;

				case "throttleOptions":// AppMsg.CloudThrottle.throttleOptions
					return 4362260;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are typed PrimitiveType.msg because they hold nested messages. The fourth
		/// Fdef argument is true only for storagePools, the list-valued field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 0:// AppMsg.CloudThrottle.throttleOptions
					switch (fieldId)
					{
						case 4362260:// fieldname: throttleOptions
							return new Fdef("throttleOptions", PrimitiveType.msg, 4362260, false, false);
					}
					break;
				case 8:// AppMsg.CloudThrottle.storagePools
					switch (fieldId)
					{
						case 11046428:// fieldname: storagePools
							return new Fdef("storagePools", PrimitiveType.msg, 11046428, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends storagePools and then throttleOptions after the base class's fields, using the
		/// same Fdef values as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("storagePools", PrimitiveType.msg, 11046428, true, false));
			list.Add(new Fdef("throttleOptions", PrimitiveType.msg, 4362260, false, false));
			return list;
		}

		/// <summary>
		/// storagePools answers to three attribute kinds, including ListAttribute, and
		/// throttleOptions answers to two. Other kinds return null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 0:// AppMsg.CloudThrottle.throttleOptions
					switch (fieldId)
					{
						case 4362260:// fieldname: throttleOptions
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// An unnamed XmlElementAttribute, as on the property, so the
									// element takes the property name.
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4362260);
								default:
									return null;
							}
					}
					break;
				case 8:// AppMsg.CloudThrottle.storagePools
					switch (fieldId)
					{
						case 11046428:// fieldname: storagePools
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Named explicitly, matching the property's declaration, so
									// each list item is written as a storagePools element.
									return new XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute ("AppMsg.StoragePoolInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11046428);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. ProtoClass 519567455 is the same number as the Cdef
		/// id from getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519567455);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudThrottle") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion IMessage Methods

		#region XML specific

		#endregion XML specific
	}

	/// <summary>
	/// CloudThrottleSetting
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_CloudThrottleSetting", Namespace = "", IsNullable = false)]
	[ProtoClass(516445425L)]
	[ProtoContract]
	public class CloudThrottleSetting : ProcessingInfoBase
	{
		#region Private Fields
		/// <summary>
		/// Top of a three-level nesting: a setting holds throttles, and each throttle holds storage
		/// pools.
		/// </summary>
		private List<CloudThrottle> cloudThrottleListField;
		private bool cloudThrottleListFieldSpecified = false;
		#endregion
		#region Public Properties
		[System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CloudThrottle")]
		[ProtoMember(14063037L)]
		public List<CloudThrottle> cloudThrottleList
		{
			get
			{
				return this.cloudThrottleListField;
			}
			set
			{
				this.cloudThrottleListField = value;
				this.cloudThrottleListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Stays true once cloudThrottleList has been assigned, even if null was assigned.
		/// </summary>
		public bool iscloudThrottleListSet
		{
			get
			{
				return this.cloudThrottleListFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// The list starts null and its flag false.
		/// </summary>
		public CloudThrottleSetting()
		{
		}
		#endregion

		#region IMessage Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudThrottleSetting", "AppMsg", 516445425);
		}

		/// <summary>
		/// Single-field version of CloudThrottle's lookup. 14063037 % 10 is 7, and a null list
		/// yields a new empty List&lt;CloudThrottle&gt; with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 7:// AppMsg.CloudThrottleSetting.cloudThrottleList
					switch (fieldId)
					{
						case 14063037:// fieldname: cloudThrottleList
							if (this.cloudThrottleList == null)
							{
								fieldValue = new List<CloudThrottle> ();
								return false;
							}
							fieldValue = this.cloudThrottleList;
							return this.cloudThrottleListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The cast requires a List&lt;CloudThrottle&gt;. Ids that do not match exactly are passed
		/// to the base class rather than rejected here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 7:// AppMsg.CloudThrottleSetting.cloudThrottleList
					switch (fieldId)
					{
						case 14063037:// fieldname: cloudThrottleList
							this.cloudThrottleList = (List<CloudThrottle>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank CloudThrottle as the item type for cloudThrottleList, and null for
		/// any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 7:
					switch (fieldId)
					{
						case 14063037:// fieldname: cloudThrottleList
							return new CloudThrottle();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only cloudThrottleList is known here; all other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "cloudThrottleList":// AppMsg.CloudThrottleSetting.cloudThrottleList
					return 14063037;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true, marking the field as a list, which matches the
		/// ListAttribute on the property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 7:// AppMsg.CloudThrottleSetting.cloudThrottleList
					switch (fieldId)
					{
						case 14063037:// fieldname: cloudThrottleList
							return new Fdef("cloudThrottleList", PrimitiveType.msg, 14063037, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single list field after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudThrottleList", PrimitiveType.msg, 14063037, true, false));
			return list;
		}

		/// <summary>
		/// For cloudThrottleList, the element name, list item type and ProtoMember number are
		/// rebuilt to match the property's attributes. Other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 7:// AppMsg.CloudThrottleSetting.cloudThrottleList
					switch (fieldId)
					{
						case 14063037:// fieldname: cloudThrottleList
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("cloudThrottleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute ("AppMsg.CloudThrottle");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14063037);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes as on the type; ProtoClass 516445425 matches getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(516445425);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudThrottleSetting") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion IMessage Methods

		#region XML specific

		#endregion XML specific
	}

	/// <summary>
	/// ArgNameValue
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_ArgNameValue", Namespace = "", IsNullable = false)]
	[ProtoClass(519389200L)]
	[ProtoContract]
	public class ArgNameValue : ProcessingInfoBase
	{
		#region Private Fields
		/// <summary>
		/// Both strings start null. nameFieldSpecified and valueFieldSpecified record assignment
		/// independently of each other.
		/// </summary>
		private string nameField;
		private string valueField;
		private bool nameFieldSpecified = false;
		private bool valueFieldSpecified = false;
		#endregion
		#region Public Properties
		/// <summary>
		/// Besides the XML attribute and ProtoMember, the property carries a LocaleMsgAttribute
		/// whose messageId getFieldAttribute reproduces.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36309854)]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36309855)]
		[ProtoMember(11309425L)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				// Inside this setter, value is the C# setter keyword, so the field receives the
				// incoming string rather than reading the property itself.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves name and value null and unflagged.
		/// </summary>
		public ArgNameValue()
		{
		}
		#endregion

		#region IMessage Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArgNameValue", "AppMsg", 519389200);
		}

		/// <summary>
		/// 3373707 % 10 is 7 and 11309425 % 10 is 5, so name and value fall in different branches.
		/// Unlike the list fields of the other types, a null string is returned as is, and the flag
		/// alone decides the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 5:// AppMsg.ArgNameValue.value
					switch (fieldId)
					{
						case 11309425:// fieldname: value
							fieldValue = this.value;
							return this.valueFieldSpecified;
					}
					break;
				case 7:// AppMsg.ArgNameValue.name
					switch (fieldId)
					{
						case 3373707:// fieldname: name
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts to string, so any non-null value of another type throws InvalidCastException. Null
		/// is accepted and marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 5:// AppMsg.ArgNameValue.value
					switch (fieldId)
					{
						case 11309425:// fieldname: value
							this.value = (string)fieldValue;
							return;
					}
					break;
				case 7:// AppMsg.ArgNameValue.name
					switch (fieldId)
					{
						case 3373707:// fieldname: name
							this.name = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the exact property names "name" and "value"; anything else goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "name":// AppMsg.ArgNameValue.name
					return 3373707;

				case "value":// AppMsg.ArgNameValue.value
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are declared with PrimitiveType.str, and neither is a list, as the false
		/// fourth argument shows.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 5:// AppMsg.ArgNameValue.value
					switch (fieldId)
					{
						case 11309425:// fieldname: value
							return new Fdef("value", PrimitiveType.str, 11309425, false, false);
					}
					break;
				case 7:// AppMsg.ArgNameValue.name
					switch (fieldId)
					{
						case 3373707:// fieldname: name
							return new Fdef("name", PrimitiveType.str, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends name and then value, in name order, after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("name", PrimitiveType.str, 3373707, false, false));
			list.Add(new Fdef("value", PrimitiveType.str, 11309425, false, false));
			return list;
		}

		/// <summary>
		/// Each field answers to three attribute kinds. The LocaleMsgAttribute is rebuilt through
		/// an object initializer with the same messageId as on the property. Other kinds return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				// check if we are in the right branch
				case 5:// AppMsg.ArgNameValue.value
					switch (fieldId)
					{
						case 11309425:// fieldname: value
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute () {messageId = 36309855};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11309425);
								default:
									return null;
							}
					}
					break;
				case 7:// AppMsg.ArgNameValue.name
					switch (fieldId)
					{
						case 3373707:// fieldname: name
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute () {messageId = 36309854};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class attributes, with ProtoClass 519389200 matching
		/// getClassDef. Unrecognized kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519389200);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArgNameValue") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion IMessage Methods

		#region XML specific

		#endregion XML specific
	}
}
