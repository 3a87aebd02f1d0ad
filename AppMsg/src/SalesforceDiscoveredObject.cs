/*
 * Holds one discovered object as a name string and a SalesforceFileType value. Each value is
 * paired with a flag that records whether its setter ran. XML and protobuf serialization read the
 * attributed properties. The overrides below give generic code the same data by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters return metadata. Ids not handled here
 * pass to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
/// Defines each discovered object in Salesforce
/// </summary>
    /// <remarks>
    /// Salesforce Object defined
    /// </remarks>
    [XmlRootAttribute("App_SalesforceDiscoveredObject", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(513160006)]
    public class SalesforceDiscoveredObject : ProcessingInfoBase
    {
        #region Fields
    	/// <summary>
    	/// Backing store for objName; the objName setter writes it and objNameFieldSpecified
    	/// together.
    	/// </summary>
    	private string objNameField;
    	
    	/// <summary>
    	/// Starts false and becomes true on the first objName assignment, even when null is
    	/// assigned; nothing in this class resets it.
    	/// </summary>
    	private bool objNameFieldSpecified = false;
    	
    	private SalesforceFileType typeField;
    	
    	/// <summary>
    	/// Raised by the type setter, so it tells an explicitly assigned enum default apart from
    	/// one never assigned.
    	/// </summary>
    	private bool typeFieldSpecified = false;
        #endregion

        #region Getters / Setters
	/// <summary>
	/// Written as an XML attribute; 608290 is both the protobuf member number and the field id used
	/// by every by-id method below.
	/// </summary>
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=36315633)]
	[ProtoMember(608290)]
	public string objName
    {
        get
        {
            return objNameField;
        }
        set
        {
            objNameField = value;
            objNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether objName was ever assigned; the setter ignores its value, so the flag changes
    /// only through objName.
    /// </summary>
    public bool isobjNameSet
    {
        get
        {
            return objNameFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
	
	/// <summary>
	/// Written as an XML attribute; 3575610 is its protobuf member number and its by-id field id.
	/// </summary>
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=36315634)]
	[ProtoMember(3575610)]
	public SalesforceFileType type
    {
        get
        {
            return typeField;
        }
        set
        {
            typeField = value;
            typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet
    {
        get
        {
            return typeFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
        #endregion
        
        #region  Declared Overridden XXXEnded APIs

        /// <summary>
        /// get class def
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 513160006 matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new Cdef("SalesforceDiscoveredObject", "AppMsg", 513160006);
        }

        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit of the id before comparing the full id. Both ids here
            // end in 0 (608290 % 10 = 0, 3575610 % 10 = 0), so every other remainder falls
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
    		if (fieldId == 608290)
    		{
    			fieldValue = objName;
    			// Returns the specified flag rather than a null check, so a caller can tell an
    			// unset field from one set to null.
    			return objNameFieldSpecified;
    		}
    		if (fieldId == 3575610)
    		{
    			fieldValue = type;
    			return typeFieldSpecified;
    		}
                    // An id ending in 0 that matches neither field, such as 10, also reaches the
                    // base lookup.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
    		if (fieldId == 608290)
    		{
    			// Assigning through the property sets the specified flag too; the cast throws
    			// InvalidCastException for a non-string value, while null passes.
    			objName = (string) fieldValue;
    			return;
    		}
    		if (fieldId == 3575610)
    		{
    			// Unboxing to the enum throws NullReferenceException when fieldValue is null,
    			// since an enum cannot hold null.
    			type = (SalesforceFileType) fieldValue;
    			return;
    		}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add map entry to a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Neither field is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
            	default:
            	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	    break;
            }
        }

        /// <summary>
        /// get an instance of vec/array elements
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Neither field is a list or array, so no element instance exists for any id, and the
            // base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// get an instance of Map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// get an instance of Map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        }
	        
            return null;
        }
        /// <summary>
        /// Get field id from field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names; an unknown name goes
            // to the base class.
            switch (fieldName)
            {
            	case "objName":
            	return 608290;
            	case "type":
            	return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field metadata of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
    		if (fieldId == 608290)
    		{
    			// The last Fdef flag is true only for the enum field type; objName is a plain
    			// string.
    			return new Fdef("objName", PrimitiveType.STRING, 608290, false, false);
    		}
    		if (fieldId == 3575610)
    		{
    			return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
    		}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all fields meta data;
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields in declaration order, appended
            // to the list from the base call.
            List<Fdef> l = base.getAllFields();
	        l.Add(new Fdef("objName", PrimitiveType.STRING, 608290, false, false));
	        l.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
	    return l;
        }
        /// <summary>
        /// Get field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each matched id returns new instances of the attributes declared on its property; an
            // attribute kind the property lacks yields null instead of the base lookup.
            switch (fieldId % 10)
            {
                case 0:
    		if (fieldId == 608290)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlAttribute :
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    				case AttributeEnum.LocaleMsg :
    				return new LocaleMsgAttribute { messageId = 36315633 };
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(608290);
    				default :
    				return null;
    			}
    		}
    		if (fieldId == 3575610)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlAttribute :
    				return new System.Xml.Serialization.XmlAttributeAttribute();
    				case AttributeEnum.LocaleMsg :
    				return new LocaleMsgAttribute { messageId = 36315634 };
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(3575610);
    				default :
    				return null;
    			}
    		}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get Class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration; any other kind
            // returns null without calling the base class.
            switch (attributeName)
            {
				case AttributeEnum.ProtoContract :
				return new ProtoContract ();
				case AttributeEnum.ProtoClass :
				return new ProtoClass (513160006);
				case AttributeEnum.Serializable :
				return new SerializableAttribute ();
				case AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoveredObject") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    }
}
