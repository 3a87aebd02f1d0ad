/*
 * Holds three boolean switches and one FirewallOutGoingConnectionProtocol value, each serialized
 * as an XML attribute, and exposes them both as properties and through the id-keyed interface of
 * ProcessingInfoBase. Every setter also raises a Specified flag, which the is*Set properties and
 * getFieldValue report, so an explicit false or an explicit enum default can be told apart from a
 * field never assigned. The id-keyed methods split on the last decimal digit of the field id and
 * then on the exact id; ids they do not own go to the base class. The descriptor and attribute
 * methods repeat the ids, types and attribute values declared on the properties.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(518518924L)]
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_FirewallExtendedProperties", Namespace="", IsNullable=false)]
public class FirewallExtendedProperties : ProcessingInfoBase
{
    /// <summary>
    /// Value-type fields read as false, or as the enum's zero value, until set; only the matching
    /// Specified flag shows whether that value was assigned.
    /// </summary>
    private bool useWildcardProxyField;

    private bool configureAutomaticallyField;

    private bool enableUDTField;

    private AppMsg.FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;

    /// <summary>
    /// getFieldAttribute for id 14424685 rebuilds these attributes by hand and must be kept in step
    /// with them.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314978L)]
    [XmlManagedMsg.ProtoMember(14424685L)]
    public bool useWildcardProxy
    {
        get {
            return this.useWildcardProxyField;
        }
        // Assigning false still counts as specified.
        set {
            this.useWildcardProxyField = value;
            this.useWildcardProxyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property changes nothing; only the useWildcardProxy
    /// setter raises the flag.
    /// </summary>
    public bool isuseWildcardProxySet
    {
        get {
            return this.useWildcardProxyFieldSpecified;
        }
        set {}
    }

    private bool useWildcardProxyFieldSpecified = false;

    /// <summary>
    /// Mirrored by getFieldAttribute for id 594525.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314979L)]
    [XmlManagedMsg.ProtoMember(594525L)]
    public bool configureAutomatically
    {
        get {
            return this.configureAutomaticallyField;
        }
        set {
            this.configureAutomaticallyField = value;
            this.configureAutomaticallyFieldSpecified = true;
        }
    }
    
    public bool isconfigureAutomaticallySet
    {
        get {
            return this.configureAutomaticallyFieldSpecified;
        }
        set {}
    }

    private bool configureAutomaticallyFieldSpecified = false;

    /// <summary>
    /// enableUDT carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
    /// one for id 5869378.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5869378L)]
    public bool enableUDT
    {
        get {
            return this.enableUDTField;
        }
        set {
            this.enableUDTField = value;
            this.enableUDTFieldSpecified = true;
        }
    }
    
    public bool isenableUDTSet
    {
        get {
            return this.enableUDTFieldSpecified;
        }
        set {}
    }

    private bool enableUDTFieldSpecified = false;

    /// <summary>
    /// getFieldDef describes this field with type enm and true as its fifth argument, as it does
    /// for the other enum field in this document.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310419L)]
    [XmlManagedMsg.ProtoMember(1798789L)]
    public AppMsg.FirewallOutGoingConnectionProtocol defaultOutgoingProtocol
    {
        get {
            return this.defaultOutgoingProtocolField;
        }
        // Any value, including the enum's zero value, marks the field as specified.
        set {
            this.defaultOutgoingProtocolField = value;
            this.defaultOutgoingProtocolFieldSpecified = true;
        }
    }
    
    public bool isdefaultOutgoingProtocolSet
    {
        get {
            return this.defaultOutgoingProtocolFieldSpecified;
        }
        set {}
    }

    private bool defaultOutgoingProtocolFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and the same number as ProtoClass, 518518924.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FirewallExtendedProperties", "AppMsg", 518518924);
    }

    /// <summary>
    /// Both the 5 and the 8 branches hold boolean fields, so the outer switch only groups ids by
    /// last digit and does not by itself fix the type. Example: 594525 % 10 = 5 reaches
    /// configureAutomatically, 5869378 % 10 = 8 reaches enableUDT, and 1798789 % 10 = 9 reaches
    /// defaultOutgoingProtocol.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: //..........bool
                switch (fieldId)
                {
                    // Value-type fields are always written to fieldValue, so an unset field still
                    // yields false; only the return value says whether it was assigned.
                    case 14424685: fieldValue = useWildcardProxy; return useWildcardProxyFieldSpecified; 
                    case 594525: fieldValue = configureAutomatically; return configureAutomaticallyFieldSpecified; 
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 8: //..........bool
                switch (fieldId)
                {
                    case 5869378: fieldValue = enableUDT; return enableUDTFieldSpecified; 
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 9: //..........enum
                switch (fieldId)
                {
                    // The enum value is written out even when unset, in which case it is the
                    // enum's zero value and the method returns false.
                    case 1798789: fieldValue = defaultOutgoingProtocol; return defaultOutgoingProtocolFieldSpecified; 
                    default : return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Unboxes into the property, which raises the Specified flag. A null fieldValue makes the
    /// unboxing throw NullReferenceException, and a value that is not a boxed bool throws
    /// InvalidCastException in the bool cases, leaving the field unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: //..........bool
                switch (fieldId)
                {
                    case 14424685: this.useWildcardProxy = (bool)fieldValue; break;
                    case 594525: this.configureAutomatically = (bool)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 8: //..........bool
                switch (fieldId)
                {
                    case 5869378: this.enableUDT = (bool)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 9: //..........enum
                switch (fieldId)
                {
                    case 1798789: this.defaultOutgoingProtocol = (FirewallOutGoingConnectionProtocol)fieldValue; break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    
    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps each property name to its id; names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "useWildcardProxy":  return 14424685;
            case "configureAutomatically":  return 594525;
            case "enableUDT":  return 5869378;
            case "defaultOutgoingProtocol":  return 1798789;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor per call with the same arguments as getAllFields; the three booleans
    /// use type bol and false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5: //..........bool
                switch (fieldId)
                {
                    case 14424685: 
                        return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.bol, 14424685u, false, false);
                    case 594525: 
                        return new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.bol, 594525u, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            case 8: //..........bool
                switch (fieldId)
                {
                    case 5869378: 
                        return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.bol, 5869378u, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            case 9: //..........enum
                switch (fieldId)
                {
                    case 1798789: 
                        return new XmlManagedMsg.Fdef("defaultOutgoingProtocol", XmlManagedMsg.PrimitiveType.enm, 1798789u, false, true);
                    default: return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends the four descriptors, in the order the properties are declared, after the list from
    /// the base class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.bol, 14424685u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.bol, 594525u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.bol, 5869378u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("defaultOutgoingProtocol", XmlManagedMsg.PrimitiveType.enm, 1798789u, false, true));
        return fl;
    }
    
    /// <summary>
    /// For a known id, attribute kinds the field does not carry give null without asking the base
    /// class. All four fields use XmlAttributeAttribute, so a request for XmlSerializerElement on
    /// any of them gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5: //..........bool
                switch (fieldId)
                {
                    case 14424685:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314978L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14424685L);
                            default : return null; 
                        }
                    case 594525:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36314979L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(594525L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            case 8: //..........bool
                switch (fieldId)
                {
                    case 5869378:
                        // Only two attribute kinds exist for enableUDT; a LocaleMsgAttribute
                        // request falls to the default and gives null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5869378L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            case 9: //..........enum
                switch (fieldId)
                {
                    case 1798789:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310419L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1798789L);
                            default : return null; 
                        }
                    default : return base.getFieldAttribute(fieldId, attributeName); 
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(518518924L);
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties"){ Namespace = "", IsNullable = false };
            default : return null;
        }
    }
}
}
