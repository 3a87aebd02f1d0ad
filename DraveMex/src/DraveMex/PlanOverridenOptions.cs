/*
 * Holds a PlanOverrideOptions value and a boolean flag, both mapped to XML attributes. Each
 * property setter raises a Specified flag that records whether the field has been assigned. The
 * overridden accessor methods expose both fields by numeric id or by name: the last decimal digit
 * of an id chooses a bucket, an exact comparison confirms the match, and any other id or name goes
 * to ProcessingInfoBase. The field definitions and attribute objects returned here repeat the
 * declarations on the properties, so the ids must stay the same across every method.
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
    [XmlManagedMsg.ProtoClass(2026997637L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanOverridenOptions", Namespace="", IsNullable=false)]
    public class PlanOverridenOptions : ProcessingInfoBase
    {
        private PlanOverrideOptions overrideBaseField;

        private bool overriddenField;

		/// <summary>
		/// Both flags start false and become true on any assignment through the property setters,
		/// even when the value assigned equals the default.
		/// </summary>
		private bool overrideBaseFieldSpecified = false;

		private bool overriddenFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15454397L)]
        public PlanOverrideOptions overrideBase
        {
            get
            {
				return overrideBaseField;
            }
            set
            {
				this.overrideBaseField = value;
				this.overrideBaseFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assigning to this property does nothing, because its setter body is empty. The flag only
		/// changes through the overrideBase setter.
		/// </summary>
		public bool isoverrideBaseSet
        {
            get
            {
				return this.overrideBaseFieldSpecified;
            }
			set
			{
			}
        }

		[XmlManagedMsg.Text(text="Flag telling if this setting is currently being overriden")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39978036L)]
		[XmlManagedMsg.ProtoMember(4153780L)]
        public bool overridden
        {
            get
            {
				return overriddenField;
            }
            set
            {
				// Assigning false still raises overriddenFieldSpecified, which is how a deliberate
				// false is told apart from a field that was never set.
				this.overriddenField = value;
				this.overriddenFieldSpecified = true;
            }
        }

		public bool isoverriddenSet
        {
            get
            {
				return this.overriddenFieldSpecified;
            }
			set
			{
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanOverridenOptions", "DraveMex", 2026997637);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4153780 % 10 = 0 and 15454397 % 10 = 7, which places overridden in case 0 and
			// overrideBase in case 7. Every other bucket breaks straight to base.getFieldValue.
			switch (fieldId % 10)
			{
				case 0:
				
					if (fieldId == 4153780)
					{
						// For an unset flag this yields a boxed false together with the result
						// false, so callers must check the return value rather than fieldValue.
						fieldValue = this.overridden;
						return this.overriddenFieldSpecified;
					}
					break;
				case 1:
				
					break;
				case 2:
				
					break;
				case 3:
				
					break;
				case 4:
				
					break;
				case 5:
				
					break;
				case 6:
				
					break;
				case 7:
					
					if (fieldId == 15454397)
					{
						fieldValue = this.overrideBase;
						return this.overrideBaseFieldSpecified;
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
			// The values are assigned through the properties, so each match raises its Specified
			// flag. The (bool) unboxing fails on null or on any object that is not a boxed bool.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4153780)
					{
						this.overridden = (bool)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 15454397)
					{
						this.overrideBase = (PlanOverrideOptions)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or a map. This method and the two after it return null for every
		/// id without consulting the base class.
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
			// Matching is case-sensitive, so "Overridden" would not match and would be passed on
			// to the base class.
			switch (fieldName)
			{
				case "overrideBase":
					return 15454397;
				
				case "overridden":
					return 4153780;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 4153780)
					{
						return new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.boolean_, 4153780, false, false);
					}
					break;
				case 1:
				
					break;
				case 2:
				
					break;
				case 3:
				
					break;
				case 4:
				
					break;
				case 5:
				
					break;
				case 6:
				
					break;
				case 7:
					
					if (fieldId == 15454397)
					{
						// overrideBase is tagged enum_, and its last argument is true, whereas the
						// overridden field passes false. The same values appear again in
						// getAllFields.
						return new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.enum_, 15454397, false, true);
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
			// The base class's entries come first, then overrideBase, then overridden.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.enum_, 15454397, false, true));
			flist.Add(new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.boolean_, 4153780, false, false));

			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// For a known id, an attribute kind the property does not carry returns null rather
			// than falling back to base. For example, asking 15454397 for TextAttribute gives
			// null.
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 4153780)
					{
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// Repeats the Text and LocaleMsg values declared on the overridden
								// property, so edits to one must be made to both.
								return new XmlManagedMsg.TextAttribute(){text = "Flag telling if this setting is currently being overriden"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978036};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4153780);
							default:
								return null;
						}
					}
					break;
				case 1:

					break;
				case 2:

					break;
				case 3:

					break;
				case 4:

					break;
				case 5:

					break;
				case 6:

					break;
				case 7:
					
					if (fieldId == 15454397)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15454397);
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

		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 {
			 // Any attribute kind other than these four returns null.
			 switch (attributeName)
			 {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2026997637);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanOverridenOptions"){Namespace="", IsNullable=false};

			 }
			 return null;
		 }
		

    }

}
