/*
 * Holds a message that pairs a list of cloud accounts with one tag-contents object, and exposes
 * both through typed properties and through a field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned field from an
 * untouched one. Field ids are bucketed by fieldId % 10 and then compared exactly. Most lookups
 * for ids this class does not own fall through to the base class. The class id 449425165 is
 * repeated in the ProtoClass attribute, getClassDef and getClassAttribute.
 */
namespace VirtualServerMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;

	[System.Xml.Serialization.XmlRoot("VirtualServer_CloudConnectionContents", Namespace = "", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(449425165)]
	public class CloudConnectionContents : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for cloudAccounts. It is null until assigned, and getFieldValue
		/// substitutes an empty list when it is null.
		/// </summary>
		private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
		private CloudConnectionTagContents tagContentsField;

		public CloudConnectionContents()
		{
		}

		/// <summary>
		/// Describes the class by name, namespace and the same numeric id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CloudConnectionContents", "VirtualServerMsg", 449425165);
		}

 		[ProtoMember(9107771)]
 		[ListAttribute("VirtualServerMsg.CloudAccount")]
 		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "cloudAccounts")]
 		public System.Collections.Generic.List<CloudAccount> cloudAccounts
		{
			get 
			{
				return cloudAccountsField;
			}
			set 
			{
				cloudAccountsField = value;
				// Any assignment, including null, marks the field as specified, and nothing in
				// this class clears the flag again.
				cloudAccountsFieldSpecified = true;
			}
		}
		public bool iscloudAccountsSet
		{
			get { return cloudAccountsFieldSpecified; }
			// Assignments to this property are discarded. The flag changes only through the
			// cloudAccounts setter or by writing cloudAccountsFieldSpecified directly.
			set { }
		}
		[ProtoMember(476372)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudConnectionTagContents tagContents
		{
			get
			{
				return tagContentsField;
			}
			set
			{
				tagContentsField = value;
				tagContentsFieldSpecified = true;
			}
		}
		public bool istagContentsSet
		{
			get { return tagContentsFieldSpecified; }
			set { }
		}
		public override bool getFieldValue(int fieldId,
		    ref Object fieldValue)
		{
			// Buckets ids by their last decimal digit before the exact compare: 9107771 % 10 is 1
			// and 476372 % 10 is 2. A negative id gives a negative remainder, matches no case and
			// goes to the base class.
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				9107771 = cloudAccounts
				*/
 				if (9107771 == fieldId)
				{
					// When the list is null the caller still receives a fresh empty list, but the
					// false return signals that nothing was set. The new list is not stored back
					// into the field.
					if (this.cloudAccounts == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudAccount>();
						return false;
					}
					fieldValue = this.cloudAccounts;
					// Returns the flag rather than a constant true, so a value whose public flag
					// was cleared reads as unset.
					return this.cloudAccountsFieldSpecified;
				}
				break;
				case 2: 
				/*
				476372 = tagContents
				*/
 				if (476372 == fieldId)
				{
					if (this.tagContents == null)
					{
						fieldValue = new CloudConnectionTagContents();
						return false;
					}
					fieldValue = this.tagContents;
					return this.tagContentsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,
		    Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				9107771 = cloudAccounts
				*/
 				if (9107771 == fieldId)
				{
					// Assigns through the property setter so the Specified flag is raised. A value
					// of another type throws InvalidCastException, while null is accepted and
					// still marks the field as set.
					this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
					return;
				}
				break;
				case 2: 
				/*
				476372 = tagContents
				*/
 				if (476372 == fieldId)
				{
					this.tagContents = (CloudConnectionTagContents)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId,
		    Object fieldKeyContent,
		    Object fieldValueContent)
		{
			// No map-typed fields exist here, so the switch is empty and every entry is handed to
			// the base class.
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, 
			fieldKeyContent, 
			fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				9107771 = cloudAccounts
				*/
 				if (9107771 == fieldId)
				{
					// Supplies a blank CloudAccount to be filled as one list element. Any other id
					// returns null without consulting the base class.
					return new CloudAccount();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Both map-instance factories return null for every id because the class declares no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// Matches exact, case-sensitive property names. Unknown names are resolved by the base
			// class.
			switch (fieldName)
			{
				case "cloudAccounts": 
				/*
				9107771 = cloudAccounts
				*/
 				return 9107771;
				case "tagContents": 
				/*
				476372 = tagContents
				*/
 				return 476372;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				9107771 = cloudAccounts
				*/
 				if (9107771 == fieldId)
				{
					// The fourth argument is true only for the list field, and both fields are
					// typed MESSAGE because they hold message classes.
					return new Fdef("cloudAccounts", PrimitiveType.MESSAGE, 9107771, true, false);
				}
				break;
				case 2: 
				/*
				476372 = tagContents
				*/
 				if (476372 == fieldId)
				{
					return new Fdef("tagContents", PrimitiveType.MESSAGE, 476372, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's two fields after
			// them, so inherited fields come first.
			System.Collections.Generic.List<Fdef> fieldDefs =  base.getAllFields();
			/*
			9107771 = cloudAccounts
			*/
			fieldDefs.Add(new Fdef("cloudAccounts", PrimitiveType.MESSAGE, 9107771, true, false));
			/*
			476372 = tagContents
			*/
			fieldDefs.Add(new Fdef("tagContents", PrimitiveType.MESSAGE, 476372, false, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				9107771 = cloudAccounts
				*/
 				if (9107771 == fieldId)
				{
					// Rebuilds the attributes declared on the property. An attribute kind the
					// property does not carry returns null instead of falling back to the base
					// class.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ElementName = "cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9107771L);
						default: return null;
					}
				}
				break;
				case 2: 
				/*
				476372 = tagContents
				*/
 				if (476372 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute()
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(476372L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration, and any other kind returns
			// null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(449425165);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute()
					{ElementName = "VirtualServer_CloudConnectionContents", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Public flags, starting false, that are raised by the setters and read by getFieldValue
		/// and the is…Set properties.
		/// </summary>
		public bool cloudAccountsFieldSpecified = false;
		public bool tagContentsFieldSpecified = false;
	}

}
