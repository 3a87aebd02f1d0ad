/*
 * Holds the outcome of a restore as three optional values: a restore state, an error code and a
 * failure reason. Each property setter also raises a matching Specified flag, and the is...Set
 * properties report that flag so callers can tell an assigned value from a default one. The
 * generic accessors look fields up by numeric id: they switch on the id's last digit, confirm the
 * full id, and hand any id they do not recognise to ProcessingInfoBase. The attribute getters
 * build fresh copies of the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreResult", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(445307363)]
	[System.SerializableAttribute()]
	public class VMExtensionRestoreResult : ProcessingInfoBase
	{
		private VirtualServerMsg.VMRestoreState rstrStateField;
		private VirtualServerMsg.VMExtensionError errCodeField;
		private string failureReasonField;
		/// <summary>
		/// These flags start false and become true on any assignment through a property or
		/// setFieldValue. This holds even when the assigned value equals the default, so a
		/// deliberately set zero enum stays distinguishable from an untouched field.
		/// </summary>
		public bool rstrStateFieldSpecified = false;
		public bool errCodeFieldSpecified = false;
		public bool failureReasonFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4438866)]
		public VirtualServerMsg.VMRestoreState rstrState {
			get {
				return this.rstrStateField;
			}
			set {
				this.rstrStateField = value;
				this.rstrStateFieldSpecified = true;
			}
		}
		public bool isrstrStateSet {
			get {
				bool b;
				b = this.rstrStateFieldSpecified;
				return (b);
			}
			// Assigning to this property does nothing, so the flag cannot be cleared here; only
			// the public field itself can reset it.
			set {
				//nothing;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12873970)]
		public VirtualServerMsg.VMExtensionError errCode {
			get {
				return this.errCodeField;
			}
			set {
				this.errCodeField = value;
				this.errCodeFieldSpecified = true;
			}
		}
		public bool iserrCodeSet {
			get {
				bool b;
				b = this.errCodeFieldSpecified;
				return (b);
			}
			set {
				//nothing;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5890158)]
		public string failureReason {
			get {
				return this.failureReasonField;
			}
			set {
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet {
			get {
				bool b;
				b = this.failureReasonFieldSpecified;
				return (b);
			}
			set {
				//nothing;
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMExtensionRestoreResult","VirtualServerMsg",445307363);
		}
		/// <summary>
		/// The out value is filled even when the field was never set; the return value is the
		/// Specified flag, not success. For example, 12873970 % 10 is 0, which selects case 0, and
		/// the full id then matches errCode. An id with a matching last digit but a different value
		/// breaks out of the switch to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIdMod10 = (int)fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					if((int)fieldId == 12873970)
					{
						fieldValue = errCode;
						return this.errCodeFieldSpecified;
					}
					break;
				case 6:
					if((int)fieldId == 4438866)
					{
						fieldValue = rstrState;
						return this.rstrStateFieldSpecified;
					}
					break;
				case 8:
					if((int)fieldId == 5890158)
					{
						fieldValue = failureReason;
						return this.failureReasonFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Because this goes through the property setters, it marks the field as specified. A value
		/// of the wrong type makes the cast throw, and a null passed for either enum field fails
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIdMod10 = (int)fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					if((int)fieldId == 12873970)
					{
						errCode = (VirtualServerMsg.VMExtensionError)fieldValue;
						return;
					}
					break;
				case 6:
					if((int)fieldId == 4438866)
					{
						rstrState = (VirtualServerMsg.VMRestoreState)fieldValue;
						return;
					}
					break;
				case 8:
					if((int)fieldId == 5890158)
					{
						failureReason = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields of its own, so every call passes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's three fields is a collection, so there is no element, key or value
		/// type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive, so "ErrCode" does not match here and falls through
		/// to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "rstrState":
					return 4438866;
				case "errCode":
					return 12873970;
				case "failureReason":
					return 5890158;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each definition here must match the corresponding entry in getAllFields, with the same
		/// name, type, id and flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIdMod10 = (int)fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					if((int)fieldId == 12873970)
					{
						return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM, 12873970, false, true);
					}
					break;
				case 6:
					if((int)fieldId == 4438866)
					{
						return new XmlManagedMsg.Fdef("rstrState", XmlManagedMsg.PrimitiveType.ENUM, 4438866, false, true);
					}
					break;
				case 8:
					if((int)fieldId == 5890158)
					{
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base fields come first, followed by this class's three fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("rstrState", XmlManagedMsg.PrimitiveType.ENUM, 4438866, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM, 12873970, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
			return allFields;
		}
		/// <summary>
		/// For a recognised id, any attribute kind that the property does not carry returns null
		/// directly instead of asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIdMod10 = (int)fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					if((int)fieldId == 12873970)
					{
						switch((AttributeEnum)attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(12873970);
						}
						return null;
					}
					break;
				case 6:
					if((int)fieldId == 4438866)
					{
						switch((AttributeEnum)attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4438866);
						}
						return null;
					}
					break;
				case 8:
					if((int)fieldId == 5890158)
					{
						switch((AttributeEnum)attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5890158);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the field lookups, an unmatched attribute kind returns null without consulting
		/// the base. The XmlRoot copy repeats the declared element name, with an empty namespace
		/// and IsNullable set to false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(445307363);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreResult");
					xra.Namespace = "";
					xra.IsNullable = false;
					return xra;
			}
			return null;
		}
	}
}
