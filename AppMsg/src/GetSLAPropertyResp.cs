/*
 * Defines the App_GetSLAPropertyResp message, which returns a list of EntitySLAProperty items
 * under ID 11814849 and a single GenericResp in errorResp under ID 10706424. Each property sets
 * its own specified flag when assigned, and the overridden ID-based accessors of
 * ProcessingInfoBase read, write and describe both fields. IDs and names not handled here go to
 * the base class. Lookups switch first on the ID's last digit and then on the full ID: 11814849 %
 * 10 = 9 and 10706424 % 10 = 4, so each field has its own outer case.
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
[ProtoContract(), ProtoClass(504748663)]
[XmlRoot("App_GetSLAPropertyResp", Namespace="", IsNullable=false)]
public class GetSLAPropertyResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as not set.
    /// </summary>
    private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
    
    /// <summary>
    /// Holds a single GenericResp rather than a list, so no element factory exists for it.
    /// </summary>
    private GenericResp errorRespField;
    
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty")]
    [XmlManagedMsg.ProtoMember(11814849)]
    public System.Collections.Generic.List<EntitySLAProperty> entities
    {
        get
        {
            return this.entitiesField;
        }
        // Marks entities as specified on every assignment, null included; the flag is never reset
        // in this class.
        set
        {
            this.entitiesField = value;
            entitiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments through this setter are ignored, so the flag follows only the entities setter.
    /// </summary>
    public bool isentitiesSet
    {
        get { return entitiesFieldSpecified; }
        set { }
    }
    private bool entitiesFieldSpecified = false;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424)]
    public GenericResp errorResp
    {
        get
        {
            return this.errorRespField;
        }
        // Marks errorResp as specified on every assignment, independently of the entities flag.
        set
        {
            this.errorRespField = value;
            errorRespFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards values, so only the errorResp setter changes this flag.
    /// </summary>
    public bool iserrorRespSet
    {
        get { return errorRespFieldSpecified; }
        set { }
    }
    private bool errorRespFieldSpecified = false;



    public override Cdef getClassDef() { return new Cdef("GetSLAPropertyResp", "AppMsg", 504748663); }
    
    /// <summary>
    /// For a null field, this hands back an empty placeholder and returns false. Otherwise it
    /// returns the stored value and that field's specified flag. For example, a response with only
    /// errorResp assigned yields false and an empty list for 11814849, and true for 10706424.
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
            case 4:
                switch(fieldId)
                {
   case 10706424:     if (errorResp == null) {fieldValue = new GenericResp(); return false;}fieldValue = errorResp; return errorRespFieldSpecified;
                };break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast for each ID throws InvalidCastException on a value of the wrong type. Assigning
    /// null is accepted and still sets the specified flag.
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
            case 4:
                switch(fieldId)
                {
            case 10706424: errorResp = (GenericResp)fieldValue; return;
                };break;
        }     
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so this always defers to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the entities list needs item instances. ID 10706424 and any unknown ID get null, and
    /// the base class is not asked.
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
    /// No map fields are declared, so both map factories return null for every ID.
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

    /// <summary>
    /// Maps the property names to their numeric IDs; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

            case "entities": return 11814849;

            case "errorResp": return 10706424;

            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth argument is true for the entities list and false for the single errorResp
    /// message.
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
            case 4:
                switch(fieldId)
                {
            case 10706424: return new Fdef("errorResp", PrimitiveType.kMessageField,10706424, false, false);
            };break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by entities and then errorResp.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret =  base.getAllFields();
            ret.Add(new Fdef("entities", PrimitiveType.kMessageField,11814849, true, false));
            ret.Add(new Fdef("errorResp", PrimitiveType.kMessageField,10706424, false, false));
        return ret;
    }
    
    /// <summary>
    /// For a known ID, only the attribute kinds declared on that property are returned, and any
    /// other kind gives null instead of deferring to base.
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
        case 4:
            switch(fieldId)
            {
            case 10706424:
                switch(attributeName)
                {
        // No element name is passed, so the XML element name follows the member name errorResp.
        case AttributeEnum.kXmlAttribute: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(10706424);
                    default: return null;
                };break;
            };break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Builds new instances of the class-level attributes on each call; other kinds return null
    /// without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch(attributeName)
            {
        case AttributeEnum.kProtoContract: return new ProtoContract();
        case AttributeEnum.kProtoType: return new XmlManagedMsg.ProtoClass(504748663);
            case AttributeEnum.kSerialize: return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot: return new XmlRootAttribute{ ElementName="App_GetSLAPropertyResp", Namespace= "", IsNullable=false};
                default: return null;
            };
    }


    


}

}
