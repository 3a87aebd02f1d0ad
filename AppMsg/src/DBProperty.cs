/*
 * Defines three message classes on top of ProcessingInfoBase: two with a single boolean flag, and
 * one holding a list of DBProxyClient plus an enabled flag. Each field is both an ordinary
 * property and part of an API keyed by integer field ids. Assigning a property also sets a
 * companion "specified" flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The id-based overrides first test fieldId % 10, then the exact id.
 * getFieldValue, setFieldValue, addMapEntryInField, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute pass ids they don't own to the base class. The ids, names and attribute
 * values in these methods repeat the declared attributes, so both must change together.
 */
using System;
using System.Collections.Generic;



using XmlManagedMsg;



using PrimitiveType = XmlManagedMsg.PrimitiveType;





namespace AppMsg
{
/// <summary>
/// The class id 506882789 appears in the ProtoClass attribute, getClassDef and getClassAttribute;
/// all three copies must stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(506882789)]
[System.Xml.Serialization.XmlRootAttribute("App_MySQLProp", Namespace="", IsNullable=false)]
public class MySQLProp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the flag value; it reads false until something assigns the property.
    /// </summary>
    private bool isAutoDiscoverEnabledField;
    
    /// <summary>
    /// Only the isAutoDiscoverEnabled setter turns this on, and nothing turns it off, so assigning
    /// false still counts as specified.
    /// </summary>
    private bool isAutoDiscoverEnabledFieldSpecified = false;
    
    /// <summary>
    /// Field id 16207839 ends in 9 (16207839 % 10 = 9), which is why every id-based method below
    /// finds it under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Enable Automatic Instance Discovery")]
    [LocaleMsgAttribute(messageId=36314298L)]
    [ProtoMember(16207839)]
    public bool isAutoDiscoverEnabled {
        get {
            return this.isAutoDiscoverEnabledField;
        }
        set {
            this.isAutoDiscoverEnabledField = value;
            this.isAutoDiscoverEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag can only change by assigning
    /// isAutoDiscoverEnabled.
    /// </summary>
    public bool isisAutoDiscoverEnabledSet
    {
        get { return isAutoDiscoverEnabledFieldSpecified; }
        set {  }
    }

    /// <summary>Returns meta-data of this class.</summary>
    /// <returns>meta-data of this class.</returns>
    public override Cdef getClassDef() {
        
        // Returns the class name, namespace and the same class id used in the ProtoClass
        // attribute.
        return new Cdef("MySQLProp", "AppMsg"
,506882789);

    }




    /// <summary>
    /// The value comes back through the ref parameter and the return value says whether it was
    /// assigned. On a new object, id 16207839 gives fieldValue = false and returns false. Other
    /// ids, including ones ending in 9, fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            case 16207839:
                fieldValue = this.isAutoDiscoverEnabled;
                return isAutoDiscoverEnabledFieldSpecified;
            default:break;
            }
            break;default:break;}

        return base.getFieldValue(fieldId, ref fieldValue);
    }


public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId %10){
case 9:
switch(fieldId){
case 16207839:
// Unboxing needs a boxed bool: another type throws InvalidCastException and null throws
// NullReferenceException. Because this goes through the property setter, it also marks the field
// as specified.
this.isAutoDiscoverEnabled = (System.Boolean)fieldValue;
return;
default:break;}
break;default:break;}
base.setFieldValue(fieldId, fieldValue);}
    

    /// <summary>
    /// This class declares no map fields, so every id, including ones ending in 9, reaches the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }




    /// <summary>
    /// There are no list fields here, so every id gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            
            default:
                return null;
            
            }

            break;default:break;}return null;}
    





    /// <summary>
    /// Returns null for every id and never calls the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    





    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base delegation.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    

    /// <summary>
    /// Turns a property name into its field id; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "isAutoDiscoverEnabled":
            return 16207839;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The Fdef here must match the one added in getAllFields; unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {switch(fieldId %10){
case 9:switch(fieldId){
case 16207839:
                return (new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolType, 16207839, false, false));
            default:break;}
            break;default:break;}

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields come first in the list and this class's field is appended last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var ret = base.getAllFields();

        ret.Add(new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolType, 16207839, false, false));

        return ret;
    }

    /// <summary>
    /// For this class's own field, an attribute kind it doesn't carry returns null here instead of
    /// asking the base class; only ids this class doesn't own are delegated.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10){
case 9:switch(fieldId){
case 16207839:switch(attributeName)
    {
    case AttributeEnum.text:
        return new TextAttribute{
            text = "Enable Automatic Instance Discovery"

        };
    case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.localeMsg:
        return new LocaleMsgAttribute{
            messageId = 36314298L

        };
    case AttributeEnum.ProtoMember:
        return new ProtoMember(16207839);
    default:return null;
    }default:break;}break;default:break;}

        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>Returns a class attribute by class.</summary>
    /// <param name="attributeName">attribute to return.</param>
    /// <returns>class attribute or null if it does not exist.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch(attributeName){

// Builds new instances that mirror the attributes on the class declaration. Any other attribute
// kind returns null without asking the base class.
case AttributeEnum.ProtoContract:
        return new ProtoContract();
