/*
 * Holds a response that reports an integer result code and an error message. Both fields are
 * reached through typed properties or through generic accessors keyed by numeric field id. Each
 * setter raises a Specified flag, and getFieldValue returns that flag with the value so an
 * explicit 0 or null can be told from an untouched field. The id-based methods branch on fieldId %
 * 10 and then on the exact id, passing other ids to ProcessingInfoBase. Both fields carry
 * XmlAttribute, so in XML they serialize as attributes of the root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 
	///   Response message for the Set Registry task.
	///
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_SetRegistryTaskResp", Namespace = "", IsNullable = false)]
	[ProtoContract ()]
	[ProtoClass(518686388)]
	public class SetRegistryTaskResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Starts null; unlike the list fields elsewhere, getFieldValue returns a null message as
		/// null, not a substitute.
		/// </summary>
		private string errorMsgField;
		/// <summary>
		///   
		///    Return result of the message process.
		///  
		/// </summary>
		/// <remarks> defaultValue: 0</remarks>
		[DefaultValue(defaultValue=0)]
		[XmlAttributeAttribute]
		[ProtoMember(10268693)]
		public int errorCode
		{
			// An int cannot be null, so 0 set explicitly and the initial 0 differ only in
			// errorCodeFieldSpecified.
			get { return errorCodeField; }
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			set { value = !value; }
		}
		[XmlAttributeAttribute]
		[ProtoMember(3588185)]
		public string errorMsg
		{
			get { return errorMsgField; }
			// Raises the flag for any assignment, null included.
			set {
				errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}
		public bool iserrorMsgSet
		{
			get { return errorMsgFieldSpecified; }
			set { value = !value; }
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("SetRegistryTaskResp", "AppMsg", 518686388);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 10268693 % 10 is 3 for errorCode and 3588185 % 10 is 5 for errorMsg; any other
			// digit, or a different id with the same digit, goes to the base class.
			ulong  elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						// No null check here: a null errorMsg is returned as null together with
						// its flag.
						fieldValue = errorMsg;
						return errorMsgFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						// Unboxing needs a boxed int exactly; a null or a boxed long, for example,
						// throws InvalidCastException.
						errorCode = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						// A non-string value throws InvalidCastException, while null is accepted
						// and marks the field specified.
						errorMsg = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so map entries go straight to the base class.
			ulong elementNum = (ulong) fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			// Neither field is a list, so no element instance is ever produced.
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		/// <summary>
		/// Must match the ProtoMember ids and the ids used in getFieldDef and getAllFields.
		/// </summary>
		private new const int index_errorCode = 10268693;
		private new const int index_errorMsg = 3588185;
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorCode": return index_errorCode;
				case "errorMsg": return index_errorMsg;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						// Both fields pass false for the two flags, like the other single-valued
						// fields in these messages.
						return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
					}
					break;
				}
			}
			// This field will call the base class to see if it is in there.
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then errorCode and errorMsg.
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
			fieldsDef.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false));
			return fieldsDef;
		}
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						// For an id owned here, an attribute kind the field lacks returns null
						// instead of reaching the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute:
							{
								// Matches the DefaultValue on errorCode and the initial value of
								// errorCodeField.
								return new DefaultValueAttribute() {defaultValue = 0};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10268693);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						// errorMsg has no DefaultValue case, so a request for one falls to the
						// null default.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3588185);
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Mirrors the class's declared attributes; other kinds return null without consulting
			// the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(518686388);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_SetRegistryTaskResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		/// <summary>
		/// errorCodeField starts at 0, matching its DefaultValue; both Specified flags start false
		/// and are raised only by the setters.
		/// </summary>
		private int errorCodeField = 0;
		private bool errorCodeFieldSpecified = false;
		private bool errorMsgFieldSpecified = false;
	}
}
