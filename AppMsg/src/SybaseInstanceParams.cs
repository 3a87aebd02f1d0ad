/*
 * Holds two integer settings of a Sybase instance, hasUserPermissions and HADRPrimaryNode, as a
 * serializable message. Each setter stores its value and sets a flag, so a 0 that was assigned can
 * be told from one never set. Names map to tags 7164351 and 7064925, which getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on by last digit; other tags are
 * handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;


namespace AppMsg
{
/// <summary>
/// The root name App_SybaseInstanceParams and class tag 511491250 are repeated in getClassAttribute
/// and getClassDef and must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(511491250)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
public class SybaseInstanceParams : ProcessingInfoBase {
    
    /// <summary>
    /// Both fields start at 0; only their flags show whether a value was assigned.
    /// </summary>
    private int hasUserPermissionsField;

    private int HADRPrimaryNodeField;

    /// <summary>
    /// Written as an XML attribute under tag 7164351; the setter turns the flag on and nothing in
    /// this class turns it off.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7164351)]
    
    public int hasUserPermissions {
        get {
            return this.hasUserPermissionsField;
        }
        set {
            this.hasUserPermissionsField = value;
            this.hasUserPermissionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property does nothing; only the hasUserPermissions setter can set the
    /// flag.
    /// </summary>
    public bool ishasUserPermissionsSet {
        get { return hasUserPermissionsFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// XML attribute under tag 7064925, with its own flag set by this setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7064925)]
    
    public int HADRPrimaryNode {
        get {
            return this.HADRPrimaryNodeField;
        }
        set {
            this.HADRPrimaryNodeField = value;
            this.HADRPrimaryNodeFieldSpecified = true;
        }
    }
    
    public bool isHADRPrimaryNodeSet {
        get { return HADRPrimaryNodeFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// Builds a new Cdef per call; 511491250 must equal the ProtoClass value on the class.
    /// </summary>
    public override  Cdef getClassDef()
    {
        Cdef p1 = new Cdef("SybaseInstanceParams", "AppMsg", 511491250);
        return(p1);
    }

    /// <summary>
    ///  returns the value of field by tag.
    ///  default value returned in out provides default class instance for field which has no value set.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 7164351 % 10 is 1 and 7064925 % 10 is 5, so each sits alone in its bucket. Both are ints
        // and need no null check: before assignment they return 0 with false. Any other tag goes
        // to the base class.
        switch((fieldId % 10))
        {
            case 1:
                if (fieldId == 7164351)
                {
                    fieldValue= hasUserPermissions;
                    return hasUserPermissionsFieldSpecified;
                }
                break;
 
            case 5:
                if (fieldId == 7064925)
                {
                    fieldValue= HADRPrimaryNode;
                    return HADRPrimaryNodeFieldSpecified;
                }
                break;
 
            default:
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    ///  sets the value of field by tag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The unboxing casts are unchecked: null throws NullReferenceException and a boxed long
        // throws InvalidCastException. A successful write goes through the property and sets the
        // flag.
        switch((fieldId % 10))
        {
            case 1:
                if (fieldId == 7164351)
                {
                    hasUserPermissions=(int)fieldValue;
                    return;
                }
                break;
 
            case 5:
                if (fieldId == 7064925)
                {
                    HADRPrimaryNode=(int)fieldValue;
                    return;
                }
                break;
 
            default:
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// to set the value in a field of map type
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields are declared here, so every call is forwarded to the base class.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// to get the instance of default element type in a repeated field id
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
        // Returns null for every tag without asking the base class.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }

    /// <summary>
    /// gets the key type's default instance for map
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        // Returns null for every tag; the base class is not consulted.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }

    /// <summary>
    /// gets the value type's default instance for map
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        // Returns null for every tag; the base class is not consulted.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }
    
    public override int getNameToFieldId(string fieldName)
    {
       // Exact, case-sensitive match: "hadrPrimaryNode" is not found here and goes to the base
       // class.
       switch(fieldName) 
       {
           
           case "hasUserPermissions":
               return 7164351;
           
           
           case "HADRPrimaryNode":
               return 7064925;
           
           
        default:
           return base.getNameToFieldId(fieldName);
       }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // An id in bucket 1 or 5 that matches neither tag falls out of the switch and is described
        // by the base class, as is every other bucket.
        switch((fieldId % 10))
        {
            case 1:
                if (fieldId == 7164351)
                {
                    return new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.INT_32, 7164351,false,false);
                }
                break;
 
            case 5:
                if (fieldId == 7064925)
                {
                    return new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.INT_32, 7064925,false,false);
                }
                break;
 
            default:
                return base.getFieldDef(fieldId);
        }
            return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends this class's two fields to the base list; the arguments must equal those in
        // getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> p1 = base.getAllFields(); 
        p1.Add(new XmlManagedMsg.Fdef("hasUserPermissions", XmlManagedMsg.PrimitiveType.INT_32, 7164351,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.INT_32, 7064925,false ,false));
        return (p1);
    }

    /// <summary>
    ///  returns  the attribute for given fieldId
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Both fields carry XmlAttributeAttribute, so an XML_ELEMENT request for either tag
        // returns null rather than deferring to base.
        switch((fieldId % 10))
        {
            case 1:
                if (fieldId == 7164351)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return(new System.Xml.Serialization.XmlAttributeAttribute()); 
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p1 = new XmlManagedMsg.ProtoMember(7164351);
                            return(p1);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 5:
                if (fieldId == 7064925)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return(new System.Xml.Serialization.XmlAttributeAttribute()); 
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p2 = new XmlManagedMsg.ProtoMember(7064925);
                            return(p2);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///  returns  the class attribute for auxilary attributes like xmlroot
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes; unlisted kinds return null without asking the base
        // class.
        switch(attributeName) 
        {
            case AttributeEnum.PROTO_CONTRACT:
                XmlManagedMsg.ProtoContract p1 = new XmlManagedMsg.ProtoContract(); 
                return (p1);
            
            case AttributeEnum.PROTO_CLASS:
                XmlManagedMsg.ProtoClass p2 = new XmlManagedMsg.ProtoClass(511491250);
                return (p2);
            
            
            case AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute p3 = new System.SerializableAttribute(); 
                return (p3);
            
            case AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute p4 = new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams"); 
                p4.Namespace = "";
                p4.IsNullable = false;
                return(p4);
            
            default:
                return null;
        }
    }

    /// <summary>
    /// Flags stay false until the matching setter runs, and getFieldValue returns them.
    /// </summary>
    private bool hasUserPermissionsFieldSpecified = false;

    private bool HADRPrimaryNodeFieldSpecified = false;

}
}