case AttributeEnum.ProtoClass:
        return new ProtoClass(506882789);

case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MySQLProp"){
Namespace="",IsNullable=false
};
}

        return null;
    }





}


/// <summary>
/// Built exactly like MySQLProp with the same field id 16207839; only the class id 513578199, the
/// XML root name and the locale message id 36314299 differ.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(513578199)]
[System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLProp", Namespace="", IsNullable=false)]
public class PostgreSQLProp : ProcessingInfoBase {
    
    private bool isAutoDiscoverEnabledField;
    
    /// <summary>
    /// Set by the isAutoDiscoverEnabled setter and never cleared, even when false is assigned.
    /// </summary>
    private bool isAutoDiscoverEnabledFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Enable Automatic Instance Discovery")]
    [LocaleMsgAttribute(messageId=36314299L)]
    [ProtoMember(16207839)]
    public bool isAutoDiscoverEnabled {
        get {
            return this.isAutoDiscoverEnabledField;
        }
        set {
            this.isAutoDiscoverEnabledField = value;
            this.isAutoDiscoverEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in practice: assignments to this property are discarded.
    /// </summary>
    public bool isisAutoDiscoverEnabledSet
    {
        get { return isAutoDiscoverEnabledFieldSpecified; }
        set {  }
    }

    /// <summary>Returns meta-data of this class.</summary>
    /// <returns>meta-data of this class.</returns>
    public override Cdef getClassDef() {
        
        return new Cdef("PostgreSQLProp", "AppMsg"
,513578199);

    }




    /// <summary>
    /// Example: after isAutoDiscoverEnabled = true, id 16207839 yields fieldValue = true and
    /// returns true; any id not owned here is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            case 16207839:
                fieldValue = this.isAutoDiscoverEnabled;
                return isAutoDiscoverEnabledFieldSpecified;
            default:break;
            }
            break;default:break;}

        return base.getFieldValue(fieldId, ref fieldValue);
    }


public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId %10){
case 9:
switch(fieldId){
case 16207839:
// Needs a boxed bool; it goes through the property setter, so the specified flag is set too.
this.isAutoDiscoverEnabled = (System.Boolean)fieldValue;
return;
default:break;}
break;default:break;}
base.setFieldValue(fieldId, fieldValue);}
    

    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }




    /// <summary>
    /// No list fields, so null comes back for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            
            default:
                return null;
            
            }

            break;default:break;}return null;}
    





    public override object getMapKeyInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    





    public override object getMapValueInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    

    /// <summary>
    /// Only "isAutoDiscoverEnabled" is handled here; everything else comes from the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "isAutoDiscoverEnabled":
            return 16207839;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {switch(fieldId %10){
case 9:switch(fieldId){
case 16207839:
                return (new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolType, 16207839, false, false));
            default:break;}
            break;default:break;}

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var ret = base.getAllFields();

        // Appended after the base class's fields, just as in MySQLProp.
        ret.Add(new Fdef("isAutoDiscoverEnabled", PrimitiveType.boolType, 16207839, false, false));

        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10){
case 9:switch(fieldId){
// The locale message id returned here, 36314299, must match the LocaleMsgAttribute on the
// property.
case 16207839:switch(attributeName)
    {
    case AttributeEnum.text:
        return new TextAttribute{
            text = "Enable Automatic Instance Discovery"

        };
    case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.localeMsg:
        return new LocaleMsgAttribute{
            messageId = 36314299L

        };
    case AttributeEnum.ProtoMember:
        return new ProtoMember(16207839);
    default:return null;
    }default:break;}break;default:break;}

        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>Returns a class attribute by class.</summary>
    /// <param name="attributeName">attribute to return.</param>
    /// <returns>class attribute or null if it does not exist.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch(attributeName){

// ProtoClass must carry 513578199, the same id as getClassDef and the class attribute.
case AttributeEnum.ProtoContract:
        return new ProtoContract();
case AttributeEnum.ProtoClass:
        return new ProtoClass(513578199);

case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLProp"){
Namespace="",IsNullable=false
};
}

        return null;
    }





}


/// <summary>
/// Carries two fields, a list of DBProxyClient (id 3706809) and a boolean enabled (id 1018689);
/// both ids end in 9, so both live under case 9.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(511814261)]
[System.Xml.Serialization.XmlRootAttribute("App_CloudDBConfig", Namespace="", IsNullable=false)]
public class CloudDBConfig : ProcessingInfoBase {
    
    /// <summary>
    /// Null until the list property is assigned; nothing here creates it.
    /// </summary>
    private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;
    
    /// <summary>
    /// Turned on by any assignment to dbProxyClientList, even an assignment of null.
    /// </summary>
    private bool dbProxyClientListFieldSpecified = false;
    
    private bool enabledField;
    
    private bool enabledFieldSpecified = false;
    
