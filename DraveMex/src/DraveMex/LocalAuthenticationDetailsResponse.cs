/*
 * Models a reply that carries a LocalAuthenticationDetails object and a GenericResp error, both as
 * nested XML elements, and records for each whether it was assigned. Setters store their value and
 * raise a flag, and the overrides give ProcessingInfoBase by-id access to both fields.
 * getFieldValue never hands back null for either field; it substitutes a new empty object and
 * reports it as unset. Unknown ids and names fall through to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
/// <summary>
/// getClassAttribute rebuilds these class-level attributes with the same class id 2029569920 and
/// root name, so both places must agree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2029569920L)]
[XmlRoot("CVModels_LocalAuthenticationDetailsResponse", Namespace ="", IsNullable=false)]
public class LocalAuthenticationDetailsResponse: ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. The setter keeps the reference it is given, so changes made to that
    /// object later are visible here.
    /// </summary>
    private LocalAuthenticationDetails localAuthenticationInfoField;
    
    private GenericResp errorField;
    
    
    /// <summary>
    /// getFieldAttribute repeats the Text, LocaleMsg and ProtoMember values declared here. The text
    /// literal is split at a different point there but joins to the same string, and any edit must
    /// keep the two identical.
    /// </summary>
    [Text(text="Local authentication can be enabled for all users or specific user groups or " +
        "completely disabled.")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978716L)]
    [ProtoMember(11236881L)]
	public LocalAuthenticationDetails localAuthenticationInfo
    {
        get {
            return this.localAuthenticationInfoField;
        }
        // Any assignment, including null, raises localAuthenticationInfoFieldSpecified.
        set {
            this.localAuthenticationInfoField = value;
            this.localAuthenticationInfoFieldSpecified = true;
        }
    }
    
    public bool islocalAuthenticationInfoSet
    {
        get {
            return this.localAuthenticationInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike localAuthenticationInfo, this property has no Text or LocaleMsg attributes, so
    /// getFieldAttribute answers only XmlElement and ProtoMember for it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
	public GenericResp error
    {
        get {
            return this.errorField;
        }
        // Any assignment, including null, raises errorFieldSpecified.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef() {
        return new Cdef("LocalAuthenticationDetailsResponse","CVModelsMsg",2029569920);
    }
    
    /// <summary>
    /// 11236881 ends in 1 and 12898824 in 4, so each digit group holds one id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) { 
                    case 11236881 :
                        // A null value yields a new, empty LocalAuthenticationDetails and false.
                        // That object's own flags are all false, so callers can read it without a
                        // null check.
                        if ((this.localAuthenticationInfo == null)) {
                            fieldValue = new LocalAuthenticationDetails();
                            return false ;
                        }
                        fieldValue = this.localAuthenticationInfo;
                        return this.localAuthenticationInfoFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) { 
                    case 12898824 :
                        // The same substitution applies to error: a null value yields a new
                        // GenericResp and false, even if the field was explicitly set to null.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false ;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts are unchecked, so a value of another type throws InvalidCastException. A null is
    /// accepted for either field and marks it set, but getFieldValue still reports it as unset
    /// through its null branch.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 11236881 :
                        this.localAuthenticationInfo = ((LocalAuthenticationDetails)(fieldValue));
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        this.error = ((GenericResp)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so this returns null for every id without consulting the base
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
    /// Case-sensitive match on the two property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName ) {
                case "localAuthenticationInfo":
                    return 11236881;
                case "error":
                    return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as class_ with both trailing flags false, because neither is a
    /// list or an enum.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 11236881 :
                        return new Fdef("localAuthenticationInfo",PrimitiveType.class_,11236881u,false,false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        return new Fdef("error",PrimitiveType.class_,12898824u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends localAuthenticationInfo and then error to the base list, using the same definitions
    /// as getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("localAuthenticationInfo",PrimitiveType.class_,11236881u,false,false));
        fdefList.Add(new Fdef("error",PrimitiveType.class_,12898824u,false,false));
        return fdefList;
    }
    
    /// <summary>
    /// For a known id, unlisted attribute kinds return null rather than the base class's answer;
    /// only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 11236881 :
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Local authentication can be enabled for all users or specific user groups or co" +
"mpletely disabled."};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39978716L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11236881L);
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns null for any attribute kind not listed, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2029569920L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetailsResponse"){Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, and only the property setters raise them.
    /// </summary>
    private bool localAuthenticationInfoFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
}
}
