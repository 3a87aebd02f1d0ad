/*
 * Wraps a single list of EntityKPI records and exposes it through the same id-keyed surface as the
 * other response types. It is the only type here whose getElementInstance returns an object, a new
 * EntityKPI for the list id, so a caller holding only the id can obtain a blank element of the
 * list's type. The other methods mirror the property, its set flag and its declared attributes,
 * and pass ids they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
 
namespace DraveMex 
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016999426)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse", Namespace="", IsNullable=false)]
    public class EntityKPIResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; nothing in this class creates the list, so it exists only once a caller
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<EntityKPI> KPIField;

        /// <summary>
        /// With the element name on a List property, XmlSerializer writes each entry as a repeated
        /// KPI element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.EntityKPI")]
        [XmlManagedMsg.ProtoMember(74628)]
        public System.Collections.Generic.List<EntityKPI> KPI
        {
            get
            {
                return this.KPIField;
            }
            set
            {
                this.KPIField = value;
                // Assigning replaces the whole list reference; adding items to the list later does
                // not touch the flag.
                this.KPIFieldSpecified = true;
            }
        }

        public bool isKPISet {
            get {
                return this.KPIFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityKPIResponse", "CVModelsMsg", 2016999426);      
        }
        
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
            // 74628 % 10 is 8, the only bucket this class handles.
            switch (fieldId%10)
            {
    			case 8:
    			  if (fieldId == 74628)
    			  {
    				  // A null list produces a new empty List<EntityKPI> and false. That list is
    				  // not stored in the field, so items added to it do not reach this object.
    				  if (this.KPI == null)
    				  {
    				  	fieldValue = new  System.Collections.Generic.List<EntityKPI>();
    					return false;
    				  }
                      fieldValue = this.KPI;
                      return KPIFieldSpecified;
    			  }
    			  break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue); 
    	}
                  
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
            switch (fieldId%10)
            {
    			case 8:
    			  if (fieldId == 74628)
    			  {
                      // The cast accepts a List<EntityKPI> or null; any other collection type
                      // throws InvalidCastException.
                      this.KPI = (System.Collections.Generic.List<EntityKPI>)fieldValue;
                      return;
    			  }
    			  break;
            }
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    
    	public override Object getElementInstance(int fieldId)
    	{
            // For the list id this returns a blank EntityKPI, the list's element type; every other
            // id yields null without reaching the base class.
            switch (fieldId%10)
            {
    			case 8:
    				switch (fieldId)
    				{
    					case 74628: return new EntityKPI();
    				}
                    break;
            }
    		return null; 
    	}

    	public override Object getMapKeyInstance(int fieldId)
    	{
            switch (fieldId%10)
            {
            }
            return null;
    	}

    	public override Object getMapValueInstance(int fieldId)
    	{
            switch (fieldId%10)
            {
            }
            return null;
    	}
    
    	public override int getNameToFieldId(string fieldName)
    	{
            switch (fieldName)
            {
    			case "KPI": return 74628;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
            switch (fieldId%10)
            {
                    case 8:
                    // The fourth argument is true only for this List member; the scalar and object
                    // members of the other types here pass false.
                    if (fieldId == 74628) return new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false);
                    break;
    		}
    		return base.getFieldDef(fieldId); 
    	}
    
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields() ;
            aFields.Add(new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false));
    		return aFields; 
    	}
    
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    	{
            switch (fieldId%10)
            {
    		case 8:
    			switch (fieldId)
    			{
    			case 74628:
    				// Fresh attributes mirror the property's declarations, including the element
    				// name KPI; other kinds return null for this id.
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("KPI") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityKPI");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(74628);
                     } return null;
    			}
    			break;
            }
    	    return base.getFieldAttribute(fieldId, attributeName); 
    	}
        
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    	{
    		switch(attributeName) 
    		{
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016999426);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse") {Namespace="", IsNullable=false};
    		} 
    		return null; 
    	}
    
        /// <summary>
        /// Starts false, so an empty response reports the list unset until a list is assigned.
        /// </summary>
        private bool KPIFieldSpecified = false;
        public EntityKPIResponse() 
        {
        }
    }
}
#pragma warning restore 1591