    /// <summary>
    /// Serialized as repeated unqualified "dbProxyClientList" elements; the ListAttribute names the
    /// element type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.DBProxyClient")]
    [LocaleMsgAttribute(messageId=36314301L)]
    [ProtoMember(3706809)]
    public System.Collections.Generic.List<DBProxyClient> dbProxyClientList {
        get {
            return this.dbProxyClientListField;
        }
        set {
            this.dbProxyClientListField = value;
            this.dbProxyClientListFieldSpecified = true;
        }
    }

    public bool isdbProxyClientListSet
    {
        get { return dbProxyClientListFieldSpecified; }
        set {  }
    }


    /// <summary>
    /// Serialized as an XML attribute, unlike the list, which is written as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36314300L)]
    [ProtoMember(1018689)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; only assigning enabled changes this flag.
    /// </summary>
    public bool isenabledSet
    {
        get { return enabledFieldSpecified; }
        set {  }
    }

    /// <summary>Returns meta-data of this class.</summary>
    /// <returns>meta-data of this class.</returns>
    public override Cdef getClassDef() {
        
        return new Cdef("CloudDBConfig", "AppMsg"
,511814261);

    }




    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            case 3706809:
                // A null list is never handed back. The caller gets a new empty list and false,
                // even if null was assigned on purpose and the specified flag is true.
                if (this.dbProxyClientList == null) { fieldValue = new System.Collections.Generic.List<DBProxyClient>(); return false; }
                fieldValue = this.dbProxyClientList;
                return dbProxyClientListFieldSpecified;
            case 1018689:
                fieldValue = this.enabled;
                return enabledFieldSpecified;
            default:break;
            }
            break;default:break;}

        return base.getFieldValue(fieldId, ref fieldValue);
    }


public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId %10){
case 9:
switch(fieldId){
case 3706809:
// The cast lets null through, so passing null stores a null list but still marks the field as
// specified.
this.dbProxyClientList = (System.Collections.Generic.List<DBProxyClient>)fieldValue;
return;
case 1018689:
// Unboxing needs a boxed bool; null or another type throws here.
this.enabled = (System.Boolean)fieldValue;
return;
default:break;}
break;default:break;}
base.setFieldValue(fieldId, fieldValue);}
    

    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}

        // CloudDBConfig has no map fields, so the base class handles every id here.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }




    public override object getElementInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            // For the list field, returns a new empty DBProxyClient to act as a list element;
            // every other id gets null.
            case 3706809:return (new DBProxyClient());default:
                return null;
            
            }

            break;default:break;}return null;}
    





    /// <summary>
    /// No map fields exist here, so every id gets null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    





    public override object getMapValueInstance(int fieldId)
    {switch(fieldId %10){
case 9:
            switch(fieldId)
            {
            default:break;
            }
            break;default:break;}return null;}
    

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        // Names must match the property names exactly, because switch on a string compares
        // case-sensitively.
        case "dbProxyClientList":
            return 3706809;
        case "enabled":
            return 1018689;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {switch(fieldId %10){
case 9:switch(fieldId){
case 3706809:
                // Unlike the boolean fields, the list's definition passes true as its fourth
                // argument, and getAllFields uses the same values.
                return (new Fdef("dbProxyClientList", PrimitiveType.ListType, 3706809, true, false));
            case 1018689:
                return (new Fdef("enabled", PrimitiveType.boolType, 1018689, false, false));
            default:break;}
            break;default:break;}

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var ret = base.getAllFields();

        // enabled is appended before dbProxyClientList, so the list order differs from the order
        // of the declarations.
        ret.Add(new Fdef("enabled", PrimitiveType.boolType, 1018689, false, false));
        ret.Add(new Fdef("dbProxyClientList", PrimitiveType.ListType, 3706809, true, false));

        return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10){
case 9:switch(fieldId){
// The list field answers XmlElement and List, while the boolean field below answers XmlAttribute
// instead.
case 3706809:switch(attributeName)
    {
    case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified
};
    case AttributeEnum.List:
        return new ListAttribute("AppMsg.DBProxyClient");
    case AttributeEnum.localeMsg:
        return new LocaleMsgAttribute{
            messageId = 36314301L

        };
    case AttributeEnum.ProtoMember:
        return new ProtoMember(3706809);
    // Any attribute kind the list field doesn't carry returns null here without asking the base
    // class.
    default:return null;
    }case 1018689:switch(attributeName)
    {
    case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.localeMsg:
        return new LocaleMsgAttribute{
            messageId = 36314300L

        };
    case AttributeEnum.ProtoMember:
        return new ProtoMember(1018689);
    // For enabled, there is no text attribute, so asking for AttributeEnum.text returns null.
    default:return null;
    }default:break;}break;default:break;}

        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>Returns a class attribute by class.</summary>
    /// <param name="attributeName">attribute to return.</param>
    /// <returns>class attribute or null if it does not exist.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch(attributeName){

// The ProtoClass id 511814261 here must match getClassDef and the class declaration.
case AttributeEnum.ProtoContract:
        return new ProtoContract();
case AttributeEnum.ProtoClass:
        return new ProtoClass(511814261);

case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
// The root name "App_CloudDBConfig" must match the XmlRootAttribute on the class.
case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBConfig"){
Namespace="",IsNullable=false
};
}

        return null;
    }





}



}
