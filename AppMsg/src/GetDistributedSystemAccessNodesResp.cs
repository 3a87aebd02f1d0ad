/*
 * Wraps a list of CvEntitiesMsg.ClientEntity objects as a response message and exposes it through
 * the same id-driven field interface as the other ProcessingInfoBase messages. Readers call
 * getFieldValue, writers call setFieldValue, and list builders ask getElementInstance for a blank
 * element before filling it and adding it. The ids in the property attributes and in the
 * InterfaceMethods overrides must stay identical, or lookups and serialization will disagree.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("App_GetDistributedSystemAccessNodesResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514142049)]
    public class GetDistributedSystemAccessNodesResp : ProcessingInfoBase {
        
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        /// <summary>
        /// Set by the accessNodes setter even when null is assigned; getFieldValue returns it to
        /// report whether the list was supplied.
        /// </summary>
        private bool accessNodesFieldSpecified = false;
        
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(8727469)]
        public List<CvEntitiesMsg.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get { 
                return this.accessNodesFieldSpecified; 
            }
            // Writes are ignored; only the accessNodes setter changes the flag.
            set {
            }
        }


	#region InterfaceMethods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetDistributedSystemAccessNodesResp", "AppMsg", 514142049);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 8727469 % 10 is 9, so ids ending in another digit skip straight to the base class.
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 8727469)
				{
					if (accessNodes == null)
					{
						// An unset list reads as an empty list plus false, so the caller gets a
						// usable object and still learns the field was absent.
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();	
						return false;
					} else {
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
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
			case 9:
				if (fieldId == 8727469)
				{
					// The cast throws InvalidCastException for anything but this list type; going
					// through the property marks the field as set.
					accessNodes = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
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
			case 9:
				break; 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 8727469)
				{
					// Returns a fresh, empty ClientEntity each call, so each list element gets its
					// own object.
					return new CvEntitiesMsg.ClientEntity();
				}
				// Ids this class does not own give null here; unlike getFieldValue, the base class
				// is not consulted.
				break; 
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				break; 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				break; 
		}
		return null;
	}

	/// <summary>
	/// Maps the element name to its id, the reverse of getFieldDef; unknown names fall to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "accessNodes":
				return 8727469;

		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 8727469)
				{
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Enum, 8727469, true, false);
				}
				break; 
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
		// The inherited fields come first and this list field last.
		resultList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Enum, 8727469, true, false));
		return resultList;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 8727469)
				{
					switch(attributeName)
					{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8727469);
							default:
								// Kinds the property does not carry give null instead of falling
								// back to the base.
								return null;
					}
				}
				break; 
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class; the XmlRoot name carries the App_ prefix, unlike
	/// the class name.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(514142049);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetDistributedSystemAccessNodesResp"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}

	#endregion
    }
}
