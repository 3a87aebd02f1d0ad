using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(504703326)]
  public class FwGroupChange : ProcessingInfoBase {
    [XmlManagedMsg.ProtoMember(2363442)]
    [System.Xml.Serialization.XmlElementAttribute("fwGroupItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FwGroupItem")]
    public System.Collections.Generic.List<AppMsg.FwGroupItem> fwGroupItems {
      get { return this.fwGroupItemsField; }
      // Any assignment, including null, marks the field as specified. Clearing a value by setting
      // null therefore still reads as set through isfwGroupItemsSet.
      set {
        this.fwGroupItemsField = value;
        this.fwGroupItemsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty so the flag can appear as a public read-write property while staying
    /// tied only to assignments of fwGroupItems. Writes to it are ignored.
    /// </summary>
    public bool isfwGroupItemsSet {
      get { return this.fwGroupItemsFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(12593423)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String cgName {
      get { return this.cgNameField; }
      // Setting null still marks cgName as specified. getFieldValue then returns true with a null
      // value.
      set {
        this.cgNameField = value;
        this.cgNameFieldSpecified = true;
      }
    }
    public bool iscgNameSet {
      get { return this.cgNameFieldSpecified; }
      set { }
    }

    /// <summary>
    ///  returns the class definition object containing the meta information for this class.  
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef(
        "FwGroupChange", "AppMsg", 504703326
      );
    }

    /// <summary>
    /// retrieves the value of a field. The return value is false if the field has never been set.
    /// An unset list field yields an empty list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Field ids are bucketed by their last decimal digit to narrow the search before the exact
      // compare. For example 2363442 % 10 is 2 and 12593423 % 10 is 3. A new field id must go
      // under the case for its own last digit, or lookups for it fall through to the base class.
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 2363442) {
          // When the list was never assigned, or was assigned null, a fresh empty list is handed
          // back so callers can iterate without a null check. It is not stored in the field, so
          // adding to it does not change the message, and false is returned.
          if(this.fwGroupItems == null) {
            fieldValue = new List<AppMsg.FwGroupItem>();
            return false;
          } else
            fieldValue = this.fwGroupItems;
          // A list assigned through the property reports true here even when it is empty, because
          // the setter marks it specified regardless of content.
          return this.fwGroupItemsFieldSpecified;
        }
        break;
      case 3:
        if(fieldId == 12593423) {
          fieldValue = this.cgName;
          return this.cgNameFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// sets the value of a field. It throws exceptions if the supplied value is of the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 2363442) {
          // The cast throws InvalidCastException for any other type. A null value passes the cast
          // and marks the field as set.
          this.fwGroupItems = (System.Collections.Generic.List<AppMsg.FwGroupItem>) fieldValue; 
          return;
        }
        break;
      case 3:
        if(fieldId == 12593423) {
          this.cgName = (System.String) fieldValue; 
          return;
        }
        break;
      }
      // Ids not matched here are passed to the base class, which owns the inherited fields. An id
      // that shares a last digit with a local field but differs from it also ends up here.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// creates an empty entry in a map and store the initial context in the entry.
    /// The definition of "content" is:
    /// non primitive fields: MapKeyInstance in whatever that class defined it.
    /// primitive fields: the primitive type object, e.g. String for PtString,
    /// Int32 for PtInt32 and so on.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class has no map fields, so every id goes straight to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// creates a new instance of an element for a container fieldId
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Only fwGroupItems is a container here. Deserialization uses this to build one FwGroupItem
      // per list element. Every other id yields null without asking the base class.
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 2363442) {
          return new AppMsg.FwGroupItem();
        }
      break;
      }
      return null;
    }

    /// <summary>
    /// creates a new instance of a map key for a container fieldId
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// creates a new instance of a map value for a container fieldId
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    ///  returns the field id by string name. The name is the same as the c# variable name passed around in json/xml serialization. 
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // The names must match the property names exactly, case included, and the ids must match the
      // ProtoMember values on the properties. A mismatch makes name lookups and id lookups
      // disagree.
      switch (fieldName) {
      case "fwGroupItems":
        return 2363442;
      case "cgName":
        return 12593423;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// retrieves the field definition of a field. The return value Fdef represents the metadata for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 2363442)
          return new XmlManagedMsg.Fdef("fwGroupItems", XmlManagedMsg.PrimitiveType.PtMessage, 2363442, true, false);
        break;
      case 3:
        if(fieldId == 12593423)
          return new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.PtString, 12593423, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// returns a list of all the field definitions in this class and all its base classes.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      var fl = base.getAllFields();
      // The local fields are appended after the base fields. They go in a different order from the
      // switch cases, so callers should not rely on the order of this list.
      fl.Add(new XmlManagedMsg.Fdef("cgName", XmlManagedMsg.PrimitiveType.PtString, 12593423, false, false));
      fl.Add(new XmlManagedMsg.Fdef("fwGroupItems", XmlManagedMsg.PrimitiveType.PtMessage, 2363442, true, false));
      return fl;
    }

    /// <summary>
    /// retrieve the custom attributes associated with a field id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 2363442) {
          // Only the attributes declared on the property are reproduced. Asking for any other
          // attribute on a known id returns null rather than consulting the base class.
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
          {
            var attr = new System.Xml.Serialization.XmlElementAttribute("fwGroupItems");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr;
          }
          case AttributeEnum.ListAttribute:
          {
            var attr = new XmlManagedMsg.ListAttribute("AppMsg.FwGroupItem");
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(2363442);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      case 3:
        if(fieldId == 12593423) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(12593423);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// retrieve the custom attributes associated with a class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // These mirror the attributes on the class declaration. The ProtoClass id must stay equal to
      // the id used in getClassDef.
      switch(attributeName)  {
      case AttributeEnum.ProtoContract: {
        var attr = new XmlManagedMsg.ProtoContract();
        return attr;
      }
      case AttributeEnum.ProtoClass: {
        var attr = new XmlManagedMsg.ProtoClass(504703326);
        return attr;
      }
      case AttributeEnum.SerializableAttribute: {
        var attr = new System.SerializableAttribute();
        return attr;
      }
      case AttributeEnum.XmlRootAttribute: {
        var attr = new System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      default:
      break;
      }
      return null; // no attribute
    }

    private System.Collections.Generic.List<AppMsg.FwGroupItem> fwGroupItemsField;

    private bool fwGroupItemsFieldSpecified = false;

    private System.String cgNameField;

    private bool cgNameFieldSpecified = false;
  }
}
