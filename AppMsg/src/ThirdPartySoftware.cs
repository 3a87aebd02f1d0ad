namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

    /// <summary>
    /// Message view holding a list of installed software entries, serialized as repeated child
    /// elements.
    /// </summary>
    [ProtoContract]
    [ProtoClass(507723942u)]
	[Serializable()]
	[XmlRootAttribute("App_ThirdPartySoftware", Namespace="",IsNullable=false)]
	public class ThirdPartySoftware : ProcessingInfoBase
	{
		private System.Collections.Generic.List<SoftwareDetails> softwaresField;
		[ProtoMember(13161388u)]
		[System.Xml.Serialization.XmlElement("softwares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SoftwareDetails")]
		public System.Collections.Generic.List<SoftwareDetails> softwares
		{
			get
			{
				return (this.softwaresField);
			}
			set
			{
				this.softwaresField = value;
				// Replacing the list marks it as set; adding items to the returned list does not
				// change the flag.
				this.softwaresFieldSpecified = true;
			}
		}
      public bool issoftwaresSet {
         get {
            return this.softwaresFieldSpecified;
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
			return new Cdef("ThirdPartySoftware","AppMsg", 507723942);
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
			case(8):
			{
				if ((fieldId == 13161388u))
				{
					// A null list is reported as a new empty list with false, so callers can
					// iterate without a null check; the empty list is not kept in this message.
					if (((object)(this.softwares) == null))
					{
						fieldValue = new System.Collections.Generic.List<SoftwareDetails>();
						return false;
					}
					fieldValue = ((object)(this.softwares));
					// A list that has items but was never assigned through the setter still
					// returns false here.
					return this.softwaresFieldSpecified;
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
			case(8):
			{
				if ((fieldId == 13161388u))
				{
					// The cast needs exactly List<SoftwareDetails>; any other collection type
					// throws.
					this.softwares = ((System.Collections.Generic.List<SoftwareDetails>)(fieldValue));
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
			// 13161388 ends in 8, so it is the only case; a new field with another last digit
			// needs its own case.
			case(8):
			{
				if ((fieldId == 13161388u))
				{
					// Gives a new item for the repeated field so a parser can fill it before
					// adding it to the list.
					return new SoftwareDetails();
				}
				break;
			}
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
			case("softwares"):
			{
				return 13161388;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case(8):
			{
				if ((fieldId == 13161388u))
				{
					// The true flag marks this field as repeated, unlike the single-valued fields
					// in the other classes.
					return new Fdef("softwares", PrimitiveType.FT_Class, 13161388u, true, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("softwares", PrimitiveType.FT_Class, 13161388u, true, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			case(8):
			{
				if ((fieldId == 13161388u))
				{
					switch(attributeName)
					{
					case(AttributeEnum.Xml_XmlElement):
					{
						return new System.Xml.Serialization.XmlElementAttribute("softwares"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case(AttributeEnum.Proto_ListAttribute):
					{
						// Names the element type of the list so the item type can be resolved at
						// run time; it must match the ListAttribute on the property.
						return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareDetails");
					}
					case(AttributeEnum.Proto_ProtoMember):
					{
						return new ProtoMember(13161388u);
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
				return new ProtoClass(507723942u);
			}
			case(AttributeEnum.Serializeable):
			{
				return new System.SerializableAttribute();
			}
			case(AttributeEnum.Xml_XmlRoot):
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware"){Namespace="", IsNullable=false};
			}
			}
			return null;
		}
		private bool softwaresFieldSpecified = false;
	}
}
