/*
 * Carries a list of DistributedSystemClientGroupInfo entries as a response message and maps it to
 * a numeric field id for generic access. Every override narrows by the last digit of the id before
 * comparing the full id and hands unknown ids to ProcessingInfoBase, except the factory methods,
 * which return null. The set flag lets readers tell an assigned list, even an empty one, from a
 * list that was never given. Ids, names and attributes are written both as attributes and as
 * return values in the InterfaceMethods, and both copies must agree.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("App_GetDistributedSystemClientGroupInfoListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512428596)]
    public class GetDistributedSystemClientGroupInfoListResp : ProcessingInfoBase {
        
        private List<AppMsg.DistributedSystemClientGroupInfo> distSystemClientGroupInfoListField;
        
        /// <summary>
        /// Turns true on any assignment through the property, null included, and stays true
        /// afterwards.
        /// </summary>
        private bool distSystemClientGroupInfoListFieldSpecified = false;
        
        [XmlElement("distSystemClientGroupInfoList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DistributedSystemClientGroupInfo")]
        [ProtoMember(931403)]
        public List<AppMsg.DistributedSystemClientGroupInfo> distSystemClientGroupInfoList {
            get {
                return this.distSystemClientGroupInfoListField;
            }
            set {
                this.distSystemClientGroupInfoListField = value;
                this.distSystemClientGroupInfoListFieldSpecified = true;
            }
        }
        public bool isdistSystemClientGroupInfoListSet {
            get { 
                return this.distSystemClientGroupInfoListFieldSpecified; 
            }
            // This setter drops its value, so the flag cannot be changed from outside except by
            // assigning the list.
            set {
            }
        }


	#region InterfaceMethods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetDistributedSystemClientGroupInfoListResp", "AppMsg", 512428596);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 931403 % 10 is 3, so the list field sits under case 3.
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 931403)
				{
					if (distSystemClientGroupInfoList == null)
					{
						// A null list yields a new empty list and false; a non-null list yields
						// itself and the set flag.
						fieldValue = new List<AppMsg.DistributedSystemClientGroupInfo>();	
						return false;
					} else {
						fieldValue = distSystemClientGroupInfoList;
						return distSystemClientGroupInfoListFieldSpecified;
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
				if (fieldId == 931403)
				{
					// The unqualified type name resolves inside namespace AppMsg to the same
					// DistributedSystemClientGroupInfo as the property's type; a value of another
					// type throws InvalidCastException.
					distSystemClientGroupInfoList = (List<DistributedSystemClientGroupInfo>) fieldValue;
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
		// No map fields exist here, so map entries are always handled by the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 931403)
				{
					// A new blank element is returned per call for the caller to fill and add to
					// the list.
					return new DistributedSystemClientGroupInfo();
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// With no map field in this class, any id gives null.
	/// </summary>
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
			// Exact, case-sensitive match; any other name is resolved by the base class.
			case "distSystemClientGroupInfoList":
				return 931403;

		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 931403)
				{
					// List fields here and in the other list messages pass true where the single
					// response field in SetDistributedSystemClientGroupInfoResp passes false.
					return new XmlManagedMsg.Fdef("distSystemClientGroupInfoList", XmlManagedMsg.PrimitiveType.Enum, 931403, true, false);
				}
				break; 
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
		// The base class's list comes first and this field is added at its end.
		resultList.Add(new XmlManagedMsg.Fdef("distSystemClientGroupInfoList", XmlManagedMsg.PrimitiveType.Enum, 931403, true, false));
		return resultList;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 931403)
				{
					switch(attributeName)
					{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Each call returns a new attribute whose values copy the ones
								// declared on the property.
								return new XmlElementAttribute("distSystemClientGroupInfoList"){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DistributedSystemClientGroupInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(931403);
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
		// Returns new copies of the class attributes; no case falls back to the base class.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(512428596);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}

	#endregion
    }
}
