/*
 * Defines a message describing changes to one entity's associations: a single GenericEntity, plus
 * lists of GenericEntity items that were added and deleted. Each field has a typed property and an
 * "is…Set" flag. The ID-keyed overrides of ProcessingInfoBase let generic code turn the names
 * "deletedList", "entity" and "addedList" into IDs and then read, write, describe and populate the
 * fields by ID. Calls for any other ID or name go to the base class. Instances of this class are
 * the list elements of UserAndUserGroupAssocWorkQueueParam, which creates them through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass((int)508043867L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocInfo", Namespace = "", IsNullable = false)]
public class UserAndUserGroupAssocInfo :  ProcessingInfoBase {
    
    /// <summary>
    /// Holds the entities removed from the association. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> deletedListField;
    
    /// <summary>
    /// Holds the single entity whose associations the two lists describe.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    
    /// <summary>
    /// Holds the entities added to the association. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> addedListField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("deletedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316071)]
    [global::XmlManagedMsg.ProtoMember((int)5677143L)]
    
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> deletedList {
        get {
            return this.deletedListField;
        }
        // Any assignment, including null, sets deletedListFieldSpecified to true. The flag is
        // never cleared in this class.
        set {
            this.deletedListField = value;
            this.deletedListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the deletedList flag. The empty setter ignores any value written to it.
    /// </summary>
    public bool isdeletedListSet { 
        get { return this.deletedListFieldSpecified; } 
        set {}
    }

    /// <summary>
    /// No element name is given, so XML serialization uses the member name "entity".
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316069)]
    [global::XmlManagedMsg.ProtoMember((int)10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        // Assigning entity, even to null, marks it as specified.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value.
    /// </summary>
    public bool isentitySet { 
        get { return this.entityFieldSpecified; } 
        set {}
    }

    [global::System.Xml.Serialization.XmlElementAttribute("addedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316070)]
    [global::XmlManagedMsg.ProtoMember((int)13731262L)]
    
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> addedList {
        get {
            return this.addedListField;
        }
        // As with the other fields, the setter records that addedList was supplied.
        set {
            this.addedListField = value;
            this.addedListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects the addedList flag. Writing to it has no effect.
    /// </summary>
    public bool isaddedListSet { 
        get { return this.addedListFieldSpecified; } 
        set {}
    }

    public override Cdef getClassDef () 
    {
        // The number matches the ProtoClass value on the class attribute.
        return new Cdef("UserAndUserGroupAssocInfo", "AppMsg", 508043867);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The three IDs have distinct last digits: 10347491 % 10 = 1, 13731262 % 10 = 2, and
        // 5677143 % 10 = 3. The modulus therefore picks at most one candidate, and the exact check
        // confirms it. An ID such as 42 reaches case 2, fails the check and goes to the base
        // class.
        switch (fieldId % 10) {
        case 1: //fieldId == 10347491
            if (fieldId == 10347491) {
                // A null entity is returned as a new, empty GenericEntity with a false result.
                // Callers always get an object, and the false result tells them the field holds no
                // value.
                if(entity == null) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = entity;
                return this.entityFieldSpecified;
            }
            break;
        case 2: //fieldId == 13731262
            if (fieldId == 13731262) {
                // A null addedList gives a new empty list and false, even if null was assigned and
                // the flag is true.
                if(addedList == null) {
                    fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                    return false;
                }
                fieldValue = addedList;
                return this.addedListFieldSpecified;
            }
            break;
        case 3: //fieldId == 5677143
            if (fieldId == 5677143) {
                // The same null handling applies to deletedList.
                if(deletedList == null) {
                    fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                    return false;
                }
                fieldValue = deletedList;
                return this.deletedListFieldSpecified;
            }
            break;
        default:
        break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) {
        case 1: //fieldId == 10347491
            if (fieldId == 10347491) {
                // Casting throws InvalidCastException on a mismatched type. A null goes through
                // and sets the entity flag.
                entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                return ;
            }
            break;
        case 2: //fieldId == 13731262
            if (fieldId == 13731262) {
                // The cast must be to List<GenericEntity>. Any other collection type throws here.
                addedList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                return ;
            }
            break;
        case 3: //fieldId == 5677143
            if (fieldId == 5677143) {
                deletedList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                return ;
            }
            break;
        default:
        break;
        }

        base.setFieldValue(fieldId, fieldValue);
        return ;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        
        switch(fieldId%10) {
        }

        // No map fields are defined, so the base class handles every call.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // Both list IDs produce a fresh GenericEntity to be filled as a new element. The single
        // entity field and any unknown ID return null without consulting the base class.
        switch (fieldId % 10) {
        case 2: //fieldId == 13731262
            if (fieldId == 13731262)
                return new CvEntitiesMsg.GenericEntity();
            break;
        case 3: //fieldId == 5677143
            if (fieldId == 5677143)
                return new CvEntitiesMsg.GenericEntity();
            break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        
        switch(fieldId%10) {
        }

        return null;

    }

    public override Object getMapValueInstance(int fieldId)
    {
        
        switch(fieldId%10) {
        }

        return null;

    }

    public override int getNameToFieldId(string fieldName)
    {
        // Each name maps to the ID used in its ProtoMember attribute. Any other name is resolved
        // by the base class.
        switch(fieldName) {
        case "deletedList":
            return 5677143;
        case "entity":
            return 10347491;
        case "addedList":
            return 13731262;
        default:
        break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 1: //fieldId == 10347491
            if (fieldId == 10347491)
                return new Fdef("entity", PrimitiveType.kHiddenTypeMessage, (uint)10347491, false, false);
            break;
        case 2: //fieldId == 13731262
            if (fieldId == 13731262)
                return new Fdef("addedList", PrimitiveType.kHiddenTypeMessage, (uint)13731262, true, false);
            break;
        case 3: //fieldId == 5677143
            if (fieldId == 5677143)
                return new Fdef("deletedList", PrimitiveType.kHiddenTypeMessage, (uint)5677143, true, false);
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        // Definitions are appended after the base class's, in the order the fields are declared:
        // deletedList, entity, addedList.
        fieldList.Add(new Fdef("deletedList", PrimitiveType.kHiddenTypeMessage, (uint)5677143, true, false));
        fieldList.Add(new Fdef("entity", PrimitiveType.kHiddenTypeMessage, (uint)10347491, false, false));
        fieldList.Add(new Fdef("addedList", PrimitiveType.kHiddenTypeMessage, (uint)13731262, true, false));
        return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 1: //fieldId == 10347491
            if (fieldId == 10347491) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    // The entity field has no name argument and no kList attribute, so a kList
                    // request falls to the null below.
                    return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316069
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)10347491L);
                default:
                    break;
                }
                // When a known ID is asked for an attribute it does not carry, the result is null,
                // and the base class is not asked.
                return null;
            }
            break;
        case 2: //fieldId == 13731262
            if (fieldId == 13731262) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    return new XmlElementAttribute("addedList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kList:
                    // Both lists name the same element type, CvEntitiesMsg.GenericEntity.
                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316070
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)13731262L);
                default:
                    break;
                }
                return null;
            }
            break;
        case 3: //fieldId == 5677143
            if (fieldId == 5677143) {
                switch (attributeName)
                {
                case AttributeEnum.kXmlElementAttribute:
                    return new XmlElementAttribute("deletedList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.kList:
                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.kLocaleMsg:
                    return new LocaleMsgAttribute {
                        messageId = (long) 36316071
                    };
                case AttributeEnum.kProtoMember:
                    return new ProtoMember((int)5677143L);
                default:
                    break;
                }
                return null;
            }
            break;
        }
        // Only IDs this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.kProtoContract:
        return new ProtoContract();
        
        case AttributeEnum.kProtoClass:
        return new ProtoClass((int)508043867L);
        
        case AttributeEnum.kSerializable:
        return new SerializableAttribute();
        
        case AttributeEnum.kXmlRoot:
        return new XmlRootAttribute("App_UserAndUserGroupAssocInfo") {Namespace = "", IsNullable = false};
        
        }

        // Attribute names outside the four handled cases return null.
        return null;
    }

    /// <summary>
    /// All three flags start false, so a new instance reports every field as unset until its
    /// property is assigned.
    /// </summary>
    private bool deletedListFieldSpecified = false;

    private bool entityFieldSpecified = false;

    private bool addedListFieldSpecified = false;
}

}
