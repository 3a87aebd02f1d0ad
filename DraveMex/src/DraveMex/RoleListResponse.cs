/*
 * A response message holding a single optional list of RoleSummary entries, serialized as repeated
 * roles elements. A value-plus-flag property and numeric field-id lookups follow the same
 * bucket-then-exact-id dispatch as the other message types, with unmatched ids passed to
 * ProcessingInfoBase. Two steps here are specific to a list field: getFieldValue substitutes an
 * empty list for null, and getElementInstance creates new elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace DraveMex
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(2017116853)]
  [XmlRoot("TorlaTia_RoleListResponse", Namespace="", IsNullable=false)]
  public class RoleListResponse : ProcessingInfoBase
  {
    public RoleListResponse() {}
  
    /// <summary>
    /// Stays null until assigned, and the property hands out this same list without copying it.
    /// </summary>
    private System.Collections.Generic.List<RoleSummary> rolesField;
    private bool rolesFieldSpecified = false;
    [XmlElement("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="List of all the existing roles")]
    [List("DraveMex.RoleSummary")]
    [LocaleMsg(messageId=39979674)]
    [ProtoMember(8031933)]
    public System.Collections.Generic.List<RoleSummary> roles
    {
        get { return this.rolesField; }
        set { this.rolesField = value; this.rolesFieldSpecified = true; ; }
    }
    public bool isrolesSet { get { return this.rolesFieldSpecified; } set { } }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 8031933:
              // This null check runs before the flag is read. Assigning null therefore yields an
              // empty list and false, even though isrolesSet is true.
              if(this.roles == null) {
                fieldValue = new System.Collections.Generic.List<RoleSummary>();
                return false;
              }
              fieldValue = this.roles;
              return this.rolesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            // A null value casts without error and is stored as set; a value of any other type
            // throws InvalidCastException.
            case 8031933: this.roles = (System.Collections.Generic.List<RoleSummary>) fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override Cdef getClassDef()
    {
      return new Cdef("RoleListResponse", "DraveMex", 2017116853);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the roles id (8031933 % 10 is 3), returns a new empty RoleSummary to be filled as one
    /// list element; every other id yields null with no base fallback.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 8031933: return new RoleSummary();
          }
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "roles":
          return 8031933;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            // The fourth argument is true here, on the list field, and false on every scalar field
            // in HyperScaleStorageResp.
            case 8031933: return new Fdef("roles", PrimitiveType.class_, 8031933, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
      fdeflist.Add(new Fdef("roles", PrimitiveType.class_, 8031933, true, false));
      return fdeflist;
    }
    /// <summary>
    /// Rebuilds the five attributes declared on roles. Other attribute kinds return null, and only
    /// ids other than 8031933 reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 8031933:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute: return new TextAttribute(){text="List of all the existing roles"};
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.RoleSummary");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979674};
                case AttributeEnum.ProtoMember: return new ProtoMember(8031933);
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2017116853);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RoleListResponse"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  
}
