/*
 * Defines a message that holds a project id and a list of cluster names, with a Specified flag
 * kept beside each value. The generic accessors read and write each field by numeric id. They
 * branch on fieldId % 10, compare the full id, and pass anything they don't match to
 * ProcessingInfoBase. Each field's name, id and type are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods, so a change to a field must be made in
 * every one of these places.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(506668442)]
  [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupObject", Namespace="", IsNullable=false)]
  public class MongoDBAtlasBackupObject : ProcessingInfoBase {
    /// <summary>
    /// Backing list for clusterNamesList. It stays null until assigned, and while it is null
    /// getFieldValue returns a new empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<string> clusterNamesListField;
    private string projectIdField;
    /// <summary>
    /// Both Specified flags start false and become true on any assignment through the property
    /// setter, including an assignment of null. No code in this class sets them back to false.
    /// </summary>
    private bool clusterNamesListFieldSpecified = false;
    private bool projectIdFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clusterNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(10862380)]
    public System.Collections.Generic.List<string> clusterNamesList {
      get {
        return this.clusterNamesListField;
      }
      set {
        this.clusterNamesListField = value;
        this.clusterNamesListFieldSpecified = true;
      }
	    }
    /// <summary>
    /// The setter body is empty, so assigning to this property does not change the flag. Only the
    /// clusterNamesList setter can raise it.
    /// </summary>
    public bool isclusterNamesListSet {
      get {
        return this.clusterNamesListFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11137556)]
    public string projectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
	    }
    public bool isprojectIdSet {
      get {
        return this.projectIdFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("MongoDBAtlasBackupObject", "AppMsg", 506668442);
    }

    /// <summary>
    /// Picks a case by fieldId % 10 and then checks the full id. For example, 10862380 % 10 = 0 and
    /// 11137556 % 10 = 6. Any other remainder, or a remainder that matches while the full id
    /// differs, falls through to the base class. The bool result is the field's Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10862380) {
            // The null check runs before the flag is read. A list that was explicitly set to null
            // therefore reports false and yields an empty list rather than null.
            if (this.clusterNamesList == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.clusterNamesList;
            return this.clusterNamesListFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            fieldValue = this.projectId;
            return this.projectIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters so the Specified flags are raised. A value of the wrong
    /// runtime type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10862380) {
            this.clusterNamesList = (System.Collections.Generic.List<string>)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            this.projectId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every field id and never calls the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    /// <summary>
    /// Matches the name exactly and case-sensitively. Unknown names go to the base, and the ids
    /// returned must equal the ProtoMember values.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clusterNamesList":
          return 10862380;
        case "projectId":
          return 11137556;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10862380) {
            return new Fdef("clusterNamesList", PrimitiveType.TpString, 10862380, true, false);
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            return new Fdef("projectId", PrimitiveType.TpString, 11137556, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two fields after the base list. The order here differs from the
    /// property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("projectId", PrimitiveType.TpString, 11137556, false, false));
      flds.Add(new Fdef("clusterNamesList", PrimitiveType.TpString, 10862380, true, false));
      return flds;
    }

    /// <summary>
    /// For a matched id, any attribute kind not listed returns null without asking the base. Only
    /// unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10862380) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("clusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.list:
                return new ListAttribute("String");
              case AttributeEnum.protoMember:
                return new ProtoMember(10862380);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(11137556);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Does not call the base, so attribute kinds other than the four handled here return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(506668442);
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupObject") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
