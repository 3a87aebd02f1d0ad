/*
 * Holds a request that carries an operation kind and a list of third-party app property entries,
 * and exposes both fields to a generic message framework by numeric field id and through XML
 * serialization attributes. Each public setter stores its value and raises a matching specified
 * flag. The framework reads those flags back through getFieldValue to tell an assigned field from
 * a default one. The id-based methods share one pattern: bucket by fieldId % 10, confirm the exact
 * id, and otherwise defer to ProcessingInfoBase. The ids, names and attributes are repeated across
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so a change to one field must
 * be made in all of them.
 */
namespace AppMsg {


	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512610886)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
	public class SetClientThirdPartyAppPropReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts as NONE, which is also the declared default value, and getFieldValue returns it
		/// with false until opType has been assigned.
		/// </summary>
		private ClientThirdPartyAppOperation opTypeField = ClientThirdPartyAppOperation.NONE;

		private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

		/// <summary>
		/// Becomes true on any assignment through opType or setFieldValue, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool opTypeFieldSpecified = false;

		private bool clientThirdPartyAppsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=ClientThirdPartyAppOperation.NONE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312277)]
		[XmlManagedMsg.ProtoMember(12335291)]
		public ClientThirdPartyAppOperation opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning opType.
		/// </summary>
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
				// Ignore set calls.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312278)]
		[XmlManagedMsg.ProtoMember(12973436)]
		public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
			get {
				return this.clientThirdPartyAppsField;
			}
			set {
				// Stores the caller's list reference, and assigning null still marks the field as
				// specified.
				this.clientThirdPartyAppsField = value;
				this.clientThirdPartyAppsFieldSpecified = true;
			}
		}
		public bool isclientThirdPartyAppsSet
		{
			get
			{
				return this.clientThirdPartyAppsFieldSpecified;
			}
			set
			{
				// Ignore set calls.
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetClientThirdPartyAppPropReq", "AppMsg", 512610886);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact check: 12335291 % 10 is
			// 1 and 12973436 % 10 is 6. Any id without an exact match falls through to the base
			// class, including one that shares a bucket.
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						fieldValue = opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						// An unset list yields a fresh empty list and false, so callers never
						// receive null; the new list is not stored back into the field.
						if (this.clientThirdPartyApps == null)
						{
							fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
							return false;
						}
						fieldValue = this.clientThirdPartyApps;
						// The field can only become non-null through the setter, so this branch
						// returns true in practice.
						return this.clientThirdPartyAppsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						// Casts directly, so a value of another type throws InvalidCastException
						// and a null value throws when unboxed to the enum.
						this.opType = (AppMsg.ClientThirdPartyAppOperation)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						this.clientThirdPartyApps = (System.Collections.Generic.List<ClientThirdPartyAppProp>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new empty ClientThirdPartyAppProp for the list field id and null for any
			// other id; unlike the other lookups, it never asks the base class.
			switch(fieldId%10)
			{
				case 6:
					if (fieldId == 12973436)
					{
						return new ClientThirdPartyAppProp();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this and getMapValueInstance always return null without
		/// consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matches names exactly and case-sensitively, and unknown names are resolved by the
			// base class.
			switch (fieldName)
			{
				case "opType":
					return 12335291;
				case "clientThirdPartyApps":
					return 12973436;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12335291, false, true);
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						return new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12973436, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's two fields after it, so
			// base fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields();
			lfdef.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12335291, false, true));
			lfdef.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12973436, true, false));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						// Mirrors the attributes declared on the opType property, and an attribute
						// kind it lacks returns null rather than going to the base class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
								return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = ClientThirdPartyAppOperation.NONE };
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312277 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12335291);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312278 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12973436);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the class-level attributes that match the declaration, and any other kind
			// gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(512610886);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropReq"){ Namespace = "", IsNullable = false }; 
				default:
					break;
			}
			return null;
		}

	}

}
