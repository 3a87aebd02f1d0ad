/*
 * Holds one SQL subclient entity and a list of media agent entities, exposed both as attributed
 * properties for Xml and Proto serialization and through the numeric field-id API overridden from
 * ProcessingInfoBase. Each property setter raises a private "specified" flag, and getFieldValue
 * reports that flag, so a caller can tell an assigned field from one left at its default. The
 * field-id methods switch on the id's last decimal digit and then compare the full id, and most
 * hand ids they don't match to the base class. SqlMarkDBsUnRestorableResp creates instances of
 * this class through its getElementInstance when it builds its affectedSubclientsAndMAs list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/* This is a generated Xml Managed Class. */

///<comment>
/// defines the Sql subclient and corresponding pseudo client Media Agent that are affected
///
///  <para>
/// sqlSubclient  - - generic entity for Sql subclient
///  </para>
/// <para>
/// mediaAgent - - list of media agent entities which stream backup data to Sql Subclient
/// </para>
///
///</comment>
namespace AppMsg {
  
 
  /// <summary>
  /// The XmlRoot name and the ProtoClass id 517713119 are repeated in getClassDef and
  /// getClassAttribute, so a change to one must be made in all three places.
  /// </summary>
  [Serializable]
  [XmlRoot("App_AffectedSubclientAndMAs", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(517713119)]
  
  public class AffectedSubclientAndMAs : ProcessingInfoBase {

    /// <summary>
    /// Stays null until it is assigned, and getFieldValue then hands out an empty list in its
    /// place.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgentField;
    private CvEntitiesMsg.GenericEntity sqlSubclientField;

    ///<summary> 
    ///mediaAgent - - list of media agent entities which stream backup data to Sql Subclient
    ///</summary>
    [XmlElement("mediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(15937921)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> mediaAgent {
      get {
        return mediaAgentField;
      }
      set {
        // The flag is raised on any assignment, null included, so isSet means "assigned" rather
        // than "non-null".
        mediaAgentField = value;
        mediaAgentFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter discards whatever is assigned, and only the mediaAgent
    /// setter can change the flag.
    /// </summary>
    public bool ismediaAgentSet {
      get { return this.mediaAgentFieldSpecified; }
      set { }
    }
    
    ///<summary> 
    ///sqlSubclient  - - generic entity for Sql subclient
    ///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(723933)]
    public CvEntitiesMsg.GenericEntity sqlSubclient {
      get {
        return sqlSubclientField;
      }
      set {
        sqlSubclientField = value;
        sqlSubclientFieldSpecified = true;
      }
    }
    public bool issqlSubclientSet {
      get { return this.sqlSubclientFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Name, namespace and id here must match the class attributes above.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AffectedSubclientAndMAs", "AppMsg", 517713119);
    }

    /// <summary>
    /// Cases are picked by fieldId % 10 and then confirmed by an exact compare: 15937921 % 10 = 1
    /// selects mediaAgent and 723933 % 10 = 3 selects sqlSubclient, while any other id, such as
    /// 15937931 (also remainder 1), fails the compare and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId == 15937921) {
            // A null field yields a fresh empty list and false, so the caller always gets an
            // object but treats the field as unset, even if null was assigned through the setter.
            if (this.mediaAgent == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
              return false;
            }
            fieldValue = mediaAgent;
            return mediaAgentFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 723933) {
            if (this.sqlSubclient == null) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            fieldValue = sqlSubclient;
            return sqlSubclientFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so that the specified flags are raised; a value of the wrong
    /// type throws InvalidCastException at the cast, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId == 15937921) {
            mediaAgent = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 723933) {
            sqlSubclient = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch always falls through to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
      switch (fieldId%10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank GenericEntity for each item of the mediaAgent list; every other id gets
    /// null, and the base is not consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10) {
        case 1: {
          if (fieldId == 15937921) {
            return new CvEntitiesMsg.GenericEntity();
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
    /// Inverse of the id lookups above: names must match the ids used in getFieldDef and
    /// getFieldValue.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "mediaAgent": {
          return 15937921;
        }
        case "sqlSubclient": {
          return 723933;
        }
        default: {
          return base.getNameToFieldId (fieldName);
        }
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId == 15937921) {
            // The fourth argument is true only for the list-valued field and the fifth is false
            // for both fields.
            return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, true, false);
          }
          break;
        }
        case 3: {
          if (fieldId == 723933) {
            return new Fdef("sqlSubclient", PrimitiveType.CLASS, 723933, false, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields() {
      // The base class fields come first, then this class's fields in alphabetical order.
      List<Fdef> fieldsdef = base.getAllFields ();
      fieldsdef.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, true, false));
      fieldsdef.Add(new Fdef("sqlSubclient", PrimitiveType.CLASS, 723933, false, false));
      return fieldsdef;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the properties; for a known field it returns null for
    /// any attribute kind that field does not carry.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId == 15937921) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("mediaAgent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("CvEntitiesMsg.GenericEntity");
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(15937921);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if (fieldId == 723933) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ProtoMember: {
                 return new ProtoMember(723933);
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
    /// Kinds not listed get null without a call to the base.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(517713119);
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }

    /// <summary>
    /// Both flags start false and only the property setters set them; nothing shown clears them.
    /// </summary>
    private bool mediaAgentFieldSpecified = false;
    private bool sqlSubclientFieldSpecified = false;
  }
}
