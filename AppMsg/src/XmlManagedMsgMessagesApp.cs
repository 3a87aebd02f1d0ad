/*
 * Defines four message types for cloud account and cloud connection lookups, all derived from
 * ProcessingInfoBase. Their data can be reached through typed properties or generically by numeric
 * field id. Every property setter also raises a matching Specified flag, which the is...Set
 * property exposes and getFieldValue returns, so callers can tell an assigned value from a
 * default. The id-based methods first switch on fieldId % 10 to narrow the candidates, then
 * compare the full id, and pass ids they do not recognise to the base class. getFieldDef,
 * getAllFields and the attribute methods report the same names, ids and attributes declared on the
 * properties, so they must all change together.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
#region GetCloudAccountDetailsReq

//
// Msg: App_GetCloudAccountDetailsReq
//
/*
 * <p>
 * <b>Description:</b> Requests the cloud account details.
 * </p>
 *
 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(512502314L)]
    [XmlRoot("App_GetCloudAccountDetailsReq", Namespace="", IsNullable=false)]
    public class GetCloudAccountDetailsReq : ProcessingInfoBase
    {
      /// <summary>
      /// Holds default(VSVendor) until vendorType is assigned.
      /// </summary>
      private VSVendor vendorTypeField;
      /// <summary>
      /// Becomes true on the first assignment through vendorType, even when the value assigned
      /// equals the default. Nothing in this class sets it back to false.
      /// </summary>
      private bool vendorTypeFieldSpecified = false;


/*
     * <p>
     *<b>Description:</b>Optional field. If specified, only returns information pertaining to that vendor type.
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(6472866L)]
      public VSVendor vendorType
      {
          get { return this.vendorTypeField; }
          // Only assignment through the property, including the one made by setFieldValue, marks
          // the field as present. Writing vendorTypeField directly would leave the flag false.
          set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
      }

      public bool isvendorTypeSet
      {
          get { return this.vendorTypeFieldSpecified; }
          // The setter discards its value, so the flag can only change by assigning vendorType.
          set { }
      }

    public override Cdef getClassDef()
    {
        // The id 512502314 is the same one given to ProtoClass on the class and returned again by
        // getClassAttribute.
        return new Cdef("GetCloudAccountDetailsReq","AppMsg",512502314);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned.
    /// For an unassigned field the written value is still the enum default, so callers must check
    /// the return value rather than the value.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the lookup: 6472866 % 10 is 6, so only case 6 is examined
        // before the exact comparison.
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 6472866))
                {
                    fieldValue = vendorType;
                    return vendorTypeFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Ids not declared here, including ids that share the last digit but not the full value,
        // are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 6472866))
                {
                    // The cast unboxes the object, so an object of an unrelated type such as a
                    // string throws InvalidCastException before anything is stored.
                    vendorType = (VSVendor)fieldValue; return ;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This message has no map fields, so the switch has no cases and every call falls through
        // to the base class.
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only list fields need element factories. This message has none, so null is returned for
    /// every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }

    /// <summary>
    /// Always null, because there are no map fields. Unlike addMapEntryInField, this method and
    /// getMapValueInstance do not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            break;
        }
        return null;
    }
   
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }
    /// <summary>
    /// The switch matches names exactly and case-sensitively, so VendorType goes to the base lookup
    /// instead of returning 6472866.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "vendorType": return 6472866;
        default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 6472866))
                {
                    // In this file the fifth Fdef argument is true only for enum-typed fields, and
                    // the fourth only for the list field in GetCloudAccountDetailsResp.
                    return new Fdef("vendorType",PrimitiveType.ENUM,6472866,false,true);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first and vendorType is appended after them.
        List<Fdef> listFields = base.getAllFields();
        listFields.Add(new Fdef("vendorType",PrimitiveType.ENUM,6472866,false,true));
        return listFields;
    }

/// <summary>
/// Rebuilds the attributes declared on the vendorType property as fresh instances. For a known id,
/// an attribute kind not declared on that property returns null rather than asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 6:
            if ((fieldId == 6472866))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The ProtoMember number equals the field id, which is how these attribute
                    // instances line up with the id-based methods.
                    case AttributeEnum.ProtoMember: return new ProtoMember(6472866L);
                    default: return null;
                }
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Answers only for attributes on this class itself and never defers to the base class. The XmlRoot
/// name App_GetCloudAccountDetailsReq differs from the C# class name, and Namespace and IsNullable
/// are copied from the declaration.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(512502314L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq") { Namespace="", IsNullable=false };
        default: return null;
    }
}
    }

#endregion

#region CloudAccountDetails

//
// Msg: App_CloudAccountDetails
//
    [Serializable]
    [ProtoContract]
    [ProtoClass(504665290L)]
    [XmlRoot("App_CloudAccountDetails", Namespace="", IsNullable=false)]
    public class CloudAccountDetails : ProcessingInfoBase
    {
      /// <summary>
      /// Null until assigned. getFieldValue then hands back null together with false.
      /// </summary>
      private string accountIdField;
      private ulong clientIdField;
      private ulong instanceIdField;
      /// <summary>
      /// Each of the three fields has its own flag, so a message may carry any subset of them.
      /// </summary>
      private bool accountIdFieldSpecified = false;
      private bool clientIdFieldSpecified = false;
      private bool instanceIdFieldSpecified = false;


/*
     * <p>
     *<b> Description:</b>Account identifier.
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(1686568L)]
      public string accountId
      {
          get { return this.accountIdField; }
          // Assigning null still sets accountIdFieldSpecified, so isaccountIdSet reports true for
          // an explicitly null accountId.
          set { accountIdField = value; accountIdFieldSpecified = true; }
      }

      public bool isaccountIdSet
      {
          get { return this.accountIdFieldSpecified; }
          set { }
      }

/*
     * <p>
     *<b> Description:</b>Client identifier.
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(2438726L)]
      public ulong clientId
      {
          get { return this.clientIdField; }
          set { clientIdField = value; clientIdFieldSpecified = true; }
      }

      public bool isclientIdSet
      {
          get { return this.clientIdFieldSpecified; }
          set { }
      }

/*
     * <p>
     *<b> Description:</b>Instance identifier.
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(12831888L)]
      public ulong instanceId
      {
          get { return this.instanceIdField; }
          set { instanceIdField = value; instanceIdFieldSpecified = true; }
      }

      public bool isinstanceIdSet
      {
          get { return this.instanceIdFieldSpecified; }
          set { }
      }

    public override Cdef getClassDef()
    {
        return new Cdef("CloudAccountDetails","AppMsg",504665290);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // accountId (1686568) and instanceId (12831888) both end in 8 and share case 8, where the
        // full comparison tells them apart. clientId (2438726) alone ends in 6.
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 2438726))
                {
                    // The ulong is boxed into fieldValue, so callers must unbox it as ulong.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1686568))
                {
                    fieldValue = accountId;
                    return accountIdFieldSpecified;
                }
                else if ((fieldId == 12831888))
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 2438726))
                {
                    // Unboxing demands a boxed ulong. A boxed int or long, even with a small value
                    // such as 5, throws InvalidCastException instead of converting.
                    clientId = (ulong)fieldValue; return ;
                }
                break;
            case 8:
                if ((fieldId == 1686568))
                {
                    // The string cast accepts null, and a null stored this way still counts as an
                    // assigned value.
                    accountId = (string)fieldValue; return ;
                }
                else if ((fieldId == 12831888))
                {
                    instanceId = (ulong)fieldValue; return ;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            break;
        }
        return null;
    }
   
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "accountId": return 1686568;
        case "clientId": return 2438726;
        case "instanceId": return 12831888;
        default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 2438726))
                {
                    // The PrimitiveType values follow the C# property types: ulong maps to UINT64
                    // and string to STRING. A type change on a property has to be repeated here
                    // and in getAllFields.
                    return new Fdef("clientId",PrimitiveType.UINT64,2438726,false,false);
                }
                break;
            case 8:
                if ((fieldId == 1686568))
                {
                    return new Fdef("accountId",PrimitiveType.STRING,1686568,false,false);
                }
                else if ((fieldId == 12831888))
                {
                    return new Fdef("instanceId",PrimitiveType.UINT64,12831888,false,false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Appends the three fields in declaration order after the base fields, using the same Fdef
        // values getFieldDef returns for each id.
        List<Fdef> listFields = base.getAllFields();
        listFields.Add(new Fdef("accountId",PrimitiveType.STRING,1686568,false,false));
        listFields.Add(new Fdef("clientId",PrimitiveType.UINT64,2438726,false,false));
        listFields.Add(new Fdef("instanceId",PrimitiveType.UINT64,12831888,false,false));
        return listFields;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Uses the same digit grouping as getFieldValue. All three fields are XML attributes, so for
    // each of them only XmlAttribute and ProtoMember produce a result.
    switch (fieldId % 10)
    {
        case 6:
            if ((fieldId == 2438726))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                    default: return null;
                }
            }
            break;
        case 8:
            if ((fieldId == 1686568))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(1686568L);
                    default: return null;
                }
            }
            else if ((fieldId == 12831888))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12831888L);
                    default: return null;
                }
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// The ProtoClass id here, 504665290, is the one getClassDef reports.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(504665290L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails") { Namespace="", IsNullable=false };
        default: return null;
    }
}
    }

#endregion

#region GetCloudAccountDetailsResp

//
// Msg: App_GetCloudAccountDetailsResp
//
/*
 * <p>
 * <b>Description:</b> Response containing Cloud Account Details.
 * </p>
 *
 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(519642052L)]
    [XmlRoot("App_GetCloudAccountDetailsResp", Namespace="", IsNullable=false)]
    public class GetCloudAccountDetailsResp : ProcessingInfoBase
    {
      /// <summary>
      /// Stays null until a list is assigned; the class never creates one on its own.
      /// </summary>
      private List<CloudAccountDetails> cloudAccountDetailsField;
      private bool cloudAccountDetailsFieldSpecified = false;


      /// <summary>
      /// With XmlElement on a list and no XmlArray, XmlSerializer writes each entry as a separate
      /// cloudAccountDetails element directly under the root, with no wrapping element.
      /// </summary>
      [XmlElement("cloudAccountDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.CloudAccountDetails")]
      [ProtoMember(6343914L)]
      public List<CloudAccountDetails> cloudAccountDetails
      {
          get { return this.cloudAccountDetailsField; }
          // The flag is raised for any assignment, including null or an empty list.
          set { cloudAccountDetailsField = value; cloudAccountDetailsFieldSpecified = true; }
      }

      public bool iscloudAccountDetailsSet
      {
          get { return this.cloudAccountDetailsFieldSpecified; }
          set { }
      }

    public override Cdef getClassDef()
    {
        return new Cdef("GetCloudAccountDetailsResp","AppMsg",519642052);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // 6343914 % 10 is 4, the only case this class handles.
            case 4:
                if ((fieldId == 6343914))
                {
                    // The null check comes before the flag. A null list yields a new empty list
                    // and false, even when null was assigned explicitly and the flag is true.
                    if ((this.cloudAccountDetails == null)) {
                        // This empty list is not stored, so adding items to it does not change the
                        // message.
                        fieldValue = new List<CloudAccountDetails>();
                        return false; 
                    }
                    else
                    {
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in the message.
                        fieldValue = cloudAccountDetails;
                        return cloudAccountDetailsFieldSpecified;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 6343914))
                {
                    // Replaces the whole list with the reference given. A null fieldValue stores
                    // null and still marks the field as set, and an object that is not a
                    // List<CloudAccountDetails> throws InvalidCastException.
                    cloudAccountDetails = (List<CloudAccountDetails>)fieldValue; return ;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the list field this returns a new CloudAccountDetails with none of its fields set. Other
    /// ids get null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 6343914))
                {
                    return new CloudAccountDetails();
                }
                break;
            default:
              break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            break;
        }
        return null;
    }
   
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "cloudAccountDetails": return 6343914;
        default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 6343914))
                {
                    // MESSAGE with a true fourth argument sets this field apart from the scalar
                    // fields in the file, matching the List type of the property.
                    return new Fdef("cloudAccountDetails",PrimitiveType.MESSAGE,6343914,true,false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listFields = base.getAllFields();
        listFields.Add(new Fdef("cloudAccountDetails",PrimitiveType.MESSAGE,6343914,true,false));
        return listFields;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 4:
            if ((fieldId == 6343914))
            {
                switch (attributeName)
                {
                    // Reproduces the XmlElement, List and ProtoMember attributes of the property.
                    // The List attribute names the element type as the string
                    // AppMsg.CloudAccountDetails, the full name of CloudAccountDetails in this
                    // namespace.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountDetails");
                    case AttributeEnum.ProtoMember: return new ProtoMember(6343914L);
                    default: return null;
                }
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(519642052L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp") { Namespace="", IsNullable=false };
        default: return null;
    }
}
    }

#endregion

#region GetCloudConnectionDetailsRequest

//
// Msg: App_GetCloudConnectionDetailsRequest
//
/*
 * <p>
 * Description: App_GetCloudConnectionDetailsRequest contains all the details required to get all cloud connections according to the ClientId and hypervisor type selection
 * </p>
 *
 */
    [Serializable]
    [ProtoContract]
    [ProtoClass(511227946L)]
    [XmlRoot("App_GetCloudConnectionDetailsRequest", Namespace="", IsNullable=false)]
    public class GetCloudConnectionDetailsRequest : ProcessingInfoBase
    {
      /// <summary>
      /// propertyLevel and hypervisorType are enums, and cloudConnectionClientId and userId are
      /// signed ints. Each keeps its type's default until assigned.
      /// </summary>
      private ListPropertyLevels propertyLevelField;
      private int cloudConnectionClientIdField;
      private VSVendor hypervisorTypeField;
      private int userIdField;
      /// <summary>
      /// Four independent flags, one per field, each raised only by its own property setter.
      /// </summary>
      private bool propertyLevelFieldSpecified = false;
      private bool cloudConnectionClientIdFieldSpecified = false;
      private bool hypervisorTypeFieldSpecified = false;
      private bool userIdFieldSpecified = false;


/*
     * <p>
     * Property Level
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(2828975L)]
      public ListPropertyLevels propertyLevel
      {
          get { return this.propertyLevelField; }
          set { propertyLevelField = value; propertyLevelFieldSpecified = true; }
      }

      public bool ispropertyLevelSet
      {
          get { return this.propertyLevelFieldSpecified; }
          set { }
      }

/*
     * <p>
     * Cloud Connection client ID information
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(15905369L)]
      public int cloudConnectionClientId
      {
          get { return this.cloudConnectionClientIdField; }
          set { cloudConnectionClientIdField = value; cloudConnectionClientIdFieldSpecified = true; }
      }

      public bool iscloudConnectionClientIdSet
      {
          get { return this.cloudConnectionClientIdFieldSpecified; }
          set { }
      }

/*
     * <p>
     * Hypervisor Type
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(14340849L)]
      public VSVendor hypervisorType
      {
          // hypervisorType uses the same VSVendor enum as vendorType in GetCloudAccountDetailsReq.
          get { return this.hypervisorTypeField; }
          set { hypervisorTypeField = value; hypervisorTypeFieldSpecified = true; }
      }

      public bool ishypervisorTypeSet
      {
          get { return this.hypervisorTypeFieldSpecified; }
          set { }
      }

/*
     * <p>
     * User ID Information
     *</p>
     */
      [XmlAttribute]
      [ProtoMember(2829894L)]
      public int userId
      {
          get { return this.userIdField; }
          set { userIdField = value; userIdFieldSpecified = true; }
      }

      public bool isuserIdSet
      {
          get { return this.userIdFieldSpecified; }
          set { }
      }

    public override Cdef getClassDef()
    {
        return new Cdef("GetCloudConnectionDetailsRequest","AppMsg",511227946);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // The four ids spread over three digits. userId 2829894 ends in 4 and propertyLevel
        // 2828975 ends in 5. cloudConnectionClientId 15905369 and hypervisorType 14340849 both end
        // in 9, where the exact comparison decides.
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 2829894))
                {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 2828975))
                {
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15905369))
                {
                    // An unassigned id is written as 0 and reported with false, so a 0 on its own
                    // does not show that the id was sent.
                    fieldValue = cloudConnectionClientId;
                    return cloudConnectionClientIdFieldSpecified;
                }
                else if ((fieldId == 14340849))
                {
                    fieldValue = hypervisorType;
                    return hypervisorTypeFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 2829894))
                {
                    // Unboxing to int requires a boxed int; a boxed long or ulong throws
                    // InvalidCastException.
                    userId = (int)fieldValue; return ;
                }
                break;
            case 5:
                if ((fieldId == 2828975))
                {
                    // The enum cast stores whatever value arrives; the setter does not check that
                    // it names a defined member.
                    propertyLevel = (ListPropertyLevels)fieldValue; return ;
                }
                break;
            case 9:
                if ((fieldId == 15905369))
                {
                    cloudConnectionClientId = (int)fieldValue; return ;
                }
                else if ((fieldId == 14340849))
                {
                    hypervisorType = (VSVendor)fieldValue; return ;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
        break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            break;
        }
        return null;
    }
   
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
              break;
        }
        return null;
    }
    /// <summary>
    /// Returns the ids that getFieldValue and setFieldValue expect, so callers can go from a
    /// property name to its id.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "propertyLevel": return 2828975;
        case "cloudConnectionClientId": return 15905369;
        case "hypervisorType": return 14340849;
        case "userId": return 2829894;
        default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 2829894))
                {
                    // INT32 matches the int properties and ENUM the two enum properties, which are
                    // also the only fields here with a true fifth argument.
                    return new Fdef("userId",PrimitiveType.INT32,2829894,false,false);
                }
                break;
            case 5:
                if ((fieldId == 2828975))
                {
                    return new Fdef("propertyLevel",PrimitiveType.ENUM,2828975,false,true);
                }
                break;
            case 9:
                if ((fieldId == 15905369))
                {
                    return new Fdef("cloudConnectionClientId",PrimitiveType.INT32,15905369,false,false);
                }
                else if ((fieldId == 14340849))
                {
                    return new Fdef("hypervisorType",PrimitiveType.ENUM,14340849,false,true);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Field order follows the property declarations, not the id order or the digit grouping
        // used by the switches.
        List<Fdef> listFields = base.getAllFields();
        listFields.Add(new Fdef("propertyLevel",PrimitiveType.ENUM,2828975,false,true));
        listFields.Add(new Fdef("cloudConnectionClientId",PrimitiveType.INT32,15905369,false,false));
        listFields.Add(new Fdef("hypervisorType",PrimitiveType.ENUM,14340849,false,true));
        listFields.Add(new Fdef("userId",PrimitiveType.INT32,2829894,false,false));
        return listFields;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Every field of this request is an XML attribute, so each id answers only XmlAttribute and
    // ProtoMember, with a ProtoMember number equal to the field id.
    switch (fieldId % 10)
    {
        case 4:
            if ((fieldId == 2829894))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2829894L);
                    default: return null;
                }
            }
            break;
        case 5:
            if ((fieldId == 2828975))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);
                    default: return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 15905369))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(15905369L);
                    default: return null;
                }
            }
            else if ((fieldId == 14340849))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14340849L);
                    default: return null;
                }
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Answers from this class's own declaration only. The ProtoClass id 511227946 matches getClassDef.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(511227946L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest") { Namespace="", IsNullable=false };
        default: return null;
    }
}
    }

#endregion
}
