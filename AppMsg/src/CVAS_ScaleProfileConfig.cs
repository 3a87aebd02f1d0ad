/*
 * Holds one scale profile configuration message with eight optional fields. Each field is paired
 * with a flag that records whether its property setter has run. The fields are exposed both as
 * attributed properties and through integer field ids. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first narrow by the id's last decimal digit, then
 * compare the full id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * maps each property name to the same ids, so a caller can go from name to id to value. The
 * attributes on each property are restated in getFieldAttribute, and the class attributes in
 * getClassAttribute, so each pair must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace AppMsg
 {

/// <summary>
/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so all
/// three must stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516492251)]
[XmlRoot("App_CVAS_ScaleProfileConfig", Namespace="", IsNullable=false)]
public class CVAS_ScaleProfileConfig : ProcessingInfoBase
{
    
    private CvEntitiesMsg.CVAS_ScaleTargetEntity scaleTargetField;
    
    private byte[] roleARNField;

    /// <summary>
    /// Kept beside roleARN but has no Specified flag and no field id, so getFieldValue, getFieldDef
    /// and getAllFields never report it. Only the roleARNEncryptionType property reads or writes
    /// it, and it starts at 0.
    /// </summary>
    private int roleARNFieldEncryptionType = 0;
    
    private string nameField;
    
    private CVAS_ScaleMgrEntity scaleMgrField;
    
    /// <summary>
    /// Being a value type, this field cannot use null to show absence. Only
    /// autoCreateFieldSpecified tells an explicit 0 apart from a value never set.
    /// </summary>
    private int autoCreateField;
    
    private CVAS_ScaleProfileAdditionalDetails additionalDetailsField;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private CVAS_Azure_UserIdentityDetails identityDetailsField;

    /// <summary>
    /// Each flag starts false and becomes true only in the matching property setter, even when the
    /// assigned value is null or 0. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool scaleTargetFieldSpecified = false;

    private bool roleARNFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool scaleMgrFieldSpecified = false;

    private bool autoCreateFieldSpecified = false;

    private bool additionalDetailsFieldSpecified = false;

    private bool entityFieldSpecified = false;

    private bool identityDetailsFieldSpecified = false;
    
    /// <summary>
    /// Assigning any value, null included, marks the field as specified. The XmlElement and
    /// ProtoMember attributes here are repeated in getFieldAttribute for id 13158267.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13158267)]
    public CvEntitiesMsg.CVAS_ScaleTargetEntity scaleTarget
    {
        get
        {
            return this.scaleTargetField;
        }
        set
        {
            this.scaleTargetField = value;
            this.scaleTargetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports scaleTargetFieldSpecified. The setter body is empty, so assigning to this property
    /// changes nothing; the same holds for every is...Set property below.
    /// </summary>
    public bool isscaleTargetSet
    {
        get
        {
            return this.scaleTargetFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute and marked with PasswordAttribute. getFieldAttribute returns
    /// a PasswordAttribute only for this field's id, 1122823.
    /// </summary>
    [PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1122823)]
    public byte[] roleARN
    {
        get
        {
            return this.roleARNField;
        }
        set
        {
            this.roleARNField = value;
            this.roleARNFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Unlike the other setters, this one sets no Specified flag.
    /// </summary>
    public int roleARNEncryptionType
    {
        get
        {
            return this.roleARNFieldEncryptionType;
        }
        set
        {
            this.roleARNFieldEncryptionType = value;
        }
    }
    
    public bool isroleARNSet
    {
        get
        {
            return this.roleARNFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14100590)]
    public CVAS_ScaleMgrEntity scaleMgr
    {
        get
        {
            return this.scaleMgrField;
        }
        set
        {
            this.scaleMgrField = value;
            this.scaleMgrFieldSpecified = true;
        }
    }
    
    public bool isscaleMgrSet
    {
        get
        {
            return this.scaleMgrFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element, like name and roleARN, so
    /// getFieldAttribute answers XmlAttribute for its id instead of XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12659595)]
    public int autoCreate
    {
        get
        {
            return this.autoCreateField;
        }
        set
        {
            this.autoCreateField = value;
            this.autoCreateFieldSpecified = true;
        }
    }
    
    public bool isautoCreateSet
    {
        get
        {
            return this.autoCreateFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16214043)]
    public CVAS_ScaleProfileAdditionalDetails additionalDetails
    {
        get
        {
            return this.additionalDetailsField;
        }
        set
        {
            this.additionalDetailsField = value;
            this.additionalDetailsFieldSpecified = true;
        }
    }
    
    public bool isadditionalDetailsSet
    {
        get
        {
            return this.additionalDetailsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15361956)]
    public CVAS_Azure_UserIdentityDetails identityDetails
    {
        get
        {
            return this.identityDetailsField;
        }
        set
        {
            this.identityDetailsField = value;
            this.identityDetailsFieldSpecified = true;
        }
    }
    
    public bool isidentityDetailsSet
    {
        get
        {
            return this.identityDetailsFieldSpecified;
        }
        set
        {
        }
    }

    // get class definition method
    public override Cdef getClassDef()
    {
        // The third argument repeats the ProtoClass number on the class.
        return new Cdef("CVAS_ScaleProfileConfig", "AppMsg", 516492251);
    }

    // get field value method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a case before the exact comparison; for example 14100590 % 10 = 0
        // selects case 0. Digits 2, 4, 8 and 9 have no field here and go straight to the base
        // call. A negative id gives a negative remainder in C# (-7 % 10 = -7), so it also matches
        // no case.
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
            case 0:
                {
            if (fieldId.Equals(14100590))
            {
                // A null object field yields a new empty instance and false, so the caller always
                // receives a non-null value. This also happens after the field was explicitly set
                // to null, when isscaleMgrSet would report true. The new instance is not stored,
                // so changing it leaves scaleMgr null.
                if (scaleMgr == null)
                {
                    fieldValue = new CVAS_ScaleMgrEntity();
                    return false;
                }
                fieldValue = scaleMgr;
                // The private field is written only by the setter, so a non-null value here means
                // the flag is already true.
                return scaleMgrFieldSpecified;
            }
            }
            break;
            case 1:
                {
            if (fieldId.Equals(10347491))
            {
                if (entity == null)
                {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = entity;
                return entityFieldSpecified;
            }
            }
            break;
            case 3:
                {
            if (fieldId.Equals(1122823))
            {
                // roleARN and name are returned as they are, null included, with the flag as the
                // result. Unlike the object fields, they get no empty substitute.
                fieldValue = roleARN;
                return roleARNFieldSpecified;
            }
            if (fieldId.Equals(16214043))
            {
                if (additionalDetails == null)
                {
                    fieldValue = new CVAS_ScaleProfileAdditionalDetails();
                    return false;
                }
                fieldValue = additionalDetails;
                return additionalDetailsFieldSpecified;
            }
            }
            break;
            case 5:
                {
            if (fieldId.Equals(12659595))
            {
                // The int is boxed into fieldValue. A field never set reports 0 together with
                // false.
                fieldValue = autoCreate;
                return autoCreateFieldSpecified;
            }
            }
            break;
            case 6:
                {
            if (fieldId.Equals(15361956))
            {
                if (identityDetails == null)
                {
                    fieldValue = new CVAS_Azure_UserIdentityDetails();
                    return false;
                }
                fieldValue = identityDetails;
                return identityDetailsFieldSpecified;
            }
            }
            break;
            case 7:
                {
            if (fieldId.Equals(13158267))
            {
                if (scaleTarget == null)
                {
                    fieldValue = new CvEntitiesMsg.CVAS_ScaleTargetEntity();
                    return false;
                }
                fieldValue = scaleTarget;
                return scaleTargetFieldSpecified;
            }
            if (fieldId.Equals(3373707))
            {
                fieldValue = name;
                return nameFieldSpecified;
            }
            }
            break;
        }
        // Reached both for digits not handled above and for an id whose last digit matches but
        // whose full value does not. For example, 3373717 falls in case 7 but equals neither
        // 13158267 nor 3373707.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // set field value method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Every write goes through the public property, so a successful write also sets that
        // field's Specified flag. Casts are checked only at run time, so a value of the wrong type
        // throws InvalidCastException.
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
            case 0:
                {
            if (fieldId.Equals(14100590))
            {
                scaleMgr = (CVAS_ScaleMgrEntity)((object)fieldValue);
                return;
            }
            }
            break;
            case 1:
                {
            if (fieldId.Equals(10347491))
            {
                entity = (CvEntitiesMsg.GenericEntity)((object)fieldValue);
                return;
            }
            }
            break;
            case 3:
                {
            if (fieldId.Equals(1122823))
            {
                roleARN = (byte[])((object)fieldValue);
                return;
            }
            if (fieldId.Equals(16214043))
            {
                additionalDetails = (CVAS_ScaleProfileAdditionalDetails)((object)fieldValue);
                return;
            }
            }
            break;
            case 5:
                {
            if (fieldId.Equals(12659595))
            {
                // Unboxing requires a boxed int exactly. A boxed long throws InvalidCastException,
                // and null throws NullReferenceException.
                autoCreate = (int)((object)fieldValue);
                return;
            }
            }
            break;
            case 6:
                {
            if (fieldId.Equals(15361956))
            {
                identityDetails = (CVAS_Azure_UserIdentityDetails)((object)fieldValue);
                return;
            }
            }
            break;
            case 7:
                {
            if (fieldId.Equals(13158267))
            {
                scaleTarget = (CvEntitiesMsg.CVAS_ScaleTargetEntity)((object)fieldValue);
                return;
            }
            if (fieldId.Equals(3373707))
            {
                name = (string)((object)fieldValue);
                return;
            }
            }
            break;
        }
        // Ids not owned by this class, including unmatched ones in a handled digit, are left to
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    // add map entry to field fieldId :- where fieldValueContent could be a map or a primitive type container
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class takes map entries, so the switch is empty and every call goes to
        // the base class.
        int _lastDigit = fieldId % 10;
        switch(_lastDigit)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class is a list or map, so this method and the two below return null for
    /// every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively. An unknown name, or null (which a
    /// string switch sends to default), is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId;
        switch(fieldName)
        {
            case "scaleTarget":
             fieldId = 13158267; 
             break;
            case "roleARN":
             fieldId = 1122823; 
             break;
            case "name":
             fieldId = 3373707; 
             break;
            case "scaleMgr":
             fieldId = 14100590; 
             break;
            case "autoCreate":
             fieldId = 12659595; 
             break;
            case "additionalDetails":
             fieldId = 16214043; 
             break;
            case "entity":
             fieldId = 10347491; 
             break;
            case "identityDetails":
             fieldId = 15361956; 
             break;
            default:
             fieldId = base.getNameToFieldId(fieldName); break;
            }
        return fieldId;
    }

    /// <summary>
    /// Object fields are described as CLASS_OBJ, roleARN as BYTE_ARRAY, name as STRING and
    /// autoCreate as INT. The fourth argument is false for all eight.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int _lastDigit = fieldId % 10;
         switch(_lastDigit)
        {
            case 0:
            if (fieldId.Equals(14100590))
            {
            return new Fdef("scaleMgr", PrimitiveType.CLASS_OBJ, 14100590u, false, false); 
            }
            break;
            case 1:
            if (fieldId.Equals(10347491))
            {
            return new Fdef("entity", PrimitiveType.CLASS_OBJ, 10347491u, false, false); 
            }
            break;
            case 3:
            if (fieldId.Equals(1122823))
            {
            return new Fdef("roleARN", PrimitiveType.BYTE_ARRAY, 1122823u, false, false); 
            }
            if (fieldId.Equals(16214043))
            {
            return new Fdef("additionalDetails", PrimitiveType.CLASS_OBJ, 16214043u, false, false); 
            }
            break;
            case 5:
            if (fieldId.Equals(12659595))
            {
            return new Fdef("autoCreate", PrimitiveType.INT, 12659595u, false, false); 
            }
            break;
            case 6:
            if (fieldId.Equals(15361956))
            {
            return new Fdef("identityDetails", PrimitiveType.CLASS_OBJ, 15361956u, false, false); 
            }
            break;
            case 7:
            if (fieldId.Equals(13158267))
            {
            return new Fdef("scaleTarget", PrimitiveType.CLASS_OBJ, 13158267u, false, false); 
            }
            if (fieldId.Equals(3373707))
            {
            return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's eight definitions after the base list, in an order that follows neither
    /// declaration order nor id order, so look entries up by id rather than by position.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("roleARN", PrimitiveType.BYTE_ARRAY, 1122823u, false, false)); 
            fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false)); 
            fl.Add(new Fdef("autoCreate", PrimitiveType.INT, 12659595u, false, false)); 
            fl.Add(new Fdef("scaleTarget", PrimitiveType.CLASS_OBJ, 13158267u, false, false)); 
            fl.Add(new Fdef("scaleMgr", PrimitiveType.CLASS_OBJ, 14100590u, false, false)); 
            fl.Add(new Fdef("additionalDetails", PrimitiveType.CLASS_OBJ, 16214043u, false, false)); 
            fl.Add(new Fdef("entity", PrimitiveType.CLASS_OBJ, 10347491u, false, false)); 
            fl.Add(new Fdef("identityDetails", PrimitiveType.CLASS_OBJ, 15361956u, false, false)); 

        return fl;
    }

    /// <summary>
    /// Builds fresh instances of the attributes declared on each property. For a known id, an
    /// attribute kind the property lacks returns null rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int _lastDigit = fieldId % 10;

        switch(_lastDigit)
        {
            case 0:
                {
                if (fieldId.Equals(14100590))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ProtoMember: return new ProtoMember(14100590);
                         default: return null;
                    }
                }
               }
              break;
            case 1:
                {
                if (fieldId.Equals(10347491))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                         default: return null;
                    }
                }
               }
              break;
            case 3:
                {
                if (fieldId.Equals(1122823))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.Password: return new PasswordAttribute();
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new ProtoMember(1122823);
                         default: return null;
                    }
                }
                if (fieldId.Equals(16214043))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ProtoMember: return new ProtoMember(16214043);
                         default: return null;
                    }
                }
               }
              break;
            case 5:
                {
                if (fieldId.Equals(12659595))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new ProtoMember(12659595);
                         default: return null;
                    }
                }
               }
              break;
            case 6:
                {
                if (fieldId.Equals(15361956))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ProtoMember: return new ProtoMember(15361956);
                         default: return null;
                    }
                }
               }
              break;
            case 7:
                {
                if (fieldId.Equals(13158267))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ProtoMember: return new ProtoMember(13158267);
                         default: return null;
                    }
                }
                if (fieldId.Equals(3373707))
                {
                    switch(attributeName)
                    {
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                         default: return null;
                    }
                }
               }
              break;           
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind gives null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(516492251);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
}
}
