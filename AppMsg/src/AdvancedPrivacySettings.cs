namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

    /// <summary>
    /// Message view for privacy and passkey options; only some of its fields carry localized
    /// message ids, so no LocaleMsg attribute is returned for any field here.
    /// </summary>
    [ProtoContract]
    [ProtoClass(503372585u)]
	[Serializable()]
	[XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="",IsNullable=false)]
	public class AdvancedPrivacySettings : ProcessingInfoBase
	{
		private bool isPasskeyFeatureEnabledField;
		private PasskeySettings passkeySettingsField;
		private AuthorizationType authTypeField;
		private bool isPrivacyFeatureEnabledField;
		[ProtoMember(5111983u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isPasskeyFeatureEnabled
		{
			get
			{
				return (this.isPasskeyFeatureEnabledField);
			}
			set
			{
				this.isPasskeyFeatureEnabledField = value;
				// Assigning false still marks the flag as set, which lets an explicit false be
				// told apart from an absent value.
				this.isPasskeyFeatureEnabledFieldSpecified = true;
			}
		}
      public bool isisPasskeyFeatureEnabledSet {
         get {
            return this.isPasskeyFeatureEnabledFieldSpecified;
         }
         set { }
      }
		[ProtoMember(16189169u)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PasskeySettings passkeySettings
		{
			get
			{
				return (this.passkeySettingsField);
			}
			set
			{
				this.passkeySettingsField = value;
				this.passkeySettingsFieldSpecified = true;
			}
		}
      public bool ispasskeySettingsSet {
         get {
            return this.passkeySettingsFieldSpecified;
         }
         set { }
      }
		[ProtoMember(6212866u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AuthorizationType authType
		{
			get
			{
				return (this.authTypeField);
			}
			set
			{
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
      public bool isauthTypeSet {
         get {
            return this.authTypeFieldSpecified;
         }
         set { }
      }
		[ProtoMember(5548553u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isPrivacyFeatureEnabled
		{
			get
			{
				return (this.isPrivacyFeatureEnabledField);
			}
			set
			{
				this.isPrivacyFeatureEnabledField = value;
				this.isPrivacyFeatureEnabledFieldSpecified = true;
			}
		}
      public bool isisPrivacyFeatureEnabledSet {
         get {
            return this.isPrivacyFeatureEnabledFieldSpecified;
         }
         set { }
      }
		/// <summary>
		/// Get the class definition for this message view.
		/// </summary>
		/// <remarks>
		/// The class definition is used to get information about this message view class
		/// at run-time.
		/// </remarks>
		public override Cdef getClassDef()
		{
			return new Cdef("AdvancedPrivacySettings","AppMsg", 503372585);
		}
		/// <summary>
		/// Get an association between a field id and a field value as an object.
		/// </summary>
		/// <remarks>
		/// This method obtains the value of the field, given the field's identifier and stores the
		/// field's value in a reference passed.  This method is most useful for containing message instances
		/// that need to access generically according to a field identifier.
		/// </remarks>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
			// 5111983 and 5548553 both end in 3, so both are checked under this case.
			case(3):
			{
				if ((fieldId == 5111983u))
				{
					fieldValue = ((object)(this.isPasskeyFeatureEnabled));
					return this.isPasskeyFeatureEnabledFieldSpecified;
				}
				if ((fieldId == 5548553u))
				{
					fieldValue = ((object)(this.isPrivacyFeatureEnabled));
					return this.isPrivacyFeatureEnabledFieldSpecified;
				}
				break;
			}
			case(6):
			{
				if ((fieldId == 6212866u))
				{
					fieldValue = ((object)(this.authType));
					return this.authTypeFieldSpecified;
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 16189169u))
				{
					// When the nested settings are null, a fresh empty instance is handed out with
					// false, so callers never get null for this field; the new instance is not
					// stored in this message.
					if (((object)(this.passkeySettings) == null))
					{
						fieldValue = new PasskeySettings();
						return false;
					}
					fieldValue = ((object)(this.passkeySettings));
					return this.passkeySettingsFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set an association between a field id and a field value as an object.
		/// </summary>
		/// <remarks>
		/// Associates the value contained in the parameter passed to the field instance
		/// which is identified by the parameter <c>fieldId</c>. This method is most useful
		/// for containing messages which need to set a value generically according to a
		/// field identifier.
		/// </remarks>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
			case(3):
			{
				if ((fieldId == 5111983u))
				{
					this.isPasskeyFeatureEnabled = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 5548553u))
				{
					this.isPrivacyFeatureEnabled = ((bool)(fieldValue));
					return;
				}
				break;
			}
			case(6):
			{
				if ((fieldId == 6212866u))
				{
					this.authType = ((AuthorizationType)(fieldValue));
					return;
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 16189169u))
				{
					// Passing null is allowed and still marks the field as set.
					this.passkeySettings = ((PasskeySettings)(fieldValue));
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// Add an association between a field's key and value as objects.
		/// </summary>
		/// <remarks>
		/// Associates the value contained in the parameter passed to the field instance
		/// which is identified by the parameter <c>fieldId</c> and the message's internal
		/// key index. This method is most useful for containing message instances which
		/// need to access generically according to a field identifier.
		/// </remarks>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Get a new instance of a field's element by field id.
		/// </summary>
		/// <remarks>
		/// Returns a new message view instance corresponding to a repeated field entry which is
		/// identified by the field's identifier.  This can be used to preload a map data structure
		/// prior to parsing.
		/// </remarks>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Get a new instance of a field's key by field id.
		/// </summary>
		/// <remarks>
		/// Returns a new message view instance corresponding to a map key type which is
		/// identified by the field's identifier.  This can be used to preload a map data structure
		/// prior to parsing.
		/// </remarks>
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Get a new instance of a field's value by field id.
		/// </summary>
		/// <remarks>
		/// Returns a new message view instance corresponding to a map key value type which is
		/// identified by the field's identifier.  This can be used to preload a map data structure
		/// prior to parsing.
		/// </remarks>
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Get the field identifier which corresponds to the field name.
		/// </summary>
		/// <remarks>
		/// Returns the identifier of the field which is
		/// identified by the field's name.
		/// </remarks>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case("isPasskeyFeatureEnabled"):
			{
				return 5111983;
			}
			case("passkeySettings"):
			{
				return 16189169;
			}
			case("authType"):
			{
				return 6212866;
			}
			case("isPrivacyFeatureEnabled"):
			{
				return 5548553;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case(3):
			{
				if ((fieldId == 5111983u))
				{
					return new Fdef("isPasskeyFeatureEnabled", PrimitiveType.FT_Boolean, 5111983u, false, false);
				}
				if ((fieldId == 5548553u))
				{
					return new Fdef("isPrivacyFeatureEnabled", PrimitiveType.FT_Boolean, 5548553u, false, false);
				}
				break;
			}
			case(6):
			{
				if ((fieldId == 6212866u))
				{
					return new Fdef("authType", PrimitiveType.FT_Message, 6212866u, false, true);
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 16189169u))
				{
					// Nested settings are described as a class field, unlike authType, which is
					// typed as a message.
					return new Fdef("passkeySettings", PrimitiveType.FT_Class, 16189169u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order here differs from the declaration order: passkeySettings is listed last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("isPasskeyFeatureEnabled", PrimitiveType.FT_Boolean, 5111983u, false, false));
			result.Add(new Fdef("authType", PrimitiveType.FT_Message, 6212866u, false, true));
			result.Add(new Fdef("isPrivacyFeatureEnabled", PrimitiveType.FT_Boolean, 5548553u, false, false));
			result.Add(new Fdef("passkeySettings", PrimitiveType.FT_Class, 16189169u, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			case(3):
			{
				if ((fieldId == 5111983u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(5111983u);
					}
					default:
					{
						return null;
					}
					}
				}
				if ((fieldId == 5548553u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(5548553u);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case(6):
			{
				if ((fieldId == 6212866u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(6212866u);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 16189169u))
				{
					switch(attributeName)
					{
					// This field answers only to the XmlElement kind; asking for XmlAttribute
					// returns null.
					case(AttributeEnum.Xml_XmlElement):
					{
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(16189169u);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case(AttributeEnum.Proto_ProtoContract):
			{
				return new ProtoContract();
			}
			case(AttributeEnum.Proto_ProtoClass):
			{
				return new ProtoClass(503372585u);
			}
			case(AttributeEnum.Serializeable):
			{
				return new System.SerializableAttribute();
			}
			case(AttributeEnum.Xml_XmlRoot):
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings"){Namespace="", IsNullable=false};
			}
			}
			return null;
		}
		private bool isPasskeyFeatureEnabledFieldSpecified = false;
		private bool passkeySettingsFieldSpecified = false;
		private bool authTypeFieldSpecified = false;
		private bool isPrivacyFeatureEnabledFieldSpecified = false;
	}
}
