/*
 * Carries the reply to the mark-unrestorable request: a GenericResp and a list of
 * AffectedSubclientAndMAs entries, exposed both as attributed properties for Xml and Proto
 * serialization and through the numeric field-id API overridden from ProcessingInfoBase. Each
 * setter raises a "specified" flag that getFieldValue returns, and null fields are handed out as
 * fresh empty objects marked unset. Field-id methods switch on the id's last digit and confirm the
 * full id; getElementInstance gives builders a blank AffectedSubclientAndMAs for each item of the
 * list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/* This is a generated Xml Managed Class. */

///<comment>
/// Response to illustrate affected subclients and MAs
///<para>
/// affectedSubclientsAndMAs - - list of subclients and corresponding MA pseudoclient names
/// </para>
/// <para>
/// response - - Error code, error string
/// </para>
///
///</comment>
namespace AppMsg {
  
 
  /// <summary>
  /// The XmlRoot name and the ProtoClass id 513693012 are repeated in getClassDef and
  /// getClassAttribute and must stay equal.
  /// </summary>
  [Serializable]
  [XmlRoot("App_SqlMarkDBsUnRestorableResp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(513693012)]
  
  public class SqlMarkDBsUnRestorableResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAsField;
    private GenericResp responseField;

    ///<summary> 
    ///affectedSubclientsAndMAs - - list of subclients and corresponding MA pseudoclient names
    ///</summary>
    [XmlElement("affectedSubclientsAndMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.AffectedSubclientAndMAs")]
    [ProtoMember(9490596)]
    public System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAs {
      get {
        return affectedSubclientsAndMAsField;
      }
      set {
        affectedSubclientsAndMAsField = value;
        // Any assignment, null included, marks the list as specified.
        affectedSubclientsAndMAsFieldSpecified = true;
      }
    }
    public bool isaffectedSubclientsAndMAsSet {
      get { return this.affectedSubclientsAndMAsFieldSpecified; }
      // The setter discards assignments; only the list's own setter changes the flag.
      set { }
    }
    
    ///<summary> 
    ///response - - Error code, error string
    ///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11998273)]
    public GenericResp response {
      get {
        return responseField;
      }
      set {
        responseField = value;
        // Marks response as specified even when null is assigned.
        responseFieldSpecified = true;
      }
    }
    public bool isresponseSet {
      get { return this.responseFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Must agree with the attributes on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SqlMarkDBsUnRestorableResp", "AppMsg", 513693012);
    }

    /// <summary>
    /// 11998273 % 10 = 3 selects response and 9490596 % 10 = 6 selects affectedSubclientsAndMAs; an
    /// id with a matching remainder but a different value falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId%10) {
        case 3: {
          if (fieldId == 11998273) {
            // A null response yields a new GenericResp and false, so callers get an object but see
            // the field as unset.
            if (this.response == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = response;
            return responseFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 9490596) {
            // A null list yields an empty list and false.
            if (this.affectedSubclientsAndMAs == null) {
              fieldValue = new System.Collections.Generic.List<AffectedSubclientAndMAs>();
              return false;
            }
            fieldValue = affectedSubclientsAndMAs;
            return affectedSubclientsAndMAsFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the flags are raised; a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
        case 3: {
          if (fieldId == 11998273) {
            response = (GenericResp)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 9490596) {
            affectedSubclientsAndMAs = (System.Collections.Generic.List<AffectedSubclientAndMAs>)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so this always defers to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
      switch (fieldId%10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates each blank AffectedSubclientAndMAs for the list; other ids get null and the base is
    /// not asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10) {
        case 6: {
          if (fieldId == 9490596) {
            return new AffectedSubclientAndMAs();
          }
          break;
        }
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
    /// Names map to the same ids used by getFieldDef and getFieldValue.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "affectedSubclientsAndMAs": {
          return 9490596;
        }
        case "response": {
          return 11998273;
        }
        default: {
          return base.getNameToFieldId (fieldName);
        }
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 3: {
          if (fieldId == 11998273) {
            return new Fdef("response", PrimitiveType.CLASS, 11998273, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 9490596) {
            // Only the list field has the fourth argument true; the fifth is false for both
            // fields.
            return new Fdef("affectedSubclientsAndMAs", PrimitiveType.CLASS, 9490596, true, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Base fields come first, then this class's two fields in alphabetical order.
      List<Fdef> fieldsdef = base.getAllFields ();
      fieldsdef.Add(new Fdef("affectedSubclientsAndMAs", PrimitiveType.CLASS, 9490596, true, false));
      fieldsdef.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, false, false));
      return fieldsdef;
    }

    /// <summary>
    /// Rebuilds the attributes on the properties; a known field returns null for kinds it does not
    /// declare.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 3: {
          if (fieldId == 11998273) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(11998273);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 9490596) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("affectedSubclientsAndMAs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("AppMsg.AffectedSubclientAndMAs");
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(9490596);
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
    /// Kinds not listed return null; unlike the request class there is no StoredProcedure case.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(513693012);
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableResp") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }

    /// <summary>
    /// Both flags start false and only the setters set them.
    /// </summary>
    private bool affectedSubclientsAndMAsFieldSpecified = false;
    private bool responseFieldSpecified = false;
  }
}
