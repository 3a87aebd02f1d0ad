/*
 * Wraps a single GenericResp object as a response message and exposes it through the same id-based
 * field interface as the list messages. Because the field holds one object rather than a list, the
 * element, map key and map value factories all return null, and the field is described as a class
 * rather than a list. The set flag records whether response was ever assigned, and the attributes
 * returned by the InterfaceMethods must match those declared on the class and property.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("App_SetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504512130)]
    public class SetDistributedSystemClientGroupInfoResp : ProcessingInfoBase {
        
        private GenericResp responseField;
        
        /// <summary>
        /// Any assignment through response sets this to true, null included, and nothing here
        /// clears it.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get { 
                return this.responseFieldSpecified; 
            }
            // Values written here are discarded; only the response setter changes the flag.
            set {
            }
        }


	#region InterfaceMethods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SetDistributedSystemClientGroupInfoResp", "AppMsg", 504512130);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 11998273 % 10 is 3, so only ids ending in 3 are compared against the response id.
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 11998273)
				{
					// The cast to object makes this a reference check that skips any == operator
					// GenericResp might define.
					if ((object)response == null)
					{
						// A missing response reads as a new default GenericResp and false, so
						// callers never get null for it.
						fieldValue = new GenericResp();	
						return false;
					} else {
						fieldValue = response;
						return responseFieldSpecified;
					}
				}
				break; 
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 11998273)
				{
					// A value that is not a GenericResp throws InvalidCastException; null is
					// accepted and still marks the field as set.
					response = (AppMsg.GenericResp) fieldValue;
					return;
				}
				break; 
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			case 3:
				break; 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so no element instance exists and every id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				break; 
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				break; 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				break; 
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "response":
				return 11998273;

		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 11998273)
				{
					// Described as Class, not Enum as the list fields are, and with false where
					// list fields pass true.
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
				}
				break; 
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
		resultList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
		return resultList;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 11998273)
				{
					switch(attributeName)
					{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No element name is given, so XmlSerializer names the element
								// after the member, response.
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							default:
								return null;
					}
				}
				break; 
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Answers only for the four attributes on the class; every other kind gives null without
		// the base class.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(504512130);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}

	#endregion
    }
}
