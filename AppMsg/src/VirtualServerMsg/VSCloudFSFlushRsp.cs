/*
 * Describes a flush response message with four optional values: a reserved integer, a status, an
 * error message and a reserved string. Each value is written to XML as an attribute and is also
 * reachable by a numeric field ID, so generic code can read and write it without reflection. Every
 * property setter also sets a matching public "Specified" flag, and getFieldValue returns that
 * flag. The field-ID methods first bucket the ID by its last digit, then match the exact ID. Any
 * ID or name they don't recognise goes to ProcessingInfoBase.
 */
namespace VirtualServerMsg { 
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  
  /// <summary>
  /// The ProtoClass ID 450094096 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// name is rebuilt in getClassAttribute, so a change here must be copied to both.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(450094096)]
  public class VSCloudFSFlushRsp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields go through the properties so that each write also updates its Specified flag;
    /// writing a field directly would leave that flag unchanged.
    /// </summary>
    private int reservedIntField;
    
    private VirtualServerMsg.VSCloudFSStatus statusField;
    
    private string errorMsgField;
    
    private string reservedStrField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(385959)]
    public int reservedInt {
      get {
        return this.reservedIntField;
      }
      // Any assignment marks the value as set, even the default: after reservedInt = 0,
      // isreservedIntSet is true and getFieldValue(385959) returns true with 0.
      set {
        this.reservedIntField = value;
        this.reservedIntFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property does nothing. The flag changes only through the reservedInt
    /// setter or the public reservedIntFieldSpecified field.
    /// </summary>
    public bool isreservedIntSet {
      get {
        return this.reservedIntFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public VirtualServerMsg.VSCloudFSStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3588185)]
    public string errorMsg {
      get {
        return this.errorMsgField;
      }
      set {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }
    
    public bool iserrorMsgSet {
      get {
        return this.errorMsgFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(395753)]
    public string reservedStr {
      get {
        return this.reservedStrField;
      }
      set {
        this.reservedStrField = value;
        this.reservedStrFieldSpecified = true;
      }
    }
    
    public bool isreservedStrSet {
      get {
        return this.reservedStrFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The flags start false and are public. Clearing one marks its value as unset without touching
    /// the stored value; nothing in this class sets them back to false.
    /// </summary>
    public bool reservedIntFieldSpecified = false;

    public bool statusFieldSpecified = false;

    public bool errorMsgFieldSpecified = false;

    public bool reservedStrFieldSpecified = false;

    /// <summary>
    /// The name, namespace and ID here must match the ProtoClass and XmlRoot values returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VSCloudFSFlushRsp", "VirtualServerMsg", 450094096);
      }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit of each ID picks its bucket: 395753 gives 3, 13488114 gives 4, 3588185
        // gives 5, 385959 gives 9. Another ID with the same last digit fails the exact check and
        // breaks to the base call. A negative ID gives a negative remainder, matches no case and
        // also goes to the base.
        switch(fieldId % 10) {
          case 3:
            {
              if (fieldId == 395753) {
                fieldValue = reservedStr;
                // fieldValue is filled even when the field was never set; callers must look at the
                // returned flag to tell a real value from a default.
                return reservedStrFieldSpecified;
              }
              break;
            }
          case 4:
            {
              if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
              }
              break;
            }
          case 5:
            {
              if (fieldId == 3588185) {
                fieldValue = errorMsg;
                return errorMsgFieldSpecified;
              }
              break;
            }
          case 9:
            {
              if (fieldId == 385959) {
                fieldValue = reservedInt;
                return reservedIntFieldSpecified;
              }
              break;
            }
        }
        // IDs not declared in this class, such as any from ProcessingInfoBase, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 3:
            {
              if (fieldId == 395753) {
                // Assigning through the property sets reservedStrFieldSpecified, so passing null
                // still marks the field as set. A non-string value throws InvalidCastException.
                reservedStr = ((string)(fieldValue));
                return;
              }
              break;
            }
          case 4:
            {
              if (fieldId == 13488114) {
                // fieldValue must be a boxed value the runtime can unbox to VSCloudFSStatus;
                // otherwise the cast throws.
                status = ((VirtualServerMsg.VSCloudFSStatus)(fieldValue));
                return;
              }
              break;
            }
          case 5:
            {
              if (fieldId == 3588185) {
                errorMsg = ((string)(fieldValue));
                return;
              }
              break;
            }
          case 9:
            {
              if (fieldId == 385959) {
                // Unboxing null to int throws NullReferenceException, so a null here fails before
                // the flag is set.
                reservedInt = ((int)(fieldValue));
                return;
              }
              break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the four fields is a list or map, so this returns null for every ID without asking
    /// the base class, unlike the other lookups.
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
    /// Matching is exact and case-sensitive. The returned IDs must agree with the ProtoMember
    /// attributes and with the switch cases in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {

          case "reservedInt":
            {
              return 385959;
            }

          case "status":
            {
              return 13488114;
            }

          case "errorMsg":
            {
              return 3588185;
            }

          case "reservedStr":
            {
              return 395753;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef arguments here must stay the same as the ones built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 3:
            {
              if (fieldId == 395753) {
                return new Fdef("reservedStr", PrimitiveType.PType_string, 395753, false, false);
              }
              break;
            }
          case 4:
            {
              if (fieldId == 13488114) {
                return new Fdef("status", PrimitiveType.PType_msg, 13488114, false, true);
              }
              break;
            }
          case 5:
            {
              if (fieldId == 3588185) {
                return new Fdef("errorMsg", PrimitiveType.PType_string, 3588185, false, false);
              }
              break;
            }
          case 9:
            {
              if (fieldId == 385959) {
                return new Fdef("reservedInt", PrimitiveType.PType_int32, 385959, false, false);
              }
              break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Base-class fields come first in the list, then these four in the order they are
        // declared.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
        res.Add(new Fdef("reservedInt", PrimitiveType.PType_int32, 385959, false, false));
        res.Add(new Fdef("status", PrimitiveType.PType_msg, 13488114, false, true));
        res.Add(new Fdef("errorMsg", PrimitiveType.PType_string, 3588185, false, false));
        res.Add(new Fdef("reservedStr", PrimitiveType.PType_string, 395753, false, false));
        return res;
    }

    /// <summary>
    /// A known ID asked for any attribute kind other than XmlAttribute or ProtoMember returns null.
    /// Only unknown IDs are passed on to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 3:
            {
              if (fieldId == 395753) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.ProtoMember:
                    {
                      return new XmlManagedMsg.ProtoMember(395753);
                    }
                }
                return null;
              }
              break;
            }
          case 4:
            {
              if (fieldId == 13488114) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.ProtoMember:
                    {
                      return new XmlManagedMsg.ProtoMember(13488114);
                    }
                }
                return null;
              }
              break;
            }
          case 5:
            {
              if (fieldId == 3588185) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.ProtoMember:
                    {
                      return new XmlManagedMsg.ProtoMember(3588185);
                    }
                }
                return null;
              }
              break;
            }
          case 9:
            {
              if (fieldId == 385959) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.ProtoMember:
                    {
                      return new XmlManagedMsg.ProtoMember(385959);
                    }
                }
                return null;
              }
              break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes are answered here alone: any other kind returns null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.ProtoContract:
            {
              return new XmlManagedMsg.ProtoContract();
            }
          case AttributeEnum.ProtoClass:
            {
              return new XmlManagedMsg.ProtoClass(450094096);
            }
          case AttributeEnum.Serializable:
            {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.XmlRoot:
            {
              // This rebuilds the XmlRoot on the class declaration, with an empty namespace and
              // IsNullable false.
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
  }
}
