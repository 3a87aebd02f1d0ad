/*
 * Defines the App_SetSLAPropertyResp message, whose single field msg holds a GenericResp under ID
 * 108417 with a LocaleMsgAttribute of messageId 36318251. Assigning msg sets a specified flag,
 * which getFieldValue returns with the value. The overridden ID-based accessors of
 * ProcessingInfoBase handle that one ID after switching on its last digit (108417 % 10 = 7), and
 * they pass other IDs and names to the base class.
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
[ProtoContract(), ProtoClass(518812651)]
[XmlRoot("App_SetSLAPropertyResp", Namespace="", IsNullable=false)]
public class SetSLAPropertyResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue then reports the field as not set.
    /// </summary>
    private GenericResp msgField;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318251)]
    [XmlManagedMsg.ProtoMember(108417)]
    public GenericResp msg
    {
        get
        {
            return this.msgField;
        }
        // Any assignment, including null, marks msg as specified, and this class never clears the
        // flag.
        set
        {
            this.msgField = value;
            msgFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded; only the msg setter changes the flag.
    /// </summary>
    public bool ismsgSet
    {
        get { return msgFieldSpecified; }
        set { }
    }
    private bool msgFieldSpecified = false;



    public override Cdef getClassDef() { return new Cdef("SetSLAPropertyResp", "AppMsg", 518812651); }
    
    /// <summary>
    /// A null msg yields a new GenericResp placeholder and false. An assigned msg is returned with
    /// its flag, so msg = null still reports false because the null check comes first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
                switch(fieldId)
                {
   case 108417:     if (msg == null) {fieldValue = new GenericResp(); return false;}fieldValue = msg; return msgFieldSpecified;
                };break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException when fieldValue is not a GenericResp; unknown IDs go to
    /// base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
                switch(fieldId)
                {
            case 108417: msg = (GenericResp)fieldValue; return;
                };break;
        }     
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields, this always defers to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// msg is a single message and not a list, so every ID returns null here without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }        
        return null;
    }
   
    
    /// <summary>
    /// Both map factories return null for every ID, since no map fields are declared.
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

            case "msg": return 108417;

            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth argument is false, which matches the single, non-list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
                switch(fieldId)
                {
            case 108417: return new Fdef("msg", PrimitiveType.kMessageField,108417, false, false);
            };break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by msg.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret =  base.getAllFields();
            ret.Add(new Fdef("msg", PrimitiveType.kMessageField,108417, false, false));
        return ret;
    }
    
    /// <summary>
    /// For ID 108417, this returns the element, locale message and proto member attributes declared
    /// on msg, and null for any other kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 7:
            switch(fieldId)
            {
            case 108417:
                switch(attributeName)
                {
        // No element name is given, so the XML element takes the member name msg.
        case AttributeEnum.kXmlAttribute: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36318251};
        case AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(108417);
                    default: return null;
                };break;
            };break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Recreates the class-level attributes on each call; other kinds return null without
    /// consulting base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch(attributeName)
            {
        case AttributeEnum.kProtoContract: return new ProtoContract();
        case AttributeEnum.kProtoType: return new XmlManagedMsg.ProtoClass(518812651);
            case AttributeEnum.kSerialize: return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot: return new XmlRootAttribute{ ElementName="App_SetSLAPropertyResp", Namespace= "", IsNullable=false};
                default: return null;
            };
    }


    


}

}
