/*
 * Carries a list of TenantKeyValue entries under field id 3076010. The list is exposed as an
 * attributed property and through the id-based methods inherited from ProcessingInfoBase, which
 * hand unknown ids and names to the base class. Each id-based method first takes the last digit
 * (3076010 % 10 = 0) and then checks the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace AppMsg
 {

[Serializable()]
[ProtoContract()]
[ProtoClass(513431531)]
[XmlRoot("App_TenantAccountSearchResults", Namespace="", IsNullable=false)]
public class TenantAccountSearchResults : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts null. Its flag, dataFieldSpecified, is declared at the end of the class.
    /// </summary>
    private List<TenantKeyValue> dataField;
    
    /// <summary>
    /// These three attributes are repeated in getFieldAttribute for id 3076010 and must change
    /// together with it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.TenantKeyValue")]
    [ProtoMember(3076010)]
    public List<TenantKeyValue> data
    {
        get
        {
            return this.dataField;
        }
        set
        {
            this.dataField = value;
            this.dataFieldSpecified = true;
        }
    }
    
    public bool isdataSet
    {
        get
        {
            return this.dataFieldSpecified;
        }
        set
        {
        }
    }

    // get class definition method
    public override Cdef getClassDef()
    {
        return new Cdef("TenantAccountSearchResults", "AppMsg", 513431531);
    }

    // get field value method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
            case 0:
            if (fieldId.Equals(3076010))
            {
                // A null list yields a new empty list and false, so the caller never receives
                // null. The new list is not stored, so adding to it leaves data null.
                if (data == null)
                {
                    fieldValue = new List<TenantKeyValue>();
                    return false;
                }
                fieldValue = data;
                return dataFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // set field value method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
            case 0:
            if (fieldId.Equals(3076010))
            {
                // Replaces the whole list through the property, which sets the flag. A value of
                // another type throws InvalidCastException, and null is stored while still marking
                // the field as set.
                data = (List<TenantKeyValue>)((object)fieldValue);
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // add map entry to field fieldId :- where fieldValueContent could be a map or a primitive type container
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
            case 0:
            // Returns a new TenantKeyValue, the element type named in the ListAttribute. Other ids
            // get null without a base call.
            if (fieldId.Equals(3076010)) return new TenantKeyValue();
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        int fieldId;
        switch(fieldName)
        {
            case "data":
             fieldId = 3076010; 
             break;
            default:
             fieldId = base.getNameToFieldId(fieldName); break;
            }
        return fieldId;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int _lastDigit = fieldId % 10;
         switch(_lastDigit)
        {
            case 0:
            if (fieldId.Equals(3076010))
            {
            // The true fourth argument matches the list field in ClientListUsingForPowerMgmt.
            return new Fdef("data", PrimitiveType.CLASS_OBJ, 3076010u, true, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("data", PrimitiveType.CLASS_OBJ, 3076010u, true, false)); 

        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
            case 0:
                {
                if (fieldId.Equals(3076010))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.List: return new ListAttribute("AppMsg.TenantKeyValue");
                         case AttributeEnum.ProtoMember: return new ProtoMember(3076010);
                         default: return null;
                    }
                }
               }
              break;           
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513431531);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TenantAccountSearchResults") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Set to true only by the data setter, even when null is assigned. Nothing resets it.
    /// </summary>
    private bool dataFieldSpecified = false;

}

}
