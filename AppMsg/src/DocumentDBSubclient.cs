/*
 * Holds four optional settings, three flags and a nested CrossAccountDetails, and exposes them
 * both as attributed properties and through the id-based accessor methods inherited from
 * ProcessingInfoBase. Each property setter also raises a matching Specified flag, which the
 * is...Set properties and getFieldValue report, so callers can tell an assigned value from one
 * that only holds its initial default. The id-based methods pick a field by fieldId % 10 and then
 * compare the full id, passing unknown ids or names to the base class so inherited fields stay
 * reachable. Ids, names, kinds and attributes are repeated by hand in each method and must change
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The root name "App_DocumentDBSubclient" and class id 513052434 are repeated in
	/// getClassAttribute and getClassDef; changing one place without the others makes the attribute
	/// route and the id-based route disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(513052434)]
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	public class DocumentDBSubclient : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts false and unset: the initializer does not touch the Specified flag, so a fresh
		/// instance reports this field as not set even though it reads false.
		/// </summary>
		private bool isCrossAccountCopyEnabledField = false;	// false
		
		private bool isCrossAccountCopyEnabledFieldSpecified = false;
		
		private bool isCrossAccountEnabledField;	// false
		
		private bool isCrossAccountEnabledFieldSpecified = false;
		
		private bool backupTagsField;	// false
		
		private bool backupTagsFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue returns a fresh CrossAccountDetails in that
		/// case.
		/// </summary>
		private CrossAccountDetails destinationAccountField;
		
		private bool destinationAccountFieldSpecified = false;

		[XmlManagedMsg.ProtoMember(6579573)]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isCrossAccountCopyEnabled
		{
			get { return this.isCrossAccountCopyEnabledField; }
			// Assigning any value, even false, marks the field as specified; nothing in this class
			// clears the flag again.
			set { this.isCrossAccountCopyEnabledField = value; isCrossAccountCopyEnabledFieldSpecified=true; }
		}

		/// <summary>
		/// The setter discards its value, so this flag only changes through the
		/// isCrossAccountCopyEnabled setter.
		/// </summary>
		public bool isisCrossAccountCopyEnabledSet
		{
			get { return this.isCrossAccountCopyEnabledFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(14546730)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isCrossAccountEnabled
		{
			get { return this.isCrossAccountEnabledField; }
			set { this.isCrossAccountEnabledField = value; isCrossAccountEnabledFieldSpecified=true; }
		}

		public bool isisCrossAccountEnabledSet
		{
			get { return this.isCrossAccountEnabledFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(5467387)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupTags
		{
			get { return this.backupTagsField; }
			set { this.backupTagsField = value; backupTagsFieldSpecified=true; }
		}

		public bool isbackupTagsSet
		{
			get { return this.backupTagsFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(12702271)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CrossAccountDetails destinationAccount
		{
			get { return this.destinationAccountField; }
			// Assigning null still sets the Specified flag to true.
			set { this.destinationAccountField = value; destinationAccountFieldSpecified=true; }
		}

		public bool isdestinationAccountSet
		{
			get { return this.destinationAccountFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DocumentDBSubclient","AppMsg", 513052434);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns whether it was explicitly assigned; fieldValue
		/// is filled even when the result is false. Example: 6579573 % 10 is 3, so case 3 confirms
		/// the full id and returns isCrossAccountCopyEnabledFieldSpecified. An id with a matching
		/// remainder but a different full id leaves the switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // id 14546730
					if (fieldId == 14546730)
					{
						fieldValue = this.isCrossAccountEnabled;
						{return this.isCrossAccountEnabledFieldSpecified;}
					}
					break;
				case 1: // id 12702271
					if (fieldId == 12702271)
					{
						// A null destination yields an empty CrossAccountDetails and false
						// whatever the Specified flag holds, so a caller that assigned null still
						// sees it as not set.
						if (this.destinationAccount == null)
						{
							fieldValue = new CrossAccountDetails();
							return false;
						}
						else
						{
							fieldValue = this.destinationAccount;
							{return this.destinationAccountFieldSpecified;}
						}
					}
					break;
				case 3: // id 6579573
					if (fieldId == 6579573)
					{
						fieldValue = this.isCrossAccountCopyEnabled;
						{return this.isCrossAccountCopyEnabledFieldSpecified;}
					}
					break;
				case 7: // id 5467387
					if (fieldId == 5467387)
					{
						fieldValue = this.backupTags;
						{return this.backupTagsFieldSpecified;}
					}
					break;
			}
			// Ids with remainders 2, 4, 5, 6, 8 or 9, and mismatched ids in the handled cases, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each handled call also raises the field's
		/// Specified flag. The value is unboxed by a direct cast, so it must already be a boxed
		/// bool for the flags; any other boxed type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // id 14546730
					if (fieldId == 14546730)
					{
						this.isCrossAccountEnabled = (System.Boolean)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 1: // id 12702271
					if (fieldId == 12702271)
					{
						this.destinationAccount = (CrossAccountDetails)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 3: // id 6579573
					if (fieldId == 6579573)
					{
						this.isCrossAccountCopyEnabled = (System.Boolean)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 7: // id 5467387
					if (fieldId == 5467387)
					{
						this.backupTags = (System.Boolean)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// This class declares no map fields, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No list fields are declared here, so null comes back for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Like getElementInstance, null for every id because no map fields exist here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively; unknown names fall to the base class. Each id
		/// here must equal the one used in the other dispatch methods and in the ProtoMember
		/// attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isCrossAccountCopyEnabled":
					return 6579573;
				case "isCrossAccountEnabled":
					return 14546730;
				case "backupTags":
					return 5467387;
				case "destinationAccount":
					return 12702271;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef here must match the entry for the same id in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: // id 14546730
					if (fieldId == 14546730)
						return new Fdef("isCrossAccountEnabled", PrimitiveType.BOOLEAN, 14546730);
					break;
				case 1: // id 12702271
					if (fieldId == 12702271)
						return new Fdef("destinationAccount", PrimitiveType.CLASS, 12702271);
					break;
				case 3: // id 6579573
					if (fieldId == 6579573)
						return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.BOOLEAN, 6579573);
					break;
				case 7: // id 5467387
					if (fieldId == 5467387)
						return new Fdef("backupTags", PrimitiveType.BOOLEAN, 5467387);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's four are appended to the returned list in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList;
			fList = base.getAllFields();
			fList.Add( new Fdef("isCrossAccountCopyEnabled", PrimitiveType.BOOLEAN, 6579573) );
			fList.Add( new Fdef("isCrossAccountEnabled", PrimitiveType.BOOLEAN, 14546730) );
			fList.Add( new Fdef("backupTags", PrimitiveType.BOOLEAN, 5467387) );
			fList.Add( new Fdef("destinationAccount", PrimitiveType.CLASS, 12702271) );
			return fList;
		}

		/// <summary>
		/// For a known id, only the attribute kinds its property carries are returned and any other
		/// kind gives null without asking the base; only unknown ids reach the base class. Just
		/// isCrossAccountCopyEnabled reports a DefaultValue, matching its property attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: // id 14546730
					if (fieldId == 14546730)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14546730);
							default:
								return null;
						}
					}
					break;
				case 1: // id 12702271
					if (fieldId == 12702271)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12702271);
							default:
								return null;
						}
					}
					break;
				case 3: // id 6579573
					if (fieldId == 6579573)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6579573);
							default:
								return null;
						}
					}
					break;
				case 7: // id 5467387
					if (fieldId == 5467387)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5467387);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the field methods, an unlisted attribute kind returns null here rather than going
		/// to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(513052434);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
