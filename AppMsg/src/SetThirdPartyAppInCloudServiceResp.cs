/*
 * Holds a response with cloud service details and an error object, and exposes both to a generic
 * message framework by numeric field id and through XML serialization attributes. Each property
 * setter raises a specified flag that getFieldValue returns, and nothing here lowers it. Both
 * field ids end in 4, so every id-based method tests them in one bucket with an if/else-if chain
 * before deferring to ProcessingInfoBase. Neither field is a list or a map, and neither has a
 * locale message attribute.
 */
namespace AppMsg {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508992725)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp", Namespace="", IsNullable=false)]
	public class SetThirdPartyAppInCloudServiceResp : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned, and getFieldValue then returns a new CloudServiceDetails with
		/// false.
		/// </summary>
		private CloudServiceDetails cloudServiceDetailsField;

		private GenericEntityResponse errorField;

		private bool cloudServiceDetailsFieldSpecified = false;

		private bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1369954)]
		public CloudServiceDetails cloudServiceDetails {
			get {
				return this.cloudServiceDetailsField;
			}
			set {
				// A null value still raises the flag, so iscloudServiceDetailsSet can be true
				// while the field is null.
				this.cloudServiceDetailsField = value;
				this.cloudServiceDetailsFieldSpecified = true;
			}
		}
		public bool iscloudServiceDetailsSet
		{
			get
			{
				return this.cloudServiceDetailsFieldSpecified;
			}
			// Writes are ignored, and only the cloudServiceDetails setter changes the flag.
			set
			{
				// Ignore set calls.
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set {
				// Ignore set calls.
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetThirdPartyAppInCloudServiceResp", "AppMsg", 508992725);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1369954 % 10 and 12898824 % 10 are both 4, so the single case compares against each
			// id in turn. A new field whose id ends in 4 needs another branch here and in
			// setFieldValue, getFieldDef and getFieldAttribute.
			switch(fieldId%10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						// A null field returns a fresh default object and false, and that object
						// is not kept, so a null field with its flag raised still reads as unset.
						if (this.cloudServiceDetails == null)
						{
							fieldValue = new CloudServiceDetails();
							return false;
						}
						fieldValue = cloudServiceDetails;
						return this.cloudServiceDetailsFieldSpecified;
					}
					else if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						// The reference cast accepts null and raises the flag, while any other
						// type throws InvalidCastException.
						this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
						return;
					}
					else if (fieldId == 12898824)
					{
						this.error = (GenericEntityResponse)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list fields, this always returns null and does not ask the base class.
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, and other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudServiceDetails":
					return 1369954;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1369954, false, false);
					}
					else if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after the base fields, with cloudServiceDetails before error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields();
			lfdef.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1369954, false, false));
			lfdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824, false, false));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1369954)
					{
						// Only XML element and proto member attributes exist for this field, and
						// other kinds return null instead of reaching the base class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1369954);
							default:
								return null;
						}
					}
					else if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Other attribute kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(508992725);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp"){ Namespace = "", IsNullable = false }; 
				default:
					break;
			}
			return null;
		}

	}

}
