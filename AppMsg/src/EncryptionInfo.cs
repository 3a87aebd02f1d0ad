namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

    /// <summary>
    /// Message view holding encryption options; each property records whether it was assigned so a
    /// default value can be told apart from one that was set.
    /// </summary>
    [ProtoContract]
    [ProtoClass(509033201u)]
	[Serializable()]
	[XmlRootAttribute("App_EncryptionInfo", Namespace="",IsNullable=false)]
	public class EncryptionInfo : ProcessingInfoBase
	{
		private OverrideGlobalEncryptionSettings overrideGlobalSettingsField;
		private int encryptKeyLengthField;
		private CipherDirectMediaAccess directMediaAccessField;
		private CipherTypeDef cipherTypeField;
		private EncryptionSettings encryptionSettingsField;
		[LocaleMsgAttribute(messageId=36314516u)]
		[ProtoMember(13706194u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public OverrideGlobalEncryptionSettings overrideGlobalSettings
		{
			get
			{
				return (this.overrideGlobalSettingsField);
			}
			set
			{
				this.overrideGlobalSettingsField = value;
				// Any assignment, even of the default value or null, marks the field as set, and
				// nothing in this class clears the mark again.
				this.overrideGlobalSettingsFieldSpecified = true;
			}
		}
      public bool isoverrideGlobalSettingsSet {
         get {
            return this.overrideGlobalSettingsFieldSpecified;
         }
         // The setter ignores its value, so the set flag changes only through the property setter
         // above.
         set { }
      }
		///<summary>
		///Encryption key length
		///</summary>
		[LocaleMsgAttribute(messageId=36314514u)]
		[ProtoMember(6754624u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int encryptKeyLength
		{
			get
			{
				return (this.encryptKeyLengthField);
			}
			set
			{
				this.encryptKeyLengthField = value;
				// Setting zero still counts as set, so the flag and not the value shows whether a
				// key length was given.
				this.encryptKeyLengthFieldSpecified = true;
			}
		}
      public bool isencryptKeyLengthSet {
         get {
            return this.encryptKeyLengthFieldSpecified;
         }
         set { }
      }
		[LocaleMsgAttribute(messageId=36314515u)]
		[ProtoMember(3294911u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CipherDirectMediaAccess directMediaAccess
		{
			get
			{
				return (this.directMediaAccessField);
			}
			set
			{
				this.directMediaAccessField = value;
				this.directMediaAccessFieldSpecified = true;
			}
		}
      public bool isdirectMediaAccessSet {
         get {
            return this.directMediaAccessFieldSpecified;
         }
         set { }
      }
		[LocaleMsgAttribute(messageId=36314513u)]
		[ProtoMember(4975589u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CipherTypeDef cipherType
		{
			get
			{
				return (this.cipherTypeField);
			}
			set
			{
				this.cipherTypeField = value;
				this.cipherTypeFieldSpecified = true;
			}
		}
      public bool iscipherTypeSet {
         get {
            return this.cipherTypeFieldSpecified;
         }
         set { }
      }
		[LocaleMsgAttribute(messageId=36314512u)]
		[ProtoMember(12188870u)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public EncryptionSettings encryptionSettings
		{
			get
			{
				return (this.encryptionSettingsField);
			}
			set
			{
				this.encryptionSettingsField = value;
				this.encryptionSettingsFieldSpecified = true;
			}
		}
      public bool isencryptionSettingsSet {
         get {
            return this.encryptionSettingsFieldSpecified;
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
			return new Cdef("EncryptionInfo","AppMsg", 509033201);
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
			// Field ids are grouped by their last decimal digit before the exact match; for
			// example 12188870 % 10 is 0 and 3294911 % 10 is 1. A new id must go under the case
			// for its own last digit or it is never found.
			switch((fieldId % 10))
			{
			case(0):
			{
				if ((fieldId == 12188870u))
				{
					fieldValue = ((object)(this.encryptionSettings));
					// Returns the stored value even when it was never assigned, with false as the
					// result, so callers must check the result and not the value.
					return this.encryptionSettingsFieldSpecified;
				}
				break;
			}
			case(1):
			{
				if ((fieldId == 3294911u))
				{
					fieldValue = ((object)(this.directMediaAccess));
					return this.directMediaAccessFieldSpecified;
				}
				break;
			}
			case(4):
			{
				// Two fields share this last digit, 13706194 and 6754624 both end in 4, so both
				// are tested here.
				if ((fieldId == 13706194u))
				{
					fieldValue = ((object)(this.overrideGlobalSettings));
					return this.overrideGlobalSettingsFieldSpecified;
				}
				if ((fieldId == 6754624u))
				{
					fieldValue = ((object)(this.encryptKeyLength));
					return this.encryptKeyLengthFieldSpecified;
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 4975589u))
				{
					fieldValue = ((object)(this.cipherType));
					return this.cipherTypeFieldSpecified;
				}
				break;
			}
			}
			// Ids not matched here are passed to the base class, which keeps its own fields.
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
			case(0):
			{
				if ((fieldId == 12188870u))
				{
					// A direct cast, so a value of the wrong type throws InvalidCastException
					// instead of being ignored.
					this.encryptionSettings = ((EncryptionSettings)(fieldValue));
					return;
				}
				break;
			}
			case(1):
			{
				if ((fieldId == 3294911u))
				{
					this.directMediaAccess = ((CipherDirectMediaAccess)(fieldValue));
					return;
				}
				break;
			}
			case(4):
			{
				if ((fieldId == 13706194u))
				{
					this.overrideGlobalSettings = ((OverrideGlobalEncryptionSettings)(fieldValue));
					return;
				}
				if ((fieldId == 6754624u))
				{
					// Unboxing to int requires a boxed int exactly; a boxed long or short throws
					// even if the number fits.
					this.encryptKeyLength = ((int)(fieldValue));
					return;
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 4975589u))
				{
					this.cipherType = ((CipherTypeDef)(fieldValue));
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
			// No field of this class is a map, so every id goes to the base class.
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
			// No field here is repeated, so no element instance exists for any id.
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
			// Names are matched exactly and are case-sensitive; they must stay equal to the
			// property names and the ids to the ProtoMember values.
			switch(fieldName)
			{
			case("overrideGlobalSettings"):
			{
				return 13706194;
			}
			case("encryptKeyLength"):
			{
				return 6754624;
			}
			case("directMediaAccess"):
			{
				return 3294911;
			}
			case("cipherType"):
			{
				return 4975589;
			}
			case("encryptionSettings"):
			{
				return 12188870;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns the metadata for one field, grouped by last digit like the value accessors; the
		/// Fdef entries must match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case(0):
			{
				if ((fieldId == 12188870u))
				{
					return new Fdef("encryptionSettings", PrimitiveType.FT_Message, 12188870u, false, true);
				}
				break;
			}
			case(1):
			{
				if ((fieldId == 3294911u))
				{
					return new Fdef("directMediaAccess", PrimitiveType.FT_Message, 3294911u, false, true);
				}
				break;
			}
			case(4):
			{
				if ((fieldId == 13706194u))
				{
					return new Fdef("overrideGlobalSettings", PrimitiveType.FT_Message, 13706194u, false, true);
				}
				if ((fieldId == 6754624u))
				{
					// Only the integer field has false as its last flag; the enum-like and message
					// fields pass true.
					return new Fdef("encryptKeyLength", PrimitiveType.FT_Integer_32, 6754624u, false, false);
				}
				break;
			}
			case(9):
			{
				if ((fieldId == 4975589u))
				{
					return new Fdef("cipherType", PrimitiveType.FT_Message, 4975589u, false, true);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first in the list, followed by this class's fields in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("overrideGlobalSettings", PrimitiveType.FT_Message, 13706194u, false, true));
			result.Add(new Fdef("encryptKeyLength", PrimitiveType.FT_Integer_32, 6754624u, false, false));
			result.Add(new Fdef("directMediaAccess", PrimitiveType.FT_Message, 3294911u, false, true));
			result.Add(new Fdef("cipherType", PrimitiveType.FT_Message, 4975589u, false, true));
			result.Add(new Fdef("encryptionSettings", PrimitiveType.FT_Message, 12188870u, false, true));
			return result;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property; they must be kept equal
		/// to the declarations above when a field changes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			case(0):
			{
				if ((fieldId == 12188870u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Locale_LocaleMsg):
					{
						return new LocaleMsgAttribute{messageId=36314512u};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(12188870u);
					}
					default:
					{
						// Asking for an attribute the field does not carry returns null and does
						// not fall through to the base class.
						return null;
					}
					}
				}
				break;
			}
			case(1):
			{
				if ((fieldId == 3294911u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Locale_LocaleMsg):
					{
						return new LocaleMsgAttribute{messageId=36314515u};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(3294911u);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case(4):
			{
				if ((fieldId == 13706194u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Locale_LocaleMsg):
					{
						return new LocaleMsgAttribute{messageId=36314516u};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(13706194u);
					}
					default:
					{
						return null;
					}
					}
				}
				if ((fieldId == 6754624u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Locale_LocaleMsg):
					{
						return new LocaleMsgAttribute{messageId=36314514u};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(6754624u);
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
				if ((fieldId == 4975589u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case(AttributeEnum.Locale_LocaleMsg):
					{
						return new LocaleMsgAttribute{messageId=36314513u};
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(4975589u);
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
		/// <summary>
		/// Class attributes mirror the declarations on the class; any other attribute kind gives
		/// null.
		/// </summary>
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
				return new ProtoClass(509033201u);
			}
			case(AttributeEnum.Serializeable):
			{
				return new System.SerializableAttribute();
			}
			case(AttributeEnum.Xml_XmlRoot):
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo"){Namespace="", IsNullable=false};
			}
			}
			return null;
		}
		/// <summary>
		/// All fields start unset, so a new instance reports nothing as specified until a setter
		/// runs.
		/// </summary>
		private bool overrideGlobalSettingsFieldSpecified = false;
		private bool encryptKeyLengthFieldSpecified = false;
		private bool directMediaAccessFieldSpecified = false;
		private bool cipherTypeFieldSpecified = false;
		private bool encryptionSettingsFieldSpecified = false;
	}
}
