/*
 * Wraps one list of IdPriority entries on top of ProcessingInfoBase. The list is exposed as an XML
 * element and through id-based lookup overrides. Replacing the list records it as explicitly set.
 * The id-based overrides can construct empty lists and list elements for a reader to fill, and
 * they pass every other id or name to the base class.
 */
using System.Xml.Serialization;

namespace DraveMex {

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2022911856)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResourcesIdPriority", Namespace="", IsNullable=false)]
  public class RunbookResourcesIdPriority : ProcessingInfoBase {

    /// <summary>
    /// Holds the list by reference. The getter hands out this same list, so callers that add to it
    /// change this object without raising the flag.
    /// </summary>
    System.Collections.Generic.List<IdPriority> resourcesField;

    [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdPriority")]
    [XmlManagedMsg.ProtoMember(13418021)]
    public System.Collections.Generic.List<IdPriority> resources {
      get {
        return this.resourcesField;
      }
      // Only replacing the whole list marks it specified; a null list counts as specified too.
      set {
        this.resourcesField = value;
        this.resourcesFieldSpecified = true;
      }
    }

    public bool isresourcesSet {
      get {
        return this.resourcesFieldSpecified;
      }
      // Writes are ignored, so the flag follows assignments to resources alone.
      set {
        
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RunbookResourcesIdPriority", "CVModelsMsg", 2022911856);
    }

    /// <summary>
    /// 13418021 % 10 is 1, so only case 1 can match; any other id in that bucket, or in any other
    /// bucket, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 1:
          if ((fieldId == 13418021)) {
            // A missing list yields a new empty list and false rather than null. Because the
            // setter is the only writer of the field, a non-null list always reports true.
            if ((this.resources == null)) {
              fieldValue = new System.Collections.Generic.List<IdPriority>();
              return false;
            }
            fieldValue = this.resources;
            return this.resourcesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 1:
          if ((fieldId == 13418021)) {
            // The cast requires an actual List<IdPriority>; any other collection type throws
            // InvalidCastException, while null is stored and marks the field specified.
            this.resources = ((System.Collections.Generic.List<IdPriority>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldName = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new IdPriority for the resources id, matching the element type named in the
    /// ListAttribute. Every other id gets null without reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 1:
          if ((fieldId == 13418021)) {
            return new IdPriority();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int fieldName = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int fieldName = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Returns the exact id that the other overrides switch on; renaming the element requires
    /// changing it in each of them.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "resources":
          return 13418021;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The fourth argument is true for this list field, where the single-object fields of the other
    /// classes here pass false. getAllFields repeats the same definition.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 1:
          if ((fieldId == 13418021)) {
            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false));
      return result;
    }

    /// <summary>
    /// Rebuilds the three attributes declared on resources. For this field an unlisted attribute
    /// kind yields null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 1:
          if ((fieldId == 13418021)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdPriority");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13418021);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Resolved entirely here; kinds not declared on the class yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2022911856);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResourcesIdPriority") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

    /// <summary>
    /// Starts false and is raised only by the resources setter.
    /// </summary>
    bool resourcesFieldSpecified = false;
  }
}
