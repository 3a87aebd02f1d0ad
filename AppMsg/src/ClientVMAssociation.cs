/*
 * Holds a message that pairs a VM subclient association rule with a client entity, readable both
 * through XML and proto attributes and through a numeric field-id interface. Each property setter
 * stores the value and marks that field as specified. The get, set, definition and attribute
 * lookups test fieldId%10 first, then the exact id, and pass any other id to the base class.
 * getNameToFieldId, getAllFields and getClassAttribute describe the same two fields and class
 * attributes in the shape the base interface expects.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientVMAssociation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516425535L)]
    public class ClientVMAssociation : ProcessingInfoBase {
        
        private VirtualServerMsg.VMSubClientEntity associationRuleField;
        
        /// <summary>
        /// Turns true on the first assignment through associationRule, even when the value assigned
        /// is null, and no code here resets it.
        /// </summary>
        private bool associationRuleFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity associatedClientField;
        
        private bool associatedClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3915549L)]
        public VirtualServerMsg.VMSubClientEntity associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                this.associationRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag changes only through the associationRule
        /// setter.
        /// </summary>
        public bool isassociationRuleSet {
            get {
                return this.associationRuleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14375025L)]
        public CvEntitiesMsg.ClientEntity associatedClient {
            get {
                return this.associatedClientField;
            }
            set {
                this.associatedClientField = value;
                this.associatedClientFieldSpecified = true;
            }
        }

        public bool isassociatedClientSet {
            get {
                return this.associatedClientFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientVMAssociation", "AppMsg", 516425535); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
  // The last digit routes the check: 14375025 % 10 is 5 and 3915549 % 10 is 9. An id with a
  // matching last digit but a different value breaks out and goes to the base class.
  switch (fieldId%10) {
    case 5:
      if (fieldId == 14375025) {
        // When unset or null, a new empty ClientEntity is handed back with false, so this id never
        // yields null to the caller; the return value reports whether the field was set.
        if (associatedClient == null) {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = associatedClient;
        return associatedClientFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 3915549) {
        // Same rule as associatedClient: a fresh empty VMSubClientEntity and false when nothing is
        // stored.
        if (associationRule == null) {
          fieldValue = new VirtualServerMsg.VMSubClientEntity();
          return false;
        }
        fieldValue = associationRule;
        return associationRuleFieldSpecified;
      }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)  {
  switch (fieldId%10) {
    case 5:
      if (fieldId == 14375025) {
        // Goes through the property, so the specified flag is set as well; a value of another type
        // throws InvalidCastException, while null is accepted and still marks the field set.
        associatedClient = (CvEntitiesMsg.ClientEntity) fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId == 3915549) {
        associationRule = (VirtualServerMsg.VMSubClientEntity) fieldValue;
        return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class handles.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
  return null;
        }

        public override object getMapKeyInstance(int fieldId)  {
  return null;
        }

        public override object getMapValueInstance(int fieldId)  {
  return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; "AssociationRule", for example, falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName)  {
            case "associationRule":
                return 3915549;
            case "associatedClient":
                return 14375025;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
  // Uses the same last-digit routing as getFieldValue, so a new field needs a case here and in
  // every other switch.
  switch (fieldId%10) {
    case 5:
      if (fieldId == 14375025) {
        return new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.SPFixedMsg, 14375025, false, false);
      }
      break;
    case 9:
      if (fieldId == 3915549) {
        return new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.SPFixedMsg, 3915549, false, false);
      }
      break;
  }
  return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            // Base fields come first, then associationRule and then associatedClient; the ids must
            // agree with the ProtoMember values on the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.SPFixedMsg, 3915549, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.SPFixedMsg, 14375025, false, false));
            return listOfFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
  switch (fieldId%10) {
    case 5:
      if (fieldId == 14375025) {
        // Any attribute kind other than these two returns null at once instead of falling back to
        // the base class.
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14375025L);
          default:
            return null;
        }
      }
      break;
    case 9:
      if (fieldId == 3915549) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3915549L);
          default:
            return null;
        }
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
  // Only class-level attributes of this class are returned; the base class is never consulted, and
  // other kinds yield null.
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(516425535);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      // Matches the XmlRoot attribute on the class declaration, with an empty namespace and
      // IsNullable false.
      return new System.Xml.Serialization.XmlRootAttribute("App_ClientVMAssociation") { Namespace = "", IsNullable = false };
  }
  return null;
        }
    }
}
