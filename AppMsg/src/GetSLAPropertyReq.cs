/*
 * Defines the App_GetSLAPropertyReq message, which carries one list of EntitySLAProperty items,
 * and exposes that list to the ID-driven accessors that ProcessingInfoBase declares. The entities
 * property records in a flag whether it has been assigned. The overridden methods read, write,
 * describe and instantiate the field by its numeric ID 11814849, and pass every other ID or name
 * to the base class. Each ID lookup switches first on the ID's last digit and then on the full ID,
 * so 11814849 % 10 = 9 lands in case 9.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{


[System.Serializable()]
[ProtoContract(), ProtoClass(508774679)]
[XmlRoot("App_GetSLAPropertyReq", Namespace="", IsNullable=false)]
public class GetSLAPropertyReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for entities; it stays null until assigned, and getFieldValue treats null as
    /// not set.
    /// </summary>
    private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
    
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty")]
    [XmlManagedMsg.ProtoMember(11814849)]
    public System.Collections.Generic.List<EntitySLAProperty> entities
    {
        get
        {
            return this.entitiesField;
        }
        // Any assignment marks the field as specified, including an assignment of null; nothing in
        // this class clears the flag afterwards.
        set
        {
            this.entitiesField = value;
            entitiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag changes only through the
    /// entities setter.
    /// </summary>
    public bool isentitiesSet
    {
        get { return entitiesFieldSpecified; }
        set { }
    }
    private bool entitiesFieldSpecified = false;



    public override Cdef getClassDef() { return new Cdef("GetSLAPropertyReq", "AppMsg", 508774679); }
    
    /// <summary>
    /// When entities is null, this supplies a fresh empty list and returns false, so callers never
    /// receive null for this field. Otherwise it returns the stored list together with the
    /// specified flag. For example, after entities = null the flag is true, but the null check runs
    /// first and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 9:
                switch(fieldId)
                {
   case 11814849:     if (entities == null) {fieldValue = new System.Collections.Generic.List<EntitySLAProperty>(); return false;}fieldValue = entities; return entitiesFieldSpecified;
                };break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException if fieldValue is not a List&lt;EntitySLAProperty&gt;. A
    /// null value passes the cast and still marks the field as specified through the property
    /// setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 9:
                switch(fieldId)
                {
            case 11814849: entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue; return;
                };break;
        }     
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new EntitySLAProperty as an item for the entities list. Any other ID yields null
    /// here without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 9:
                switch(fieldId)
                {
            case 11814849: return new EntitySLAProperty();
                };break;
        }        
        return null;
    }
   
    
    /// <summary>
    /// With no map fields, this and getMapValueInstance return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }        
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

            case "entities": return 11814849;

            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns the same descriptor that getAllFields appends for this ID; the fourth argument is
    /// true for this list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 9:
                switch(fieldId)
                {
            case 11814849: return new Fdef("entities", PrimitiveType.kMessageField,11814849, true, false);
            };break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first in the returned list, and entities is appended last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret =  base.getAllFields();
            ret.Add(new Fdef("entities", PrimitiveType.kMessageField,11814849, true, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the entities property as new instances. For that ID, an
    /// attribute kind the property does not declare returns null instead of reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 9:
            switch(fieldId)
            {
            case 11814849:
                switch(attributeName)
                {
        case AttributeEnum.kXmlAttribute: return new XmlElementAttribute("entities"){ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty");
        case AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(11814849);
                    default: return null;
                };break;
            };break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Recreates the class-level attributes on each call; unknown kinds return null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch(attributeName)
            {
        case AttributeEnum.kProtoContract: return new ProtoContract();
        case AttributeEnum.kProtoType: return new XmlManagedMsg.ProtoClass(508774679);
            case AttributeEnum.kSerialize: return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot: return new XmlRootAttribute{ ElementName="App_GetSLAPropertyReq", Namespace= "", IsNullable=false};
                default: return null;
            };
    }


    


}

}
