/*
 * Holds the status of a cluster failover operation as a message object. It carries start and end
 * times, target and initiating nodes, message lines, an operation type, a list of granular steps
 * and an integer operation code. Each property pairs a private backing field with a "specified"
 * flag that its setter raises on every assignment. The flag lets callers tell an unset field from
 * one set to null, 0 or an empty value. The override methods let generic serializer code work with
 * the fields by numeric id instead of by name. They map names to ids, describe fields, read and
 * write values, create list elements and rebuild attributes, and most of them pass ids this class
 * does not own on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
/// <summary>
/// The number 516594263 in ProtoClass must match the ids returned by getClassDef and
/// getClassAttribute, because the class is identified by that id in all three places.
/// </summary>
[Serializable]
[ProtoClass(516594263)]
[ProtoContract()]
[XmlRootAttribute(ElementName = "App_CSFailoverOperationStatus", Namespace = "", IsNullable = false)]
public class CSFailoverOperationStatus : ProcessingInfoBase {
    private string operationStartTimeField;
    /// <summary>
    /// Starts false and becomes true only through the operationStartTime setter, even when the
    /// value assigned is null. No shown code ever resets it, so once set it stays set for the life
    /// of the object.
    /// </summary>
    private bool operationStartTimeFieldSpecified = false;
    private string operationEndTimeField;
    private bool operationEndTimeFieldSpecified = false;
    private ClientEntity operationTargetNodeField;
    private bool operationTargetNodeFieldSpecified = false;
    private ClientEntity operationInitiatedNodeField;
    private bool operationInitiatedNodeFieldSpecified = false;
    private List<string> operationMessageField;
    private bool operationMessageFieldSpecified = false;
    private CSFailoverOperationType failoverOperationTypeField;
    private bool failoverOperationTypeFieldSpecified = false;
    private List<CSFailoverGranularOperation> granularOperationsField;
    private bool granularOperationsFieldSpecified = false;
    /// <summary>
    /// An int defaults to 0, so operationFieldSpecified is the only way to tell "never assigned"
    /// from an explicit 0.
    /// </summary>
    private int operationField;
    private bool operationFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number 5830824 is also this field's id in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it in one place
    /// and not the others breaks id lookup for this field.
    /// </summary>
    [LocaleMsg(messageId = 36317607)]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(5830824)]
    public string operationStartTime {
        get {
            return operationStartTimeField;
        }
        // Raises the flag unconditionally, so assigning null still marks the field as set.
        set {
            operationStartTimeField = value;
            operationStartTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so a write here is silently discarded. The flag can only change by
    /// assigning operationStartTime itself.
    /// </summary>
    public bool isoperationStartTimeSet { 
        get {
            return operationStartTimeFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 36317610)]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(39649)]
    public string operationEndTime {
        get {
            return operationEndTimeField;
        }
        set {
            operationEndTimeField = value;
            operationEndTimeFieldSpecified = true;
        }
    }
    public bool isoperationEndTimeSet { 
        get {
            return operationEndTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, because
    /// ClientEntity is a complex type.
    /// </summary>
    [LocaleMsg(messageId = 36317609)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2670586)]
    public ClientEntity operationTargetNode {
        get {
            return operationTargetNodeField;
        }
        set {
            operationTargetNodeField = value;
            operationTargetNodeFieldSpecified = true;
        }
    }
    public bool isoperationTargetNodeSet { 
        get {
            return operationTargetNodeFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 36317604)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10489702)]
    public ClientEntity operationInitiatedNode {
        get {
            return operationInitiatedNodeField;
        }
        set {
            operationInitiatedNodeField = value;
            operationInitiatedNodeFieldSpecified = true;
        }
    }
    public bool isoperationInitiatedNodeSet { 
        get {
            return operationInitiatedNodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each string as its own repeated
    /// operationMessage element, with no wrapping element around them.
    /// </summary>
    [LocaleMsg(messageId = 36317606)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElement("operationMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12071072)]
    public List<string> operationMessage {
        get {
            return operationMessageField;
        }
        set {
            operationMessageField = value;
            operationMessageFieldSpecified = true;
        }
    }
    public bool isoperationMessageSet { 
        get {
            return operationMessageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum-typed field written as an XML attribute. getFieldDef marks it with the only true
    /// fifth flag in this class.
    /// </summary>
    [LocaleMsg(messageId = 36317608)]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(311663)]
    public CSFailoverOperationType failoverOperationType {
        get {
            return failoverOperationTypeField;
        }
        set {
            failoverOperationTypeField = value;
            failoverOperationTypeFieldSpecified = true;
        }
    }
    public bool isfailoverOperationTypeSet { 
        get {
            return failoverOperationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each CSFailoverGranularOperation is written as a repeated granularOperations element.
    /// getElementInstance supplies new items of this type when the list is filled by id.
    /// </summary>
    [LocaleMsg(messageId = 36317611)]
    [XmlManagedMsg.ListAttribute("AppMsg.CSFailoverGranularOperation")]
    [System.Xml.Serialization.XmlElement("granularOperations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12610412)]
    public List<CSFailoverGranularOperation> granularOperations {
        get {
            return granularOperationsField;
        }
        set {
            granularOperationsField = value;
            granularOperationsFieldSpecified = true;
        }
    }
    public bool isgranularOperationsSet { 
        get {
            return granularOperationsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A plain int with no enum behind it, so any value, including negative ones, is accepted and
    /// flagged as set.
    /// </summary>
    [LocaleMsg(messageId = 36317605)]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1758567)]
    public int operation {
        get {
            return operationField;
        }
        set {
            operationField = value;
            operationFieldSpecified = true;
        }
    }
    public bool isoperationSet { 
        get {
            return operationFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Returns the class name, namespace and id 516594263. These must match the ProtoClass attribute
/// and getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
   return new Cdef("CSFailoverOperationStatus", "AppMsg", 516594263);
}

/// <summary>
/// Dispatches in two steps: first on fieldId % 10, then on the exact id. For example, 39649 % 10 =
/// 9 lands in case 9 and matches, while 12071072 % 10 = 2 lands in case 2 with its two siblings.
/// The return value is the field's specified flag, and fieldValue receives the current value, boxed
/// for the int and the enum.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch (fieldId%10) {
      case 2:{
         if (fieldId == 10489702) {
                // A null reference field yields a new empty placeholder and false, so the caller
                // never receives null for object or list fields. Only the setter writes the
                // backing field and it always raises the flag, so a non-null value is always
                // returned with true.
                if (operationInitiatedNode == null) {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = operationInitiatedNode;
                return operationInitiatedNodeFieldSpecified;
         }
         if (fieldId == 12071072) {
                if (operationMessage == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = operationMessage;
                return operationMessageFieldSpecified;
         }
         if (fieldId == 12610412) {
                if (granularOperations == null) {
                    fieldValue = new List<CSFailoverGranularOperation>();
                    return false;
                }
                fieldValue = granularOperations;
                return granularOperationsFieldSpecified;
         }
         break;
      }
      case 3:{
         if (fieldId == 311663) {
                // The enum is boxed. When it was never set, the caller gets the enum's default
                // value together with false.
                fieldValue = failoverOperationType;
                return failoverOperationTypeFieldSpecified;
         }
         break;
      }
      case 4:{
         if (fieldId == 5830824) {
                // Strings have no placeholder. An explicitly assigned null comes back as null with
                // true, and an unset field comes back as null with false.
                fieldValue = operationStartTime;
                return operationStartTimeFieldSpecified;
         }
         break;
      }
      case 6:{
         if (fieldId == 2670586) {
                if (operationTargetNode == null) {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = operationTargetNode;
                return operationTargetNodeFieldSpecified;
         }
         break;
      }
      case 7:{
         if (fieldId == 1758567) {
                // An unset operation returns a boxed 0 with false, which is how the caller tells
                // it apart from a real 0.
                fieldValue = operation;
                return operationFieldSpecified;
         }
         break;
      }
      case 9:{
         if (fieldId == 39649) {
                fieldValue = operationEndTime;
                return operationEndTimeFieldSpecified;
         }
         break;
      }
   }
   // Ids not matched above reach here, including ids whose remainder hits a case but whose exact
   // value does not. For example, 12 % 10 = 2 falls through case 2 to the base class.
   return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Uses the same modulo-then-exact-id dispatch as getFieldValue. It assigns through the public
/// properties, so every successful call raises the field's specified flag, even when fieldValue is
/// null for a reference field.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId%10) {
      case 2:{
         if (fieldId == 10489702) {
                // The cast throws InvalidCastException if fieldValue is not the expected type. For
                // the int field, a null fieldValue throws on unboxing, and a boxed long is not
                // accepted as an int.
                operationInitiatedNode = ((ClientEntity)(fieldValue));
                return;
         }
         if (fieldId == 12071072) {
                operationMessage = ((List<string>)(fieldValue));
                return;
         }
         if (fieldId == 12610412) {
                granularOperations = ((List<CSFailoverGranularOperation>)(fieldValue));
                return;
         }
         break;
      }
      case 3:{
         if (fieldId == 311663) {
                failoverOperationType = ((CSFailoverOperationType)(fieldValue));
                return;
         }
         break;
      }
      case 4:{
         if (fieldId == 5830824) {
                operationStartTime = ((string)(fieldValue));
                return;
         }
         break;
      }
      case 6:{
         if (fieldId == 2670586) {
                operationTargetNode = ((ClientEntity)(fieldValue));
                return;
         }
         break;
      }
      case 7:{
         if (fieldId == 1758567) {
                operation = ((int)(fieldValue));
                return;
         }
         break;
      }
      case 9:{
         if (fieldId == 39649) {
                operationEndTime = ((string)(fieldValue));
                return;
         }
         break;
      }
   }
   // Unmatched ids are handed to ProcessingInfoBase unchanged.
   base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so the switch is empty and every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch (fieldId%10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a fresh element for a list field being filled by id. Only granularOperations gets one.
/// operationMessage, which holds strings, returns null like every other id, and unknown ids are not
/// passed to the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
   switch (fieldId%10) {
      case 2:{
         if (fieldId == 12610412) {
                return new CSFailoverGranularOperation();
         }
         break;
      }
   }
   return null;
}

/// <summary>
/// No map fields exist here, so this returns null for every id without consulting the base class.
/// getMapValueInstance below does the same.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
   switch (fieldId%10) {
   }
   return null;
}

public override Object getMapValueInstance(int fieldId) {
   switch (fieldId%10) {
   }
   return null;
}

/// <summary>
/// Matching is exact and case-sensitive on the property names. For example, "operationEndTime"
/// gives 39649, while "OperationEndTime" falls through to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
      case "operationStartTime": {
         return 5830824;
      }
      case "operationEndTime": {
         return 39649;
      }
      case "operationTargetNode": {
         return 2670586;
      }
      case "operationInitiatedNode": {
         return 10489702;
      }
      case "operationMessage": {
         return 12071072;
      }
      case "failoverOperationType": {
         return 311663;
      }
      case "granularOperations": {
         return 12610412;
      }
      case "operation": {
         return 1758567;
      }
   }
   return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Each Fdef carries the field name, a type code, the id and two flags. The fourth flag is true
/// only for the two List fields, and the fifth only for the enum field. Strings and the string list
/// share type code 8, and both ClientEntity fields share 13 with the granular-operation list.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId%10) {
      case 2:{
         if (fieldId == 10489702) {
                return new Fdef("operationInitiatedNode", (PrimitiveType)(13), 10489702, false, false);
         }
         if (fieldId == 12071072) {
                return new Fdef("operationMessage", (PrimitiveType)(8), 12071072, true, false);
         }
         if (fieldId == 12610412) {
                return new Fdef("granularOperations", (PrimitiveType)(13), 12610412, true, false);
         }
         break;
      }
      case 3:{
         if (fieldId == 311663) {
                return new Fdef("failoverOperationType", (PrimitiveType)(17), 311663, false, true);
         }
         break;
      }
      case 4:{
         if (fieldId == 5830824) {
                return new Fdef("operationStartTime", (PrimitiveType)(8), 5830824, false, false);
         }
         break;
      }
      case 6:{
         if (fieldId == 2670586) {
                return new Fdef("operationTargetNode", (PrimitiveType)(13), 2670586, false, false);
         }
         break;
      }
      case 7:{
         if (fieldId == 1758567) {
                return new Fdef("operation", (PrimitiveType)(1), 1758567, false, false);
         }
         break;
      }
      case 9:{
         if (fieldId == 39649) {
                return new Fdef("operationEndTime", (PrimitiveType)(8), 39649, false, false);
         }
         break;
      }
   }
   // Ids this class does not own are described by the base class, so inherited fields resolve
   // through the same call.
   return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends this class's eight fields in a fixed order that
/// differs from declaration and id order. Each entry must stay identical to the one getFieldDef
/// builds for the same id, or the two methods will describe the field differently.
/// </summary>
public override List<Fdef> getAllFields() {
   List<Fdef> fieldsInClass = base.getAllFields();
   fieldsInClass.Add(new Fdef("operationStartTime", (PrimitiveType)(8), 5830824, false, false));
   fieldsInClass.Add(new Fdef("operationEndTime", (PrimitiveType)(8), 39649, false, false));
   fieldsInClass.Add(new Fdef("failoverOperationType", (PrimitiveType)(17), 311663, false, true));
   fieldsInClass.Add(new Fdef("operation", (PrimitiveType)(1), 1758567, false, false));
   fieldsInClass.Add(new Fdef("operationTargetNode", (PrimitiveType)(13), 2670586, false, false));
   fieldsInClass.Add(new Fdef("operationInitiatedNode", (PrimitiveType)(13), 10489702, false, false));
   fieldsInClass.Add(new Fdef("operationMessage", (PrimitiveType)(8), 12071072, true, false));
   fieldsInClass.Add(new Fdef("granularOperations", (PrimitiveType)(13), 12610412, true, false));
   return fieldsInClass;
}

/// <summary>
/// Rebuilds, on each call, the attribute that decorates the matching property. A known id asked for
/// an attribute kind it does not carry returns null rather than asking the base class. For example,
/// operationTargetNode with AttributeEnum.XmlAttribute returns null, because that field is an
/// XmlElement.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId%10) {
      case 2:{
         if (fieldId == 10489702) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlElement:{
                     // Form is set to Unqualified to mirror the property's XmlElement declaration.
                     // The element name is left to default to the property name.
                     var att = new System.Xml.Serialization.XmlElementAttribute();
                     att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return att;
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     // The L suffix makes the literal a long. The value must match the LocaleMsg
                     // messageId on the property above.
                     att.messageId = 36317604L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(10489702);
                  }
                }
                return null;
         }
         if (fieldId == 12071072) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlElement:{
                     var att = new System.Xml.Serialization.XmlElementAttribute("operationMessage");
                     att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return att;
                  }
                  // Only the two list fields answer AttributeEnum.List, naming their element type
                  // as the ListAttribute on the property does.
                  case AttributeEnum.List:{
                     return new ListAttribute("String");
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317606L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(12071072);
                  }
                }
                return null;
         }
         if (fieldId == 12610412) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlElement:{
                     var att = new System.Xml.Serialization.XmlElementAttribute("granularOperations");
                     att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return att;
                  }
                  case AttributeEnum.List:{
                     return new ListAttribute("AppMsg.CSFailoverGranularOperation");
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317611L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(12610412);
                  }
                }
                return null;
         }
         break;
      }
      case 3:{
         if (fieldId == 311663) {
                switch ((AttributeEnum)(attributeName)) {
                  // Scalar fields written as XML attributes return a bare XmlAttributeAttribute,
                  // matching their declarations, which give no name or form.
                  case AttributeEnum.XmlAttribute:{
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317608L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(311663);
                  }
                }
                return null;
         }
         break;
      }
      case 4:{
         if (fieldId == 5830824) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlAttribute:{
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317607L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(5830824);
                  }
                }
                return null;
         }
         break;
      }
      case 6:{
         if (fieldId == 2670586) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlElement:{
                     var att = new System.Xml.Serialization.XmlElementAttribute();
                     att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return att;
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317609L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(2670586);
                  }
                }
                return null;
         }
         break;
      }
      case 7:{
         if (fieldId == 1758567) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlAttribute:{
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317605L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(1758567);
                  }
                }
                return null;
         }
         break;
      }
      case 9:{
         if (fieldId == 39649) {
                switch ((AttributeEnum)(attributeName)) {
                  case AttributeEnum.XmlAttribute:{
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsg:{
                     var att = new LocaleMsgAttribute();
                     att.messageId = 36317610L;
                     return att;
                  }
                  case AttributeEnum.ProtoMember:{
                     return new ProtoMember(39649);
                  }
                }
                return null;
         }
         break;
      }
   }
   // Only ids not owned by this class reach the base class. Known ids with an unsupported
   // attribute kind have already returned null above.
   return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the class-level attributes on request. Any kind not listed returns null, and the base
/// class is never consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ((AttributeEnum)(attributeName)) {
      case AttributeEnum.ProtoContract:{
         return new ProtoContract();
      }
      case AttributeEnum.ProtoClass:{
         return new ProtoClass(516594263);
      }
      case AttributeEnum.Serializable:{
         return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot:{
         // Must mirror the XmlRootAttribute on the class declaration: the same element name, an
         // empty namespace and IsNullable false.
         XmlRootAttribute root = new XmlRootAttribute("App_CSFailoverOperationStatus");
         root.Namespace = "";
         root.IsNullable = false;
         return root;
      }
   }
   return null;
}
}
}
