/*
 * Carries an error text, an integer error code and an IdName reference for a storage pool, with
 * XmlSerializer attributes that map the first two to XML attributes and the third to a child
 * element. Each property setter also raises a matching Specified flag, so the object records which
 * fields were ever assigned. The overridden methods give a generic caller access to the same three
 * fields by numeric id or by name, describe them as Fdef entries, and rebuild their attributes on
 * request. Ids are first bucketed by their last decimal digit and then compared exactly; anything
 * not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;


namespace DraveMex
{
	[Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022470616L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanFileSearchSetupError", Namespace="", IsNullable=false)]
    public class PlanFileSearchSetupError : ProcessingInfoBase
    {
        private string errorMessageField;

        private int errorCodeField;

        private IdName storageField;

		/// <summary>
		/// Each Specified flag starts false and turns true on any assignment through its property,
		/// including null, 0 or an empty string. It therefore records that a value was set, not
		/// that the value is meaningful.
		/// </summary>
		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		private bool storageFieldSpecified = false;

		[XmlManagedMsg.Text(text="Tells about the error occured during file search setup for given storage pool")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39978035L)]
		[XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
				return errorMessageField;
            }
            set
            {
				this.errorMessageField = value;
				// getFieldValue returns this flag as its result, so writing errorMessageField
				// directly instead of through this setter would leave the field reported as
				// absent.
				this.errorMessageFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect and the flag can't
		/// be cleared once it has been set.
		/// </summary>
		public bool iserrorMessageSet
        {
            get
            {
				return this.errorMessageFieldSpecified;
            }
			set
			{
			}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
				return errorCodeField;
            }
            set
            {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }

		public bool iserrorCodeSet
        {
            get
            {
				return this.errorCodeFieldSpecified;
            }
			set
			{
			}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11551355L)]
        public IdName storage
        {
            get
            {
				return storageField;
            }
            set
            {
				this.storageField = value;
				this.storageFieldSpecified = true;
            }
        }

		public bool isstorageSet
        {
            get
            {
				return this.storageFieldSpecified;
            }
			set
			{
			}
        }

		/// <summary>
		/// The id passed here repeats the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanFileSearchSetupError", "DraveMex", 2022470616);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last decimal digit picks a bucket and an exact comparison confirms it:
			// 10268693 % 10 = 3, so errorCode is found under case 3. An unmatched id falls through
			// to base.getFieldValue, and so does a negative id, because C# % then yields a
			// negative remainder that no case covers.
			switch (fieldId % 10)
			{
				case 0:
				
					break;
				case 1:
				
					break;
				case 2:
				
					break;
				case 3:
					
					if (fieldId == 10268693)
					{
						// fieldValue is filled even when the flag is false, so an unset errorCode
						// hands back a boxed 0 together with false.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
				
					break;
				case 5:
					
					if (fieldId == 11551355)
					{
						// A null storage yields a new, empty IdName and false, even if the flag is
						// true. setFieldValue(11551355, null) leads to exactly this result. The
						// placeholder is not stored, so changes made to it don't reach this
						// object.
						if (this.storage == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					break;
				case 6:
				
					break;
				case 7:
					
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 8:
				
					break;
				case 9:
				
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the properties, so every match also raises its Specified
			// flag. The (int) unboxing fails on null or on any object that is not a boxed int. The
			// (IdName) and (string) casts accept null and throw only for a wrong type.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 11551355)
					{
						this.storage = (IdName)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;						
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field of this class is a list or a map. This method and the two after it return null
		/// for every id and, unlike addMapEntryInField, never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. Any other name is
			// resolved by the base class.
			switch (fieldName)
			{
				case "errorMessage":
					return 12053727;
				
				case "errorCode":
					return 10268693;
				
				case "storage":
					return 11551355;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit bucket and exact id as getFieldValue. The name, type tag and id
		/// returned here must agree with getAllFields, getNameToFieldId and the ProtoMember
		/// attributes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				
					break;
				case 1:
				
					break;
				case 2:
				
					break;
				case 3:
					
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 4:
				
					break;
				case 5:
					
					if (fieldId == 11551355)
					{
						return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
					}
					break;
				case 6:
				
					break;
				case 7:
					
					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
					}
					break;
				case 8:
				
					break;
				case 9:
				
					break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, followed by this class's three in declaration
			// order.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
			flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			flist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));

			return flist;
		}

		/// <summary>
		/// Builds new attribute objects that mirror the attributes declared on each property. For a
		/// known id, an attribute kind the property does not carry gives null without asking the
		/// base class: requesting TextAttribute for 10268693 returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 0:

					break;
				case 1:
					
					break;
				case 2:

					break;
				case 3:
					
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 4:
				
					break;
				case 5:
					
					if (fieldId == 11551355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11551355);
							default:
								return null;
						}
					}
					break;
				case 6:

					break;
				case 7:
					
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// The text and the message id below repeat the attributes on the
								// errorMessage property, so a change to one must be copied to the
								// other.
								return new XmlManagedMsg.TextAttribute(){text = "Tells about the error occured during file search setup for given storage pool"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978035};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
				case 8:

					break;
				case 9:

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		 /// <summary>
		 /// Recognises only the four class-level attribute kinds. Any other kind returns null, and
		 /// the base class is not consulted.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 {
			 switch (attributeName)
			 {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2022470616);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanFileSearchSetupError"){Namespace="", IsNullable=false};

			 }
			 return null;
		 }
		

    }

}
