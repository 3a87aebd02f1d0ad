/*
 * Wraps one flag telling whether the server is a virtual machine. The flag is readable as an XML
 * attribute and through the integer field id 3241313 used by the overridden lookup methods. The
 * setter records that the value was given, and getFieldValue returns that record alongside the
 * value, so a default false and an explicit false stay distinguishable. Ids and names this class
 * does not own go to ProcessingInfoBase.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Xml;

	using XmlManagedMsg;

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026291411)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus", Namespace="", IsNullable=false)]
	public class IsVMStatus : ProcessingInfoBase
	{
		private bool isVMField;

		[Text(text = "Is the server a virtual machine")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3241313)]
		[LocaleMsg(messageId = 39983458)]
		public bool isVM
		{
			get
			{
				return this.isVMField;
			}
			set
			{
				this.isVMField = value;
				// Marks the field set on every assignment, including false; nothing shown resets
				// it.
				this.isVMFieldSpecified = true;
			}
		}

		 /// <summary>
		 /// The setter ignores its argument, so this reflects only assignments made through isVM.
		 /// </summary>
		 public bool isisVMSet
		 {
			 get
			 {
				return isVMFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IsVMStatus", "CVModelsMsg",		2026291411);
		}

		/// <summary>
		/// 3241313 % 10 is 3, so only bucket 3 holds an id of this class. The result is the
		/// specified flag, while fieldValue receives the boxed bool even when it was never
		/// assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: switch(fieldId)
					{
						case 3241313: 
							fieldValue = this.isVM;
							return isVMFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes without checks, so null or any non-bool object throws. Going through isVM also
		/// sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: switch(fieldId)
					{
						case 3241313: 
							this.isVM = (bool)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so the call is forwarded unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, the element, key and value lookups return null for every id
		/// and never ask the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any name other than isVM goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isVM": return 3241313;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3: switch(fieldId)
					{
						case 3241313: 
							return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.boolean_, 3241313, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.boolean_, 3241313, false, false));
			return fDefs;
		}

		/// <summary>
		/// A known id with an unlisted attribute kind returns null; only other ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3: switch(fieldId)
					{
						case 3241313: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute()
											{
											text = "Is the server a virtual machine"
											};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
											{
												messageId = 39983458
									
											};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3241313);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh attribute for each of the four declared class kinds and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026291411);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus") 
						{
							Namespace = "",
							IsNullable = false

						};
			}
			return null;
		}

		/// <summary>
		/// Starts false, so a new instance reports isVM as unset until it is assigned.
		/// </summary>
		private bool isVMFieldSpecified = false;
	}
}
