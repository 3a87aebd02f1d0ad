/*
 * Wraps a list of AdvanceFeature records as a single message field with id 7943188 and exposes it
 * to the same id-based layer. getFieldValue reads the list, setFieldValue replaces it, and
 * getElementInstance supplies a fresh AdvanceFeature for that id. As in AdvanceFeature, assigning
 * the property raises a Specified flag that never returns to false, and unmatched ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    // Class corresponding to Control Message App_AdvanceFeatureInfo
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_AdvanceFeatureInfo", Namespace = "", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515874562)]
    public class AdvanceFeatureInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; the setter stores the caller's list reference, so later changes made to
        /// that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<AdvanceFeature> advanceFeatureField;

        private bool advanceFeatureFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("advanceFeature", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316977)]
        [ProtoMember(7943188)]
        [ListAttribute("AppMsg.AdvanceFeature")]
        public System.Collections.Generic.List<AdvanceFeature> advanceFeature {
            get {
                return this.advanceFeatureField;
            }
            set {
                this.advanceFeatureField = value;
                this.advanceFeatureFieldSpecified = true;
            }
        }
        
        public bool isadvanceFeatureSet
        {
            get
            {
                return this.advanceFeatureFieldSpecified;
            }
            set { }
        }

        // Constructor
        
        public AdvanceFeatureInfo()
        {
        }
  
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("AdvanceFeatureInfo", "AppMsg", 515874562);
  }

  /// <summary>
  /// 7943188 % 10 is 8, so only bucket 8 is checked. A null list yields a new empty list and false
  /// even when the flag is true, as after assigning null; otherwise the stored list itself is
  /// returned with the flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
    case 8:
     if ((fieldId == 7943188)) {
      if ((this.advanceFeature == null)) {
       fieldValue = new System.Collections.Generic.List<AdvanceFeature>();
       return false;
      }
      fieldValue = this.advanceFeature;
      return this.advanceFeatureFieldSpecified;
     }
     break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The cast accepts null, which stores null and marks the field specified; any object that is not
  /// a List&lt;AdvanceFeature&gt; throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
    case 8:
     if ((fieldId == 7943188)) {
      this.advanceFeature = ((System.Collections.Generic.List<AdvanceFeature>)(fieldValue));
      return ;
     }
     break;
   }
   base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new, empty AdvanceFeature for the list field, matching the element type named in the
  /// ListAttribute; other ids get null without consulting the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    case 8:
     if ((fieldId == 7943188)) {
      return new AdvanceFeature();
     }
     break;
   }
   return null;
  }

  public override object getMapKeyInstance(int fieldId) {
   switch (fieldId % 10) {
   }
   return null;
  }

  public override object getMapValueInstance(int fieldId) {
   switch (fieldId % 10) {
   }
   return null;
  }

  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "advanceFeature":
     return 7943188;
    default:
     return base.getNameToFieldId(fieldName);
   }
  }

  /// <summary>
  /// PrimList and the first true flag set this field apart from the scalar fields of
  /// AdvanceFeature, whose entries pass false in that position.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 8:
     if ((fieldId == 7943188)) {
      return new XmlManagedMsg.Fdef("advanceFeature", PrimitiveType.PrimList, 7943188, true, false);
     }
     break;
   }
   return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
   fieldList.Add(new XmlManagedMsg.Fdef("advanceFeature", PrimitiveType.PrimList, 7943188, true, false));
   return fieldList;
  }

  /// <summary>
  /// For the list field, any kind other than the four listed returns null. ListAttribute names the
  /// element type as the string AppMsg.AdvanceFeature, which must keep matching the class's
  /// namespace and name.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 8:
     if ((fieldId == 7943188)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("advanceFeature") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       case XmlManagedMsg.AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceFeature");
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316977;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(7943188);
      }
      return null;
     }
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo") { Namespace = "", IsNullable = false };
    case XmlManagedMsg.AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
     return new XmlManagedMsg.ProtoClass(515874562);
    case XmlManagedMsg.AttributeEnum.ProtoContract:
     return new XmlManagedMsg.ProtoContract();
   }
   return null;
  }
 }
}
