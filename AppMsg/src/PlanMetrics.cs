/*
 * Defines a message type with four integer counts, each stored as an XML attribute and a protobuf
 * member, that also reports whether each count was ever assigned. Every public setter writes the
 * backing field and raises a matching Specified flag, and the is...Set properties expose that flag
 * read-only. The override methods give id-based access to the same four fields: getNameToFieldId
 * maps a name to an id, getFieldValue and setFieldValue read and write through the public
 * properties, and getFieldDef, getAllFields and the attribute getters describe the fields. Ids not
 * matched here are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the mtype_id in getClassDef and the one
    /// returned by getClassAttribute, since each of the three states it separately.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508839226)]
    [XmlRootAttribute("App_PlanMetrics", Namespace="", IsNullable=false)]
    public class PlanMetrics : ProcessingInfoBase {
        
        /// <summary>
        /// The default of 0 cannot be told apart from an explicit 0, so
        /// totalSubClientWithPlanFieldSpecified is what records whether a value was assigned.
        /// </summary>
        private int totalSubClientWithPlanField;
        
        private int subClientWithSnapPlanField;
        
        private int totalSubClientsField;
        
        private int subClientWithServerPlanField;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id in every switch below, so changing it
        /// means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute too.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314323)]
        [ProtoMember(14133622)]
        public int totalSubClientWithPlan {
            get {
                return this.totalSubClientWithPlanField;
            }
            // Assigning any value, 0 included, marks the field as specified, and nothing here
            // clears the flag again.
            set {
                this.totalSubClientWithPlanField = value;
                totalSubClientWithPlanFieldSpecified = true;
            }
        }
        
        public bool istotalSubClientWithPlanSet {
            get {
                return this.totalSubClientWithPlanFieldSpecified;
            }
            // Empty setter: assignments are discarded, so the flag can be changed only by setting
            // totalSubClientWithPlan.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314324)]
        [ProtoMember(13976260)]
        public int subClientWithSnapPlan {
            get {
                return this.subClientWithSnapPlanField;
            }
            set {
                this.subClientWithSnapPlanField = value;
                subClientWithSnapPlanFieldSpecified = true;
            }
        }
        
        public bool issubClientWithSnapPlanSet {
            get {
                return this.subClientWithSnapPlanFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314322)]
        [ProtoMember(9325068)]
        public int totalSubClients {
            get {
                return this.totalSubClientsField;
            }
            set {
                this.totalSubClientsField = value;
                totalSubClientsFieldSpecified = true;
            }
        }
        
        public bool istotalSubClientsSet {
            get {
                return this.totalSubClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314325)]
        [ProtoMember(10728829)]
        public int subClientWithServerPlan {
            get {
                return this.subClientWithServerPlanField;
            }
            set {
                this.subClientWithServerPlanField = value;
                subClientWithServerPlanFieldSpecified = true;
            }
        }
        
        public bool issubClientWithServerPlanSet {
            get {
                return this.subClientWithServerPlanFieldSpecified;
            }
            set {
            }
        }


/// Returns class definition (BoMDef) for this class
/// 
public override XmlManagedMsg.Cdef getClassDef()
{
    // Name, package and type id describe this class to the XmlManagedMsg layer.
    return new XmlManagedMsg.Cdef(
          "PlanMetrics"     // name
        , "AppMsg"                  // package
        , 508839226                 // mtype_id
    );
}

// GET/SET FIELD METHODS
/// Get a field value from its fieldId
/// 
/// fieldId Id of field
/// fieldValue value of field if found
public override Boolean getFieldValue(int fieldId, ref object fieldValue)
{
    // Ids are split by their last digit before the exact match: 13976260 % 10 is 0, 14133622 % 10
    // is 2, 9325068 % 10 is 8, and 10728829 % 10 is 9, so each case holds one id.
    switch(fieldId % 10)
    {
    case 0:
        switch (fieldId)
        {
        case 13976260:
            // The current value is returned even when it was never set (0), and the boolean result
            // says whether it counts as specified.
            fieldValue = subClientWithSnapPlan;
            return subClientWithSnapPlanFieldSpecified;
        }
        break;
    case 2:
        switch (fieldId)
        {
        case 14133622:
            fieldValue = totalSubClientWithPlan;
            return totalSubClientWithPlanFieldSpecified;
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 9325068:
            fieldValue = totalSubClients;
            return totalSubClientsFieldSpecified;
        }
        break;
    case 9:
        switch (fieldId)
        {
        case 10728829:
            fieldValue = subClientWithServerPlan;
            return subClientWithServerPlanFieldSpecified;
        }
        break;
    }
    // An id that matches none of the four cases, including one whose last digit matches but whose
    // full value differs, is resolved by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// Set a field value from its fieldId
/// 
/// fieldId Id of field
/// fieldValue value to set
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Same last-digit split as getFieldValue, so a new field must be added to both switches under
    // the case for its final digit.
    switch(fieldId % 10)
    {
    case 0:
        switch (fieldId)
        {
        case 13976260:
            // Unboxing demands a boxed Int32: a boxed long or short throws InvalidCastException
            // and null throws NullReferenceException; going through the property also sets the
            // Specified flag.
            subClientWithSnapPlan = ((System.Int32)fieldValue);
            return;
        }
        break;
    case 2:
        switch (fieldId)
        {
        case 14133622:
            totalSubClientWithPlan = ((System.Int32)fieldValue);
            return;
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 9325068:
            totalSubClients = ((System.Int32)fieldValue);
            return;
        }
        break;
    case 9:
        switch (fieldId)
        {
        case 10728829:
            subClientWithServerPlan = ((System.Int32)fieldValue);
            return;
        }
        break;
    }
    // Ids not owned by this class fall through so the base class can set its own fields.
    base.setFieldValue(fieldId, fieldValue);
}

/// Add an entry to a map field fieldKeyContent fieldValueContent content of map element (key will be automatically generated)
/// 
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // No map fields exist here, so every call is handled by the base class.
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
    // No array fields exist here; null is returned for every id without asking the base class.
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
    // Matching is exact and case-sensitive, so "TotalSubClients" does not match and goes to the
    // base class.
    switch (fieldName)
    {
    case "totalSubClientWithPlan":
        return 14133622;
    case "subClientWithSnapPlan":
        return 13976260;
    case "totalSubClients":
        return 9325068;
    case "subClientWithServerPlan":
        return 10728829;
    }
    // The base class decides the result for names not listed here; per the comment above, 0 means
    // no such field.
    return base.getNameToFieldId(fieldName);
}

/// Returns field definition (FieldDef) from field id
/// 
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Each definition carries the same name and id as getNameToFieldId, typed as a 32-bit integer.
    switch(fieldId % 10)
    {
    case 0:
        switch (fieldId)
        {
        case 13976260:
            return new XmlManagedMsg.Fdef("subClientWithSnapPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 13976260);
        }
        break;
    case 2:
        switch (fieldId)
        {
        case 14133622:
            return new XmlManagedMsg.Fdef("totalSubClientWithPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 14133622);
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 9325068:
            return new XmlManagedMsg.Fdef("totalSubClients", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 9325068);
        }
        break;
    case 9:
        switch (fieldId)
        {
        case 10728829:
            return new XmlManagedMsg.Fdef("subClientWithServerPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 10728829);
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
    // The base class fields come first in the list and this class's four are appended after them.
    List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    // The added definitions must agree with getFieldDef; a field missing here would not show up to
    // callers that enumerate fields.
    ret.Add(new XmlManagedMsg.Fdef("totalSubClientWithPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 14133622));
    ret.Add(new XmlManagedMsg.Fdef("subClientWithSnapPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 13976260));
    ret.Add(new XmlManagedMsg.Fdef("totalSubClients", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 9325068));
    ret.Add(new XmlManagedMsg.Fdef("subClientWithServerPlan", XmlManagedMsg.PrimitiveType.TYPE_TYPE_INT32, 10728829));
    return ret;
}

///
/// Returns attribute for field identified by its fieldId or null if does not exist
/// 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Each of the four ids answers only XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER, mirroring the
    // attributes on its property.
    switch (fieldId % 10)
    {
    case 0:
        switch (fieldId)
        {
        case 13976260:
            switch (attributeName)
            {
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36314324};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(13976260);
            // Any other attribute kind for a known id gives null at once, without consulting the
            // base class.
            default:
                return null;
            }
        }
        break;
    case 2:
        switch (fieldId)
        {
        case 14133622:
            switch (attributeName)
            {
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36314323};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(14133622);
            default:
                return null;
            }
        }
        break;
    case 8:
        switch (fieldId)
        {
        case 9325068:
            switch (attributeName)
            {
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36314322};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(9325068);
            default:
                return null;
            }
        }
        break;
    case 9:
        switch (fieldId)
        {
        case 10728829:
            switch (attributeName)
            {
            case AttributeEnum.XMLATTRIBUTE:
                return new XmlAttributeAttribute();
            case AttributeEnum.LOCALEMSG:
                return new LocaleMsgAttribute(){messageId = 36314325};
            case AttributeEnum.PROTOMEMBER:
                return new ProtoMember(10728829);
            default:
                return null;
            }
        }
        break;
    }
    // Only ids not owned by this class reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// Returns attribute for class identified by its attribute name or null if does not exist
/// 
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    // Rebuilds the four class-level attributes on each call; the root name and ProtoClass number
    // must match the declarations on the class.
    switch (attributeName)
    {
    case AttributeEnum.PROTOCONTRACT:
        return new ProtoContract();
    case AttributeEnum.PROTOCLASS:
        return new ProtoClass(508839226);
    case AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("App_PlanMetrics"){Namespace = ""
              , IsNullable = false
          };
    }
    // Attribute kinds other than the four handled above give null; the base class is not
    // consulted.
    return null;
}

        /// <summary>
        /// All four flags start false, so a fresh instance reports every count as unset until its
        /// property setter runs.
        /// </summary>
        private bool totalSubClientWithPlanFieldSpecified = false;
        private bool subClientWithSnapPlanFieldSpecified = false;
        private bool totalSubClientsFieldSpecified = false;
        private bool subClientWithServerPlanFieldSpecified = false;
    }
}
