/*
 * Carries a request naming a SQL instance entity, a list of database name strings and a boolean
 * confirmOp, exposed both as attributed properties for Xml and Proto serialization and through the
 * numeric field-id API overridden from ProcessingInfoBase. Every property setter raises a private
 * "specified" flag that getFieldValue returns, which matters most for confirmOp because a bool
 * can't be null and false is also its default. The field-id methods dispatch on the id's last
 * decimal digit, confirm the full id, and mostly defer unmatched ids to the base.
 * getClassAttribute also reports a stored procedure name, which the other two classes shown do not
 * do.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/* This is a generated Xml Managed Class. */

///<comment>
/// Request to mark  the databases as unrestorable to synchronize with SQL
///   
///<para>
/// databases  - - list of database name
///</para>
/// <para>
/// instance - - SQL instance entity
/// </para>
/// <para>
/// confirmOp - - pass true to proceed
/// </para>
///
///</comment>
namespace AppMsg {
  
 
  /// <summary>
  /// The XmlRoot name and the ProtoClass id 512851610 recur in getClassDef and getClassAttribute
  /// and must be kept in step.
  /// </summary>
  [Serializable]
  [XmlRoot("App_SqlMarkDBsUnRestorableReq", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(512851610)]
  
  public class SqlMarkDBsUnRestorableReq : ProcessingInfoBase {

    /// <summary>
    /// List of plain strings; null until assigned, in which case getFieldValue substitutes an empty
    /// list.
    /// </summary>
    private System.Collections.Generic.List<System.String> databasesField;
    private CvEntitiesMsg.InstanceEntity instanceField;
    /// <summary>
    /// Defaults to false, so only confirmOpFieldSpecified distinguishes "not sent" from an explicit
    /// false.
    /// </summary>
    private System.Boolean confirmOpField;

    ///<summary> 
    ///databases  - - list of database name
    ///</summary>
    [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7937624)]
    public System.Collections.Generic.List<System.String> databases {
      get {
        return databasesField;
      }
      set {
        databasesField = value;
        // Raised on every assignment, including null.
        databasesFieldSpecified = true;
      }
    }
    public bool isdatabasesSet {
      get { return this.databasesFieldSpecified; }
      // Assignments to this property are ignored; the flag changes only through the databases
      // setter.
      set { }
    }
    
    ///<summary> 
    ///instance - - SQL instance entity
    ///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1479829)]
    public CvEntitiesMsg.InstanceEntity instance {
      get {
        return instanceField;
      }
      set {
        instanceField = value;
        instanceFieldSpecified = true;
      }
    }
    public bool isinstanceSet {
      get { return this.instanceFieldSpecified; }
      set { }
    }
    
    ///<summary> 
    ///confirmOp - - pass true to proceed
    ///</summary>
    [XmlAttribute()]
    [ProtoMember(1196225)]
    public System.Boolean confirmOp {
      get {
        return confirmOpField;
      }
      set {
        confirmOpField = value;
        // Assigning false still marks the field as specified.
        confirmOpFieldSpecified = true;
      }
    }
    public bool isconfirmOpSet {
      get { return this.confirmOpFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Must agree with the ProtoClass and XmlRoot attributes on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SqlMarkDBsUnRestorableReq", "AppMsg", 512851610);
    }

    /// <summary>
    /// Dispatch by remainder, then exact match: 7937624 % 10 = 4 is databases, 1196225 % 10 = 5 is
    /// confirmOp and 1479829 % 10 = 9 is instance, so the cases run in remainder order, not
    /// declaration order.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId%10) {
        case 4: {
          if (fieldId == 7937624) {
            // A null list yields an empty list and false, so the caller never receives null for
            // this field.
            if (this.databases == null) {
              fieldValue = new System.Collections.Generic.List<System.String>();
              return false;
            }
            fieldValue = databases;
            return databasesFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 1196225) {
            // No null check is needed for a bool: an unset confirmOp returns the value false with
            // the flag false.
            fieldValue = confirmOp;
            return confirmOpFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 1479829) {
            // A null instance yields a blank InstanceEntity and false.
            if (this.instance == null) {
              fieldValue = new CvEntitiesMsg.InstanceEntity();
              return false;
            }
            fieldValue = instance;
            return instanceFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters so the flags are raised; a null value for confirmOp throws
    /// NullReferenceException when it is unboxed, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
        case 4: {
          if (fieldId == 7937624) {
            databases = (System.Collections.Generic.List<System.String>)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          if (fieldId == 1196225) {
            confirmOp = (System.Boolean)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 1479829) {
            instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here; the empty switch always delegates to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
      switch (fieldId%10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, the databases string list included, and does not ask the base.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Names must match the ids used throughout this class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "databases": {
          return 7937624;
        }
        case "instance": {
          return 1479829;
        }
        case "confirmOp": {
          return 1196225;
        }
        default: {
          return base.getNameToFieldId (fieldName);
        }
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4: {
          if (fieldId == 7937624) {
            // databases is typed STRING with the list flag true; confirmOp is BOOLEAN and instance
            // is CLASS, both with the list flag false.
            return new Fdef("databases", PrimitiveType.STRING, 7937624, true, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 1196225) {
            return new Fdef("confirmOp", PrimitiveType.BOOLEAN, 1196225, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 1479829) {
            return new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Base fields first, then this class's fields in alphabetical order rather than declaration
      // order.
      List<Fdef> fieldsdef = base.getAllFields ();
      fieldsdef.Add(new Fdef("confirmOp", PrimitiveType.BOOLEAN, 1196225, false, false));
      fieldsdef.Add(new Fdef("databases", PrimitiveType.STRING, 7937624, true, false));
      fieldsdef.Add(new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false));
      return fieldsdef;
    }

    /// <summary>
    /// Mirrors the declared property attributes; a known field returns null for attribute kinds it
    /// does not carry.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4: {
          if (fieldId == 7937624) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("String");
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(7937624);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 5: {
          if (fieldId == 1196225) {
            switch (attributeName) {
              // confirmOp is the only field here that reports XmlAttributeAttribute rather than
              // XmlElementAttribute, matching its property, so in Xml it is written as an
              // attribute of the root element.
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(1196225);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9: {
          if (fieldId == 1479829) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(1479829);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kinds not listed return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(512851610);
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq") { Namespace="", IsNullable=false };
        }
        case AttributeEnum.StoredProcedure: {
          // A new StoredProcedureAttribute is built on every call, with its name set to
          // SqlMarkDBsUnRestorable.
          var storedProcedure = new StoredProcedureAttribute();
          storedProcedure.name = "SqlMarkDBsUnRestorable";
          return storedProcedure;
        }
      }
      return null;
    }

    /// <summary>
    /// All three flags start false and are set only by the property setters.
    /// </summary>
    private bool databasesFieldSpecified = false;
    private bool instanceFieldSpecified = false;
    private bool confirmOpFieldSpecified = false;
  }
}
