/*
 * Models a message with three string values and one int, each written as an XML attribute and
 * tagged with a numeric member id, and records for each value whether it was ever assigned. Every
 * public setter stores its value and raises a matching private flag; the flags start false and
 * nothing in this class lowers them. The overrides give ProcessingInfoBase a by-number view of the
 * same data: names map to ids, and ids map to values, definitions and attributes. Anything they do
 * not recognise is handed to the base class. Reading by id returns both the value and whether it
 * was set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
/// <summary>
/// getClassAttribute rebuilds these class-level attributes on request, with the same class id
/// 2014390721 and the same root element name, so any change here must also be made there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014390721L)]
[XmlRoot("CVModels_GlobalConfigCommcellInfo", Namespace ="", IsNullable=false)]
public class GlobalConfigCommcellInfo: ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for displayName. Writes must go through the property, because assigning the
    /// field directly leaves displayNameFieldSpecified false and getFieldValue would report the
    /// value as unset.
    /// </summary>
    private string displayNameField;
    
    private string nameField;
    
    private string guidField;
    
    /// <summary>
    /// Starts at 0, so 0 alone cannot tell an unset id from one set to 0; isidSet tells them apart.
    /// </summary>
    private int idField;
    
    
    [XmlAttribute]
    [ProtoMember(2872941L)]
	public string displayName
    {
        get {
            return this.displayNameField;
        }
        // Any assignment marks the field as set, including null or the value it already holds, and
        // from then on getFieldValue returns true for it.
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning false here leaves the flag unchanged; only the
    /// displayName setter changes it.
    /// </summary>
    public bool isdisplayNameSet
    {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute]
    [ProtoMember(3373707L)]
	public string name
    {
        get {
            return this.nameField;
        }
        // Same pattern as displayName: storing the value also raises nameFieldSpecified.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute]
    [ProtoMember(3184265L)]
	public string guid
    {
        get {
            return this.guidField;
        }
        // Same pattern: any assignment, including null, raises guidFieldSpecified.
        set {
            this.guidField = value;
            this.guidFieldSpecified = true;
        }
    }
    
    public bool isguidSet
    {
        get {
            return this.guidFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute]
    [ProtoMember(3355L)]
	public int id
    {
        get {
            return this.idField;
        }
        // Assigning 0 still raises idFieldSpecified, so a set 0 and the default 0 differ only in
        // isidSet.
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet
    {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Returns a new descriptor on every call, holding the class name, the group name "CVModelsMsg"
    /// and the same class id that the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GlobalConfigCommcellInfo","CVModelsMsg",2014390721);
    }
    
    /// <summary>
    /// Dispatches first on the last digit of fieldId and then on the exact id, so each inner switch
    /// holds only ids ending in that digit. For example, 3355 % 10 is 5, which selects the group
    /// that also holds guid's 3184265. For a known id, fieldValue is always written, and the return
    /// value is the set flag, so callers must check it to tell an unset value from a real one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) { 
                    case 2872941 :
                        // If displayName was set to null, fieldValue becomes null and the method
                        // still returns true.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) { 
                    case 3184265 :
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    case 3355 :
                        // id is boxed into fieldValue. When unset, it reads 0 and the method
                        // returns false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) { 
                    case 3373707 :
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                }
                break;
        }
        // Reached for unknown last digits and also for ids that share a digit with a known one but
        // match none. For example, 11 ends in 1 but is not 2872941.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each write also raises the matching set flag. The
    /// casts are unchecked: a value of the wrong type throws InvalidCastException, and a null for
    /// id throws NullReferenceException when it is unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 2872941 :
                        this.displayName = ((string)(fieldValue));
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3184265 :
                        this.guid = ((string)(fieldValue));
                        return;
                    case 3355 :
                        this.id = ((int)(fieldValue));
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707 :
                        this.name = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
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
    /// Matches the exact, case-sensitive property names, so "Name" or "ID" fall through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName ) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. Each descriptor holds the name, the
    /// primitive type and the id, and the last two arguments are false for all four fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 2872941 :
                        return new Fdef("displayName",PrimitiveType.string_,2872941u,false,false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3184265 :
                        return new Fdef("guid",PrimitiveType.string_,3184265u,false,false);
                    case 3355 :
                        return new Fdef("id",PrimitiveType.int_,3355u,false,false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707 :
                        return new Fdef("name",PrimitiveType.string_,3373707u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four definitions, in property order, to the list the base returns. Each
    /// id must match getFieldDef, getNameToFieldId and the ProtoMember attributes.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("displayName",PrimitiveType.string_,2872941u,false,false));
        fdefList.Add(new Fdef("name",PrimitiveType.string_,3373707u,false,false));
        fdefList.Add(new Fdef("guid",PrimitiveType.string_,3184265u,false,false));
        fdefList.Add(new Fdef("id",PrimitiveType.int_,3355u,false,false));
        return fdefList;
    }
    
    /// <summary>
    /// For a known id, returns a new instance of the requested kind that matches what is declared
    /// on that property. Any other kind returns null without consulting the base class; unknown ids
    /// go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 2872941 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3184265 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265L);
                            default:
                                return null;
                        }
                    case 3355 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Unlike getFieldAttribute, this returns null for unlisted attribute kinds and never calls the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014390721L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCommcellInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Set-tracking flags. They start false, and only the property setters change them, always to
    /// true.
    /// </summary>
    private bool displayNameFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool guidFieldSpecified = false;
    
    private bool idFieldSpecified = false;
}
}
