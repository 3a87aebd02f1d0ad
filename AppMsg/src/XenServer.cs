/*
 * Holds a list of XenServerInfo entries and a ListOperationType value stored next to that list,
 * and exposes both through typed properties and the field-id, field-name and metadata overrides of
 * ProcessingInfoBase. Each setter raises a specified flag that getFieldValue returns together with
 * the value. Ids are routed by their last digit and then by exact match, falling back to the base
 * class when neither matches. Because xenservers is a list field, getElementInstance returns a new
 * XenServerInfo for its id, the only non-null answer among the factory methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CommonMsg;
using AppMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514944420)]
    [XmlRootAttribute("App_XenServer", Namespace = "", IsNullable = false)]
    public partial class XenServer : ProcessingInfoBase
    {

    /// <summary>
    /// Enum-typed, so it holds a default value before any assignment; only
    /// xenserversOperationTypeFieldSpecified tells whether it was actually set.
    /// </summary>
    private ListOperationType xenserversOperationTypeField;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<XenServerInfo> xenserversField;

    /// <summary>
    /// Written as an XML attribute and as protobuf member 15286834, with a LocaleMsg id that
    /// getFieldAttribute returns again.
    /// </summary>
    [LocaleMsg(messageId = 36308949L)]
    [XmlAttributeAttribute()]
    [ProtoMember(15286834)]
    public AppMsg.ListOperationType xenserversOperationType
    {
        get
        {
            return this.xenserversOperationTypeField;
        }
        // The flag is raised on every assignment, including assigning the enum's default value.
        set
        {
            this.xenserversOperationTypeField = value;
            this.xenserversOperationTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores writes; the flag follows only the xenserversOperationType setter.
    /// </summary>
    public bool isxenserversOperationTypeSet
    {
        get{ return xenserversOperationTypeFieldSpecified;}
        set{}
    }

    private bool xenserversOperationTypeFieldSpecified = false;

    /// <summary>
    /// ListAttribute names the element type as a string, and XmlElement on a List member makes
    /// XmlSerializer write each item as its own repeated xenservers element rather than inside a
    /// wrapper.
    /// </summary>
    [LocaleMsg(messageId = 36308948L)]
    [ListAttribute("AppMsg.XenServerInfo")]
    [XmlElement("xenservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7459663)]
    public System.Collections.Generic.List<XenServerInfo> xenservers
    {
        get
        {
            return this.xenserversField;
        }
        // The list reference is stored as given, so later changes made through the caller's
        // reference show up here; assigning null still raises the flag.
        set
        {
            this.xenserversField = value;
            this.xenserversFieldSpecified = true;
        }
    }

    public bool isxenserversSet
    {
        get{ return xenserversFieldSpecified;}
        set{}
    }

    private bool xenserversFieldSpecified = false;

    /// <summary>
    /// Id 514944420 matches ProtoClass in the class attributes and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("XenServer", 
            "AppMsg", 514944420);
    }

    /// <summary>
    /// Example: 7459663 % 10 is 3 and selects the list branch; 15286834 % 10 is 4 and selects the
    /// enum branch, which boxes xenserversOperationType into fieldValue and returns its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId %10){
            case 3:
                switch(fieldId){
                    case 7459663:
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check; that list is not stored back, so adding to it
                        // leaves this object unchanged.
                        if (this.xenservers == null) {
                            fieldValue = new System.Collections.Generic.List<XenServerInfo>();
                            return false;
                        }
                        else {
                            fieldValue = xenservers;
                            return xenserversFieldSpecified;
                        }
                }
                break;
            case 4:
                switch(fieldId){
                    case 15286834:
                        fieldValue = xenserversOperationType;
                        return xenserversOperationTypeFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10){
        case 3:
            switch(fieldId){
            case 7459663:
                // The cast requires a List<XenServerInfo>; any other collection type throws
                // InvalidCastException.
                xenservers = (System.Collections.Generic.List<XenServerInfo>) fieldValue;
                return;
            }
                break;
        case 4:
            switch(fieldId){
            case 15286834:
                // Unboxes fieldValue to ListOperationType, throwing InvalidCastException for an
                // unrelated type; both branches go through the property setters and so raise the
                // flags.
                xenserversOperationType = (ListOperationType)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Element factory for list items: only the xenservers id produces an object, a new
    /// XenServerInfo matching the type named in ListAttribute, while every other id, inherited ones
    /// included, gets null because the base class is not called.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 3:
                switch(fieldId){
                    case 7459663: return new XenServerInfo();
                    default: return null;
                }
            case 4:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields exist here, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
            case 3:
                switch(fieldId){
                    default: return null;
                }
            case 4:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10){
            case 3:
                switch(fieldId){
                    default: return null;
                }
            case 4:
                switch(fieldId){
                    default: return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Names must match the property names exactly; all others go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "xenserversOperationType":
                return 15286834;
            case "xenservers":
                return 7459663;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// xenservers is a PINSTANCEOF entry with the first trailing flag true, and
    /// xenserversOperationType an ENUM entry with the second flag true; getAllFields must use the
    /// same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10){
            case 3:
                    switch(fieldId){
                        case 7459663:
                            return new Fdef("xenservers",
                                PrimitiveType.PINSTANCEOF,
                                7459663,
                                true, false);
                    }
                    break;
            case 4:
                switch(fieldId){
                    case 15286834:
                        return new Fdef("xenserversOperationType",
                            PrimitiveType.ENUM,
                            15286834,
                            false, true);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields first, then the operation type and the list, each with the same Fdef values
    /// as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("xenserversOperationType",
                                        PrimitiveType.ENUM,
                                        15286834,
                                        false, true));
        all.Add(new Fdef("xenservers",
                                        PrimitiveType.PINSTANCEOF,
                                        7459663,
                                        true, false));
        return all;
    }

    /// <summary>
    /// The list field yields XmlElement with its explicit name, ListAttribute, LocaleMsg and
    /// ProtoMember, and the enum field yields XmlAttribute, LocaleMsg and ProtoMember; any other
    /// kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10){
            case 3:
                switch(fieldId){
                    case 7459663:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("xenservers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_TYPE:
                        return new ListAttribute("AppMsg.XenServerInfo");
                        case AttributeEnum.LOCALE:
                        return new LocaleMsgAttribute(){messageId=36308948L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7459663);
                        default:
                        return null;
                    }}
                break;
                case 4:
                switch(fieldId){
                    case 15286834:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE:
                        return new LocaleMsgAttribute(){messageId=36308949L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15286834);
                        default:
                        return null;
                    }}
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Root element App_XenServer in an empty namespace and not nullable; any other kind returns
    /// null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(514944420);
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_XenServer"){Namespace="",IsNullable=false};
        default:
            return null;
    }
    }
    }
}
