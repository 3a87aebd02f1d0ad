namespace VirtualServerMsg

{
	using System;


	using System.Xml.Serialization; 


	using System.Xml.Schema;

	using System.Collections.Generic;

	using XmlManagedMsg;

	/// <summary>

	/// Class VirtualServer_VMCBTList.

	/// </summary>

	[Serializable()]

	[XmlManagedMsg.ProtoContract()]

	[XmlManagedMsg.ProtoClass(442302332)]

	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList", Namespace="", IsNullable=false)]

	public class VMCBTList : ProcessingInfoBase
	{

		private List<VMCBTInfo>  vmCBTListField;

		/// <summary>

		/// Sets the <see cref="vmCBTList"/> through List{VMCBTInfo}.

		/// </summary>

		[System.Xml.Serialization.XmlElement("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.List("VirtualServerMsg.VMCBTInfo")]

		[XmlManagedMsg.ProtoMember(1080188)]
		public List<VMCBTInfo> vmCBTList {

			get  { return this.vmCBTListField;}

			// Any assignment through the property marks the field as specified, including an
			// assignment of null. Only writing the public vmCBTListFieldSpecified field directly
			// can clear the flag again.
			set { this.vmCBTListField = value; this.vmCBTListFieldSpecified = true;}

		}

		/// <summary>
		/// This flag is public and independent of the list. getFieldValue returns it as the "field
		/// is set" result whenever the list is non-null.
		/// </summary>
		public bool vmCBTListFieldSpecified;

		/// <summary>

		/// isvmCBTListSet is used to check whether the field is set.

		/// </summary>
		public bool isvmCBTListSet {

			get { return this.vmCBTListFieldSpecified; }

			// The setter is intentionally empty, so isvmCBTListSet is read-only in effect.
			// Assigning it compiles but changes nothing; use the vmCBTList property or
			// vmCBTListFieldSpecified instead.
			set { }

		}




		/// <summary>Gets the class definition.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id must match the ProtoClass attribute on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("VMCBTList", "VirtualServerMsg", 442302332);
		}


		/// <summary>Gets the field value for fieldId.</summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldValue">of type object.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Field ids are dispatched first on their last digit, then matched exactly. For example,
		// 1080188 % 10 is 8, so it lands in case 8. A new field must go under the case for its own
		// last digit, or the lookup falls through to the base class.
		switch(fieldId % 10)
		{
		case 8:
		{
			if(fieldId == 1080188) 
			{
				// A null list is reported as unset even if the specified flag is true. The caller
				// still gets an empty list rather than null, so it can iterate without a null
				// check.
				if(this.vmCBTList == null)
				{
					fieldValue = new List<VMCBTInfo>();
					return false;
				}

				fieldValue = this.vmCBTList;
				// A list assigned directly into vmCBTListField bypasses the setter and leaves the
				// flag false. That list is returned here but reported as unset.
				return this.vmCBTListFieldSpecified;
			}
		}
			break;
		default:
			break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>Sets the field value for field idd.</summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldValue">of type object.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				{
					if(fieldId == 1080188) 
					{
						// The cast throws InvalidCastException if fieldValue is not a
						// List<VMCBTInfo>. A null fieldValue passes the cast, stores null and
						// still sets the specified flag.
						this.vmCBTList = (List<VMCBTInfo>)fieldValue;
						return;
					}
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Add MapEntry in to Field.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldKeyContent">of type object.</param>
		/// <param name="fieldValueContent">of type object.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			// There are no map fields in this class, so every map entry is forwarded to the base
			// class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Gets the Instance of the field of Type Message
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 1080188) 
					{ 
						// Supplies a fresh element object for each list entry of vmCBTList, for
						// the message layer to fill while reading. Any other id whose last digit
						// is 8 gets null here, without consulting the base class.
						return new VMCBTInfo();
					}
				return null;
				}
				default:
					break;
			}
			// Unlike the other lookups, this never defers to the base class, so inherited
			// message-typed fields get no element instance from this override.
			return null;
		}


		/// <summary>
		/// Returns Instance of Class stored in Field associated with Key.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns Instance of Class stored in Field associated with Value.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>Gets the Field Id for fieldName.</summary>
		/// <param name="fieldName">of type string.</param>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{

				case "vmCBTList":
					// This id must stay equal to the one used in getFieldValue, setFieldValue,
					// getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attribute
					// on the property. They are separate literals that are not checked against
					// each other.
					return 1080188;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>Gets the Field Definition for fieldId.</summary>
		/// <param name="fieldId">of type int.</param>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				{
					if(fieldId == 1080188) 
					{
						// These arguments must match the Fdef added in getAllFields.
						return new XmlManagedMsg.Fdef("vmCBTList"
							, XmlManagedMsg.PrimitiveType.TypeMessage
							, (uint)1080188
							, true
							, false);
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		///  Gets all the Fields in a class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, and this class's own field is appended after them.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("vmCBTList"
				, XmlManagedMsg.PrimitiveType.TypeMessage
				, (uint)1080188
				, true
				, false));
			return fieldList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
			{
				if(fieldId == 1080188) 
				{
					switch (attributeName)
					{
			case  AttributeEnum.XmlElementAttribute:
				{
						// Mirrors the XmlElement attribute on the property, so the generic layer
						// sees the same element name and form as XmlSerializer.
						return new System.Xml.Serialization.XmlElementAttribute("vmCBTList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
			case  AttributeEnum.ListAttribute:
				{
						return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
				}
			case  AttributeEnum.MarshalProtobuf:
				{
						return new XmlManagedMsg.ProtoMember(
				(long)1080188
						);
				}
						default:
						// An attribute kind not declared on this field yields null rather than the
						// base class's answer.
						return null;
					}
				}
			}
				break;
			default:
				break;
			}
					return base.getFieldAttribute(fieldId, attributeName);
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case  AttributeEnum.MarshalProtobufContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case  AttributeEnum.MarshalProtobufClass:
				{
					return new XmlManagedMsg.ProtoClass(
				(long)442302332
					);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					// The root name carries a VirtualServer_ prefix that the Cdef name in
					// getClassDef does not. These two names are not interchangeable.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList"){
		Namespace="",
		IsNullable=false
		};
				}
			}
			// Class attribute kinds not listed here return null, and the base class is never
			// consulted.
			return null;
		}


	}

	/// <summary>

	/// Class VirtualServer_ValidateVMCBTInfo.

	/// </summary>

	[Serializable()]

	[XmlManagedMsg.ProtoContract()]

	[XmlManagedMsg.ProtoClass(441627414)]

	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo", Namespace="", IsNullable=false)]

	public class ValidateVMCBTInfo : ProcessingInfoBase
	{

		private List<VMCBTInfo>  vmCBTListField;

		/// <summary>

		/// Sets the <see cref="vmCBTList"/> through List{VMCBTInfo}.

		/// </summary>

		[System.Xml.Serialization.XmlElement("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.List("VirtualServerMsg.VMCBTInfo")]

		[XmlManagedMsg.ProtoMember(1080188)]
		public List<VMCBTInfo> vmCBTList {

			get  { return this.vmCBTListField;}

			// Every assignment, including null, sets the specified flag, just as in VMCBTList.
			set { this.vmCBTListField = value; this.vmCBTListFieldSpecified = true;}

		}

		public bool vmCBTListFieldSpecified;

		/// <summary>

		/// isvmCBTListSet is used to check whether the field is set.

		/// </summary>
		public bool isvmCBTListSet {

			get { return this.vmCBTListFieldSpecified; }

			// This setter is a no-op, so the flag can only change through the vmCBTList setter or
			// the public field.
			set { }

		}




		/// <summary>Gets the class definition.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// This id differs from VMCBTList's, although both classes use the same field id
			// 1080188. The class id is what tells the two messages apart.
			return new XmlManagedMsg.Cdef("ValidateVMCBTInfo", "VirtualServerMsg", 441627414);
		}


		/// <summary>Gets the field value for fieldId.</summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldValue">of type object.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
		case 8:
		{
			if(fieldId == 1080188) 
			{
				// This follows the same rule as in VMCBTList: a null list reads as unset and is
				// handed back as an empty list.
				if(this.vmCBTList == null)
				{
					fieldValue = new List<VMCBTInfo>();
					return false;
				}

				fieldValue = this.vmCBTList;
				return this.vmCBTListFieldSpecified;
			}
		}
			break;
		default:
			break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>Sets the field value for field idd.</summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldValue">of type object.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				{
					if(fieldId == 1080188) 
					{
						// The cast fails for anything other than a List<VMCBTInfo>; a null value
						// is accepted and marks the field as set.
						this.vmCBTList = (List<VMCBTInfo>)fieldValue;
						return;
					}
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Add MapEntry in to Field.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		/// <param name="fieldKeyContent">of type object.</param>
		/// <param name="fieldValueContent">of type object.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Gets the Instance of the field of Type Message
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 1080188) 
					{ 
						return new VMCBTInfo();
					}
				return null;
				}
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns Instance of Class stored in Field associated with Key.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns Instance of Class stored in Field associated with Value.
		/// </summary>
		/// <param name="fieldId">of type int.</param>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>Gets the Field Id for fieldName.</summary>
		/// <param name="fieldName">of type string.</param>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{

				case "vmCBTList":
					return 1080188;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>Gets the Field Definition for fieldId.</summary>
		/// <param name="fieldId">of type int.</param>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				{
					if(fieldId == 1080188) 
					{
						return new XmlManagedMsg.Fdef("vmCBTList"
							, XmlManagedMsg.PrimitiveType.TypeMessage
							, (uint)1080188
							, true
							, false);
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		///  Gets all the Fields in a class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("vmCBTList"
				, XmlManagedMsg.PrimitiveType.TypeMessage
				, (uint)1080188
				, true
				, false));
			return fieldList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
			{
				if(fieldId == 1080188) 
				{
					switch (attributeName)
					{
			case  AttributeEnum.XmlElementAttribute:
				{
						return new System.Xml.Serialization.XmlElementAttribute("vmCBTList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
			case  AttributeEnum.ListAttribute:
				{
						return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
				}
			case  AttributeEnum.MarshalProtobuf:
				{
						return new XmlManagedMsg.ProtoMember(
				(long)1080188
						);
				}
						default:
						return null;
					}
				}
			}
				break;
			default:
				break;
			}
					return base.getFieldAttribute(fieldId, attributeName);
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case  AttributeEnum.MarshalProtobufContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case  AttributeEnum.MarshalProtobufClass:
				{
					return new XmlManagedMsg.ProtoClass(
				(long)441627414
					);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					// The root name differs from the Cdef name in getClassDef by its
					// VirtualServer_ prefix.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo"){
		Namespace="",
		IsNullable=false
		};
				}
			}
			return null;
		}


	}

}
