/*
 * Holds a response with a list of third-party app property entries and an error object, and
 * exposes both to a generic message framework by numeric field id and through XML serialization
 * attributes. Assigning either property raises its specified flag, which getFieldValue returns so
 * the framework can tell assigned fields from absent ones. No code here lowers a flag once it is
 * raised. Id-based lookups bucket by fieldId % 10, check the exact id, and fall back to
 * ProcessingInfoBase. The list field here carries no LocaleMsg attribute, so asking for that
 * attribute on it yields null.
 */
namespace AppMsg {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506230568)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
	public class SetClientThirdPartyAppPropResp : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned, and getFieldValue substitutes an empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

		private GenericEntityResponse errorField;

		private bool clientThirdPartyAppsFieldSpecified = false;

		private bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
		[XmlManagedMsg.ProtoMember(12973436)]
		public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
			get {
				return this.clientThirdPartyAppsField;
			}
			set {
				// Stores the caller's list reference, and a null value still raises the flag.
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312279)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				// Also raises the flag for null, so iserrorSet can be true while error is null;
				// getFieldValue still returns false then because it checks for null first.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// Writes are dropped, so the flag reflects only assignments to error.
			set {
				// Ignore set calls.
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetClientThirdPartyAppPropResp", "AppMsg", 506230568);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4 and 12973436 % 10 is 6, so each field sits alone in its bucket,
			// and an id that lands in a bucket without matching exactly goes to the base class.
			switch(fieldId%10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A missing error yields a new default GenericEntityResponse and false, so
						// callers never get null, and that object is not stored back.
						if (this.error == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						if (this.clientThirdPartyApps == null)
						{
							fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
							return false;
						}
						fieldValue = this.clientThirdPartyApps;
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
				case 4:
					if (fieldId == 12898824)
					{
						// The reference cast accepts null and marks error as set, while an object
						// of another type throws InvalidCastException.
						this.error = (GenericEntityResponse)fieldValue;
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

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field has elements to build, and every other id returns null without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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
		/// No map fields exist here, so this and getMapValueInstance always return null.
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
			switch (fieldName)
			{
				case "clientThirdPartyApps":
					return 12973436;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false);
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
			// Base fields come first, and these two are appended in a fixed order, list then
			// error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields();
			lfdef.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12973436, true, false));
			lfdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// Follows the property's declaration with XML element, locale message and
						// proto member, and any other kind yields null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312279 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12973436)
					{
						// Has no LOCALE_MSG case, matching the property, which carries no locale
						// message attribute.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp");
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
			// Class attributes mirror the declaration, and other kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(506230568);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropResp"){ Namespace = "", IsNullable = false }; 
				default:
					break;
			}
			return null;
		}

	}

}
