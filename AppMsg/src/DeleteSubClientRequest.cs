/*
 * Defines a request message that names a sub-client to delete, a flag to delete all sub-clients
 * and an association, and pairs each field with a flag that records whether the field was ever
 * assigned. Besides the XML serializer attributes, it exposes these fields to generic code by
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the
 * id's last digit, then check the full id, and pass any other id to the ProcessingInfoBase
 * override. The ids, names and attributes these methods return repeat those on the properties and
 * the class, so a change to one must be copied to the others.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace AppMsg
{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519120335)]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest", Namespace="", IsNullable=false)]
public class DeleteSubClientRequest : ProcessingInfoBase {

    /// <summary>
    /// Sub-client to delete; it stays null until assigned, and getFieldValue then hands out a fresh
    /// SubClientInfo in place of null.
    /// </summary>
    private SubClientInfo subClientPropertiesField;

    /// <summary>
    /// The subClientProperties setter sets this to true, even when it assigns null, and nothing
    /// here resets it to false.
    /// </summary>
    private bool subClientPropertiesFieldSpecified=false;

    /// <summary>
    /// Defaults to false, matching the DefaultValue attribute declared on deleteAllSubclients.
    /// </summary>
    private bool deleteAllSubclientsField=false;

    /// <summary>
    /// Lets callers tell an explicit false from a value never assigned, since both read as false.
    /// </summary>
    private bool deleteAllSubclientsFieldSpecified=false;

        
    /// <summary>
    /// Like subClientProperties, this field is paired with a flag that only its property setter
    /// raises.
    /// </summary>
    private Associations associationField;
    private bool associationFieldSpecified=false;

    [XmlManagedMsg.DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3792318)]
    public SubClientInfo subClientProperties {
        get {
            return this.subClientPropertiesField;
        }
        set {
            this.subClientPropertiesField = value;
            this.subClientPropertiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether subClientProperties was assigned; the setter ignores its value, so only
    /// assigning subClientProperties changes the result.
    /// </summary>
    public bool issubClientPropertiesSet {
        get {
            return this.subClientPropertiesFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=36316145)]
    [XmlManagedMsg.ProtoMember(8796254)]
    public bool deleteAllSubclients {
        get {
            return this.deleteAllSubclientsField;
        }
        set {
            this.deleteAllSubclientsField = value;
            this.deleteAllSubclientsFieldSpecified = true;
        }
    }
    public bool isdeleteAllSubclientsSet {
        get {
            return this.deleteAllSubclientsFieldSpecified;
        }
        set { }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307550)]
    [XmlManagedMsg.ProtoMember(13163649)]
    public Associations association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set { }
    }


    //Derived Class of API Message Implementation
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("DeleteSubClientRequest", "AppMsg", 519120335);}

    /// <summary>
    /// Returns the field's value through fieldValue and whether that field was assigned. The last
    /// digit picks a case before the full id is checked: 8796254 % 10 is 4, 3792318 % 10 is 8 and
    /// 13163649 % 10 is 9. An id whose digit matches but whose full value differs breaks out to the
    /// base class, as does any other id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 8796254) {
                fieldValue =  deleteAllSubclients;
                return deleteAllSubclientsFieldSpecified;
            } break;
        case 8:
            if (fieldId == 3792318) {
                // A null message field yields a new empty instance and false, so callers get a
                // non-null object even when the field was assigned null.
                if (subClientProperties == null) {
                    fieldValue =  new SubClientInfo();
                    return false;
                }
                fieldValue =  subClientProperties;
                return subClientPropertiesFieldSpecified;
            } break;
        case 9:
            if (fieldId == 13163649) {
                if (association == null) {
                    fieldValue =  new Associations();
                    return false;
                }
                fieldValue =  association;
                return associationFieldSpecified;
            } break;
        default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching Specified flag becomes true. A value
    /// of the wrong type makes the cast throw InvalidCastException, and null for
    /// deleteAllSubclients throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 8796254) {
                this.deleteAllSubclients = (bool)fieldValue;
                return;
            } break;
        case 8:
            if (fieldId == 3792318) {
                this.subClientProperties = (SubClientInfo)fieldValue;
                return;
            } break;
        case 9:
            if (fieldId == 13163649) {
                this.association = (Associations)fieldValue;
                return;
            } break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of this class's
    /// fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, and sends an unknown
    /// name to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subClientProperties":
            return 3792318;
        case "deleteAllSubclients":
            return 8796254;
        case "association":
            return 13163649;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue; each
    /// entry's name, type and id must match the property and its ProtoMember id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 8796254) {return new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 8796254, false, false);}
            break;
        case 8:
            if (fieldId == 3792318) {return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false);}
            break;
        case 9:
            if (fieldId == 13163649) {return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, 13163649, false, false);}
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three field definitions after the base class's list, in the order
    /// deleteAllSubclients, subClientProperties, association.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 8796254, false, false));
        l.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3792318, false, false));
        l.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, 13163649, false, false));
        return l;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, an attribute the property
    /// lacks returns null and does not fall back to the base class; for example, asking 3792318 for
    /// LocaleMsg gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 8796254) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316145};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8796254);
                default: return null;
                }
            } break;
        case 8:
            if (fieldId == 3792318) {
                switch (attributeName) {
                case AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                case AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3792318);
                default: return null;
                }
            } break;
        case 9:
            if (fieldId == 13163649) {
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307550};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13163649);
                default: return null;
                }
            } break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes; any other kind returns null without calling the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519120335);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DeleteSubClientRequest"){Namespace="",IsNullable=false};
        default: return null;
        }
    }

}
}
