/*
 * Defines a message type whose six optional scalar fields each pair a stored value with a
 * "specified" flag that only the value setter raises. Besides ordinary property access, every
 * field can be read, written, described and attributed by numeric field id: each id-based method
 * picks a bucket with fieldId % 10, confirms the exact id, and hands any id it does not own to
 * ProcessingInfoBase. The ids, names and types appear again in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change has to be made in every copy.
 * FwGroupChange creates instances of this type through getElementInstance to fill its fwGroupItems
 * list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 515187777 is repeated in getClassDef and getClassAttribute; all three must
  /// agree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515187777)]
  public class FwGroupItem : ProcessingInfoBase {
    [XmlManagedMsg.ProtoMember(6959129)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Boolean deleted {
      get { return this.deletedField; }
      set {
        this.deletedField = value;
        this.deletedFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning this property changes nothing; the flag becomes true only
    /// through the deleted setter, and nothing in this class ever resets it.
    /// </summary>
    public bool isdeletedSet {
      get { return this.deletedFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(3744684)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String zone {
      get { return this.zoneField; }
      set {
        this.zoneField = value;
        this.zoneFieldSpecified = true;
      }
    }
    public bool iszoneSet {
      get { return this.zoneFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(11413769)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 tunnelPort {
      get { return this.tunnelPortField; }
      set {
        this.tunnelPortField = value;
        this.tunnelPortFieldSpecified = true;
      }
    }
    public bool istunnelPortSet {
      get { return this.tunnelPortFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(10916206)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String cname {
      get { return this.cnameField; }
      set {
        this.cnameField = value;
        this.cnameFieldSpecified = true;
      }
    }
    public bool iscnameSet {
      get { return this.cnameFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(3184265)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String guid {
      get { return this.guidField; }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    public bool isguidSet {
      get { return this.guidFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(15533811)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String hname {
      get { return this.hnameField; }
      set {
        this.hnameField = value;
        this.hnameFieldSpecified = true;
      }
    }
    public bool ishnameSet {
      get { return this.hnameFieldSpecified; }
      set { }
    }

    /// <summary>
    ///  returns the class definition object containing the meta information for this class.  
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef(
        "FwGroupItem", "AppMsg", 515187777
      );
    }

    /// <summary>
    /// retrieves the value of a field. The return value is false if the field has never been set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket and the exact comparison confirms the id, e.g.
      // 15533811 % 10 = 1 leads to hname, while 2363441 also lands in bucket 1, fails the check
      // and falls through to the base class.
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 15533811) {
          fieldValue = this.hname;
          // The flag is the result, so an unset field still writes its default (null, false or 0)
          // into fieldValue but returns false.
          return this.hnameFieldSpecified;
        }
        break;
      case 4:
        if(fieldId == 3744684) {
          fieldValue = this.zone;
          return this.zoneFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 3184265) {
          fieldValue = this.guid;
          return this.guidFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 10916206) {
          fieldValue = this.cname;
          return this.cnameFieldSpecified;
        }
        break;
      // Both 6959129 and 11413769 end in 9, so this bucket needs two exact checks.
      case 9:
        if(fieldId == 6959129) {
          fieldValue = this.deleted; return this.deletedFieldSpecified;
        }
        if(fieldId == 11413769) {
          fieldValue = this.tunnelPort; return this.tunnelPortFieldSpecified;
        }
        break;
      }
      // Reached for ids of other buckets and for ids that share a bucket digit without matching,
      // so inherited fields resolve in ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// sets the value of a field. It throws exceptions if the supplied value is of the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Writes go through the public setters, so every successful set also marks the field as
      // specified, even when a null string is stored.
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 15533811) {
          this.hname = (System.String) fieldValue; 
          return;
        }
        break;
      case 4:
        if(fieldId == 3744684) {
          this.zone = (System.String) fieldValue; 
          return;
        }
        break;
      case 5:
        if(fieldId == 3184265) {
          this.guid = (System.String) fieldValue; 
          return;
        }
        break;
      case 6:
        if(fieldId == 10916206) {
          this.cname = (System.String) fieldValue; 
          return;
        }
        break;
      case 9:
        if(fieldId == 6959129) {
          // Unboxing casts: a null fieldValue here or for tunnelPort throws
          // NullReferenceException, and a boxed value of another type throws InvalidCastException.
          this.deleted = (System.Boolean) fieldValue; 
          return;
        }
        if(fieldId == 11413769) {
          this.tunnelPort = (System.Int32) fieldValue; 
          return;
        }
        break;
      }
      // Ids this class does not own are delegated so base-class fields remain settable by id.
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
      // No field of this type is a map, so the switch has no cases and every call goes to the base
      // class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// creates a new instance of an element for a container fieldId
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // No field here is a container, so this returns null for every id and does not consult the
      // base class.
      switch(fieldId % 10) {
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
      // Matching is the exact, case-sensitive C# switch on the property name; any other name is
      // resolved by the base class.
      switch (fieldName) {
      case "deleted":
        return 6959129;
      case "zone":
        return 3744684;
      case "tunnelPort":
        return 11413769;
      case "cname":
        return 10916206;
      case "guid":
        return 3184265;
      case "hname":
        return 15533811;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// retrieves the field definition of a field. The return value Fdef represents the metadata for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Uses the same bucket-then-exact dispatch as getFieldValue and builds a new Fdef on every
      // call, so callers cannot share state through the result.
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 15533811)
          return new XmlManagedMsg.Fdef("hname", XmlManagedMsg.PrimitiveType.PtString, 15533811, false, false);
        break;
      case 4:
        if(fieldId == 3744684)
          return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.PtString, 3744684, false, false);
        break;
      case 5:
        if(fieldId == 3184265)
          return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PtString, 3184265, false, false);
        break;
      case 6:
        if(fieldId == 10916206)
          return new XmlManagedMsg.Fdef("cname", XmlManagedMsg.PrimitiveType.PtString, 10916206, false, false);
        break;
      case 9:
        if(fieldId == 6959129)
          return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PtBool, 6959129, false, false);
        if(fieldId == 11413769)
          return new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.PtInt32, 11413769, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// returns a list of all the field definitions in this class and all its base classes.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Appends this class's six definitions after whatever the base class returns, in declaration
      // order rather than the bucket order used by the switches.
      var fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PtBool, 6959129, false, false));
      fl.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.PtString, 3744684, false, false));
      fl.Add(new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.PtInt32, 11413769, false, false));
      fl.Add(new XmlManagedMsg.Fdef("cname", XmlManagedMsg.PrimitiveType.PtString, 10916206, false, false));
      fl.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PtString, 3184265, false, false));
      fl.Add(new XmlManagedMsg.Fdef("hname", XmlManagedMsg.PrimitiveType.PtString, 15533811, false, false));
      return fl;
    }

    /// <summary>
    /// retrieve the custom attributes associated with a field id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For an id owned here, only XmlAttributeAttribute and ProtoMember produce a value; any
      // other attribute name returns null without asking the base class.
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 15533811) {
          // Each call builds fresh attribute objects, mirroring the attributes declared on the
          // hname property.
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(15533811);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      case 4:
        if(fieldId == 3744684) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(3744684);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      case 5:
        if(fieldId == 3184265) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(3184265);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      case 6:
        if(fieldId == 10916206) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(10916206);
            return attr;
          }
          default:
          return null;
          }
        }
        break;
      // Bucket 9 again holds two ids, so the deleted block is tried first and then the tunnelPort
      // block.
      case 9:
        if(fieldId == 6959129) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(6959129);
            return attr;
          }
          default:
          return null;
          }
        }
        if(fieldId == 11413769) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
          {
            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
            return attr;
          }
          case AttributeEnum.ProtoMember:
          {
            var attr = new XmlManagedMsg.ProtoMember(11413769);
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
      // Any attribute name not listed returns null; the base class is never asked for class-level
      // attributes.
      switch(attributeName)  {
      case AttributeEnum.ProtoContract: {
        var attr = new XmlManagedMsg.ProtoContract();
        return attr;
      }
      case AttributeEnum.ProtoClass: {
        var attr = new XmlManagedMsg.ProtoClass(515187777);
        return attr;
      }
      case AttributeEnum.SerializableAttribute: {
        var attr = new System.SerializableAttribute();
        return attr;
      }
      case AttributeEnum.XmlRootAttribute: {
        // Matches the XmlRoot declared on the class: element App_FwGroupItem, empty namespace, not
        // nullable.
        var attr = new System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      default:
      break;
      }
      return null; // no attribute
    }

    /// <summary>
    /// Each value field has a matching Specified flag that starts false; the flag, not the value,
    /// decides whether getFieldValue reports the field as set.
    /// </summary>
    private System.Boolean deletedField;

    private bool deletedFieldSpecified = false;

    private System.String zoneField;

    private bool zoneFieldSpecified = false;

    private System.Int32 tunnelPortField;

    private bool tunnelPortFieldSpecified = false;

    private System.String cnameField;

    private bool cnameFieldSpecified = false;

    private System.String guidField;

    private bool guidFieldSpecified = false;

    private System.String hnameField;

    private bool hnameFieldSpecified = false;
  }
}
