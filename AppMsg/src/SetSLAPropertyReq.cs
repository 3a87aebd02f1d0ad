/*
 * Defines the App_SetSLAPropertyReq message, which sends a list of EntitySLAProperty items under
 * field ID 11814849, and exposes it to the ID-driven accessors of ProcessingInfoBase. Its layout
 * matches GetSLAPropertyReq with one addition: entities carries a LocaleMsgAttribute with
 * messageId 36318250, reported both on the property and through getFieldAttribute. Assigning
 * entities sets a specified flag, which getFieldValue returns alongside the value. IDs and names
 * not handled here fall through to the base class.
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
[ProtoContract(), ProtoClass(508145955)]
[XmlRoot("App_SetSLAPropertyReq", Namespace="", IsNullable=false)]
public class SetSLAPropertyReq : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned, and a null list is reported as not set by getFieldValue.
    /// </summary>
    private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
    
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318250)]
    [XmlManagedMsg.ProtoMember(11814849)]
    public System.Collections.Generic.List<EntitySLAProperty> entities
    {
        get
        {
            return this.entitiesField;
        }
        // Every assignment sets the specified flag, even when the value is null; this class never
        // clears it.
        set
        {
            this.entitiesField = value;
            entitiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter has no body, so assigning this property leaves the flag unchanged.
    /// </summary>
    public bool isentitiesSet
    {
        get { return entitiesFieldSpecified; }
        set { }
    }
    private bool entitiesFieldSpecified = false;



    public override Cdef getClassDef() { return new Cdef("SetSLAPropertyReq", "AppMsg", 508145955); }
    
    /// <summary>
    /// A null list yields a new empty list and false. A stored list is returned with its specified
    /// flag. For ID 11814849, the outer case is 9 because 11814849 % 10 = 9.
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
    /// Throws InvalidCastException for a value that is not a List&lt;EntitySLAProperty&gt;. Unknown
    /// IDs are handed to the base class.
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
    /// No map fields exist here, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates list items for entities only. Other IDs return null without a base call.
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
    /// Both map factories return null for every ID because the message has no map fields.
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
    /// Builds the same descriptor that getAllFields appends; true in the fourth position marks the
    /// list field here.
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
    /// Base fields are listed first and entities is appended after them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret =  base.getAllFields();
            ret.Add(new Fdef("entities", PrimitiveType.kMessageField,11814849, true, false));
        return ret;
    }
    
    /// <summary>
    /// Mirrors the attributes on the entities property, including the locale message ID. Any
    /// undeclared kind for this ID returns null instead of reaching base.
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
        case AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36318250};
        case AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(11814849);
                    default: return null;
                };break;
            };break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Returns fresh class-level attribute instances; unknown kinds give null, and base is not
    /// called.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch(attributeName)
            {
        case AttributeEnum.kProtoContract: return new ProtoContract();
        case AttributeEnum.kProtoType: return new XmlManagedMsg.ProtoClass(508145955);
            case AttributeEnum.kSerialize: return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot: return new XmlRootAttribute{ ElementName="App_SetSLAPropertyReq", Namespace= "", IsNullable=false};
                default: return null;
            };
    }


    


}

}
