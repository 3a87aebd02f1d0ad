/*
 * Holds three option values as a message class that the XML serializer can handle and that generic
 * code can also drive through numeric field ids. Each property setter stores its value and marks
 * it as specified; the matching is…Set property exposes that flag. The base-class overrides read,
 * write, describe and name-resolve the three fields by id, first switching on fieldId % 10 and
 * then checking the exact id. Ids this class does not own fall through to ProcessingInfoBase. The
 * attributes declared on the class and its properties are rebuilt on demand by getClassAttribute
 * and getFieldAttribute.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2023573814L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsGCP", Namespace="", IsNullable=false)]
	public class ReplicationGroupAdvOptionsGCP : ProcessingInfoBase 
	{
		/// <summary>
		/// Each value is paired with a Specified flag so that "never set" can be told apart from an
		/// explicit default such as false or 0; both start cleared.
		/// </summary>
		private bool continueOnFailureField = false;
		private bool continueOnFailureFieldSpecified = false;
		private int failoverDelayField = 0;
		private bool failoverDelayFieldSpecified = false;
		private bool unconditionalOverwriteField = false;
		private bool unconditionalOverwriteFieldSpecified = false;
		
		[XmlManagedMsg.Text(text="If true, the operation will continue for the remaining VMs even if the failover operati" +
			"on fails for the current VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982791L)]
		[XmlManagedMsg.ProtoMember(10318276L)]
		public bool continueOnFailure
		{
			get
			{
				return this.continueOnFailureField;
			}
			set
			{
				this.continueOnFailureField = value;
				// The flag is raised even when the new value equals the default, so assigning
				// false still makes iscontinueOnFailureSet return true.
				this.continueOnFailureFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards writes, so this flag can only be raised through continueOnFailure
		/// (directly or via setFieldValue) and is never cleared by this class.
		/// </summary>
		public bool iscontinueOnFailureSet
		{
			get
			{
				return this.continueOnFailureFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.Text(text="The delay (in minutes) between performing operations on entities of different priorit" +
			"ies")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982790L)]
		[XmlManagedMsg.ProtoMember(1031089L)]
		public int failoverDelay
		{
			get
			{
				return this.failoverDelayField;
			}
			set
			{
				// The value is stored unchanged, including zero or negative numbers, and the field
				// becomes specified.
				this.failoverDelayField = value;
				this.failoverDelayFieldSpecified = true;
			}
		}
		
		public bool isfailoverDelaySet
		{
			get
			{
				return this.failoverDelayFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.Text(text="This will replace the instance at the destination if the instance with the same name a" +
			"lready exists.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982789L)]
		[XmlManagedMsg.ProtoMember(6373310L)]
		public bool unconditionalOverwrite
		{
			get
			{
				return this.unconditionalOverwriteField;
			}
			set
			{
				this.unconditionalOverwriteField = value;
				this.unconditionalOverwriteFieldSpecified = true;
			}
		}
		
		public bool isunconditionalOverwriteSet
		{
			get
			{
				return this.unconditionalOverwriteFieldSpecified;
			}
			set
			{
			}
		}
		
		// Base class overrides
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id here is the same value given to the ProtoClass attribute and
			// returned by getClassAttribute.
			return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsGCP", "CVModelsMsg", 2023573814);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact comparison: 6373310 % 10 = 0,
			// 10318276 % 10 = 6 and 1031089 % 10 = 9. An id such as 20 reaches case 0, fails the
			// equality test and goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						fieldValue = this.unconditionalOverwrite;
						// The return value reports whether the field was specified, not whether
						// the id was found. An owned field that was never set still fills
						// fieldValue with its default and returns false.
						return this.unconditionalOverwriteFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						fieldValue = this.continueOnFailure;
						return this.continueOnFailureFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1031089)
					{
						fieldValue = this.failoverDelay;
						return this.failoverDelayFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including those sharing a last digit with an owned id, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// Assigning through the property marks the field as specified. The cast
						// unboxes, so a fieldValue that is not a boxed bool throws
						// InvalidCastException.
						this.unconditionalOverwrite = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						this.continueOnFailure = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 1031089)
					{
						// Unboxing needs an exact int; a boxed long or short throws
						// InvalidCastException rather than converting.
						this.failoverDelay = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int field = fieldId % 10;
			// The switch has only a default branch because none of the three fields is a map, so
			// every id is handed to the base class.
			switch (field)
			{
				default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				// No field here holds elements, so null is returned for every id; the base class
				// is not consulted.
				default:return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				// For the same reason there is no map key type, and null is returned for any id.
				default:return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				// For the same reason there is no map value type, and null is returned for any id.
				default:return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive and must use the exact property names; any other string,
			// including null, is passed to the base lookup.
			switch(fieldName)
			{
				case "continueOnFailure":
					return 10318276;
				case "failoverDelay":
					return 1031089;
				case "unconditionalOverwrite":
					return 6373310;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// The name, type and id must stay consistent with getAllFields,
						// getNameToFieldId and the ProtoMember attribute on the property.
						return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false);
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276, false, false);
					}
					break;
				case 9:
					if (fieldId == 1031089)
					{
						return new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.int_, 1031089, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, and this class's three definitions are appended after
			// them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276, false, false));
			list.Add(new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.int_, 1031089, false, false));
			list.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// This returns the same attribute kinds that decorate the property, with
						// matching text, message id and member id.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "This will replace the instance at the destination if the instance with the same na" +
										"me already exists.";
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 39982789L;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6373310L);
								}
						}
						// For an owned id, an attribute kind not listed here yields null instead
						// of falling through to the base class.
						return null;
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "If true, the operation will continue for the remaining VMs even if the failover " +
										"operation fails for the current VM";
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 39982791L;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10318276L);
								}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1031089)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "The delay (in minutes) between performing operations on entities of different pr" +
										"iorities";
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 39982790L;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1031089L);
								}
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The switch mirrors the four attributes declared on the class. For any other kind it
			// returns null without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						return new XmlManagedMsg.ProtoClass(2023573814L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						// The root element name, empty namespace and IsNullable = false repeat the
						// XmlRoot declaration on the class.
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsGCP");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
			}
			return null;
		}
	}
}
