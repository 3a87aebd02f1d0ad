/*
 * Holds a guest computer name and a numeric credential id, each with a flag that records whether
 * it was assigned. These are exposed to XmlManagedMsg through field IDs. getNameToFieldId maps a
 * name to its ID, and getFieldValue and setFieldValue dispatch on that ID; unknown IDs go to
 * ProcessingInfoBase. The metadata methods rebuild the declared attributes, so each field ID must
 * stay the same across every method.
 */
using System;
using XmlManagedMsg;

// This defines the credential needed for a guest VM on AWS.
#pragma warning disable 219, 1591

namespace DraveMex {
  /// <summary>
  /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
  /// must stay in step with them.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(2021459890L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential", Namespace="", IsNullable=false)]
  public class AWSGuestCredential : ProcessingInfoBase {
    
    /// <summary>
    /// Each flag starts false and becomes true only in its property's setter, even when null is
    /// assigned.
    /// </summary>
    private string computerNameField;
    
    private bool computerNameFieldSpecified = false;
    
    /// <summary>
    /// An unassigned credentialId reads as 0; only iscredentialIdSet tells that apart from an
    /// explicit 0.
    /// </summary>
    private int credentialIdField;
    
    private bool credentialIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1271878L)]
    public string computerName {
      get {
        return this.computerNameField;
      }
      set {
        this.computerNameField = value;
        this.computerNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter drops any assigned value, so the flag stays under the control of
    /// computerName alone.
    /// </summary>
    public bool iscomputerNameSet {
      get { return this.computerNameFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15415250L)]
    public int credentialId {
      get {
        return this.credentialIdField;
      }
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet {
      get { return this.credentialIdFieldSpecified; }
      set {}
    }
    
    // @Override
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AWSGuestCredential", "CVModelsMsg", 2021459890L);
    }
    
    // @Override
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch uses the last decimal digit: 15415250 % 10 = 0 selects credentialId and 1271878 %
      // 10 = 8 selects computerName. The return value is the flag, not whether the value is
      // non-null.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 15415250) {
            fieldValue = this.credentialId;
            return this.credentialIdFieldSpecified;
          }
          break;
        }
        case 8: {
          if(fieldId == 1271878) {
            fieldValue = this.computerName;
            return this.computerNameFieldSpecified;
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
        case 0: {
          if(fieldId == 15415250) {
            // Unboxing null here throws NullReferenceException, and a non-int value throws
            // InvalidCastException.
            this.credentialId = (int)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if(fieldId == 1271878) {
            this.computerName = (string)fieldValue;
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
      // There are no map fields, so every ID goes to ProcessingInfoBase.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // @Override
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a collection, so null is returned for every ID without consulting
      // ProcessingInfoBase.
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
      // Exact, case-sensitive names; unmatched names are resolved by ProcessingInfoBase.
      switch (fieldName) {
        case "computerName": {
          return 1271878;
        }
        case "credentialId": {
          return 15415250;
        }
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // @Override
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 15415250) {
            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
          }
          break;
        }
        case 8: {
          if(fieldId == 1271878) {
            return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_, 1271878u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // @Override
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Adds both fields after whatever ProcessingInfoBase returns, in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_, 1271878u, false, false));
      c.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false));
      return c;
    }
    
    // @Override
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only XmlAttribute and ProtoMember are declared on these fields, so other kinds return
      // null.
      switch (fieldId % 10) {
        case 0: {
          if(fieldId == 15415250) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(15415250L);
              default: return null;
            }
          }
          break;
        }
        case 8: {
          if(fieldId == 1271878) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(1271878L);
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
      // Returns the four class-level attributes as new instances; other kinds return null.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2021459890L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential"){Namespace="",  IsNullable=false};
      }
      return null;
    }
  }
}
#pragma warning restore 219, 1591
