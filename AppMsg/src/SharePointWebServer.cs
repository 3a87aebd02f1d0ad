namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Settings for a web server connection, readable and writable by numeric field id as well as
    /// by property. Each property records whether it was ever assigned, so an unset field can be
    /// told apart from one holding its default value.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512644518)]
    [XmlRootAttribute("App_SharePointWebServer", Namespace="", IsNullable=false)]
    public class SharePointWebServer : ProcessingInfoBase {
        
        private bool enableOnlineSearchField;
        
        private CommonMsg.UserPassword spWebServerUserPasswordField;
        
        private string spWebServerUrlField;
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308598)]
        [ProtoMember(2886398)]
        [Text(text="Enable Online Search")]
        public bool enableOnlineSearch {
            get {
                return this.enableOnlineSearchField;
            }
            set {
                this.enableOnlineSearchField = value;
                // Any assignment marks the field as set, including false. Only the flag separates
                // an explicit false from an unassigned field.
                enableOnlineSearchFieldSpecified = true;
            }
        }
        
        public bool isenableOnlineSearchSet {
            get {
                return this.enableOnlineSearchFieldSpecified;
            }
            // The value is discarded. The flag changes only through the enableOnlineSearch setter.
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308597)]
        [ProtoMember(11103872)]
        public CommonMsg.UserPassword spWebServerUserPassword {
            get {
                return this.spWebServerUserPasswordField;
            }
            set {
                this.spWebServerUserPasswordField = value;
                // Assigning null still marks the field as set, but getFieldValue then reports it
                // as not set.
                spWebServerUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isspWebServerUserPasswordSet {
            get {
                return this.spWebServerUserPasswordFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308596)]
        [ProtoMember(5817653)]
        [Text(text="Sp Web Server Url")]
        public string spWebServerUrl {
            get {
                return this.spWebServerUrlField;
            }
            set {
                this.spWebServerUrlField = value;
                // Null is accepted here and still counts as set.
                spWebServerUrlFieldSpecified = true;
            }
        }
        
        public bool isspWebServerUrlSet {
            get {
                return this.spWebServerUrlFieldSpecified;
            }
            set {
            }
        }


/// Returns class definition (BoMDef) for this class
/// 
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(
          "SharePointWebServer"     // name
        , "AppMsg"                  // package
        , 512644518                 // mtype_id
    );
}

// GET/SET FIELD METHODS
/// Get a field value from its fieldId
/// 
/// fieldId Id of field
/// fieldValue value of field if found
public override Boolean getFieldValue(int fieldId, ref object fieldValue)
{
    // Ids are grouped by their last digit before the exact match, e.g. 11103872 % 10 = 2. A new
    // field needs a case under its own last digit here, in setFieldValue, getFieldDef and
    // getFieldAttribute. Otherwise it falls through to the base class.
    switch(fieldId % 10)
    {
    case 2:
        switch (fieldId)
        {
        case 11103872:
            // Callers never receive null for this field. A missing password yields a fresh empty
            // UserPassword and false, even when null was assigned explicitly.
            if (spWebServerUserPassword == null)
            {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            else
                fieldValue = spWebServerUserPassword;
            return spWebServerUserPasswordFieldSpecified;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 5817653:
            fieldValue = spWebServerUrl;
            return spWebServerUrlFieldSpecified;
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 2886398:
            // An unset flag reads as false with a false return, so the return value, not the
            // value, tells whether it was assigned.
            fieldValue = enableOnlineSearch;
            return enableOnlineSearchFieldSpecified;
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
        case 11103872:
            // A value of another type throws InvalidCastException. Null is stored and marks the
            // field as set.
            spWebServerUserPassword = ((CommonMsg.UserPassword)fieldValue);
            return;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 5817653:
            spWebServerUrl = ((System.String)fieldValue);
            return;
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 2886398:
            // Unboxing needs a boxed bool. Null throws NullReferenceException and any other type
            // throws InvalidCastException.
            enableOnlineSearch = ((System.Boolean)fieldValue);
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
    // This class has no array fields, so every id yields null and the base class is not consulted.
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
    // Matching is exact and case-sensitive on the property names. Unknown names go to the base
    // class.
    switch (fieldName)
    {
    case "enableOnlineSearch":
        return 2886398;
    case "spWebServerUserPassword":
        return 11103872;
    case "spWebServerUrl":
        return 5817653;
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
        case 11103872:
            return new XmlManagedMsg.Fdef("spWebServerUserPassword", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 11103872);
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 5817653:
            return new XmlManagedMsg.Fdef("spWebServerUrl", XmlManagedMsg.PrimitiveType.TYPE_TYPE_STRING, 5817653);
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 2886398:
            return new XmlManagedMsg.Fdef("enableOnlineSearch", XmlManagedMsg.PrimitiveType.TYPE_TYPE_BOOL, 2886398);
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
    // Base class fields come first, and the entries added here are not in declaration order.
    List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    ret.Add(new XmlManagedMsg.Fdef("enableOnlineSearch", XmlManagedMsg.PrimitiveType.TYPE_TYPE_BOOL, 2886398));
    ret.Add(new XmlManagedMsg.Fdef("spWebServerUrl", XmlManagedMsg.PrimitiveType.TYPE_TYPE_STRING, 5817653));
    ret.Add(new XmlManagedMsg.Fdef("spWebServerUserPassword", XmlManagedMsg.PrimitiveType.TYPE_TYPE_MTYPE, 11103872));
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
        case 11103872:
            // Only the attributes declared on the property are returned. Any other kind, such as
            // TEXT, gives null without asking the base class.
            switch (attributeName)
            {
            case AttributeEnum.XMLELEMENT:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308597};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(11103872);
            default:
                return null;
            }
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 5817653:
            switch (attributeName)
            {
            case AttributeEnum.TEXT:
                return new TextAttribute(){text="Sp Web Server Url"};
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308596};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(5817653);
            default:
                return null;
            }
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 2886398:
            switch (attributeName)
            {
            case AttributeEnum.TEXT:
                return new TextAttribute(){text="Enable Online Search"};
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36308598};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(2886398);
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
    // The PROTOCLASS id matches the mtype_id in getClassDef. Attribute kinds not listed give null.
    switch (attributeName)
    {
    case AttributeEnum.PROTOCONTRACT:
        return new ProtoContract();
    case AttributeEnum.PROTOCLASS:
        return new ProtoClass(512644518);
    case AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("App_SharePointWebServer"){Namespace = ""
              , IsNullable = false
          };
    }
    return null;
}

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool enableOnlineSearchFieldSpecified = false;
        private bool spWebServerUserPasswordFieldSpecified = false;
        private bool spWebServerUrlFieldSpecified = false;
    }
}
