namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Links a subclient policy to subclient info, with a flag for whether the association is
    /// allowed. Fields are addressable by numeric id, and each keeps a flag recording whether it
    /// was assigned.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505343039)]
    [XmlRootAttribute("App_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    public class BackupsetSCPolicyAssociation : ProcessingInfoBase {
        
        private CvEntitiesMsg.SubclientPolicyEntity scPolicyField;
        
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
        private bool associationAllowedField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308605)]
        [ProtoMember(172962)]
        public CvEntitiesMsg.SubclientPolicyEntity scPolicy {
            get {
                return this.scPolicyField;
            }
            set {
                this.scPolicyField = value;
                // Assigning null still sets the flag, yet getFieldValue then returns false for
                // this field.
                scPolicyFieldSpecified = true;
            }
        }
        
        public bool isscPolicySet {
            get {
                return this.scPolicyFieldSpecified;
            }
            // The value is discarded. The flag follows only the scPolicy setter.
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308604)]
        [ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }
        
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308606)]
        [ProtoMember(2480615)]
        public bool associationAllowed {
            get {
                return this.associationAllowedField;
            }
            set {
                this.associationAllowedField = value;
                // Assigning false marks the field as set, so a false from the property alone does
                // not mean it was never assigned.
                associationAllowedFieldSpecified = true;
            }
        }
        
        public bool isassociationAllowedSet {
            get {
                return this.associationAllowedFieldSpecified;
            }
            set {
            }
        }


/// Returns class definition (BoMDef) for this class
/// 
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(
          "BackupsetSCPolicyAssociation"     // name
        , "AppMsg"                  // package
        , 505343039                 // mtype_id
    );
}

// GET/SET FIELD METHODS
/// Get a field value from its fieldId
/// 
/// fieldId Id of field
/// fieldValue value of field if found
public override Boolean getFieldValue(int fieldId, ref object fieldValue)
{
    // Dispatch is on the last digit first, then the exact id: 172962 gives 2, 1816953 gives 3,
    // 2480615 gives 5. A matching digit with an unknown id breaks out to the base class.
    switch(fieldId % 10)
    {
    case 2:
        switch (fieldId)
        {
        case 172962:
            // A null policy comes back as a new empty SubclientPolicyEntity with false, so callers
            // never receive null.
            if (scPolicy == null)
            {
                fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                return false;
            }
            else
                fieldValue = scPolicy;
            return scPolicyFieldSpecified;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 1816953:
            // Same null handling as scPolicy: an empty SubClientEntity is returned with false.
            if (subClientInfo == null)
            {
                fieldValue = new CvEntitiesMsg.SubClientEntity();
                return false;
            }
            else
                fieldValue = subClientInfo;
            return subClientInfoFieldSpecified;
        }
        break;
    case 5:
        switch (fieldId)
        {
        case 2480615:
            fieldValue = associationAllowed;
            return associationAllowedFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// Set a field value from its fieldId
/// 
/// fieldId Id of field
/// fieldValue value to set
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case 2:
        switch (fieldId)
        {
        case 172962:
            scPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)fieldValue);
            return;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 1816953:
            subClientInfo = ((CvEntitiesMsg.SubClientEntity)fieldValue);
            return;
        }
        break;
    case 5:
        switch (fieldId)
        {
        case 2480615:
            // Requires a boxed bool. Null throws NullReferenceException.
            associationAllowed = ((System.Boolean)fieldValue);
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// Add an entry to a map field fieldKeyContent fieldValueContent content of map element (key will be automatically generated)
/// 
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // This class has no map fields, so every call goes to the base class.
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

///
/// Returns an array element instance from its field id
/// 
/// fieldId Id of field
/// Field element instance object or null if no such field
/// 
public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

///
/// Returns a map element instance from its field id
/// 
/// fieldId Id of field
/// Field element instance object or null if no such field
/// 
public override object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

///
/// Returns a map value element instance from its field id
/// 
/// fieldId Id of field
/// Field element map value instance object or null if no such field
/// 
public override object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

/// Returns field id from field name or 0 if field does not exit
/// 
/// fieldName Id of field
/// Returns field id from field name or 0 if field does not exit
public override int getNameToFieldId(string fieldName)
{
    // These ids must match the ones used in getFieldValue, setFieldValue, getFieldDef and
    // getFieldAttribute.
    switch (fieldName)
    {
    case "scPolicy":
        return 172962;
    case "subClientInfo":
        return 1816953;
    case "associationAllowed":
        return 2480615;
    }
    return base.getNameToFieldId(fieldName);
}

/// Returns field definition (FieldDef) from field id
/// 
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
    case 2:
        switch (fieldId)
        {
        case 172962:
            return new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 172962);
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 1816953:
            return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 1816953);
        }
        break;
    case 5:
        switch (fieldId)
        {
        case 2480615:
            return new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.TYPE_TYPE_BOOL, 2480615);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

///
/// Returns all field definitions (FieldDefs) for the class
/// 
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    // Base class fields come first, then this class's fields, not in declaration order.
    List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    ret.Add(new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.TYPE_TYPE_BOOL, 2480615));
    ret.Add(new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 172962));
    ret.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 1816953));
    return ret;
}

///
/// Returns attribute for field identified by its fieldId or null if does not exist
/// 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    case 2:
        switch (fieldId)
        {
        case 172962:
            // For a known id, attribute kinds not listed give null. The base class is asked only
            // for ids not handled here.
            switch (attributeName)
            {
            case AttributeEnum.XMLELEMENT:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308605};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(172962);
            default:
                return null;
            }
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 1816953:
            switch (attributeName)
            {
            case AttributeEnum.XMLELEMENT:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308604};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(1816953);
            default:
                return null;
            }
        }
        break;
    case 5:
        switch (fieldId)
        {
        case 2480615:
            // This field has no TEXT attribute, so TEXT yields null.
            switch (attributeName)
            {
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308606};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(2480615);
            default:
                return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// Returns attribute for class identified by its attribute name or null if does not exist
/// 
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
    case AttributeEnum.PROTOCONTRACT:
        return new ProtoContract();
    case AttributeEnum.PROTOCLASS:
        // Same id as the mtype_id in getClassDef.
        return new ProtoClass(505343039);
    case AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetSCPolicyAssociation"){Namespace = ""
              , IsNullable = false
          };
    }
    return null;
}

        /// <summary>
        /// All flags start false until the matching property is assigned.
        /// </summary>
        private bool scPolicyFieldSpecified = false;
        private bool subClientInfoFieldSpecified = false;
        private bool associationAllowedFieldSpecified = false;
    }
}
