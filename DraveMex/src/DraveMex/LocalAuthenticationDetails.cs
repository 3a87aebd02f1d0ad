/*
 * Models a message holding a TFAMode value, written as an XML attribute, and a list of IdName
 * entries, written as repeated elements, and records for each whether it was assigned. Setters
 * store their value and raise a flag. The overrides expose the same data by numeric id to
 * ProcessingInfoBase and defer unknown ids to it. Because one field is a list, getElementInstance
 * builds IdName items for it, and getFieldValue returns an empty list in place of null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
/// <summary>
/// getClassAttribute mirrors these class-level attributes with the same class id 2027675167 and
/// root name, so the two must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2027675167L)]
[XmlRoot("CVModels_LocalAuthenticationDetails", Namespace ="", IsNullable=false)]
public class LocalAuthenticationDetails: ProcessingInfoBase
{
    
    /// <summary>
    /// Starts as the enum's zero value; ismodeSet tells that apart from an explicit assignment of
    /// the same value.
    /// </summary>
    private TFAMode modeField;
    
    /// <summary>
    /// Null until assigned. The setter stores the list reference it is given, so items added to
    /// that list later appear here without going through the setter.
    /// </summary>
    private List<IdName> userGroupsField;
    
    
    [XmlAttribute]
    [ProtoMember(3357091L)]
	public TFAMode mode
    {
        get {
            return this.modeField;
        }
        // Any assignment raises modeFieldSpecified, including one that equals the current value.
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    public bool ismodeSet
    {
        get {
            return this.modeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.IdName")]
    [ProtoMember(5139839L)]
	public List<IdName> userGroups
    {
        get {
            return this.userGroupsField;
        }
        // Only replacing the whole list raises the flag; adding items to the existing list leaves
        // it as it was.
        set {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }
    
    public bool isuserGroupsSet
    {
        get {
            return this.userGroupsFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef() {
        return new Cdef("LocalAuthenticationDetails","CVModelsMsg",2027675167);
    }
    
    /// <summary>
    /// The two ids end in different digits (3357091 in 1, 5139839 in 9), so each digit group holds
    /// a single id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) { 
                    case 3357091 :
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) { 
                    case 5139839 :
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null list. A list explicitly set to null therefore reads as unset,
                        // even though userGroupsFieldSpecified is true.
                        if ((this.userGroups == null)) {
                            fieldValue = new List<IdName>();
                            return false ;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts are unchecked. A null for mode throws NullReferenceException when unboxed, while a
    /// null for userGroups is accepted and marks the list as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3357091 :
                        this.mode = ((TFAMode)(fieldValue));
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 5139839 :
                        this.userGroups = ((List<IdName>)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives generic code a new IdName to fill for each element of userGroups (id 5139839). Every
    /// other id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 5139839 :
                        return new IdName();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive match on the property names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName ) {
                case "mode":
                    return 3357091;
                case "userGroups":
                    return 5139839;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for the list field and the fifth only for the enum
    /// field, and getAllFields repeats these same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3357091 :
                        return new Fdef("mode",PrimitiveType.enum_,3357091u,false,true);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 5139839 :
                        return new Fdef("userGroups",PrimitiveType.class_,5139839u,true,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends mode and then userGroups to the base list, with definitions identical to those from
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("mode",PrimitiveType.enum_,3357091u,false,true));
        fdefList.Add(new Fdef("userGroups",PrimitiveType.class_,5139839u,true,false));
        return fdefList;
    }
    
    /// <summary>
    /// mode answers the XmlAttribute and ProtoMember kinds; userGroups answers XmlElement, List and
    /// ProtoMember. Any other kind for a known id returns null, not the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3357091 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091L);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 5139839 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5139839L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns null for unlisted kinds without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2027675167L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetails"){Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, and only the property setters raise them.
    /// </summary>
    private bool modeFieldSpecified = false;
    
    private bool userGroupsFieldSpecified = false;
}
}
