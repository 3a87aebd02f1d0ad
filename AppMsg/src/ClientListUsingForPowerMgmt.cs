/*
 * Carries a list of client entities under field id 4949512. The list is exposed as an attributed
 * property and through the id-based methods inherited from ProcessingInfoBase, which hand unknown
 * ids and names to the base class. Each id-based method first takes the last digit (4949512 % 10 =
 * 2) and then checks the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace AppMsg
 {

[Serializable()]
[ProtoContract()]
[ProtoClass(517635864)]
[XmlRoot("App_ClientListUsingForPowerMgmt", Namespace="", IsNullable=false)]
public class ClientListUsingForPowerMgmt : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts null. Its flag, clientsFieldSpecified, is declared at the end of the class.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> clientsField;
    
    /// <summary>
    /// These three attributes are repeated in getFieldAttribute for id 4949512 and must change
    /// together with it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4949512)]
    public List<CvEntitiesMsg.ClientEntity> clients
    {
        get
        {
            return this.clientsField;
        }
        set
        {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet
    {
        get
        {
            return this.clientsFieldSpecified;
        }
        set
        {
        }
    }

    // get class definition method
    public override Cdef getClassDef()
    {
        return new Cdef("ClientListUsingForPowerMgmt", "AppMsg", 517635864);
    }

    // get field value method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
            case 2:
            if (fieldId.Equals(4949512))
            {
                // A null list yields a new empty list and false, so the caller never receives
                // null. The new list is not stored, so adding to it leaves clients null.
                if (clients == null)
                {
                    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = clients;
                return clientsFieldSpecified;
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
            case 2:
            if (fieldId.Equals(4949512))
            {
                // Replaces the whole list through the property, which sets the flag. A value that
                // is not a List<CvEntitiesMsg.ClientEntity> throws InvalidCastException, while
                // null is stored and still marks the field as set.
                clients = (List<CvEntitiesMsg.ClientEntity>)((object)fieldValue);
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
            case 2:
            // Returns a new ClientEntity, the element type named in the ListAttribute. Every other
            // id gets null without a base call.
            if (fieldId.Equals(4949512)) return new CvEntitiesMsg.ClientEntity();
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
            case "clients":
             fieldId = 4949512; 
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
            case 2:
            if (fieldId.Equals(4949512))
            {
            // The fourth argument is true here and for the list field in
            // TenantAccountSearchResults, while every scalar or single-object field in
            // CVAS_ScaleProfileConfig passes false.
            return new Fdef("clients", PrimitiveType.CLASS_OBJ, 4949512u, true, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clients", PrimitiveType.CLASS_OBJ, 4949512u, true, false)); 

        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
            case 2:
                {
                if (fieldId.Equals(4949512))
                {
                    switch(attributeName)
                    {
                         // The element name is given explicitly, matching the XmlElement attribute
                         // on the property.
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                         case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(517635864);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientListUsingForPowerMgmt") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Set to true only by the clients setter, even when null is assigned. Nothing resets it.
    /// </summary>
    private bool clientsFieldSpecified = false;

}
}
