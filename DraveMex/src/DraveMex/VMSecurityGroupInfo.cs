/*
 * Holds a VM security group's name and id as two optional strings, each with a flag that records
 * assignment. Both are exposed to XmlManagedMsg by numeric field ID. getNameToFieldId maps names
 * to IDs, and getFieldValue and setFieldValue dispatch on them, deferring unknown IDs to
 * ProcessingInfoBase. The metadata methods rebuild the declared attributes, so the two IDs must
 * match everywhere they appear.
 */
using System;
using XmlManagedMsg;

// Contains the security group name and id for a VM
#pragma warning disable 219, 1591

namespace DraveMex {
  /// <summary>
  /// The ProtoClass number and XmlRoot name repeat in getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(2022335094L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
  public class VMSecurityGroupInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Both flags start false and only the property setters set them; nothing here clears them.
    /// </summary>
    private string groupNameField;
    
    private bool groupNameFieldSpecified = false;
    
    private string groupIdField;
    
    private bool groupIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9997738L)]
    public string groupName {
      get {
        return this.groupNameField;
      }
      set {
        // Marks the name as set even if the assigned value is null.
        this.groupNameField = value;
        this.groupNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are ignored; the flag follows groupName's setter only.
    /// </summary>
    public bool isgroupNameSet {
      get { return this.groupNameFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8215546L)]
    public string groupId {
      get {
        return this.groupIdField;
      }
      set {
        this.groupIdField = value;
        this.groupIdFieldSpecified = true;
      }
    }
    public bool isgroupIdSet {
      get { return this.groupIdFieldSpecified; }
      set {}
    }
    
    // @Override
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMSecurityGroupInfo", "CVModelsMsg", 2022335094L);
    }
    
    // @Override
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 8215546 % 10 = 6 selects groupId and 9997738 % 10 = 8 selects groupName; the flag is
      // returned as the found result.
      switch (fieldId % 10) {
        case 6: {
          if(fieldId == 8215546) {
            fieldValue = this.groupId;
            return this.groupIdFieldSpecified;
          }
          break;
        }
        case 8: {
          if(fieldId == 9997738) {
            fieldValue = this.groupName;
            return this.groupNameFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // @Override
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 6: {
          if(fieldId == 8215546) {
            // A value that is not a string throws InvalidCastException; null is accepted and still
            // marks the field as set.
            this.groupId = (string)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if(fieldId == 9997738) {
            this.groupName = (string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // @Override
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // With no map fields, every ID is forwarded to ProcessingInfoBase.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // @Override
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a collection, so every ID yields null here.
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // @Override
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // @Override
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    // @Override
    public override int getNameToFieldId(string fieldName)
    {
      // Names must match exactly, including case; others go to ProcessingInfoBase.
      switch (fieldName) {
        case "groupName": {
          return 9997738;
        }
        case "groupId": {
          return 8215546;
        }
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // @Override
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef per call; both fields are plain strings with both flags false.
      switch (fieldId % 10) {
        case 6: {
          if(fieldId == 8215546) {
            return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false);
          }
          break;
        }
        case 8: {
          if(fieldId == 9997738) {
            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // @Override
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends groupName then groupId after the entries from ProcessingInfoBase.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false));
      c.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false));
      return c;
    }
    
    // @Override
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each field declares only XmlAttribute and ProtoMember, so any other kind returns null.
      switch (fieldId % 10) {
        case 6: {
          if(fieldId == 8215546) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(8215546L);
              default: return null;
            }
          }
          break;
        }
        case 8: {
          if(fieldId == 9997738) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(9997738L);
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId,  attributeName);
    }
    
    // @Override
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      // Four class-level kinds are rebuilt as new instances; any other kind returns null.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2022335094L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo"){Namespace="",  IsNullable=false};
      }
      return null;
    }
  }
}
#pragma warning restore 219, 1591
