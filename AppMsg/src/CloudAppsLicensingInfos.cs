/*
 * Holds a list of CloudAppsLicensingInfo entries as a message and lets generic code read, write
 * and describe that list by numeric field id instead of by property. Each override checks the id's
 * last digit, then the full id, and passes any id it does not own to ProcessingInfoBase. The
 * names, ids and attributes the InterfaceMethods return repeat the attributes on the class and
 * property, so a change to one side must be copied to the other.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("App_CloudAppsLicensingInfos", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504269166)]
    public class CloudAppsLicensingInfos : ProcessingInfoBase {
        
        private List<CloudAppsLicensingInfo> licensingInfosField;
        
        /// <summary>
        /// Becomes true on any assignment through licensingInfos, null included, and nothing here
        /// resets it; it separates an assigned list from one never touched.
        /// </summary>
        private bool licensingInfosFieldSpecified = false;
        
        [XmlElement("licensingInfos", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudAppsLicensingInfo")]
        [ProtoMember(13431655)]
        public List<CloudAppsLicensingInfo> licensingInfos {
            get {
                return this.licensingInfosField;
            }
            set {
                this.licensingInfosField = value;
                this.licensingInfosFieldSpecified = true;
            }
        }
        public bool islicensingInfosSet {
            get { 
                return this.licensingInfosFieldSpecified; 
            }
            // Assignments here are discarded, so the flag can only change through the
            // licensingInfos setter.
            set {
            }
        }


	#region InterfaceMethods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The id 504269166 must match the ProtoClass attribute on the class.
		return new XmlManagedMsg.Cdef("CloudAppsLicensingInfos", "AppMsg", 504269166);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// A cheap first filter: 13431655 % 10 is 5, so only ids ending in 5 reach the exact
		// comparison below.
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 13431655)
				{
					if (licensingInfos == null)
					{
						// A null list comes back as a new empty list with false, so callers never
						// get null for this field.
						fieldValue = new List<CloudAppsLicensingInfo>();	
						return false;
					} else {
						fieldValue = licensingInfos;
						return licensingInfosFieldSpecified;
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
			case 5:
				if (fieldId == 13431655)
				{
					// Goes through the property so the set flag turns on; a value of another type
					// throws InvalidCastException, while null is stored as null.
					licensingInfos = (List<CloudAppsLicensingInfo>) fieldValue;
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
			case 5:
				break; 
		}
		// This class has no map fields, so every call goes to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 13431655)
				{
					return new CloudAppsLicensingInfo();
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// No field here is a map, so this and getMapValueInstance return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
				break; 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
				break; 
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			// The match on the element name is exact and case-sensitive.
			case "licensingInfos":
				return 13431655;

		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 13431655)
				{
					return new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.Enum, 13431655, true, false);
				}
				break; 
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
		// Appended after the inherited fields, so base fields come first in the list.
		resultList.Add(new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.Enum, 13431655, true, false));
		return resultList;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 13431655)
				{
					switch(attributeName)
					{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("licensingInfos"){Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.CloudAppsLicensingInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13431655);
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
		// Each call builds a new attribute object; kinds not listed give null and the base class
		// is never asked.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(504269166);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_CloudAppsLicensingInfos"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}

	#endregion
    }
}
