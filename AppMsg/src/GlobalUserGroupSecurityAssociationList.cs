/*
 * Holds a list of GlobalUserGroupSecurityAssociation entries as a serializable message, and
 * exposes that list both as a property and through an id-based field API. The overrides map field
 * id 5420050 and the name "associations" to the list, and pass other ids or names to
 * ProcessingInfoBase. Assigning through the property or setFieldValue marks the field as
 * specified, and getFieldValue reports that flag as its result.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)518032686)]
public class GlobalUserGroupSecurityAssociationList: ProcessingInfoBase {
    
    private System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;
    
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation")]
    [XmlManagedMsg.ProtoMember((long)5420050L)]
    public System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations {
        get {
            return this.associationsField;
        }
        // The flag becomes true even when null is assigned, and nothing here clears it again.
        set {
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }

    public bool isassociationsSet {
      get { return associationsFieldSpecified; }
      // The setter is empty, so assigning isassociationsSet changes nothing; only the associations
      // setter changes the flag.
      set { }
    }

    private bool associationsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      return
        new XmlManagedMsg.Cdef("GlobalUserGroupSecurityAssociationList", "AppMsg", 518032686);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first grouped by their last digit, then matched exactly: 5420050 % 10 is 0. Ids
      // that match no case fall through to the base class.
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 5420050:
          // A null list yields a new empty list and false, so callers always get a non-null value.
          // The stored field stays null.
          if (this.associations == null) {
            fieldValue = new List<GlobalUserGroupSecurityAssociation>(); ;
            return false;
          }
          fieldValue = this.associations;
          // The field is assigned only through the setter, which also sets the flag, so a non-null
          // list here makes this return true.
          return this.associationsFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 5420050:
          // Goes through the property so the specified flag is set. A value of another type throws
          // InvalidCastException; null passes the cast.
          this.associations = (System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>)
            fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank item for the list field, for example when filling it element by element.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 5420050:
          return new GlobalUserGroupSecurityAssociation();
        }
        break;
      }
      // Unlike the other lookups, unknown ids return null here instead of asking the base class.
      return null;
    }

    /// <summary>
    /// There are no map fields, so this is null for any id; the same holds for getMapValueInstance.
    /// </summary>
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

    /// <summary>
    /// The name matches the XML element name and is the reverse of getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "associations":
        return 5420050;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 5420050:
          return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base-class fields come first, and this class's single field is appended after them.
      var list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false));
      return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 5420050:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            // Each call builds a new attribute that matches the ones on the associations property;
            // other attribute kinds for this id return null.
            return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LIST:
            return new XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new XmlManagedMsg.ProtoMember((long)5420050);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns attributes that match the class declaration. It does not consult the base class, so
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
          return new XmlManagedMsg.ProtoClass((long)518032686);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
#pragma warning restore 1591
