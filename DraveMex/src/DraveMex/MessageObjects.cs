/*
 * Three request and response message classes, each of which keeps its data in two forms: ordinary
 * properties carrying XML and protobuf attributes, and a numeric-id interface inherited from
 * ProcessingInfoBase. Every property setter stores the value and raises a private "specified"
 * flag, so a value that was never set can be told apart from one set to its default. getFieldValue
 * and setFieldValue reach the same properties through integer field ids, and getNameToFieldId
 * turns a field name into that id. Lookups first branch on the id's last decimal digit, then match
 * the exact id, and pass any id they do not own to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the same names, ids and attributes at run time
 * that the declarations carry, so the two must be kept identical when a field is added or
 * renumbered.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
/// <summary>
/// Response carrying a list of clients, a total count and an optional error. The 2017414637 in
/// ProtoClass must match the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2017414637L)]
[XmlRoot("CVModels_ActiveDirectoryClientsV2Resp", Namespace="", IsNullable=false)]
public class ActiveDirectoryClientsV2Resp : ProcessingInfoBase {
  /// <summary>
  /// All three flags start false, so a new instance reports every field as unset. Only the property
  /// setters turn a flag on, and nothing in this class turns one off again.
  /// </summary>
  private bool adClientsFieldSpecified = false;
  private bool totalADClientsFieldSpecified = false;
  private bool errorFieldSpecified = false;
  private List<ActiveDirectoryClient> adClientsField;
  private int totalADClientsField;
  private GenericResp errorField;

  [XmlElement("adClients", Form=XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.ActiveDirectoryClient")]
  [ProtoMember(6796389L)]
  public List<ActiveDirectoryClient> adClients {
    get {
      return this.adClientsField;
    }
    set {
      this.adClientsField = value;
      this.adClientsFieldSpecified = true;
    }
  }

  /// <summary>
  /// Read-only in practice. The setter drops its value, so the flag can change only by assigning
  /// adClients.
  /// </summary>
  public bool isadClientsSet {
    get {
      return this.adClientsFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  [XmlAttribute]
  [ProtoMember(2476449L)]
  public int totalADClients {
    get {
      return this.totalADClientsField;
    }
    set {
      this.totalADClientsField = value;
      this.totalADClientsFieldSpecified = true;
    }
  }

  public bool istotalADClientsSet {
    get {
      return this.totalADClientsFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(12898824L)]
  public GenericResp error {
    get {
      return this.errorField;
    }
    set {
      this.errorField = value;
      this.errorFieldSpecified = true;
    }
  }

  public bool iserrorSet {
    get {
      return this.errorFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  /// <summary>
  /// Class name, namespace and id. The id must agree with the ProtoClass attribute on the class.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ActiveDirectoryClientsV2Resp", "CVModelsMsg", 2017414637);
  }

  /// <summary>
  /// Puts the field's current value into fieldValue and returns whether that field was explicitly
  /// set. Ids this class does not own go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last digit narrows the search before the exact match: 12898824 % 10 = 4, while 6796389 %
    // 10 = 9 and 2476449 % 10 = 9 share case 9. A negative id gives a negative remainder, matches
    // no case, and falls through to the base.
    switch ( fieldId % 10 ) { /* field # ends with */
      case 4:
        switch ( fieldId ) {
          case 12898824:
            // A null error still produces a usable object, a new empty GenericResp, but returns
            // false. Callers therefore never get null here for this id.
            if ( this.error == null ) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 6796389:
            // Returns a fresh empty list and false instead of null. Adding to that list does not
            // change adClients, because it is never stored.
            if ( this.adClients == null ) {
              fieldValue = new List<ActiveDirectoryClient>();
              return false;
            }
            fieldValue = this.adClients;
            return this.adClientsFieldSpecified;
          case 2476449:
            // The int is boxed. If the count was never set, this returns 0 with false.
            fieldValue = this.totalADClients;
            return this.totalADClientsFieldSpecified;
        }
        break;
    }
    // Reached for ids whose last digit matches but whose exact value does not, as well as for
    // unknown digits.
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// Writes through the public properties, so each successful set also marks the field as
  /// specified. The casts throw InvalidCastException when the object's runtime type does not match
  /// the field.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 4:
        switch ( fieldId ) {
          case 12898824:
            this.error = (GenericResp)fieldValue;
            return;
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 6796389:
            // A null value is accepted here. It leaves adClients null while isadClientsSet becomes
            // true.
            this.adClients = (List<ActiveDirectoryClient> )fieldValue;
            return;
          case 2476449:
            // Unboxing requires a boxed int. A null value throws NullReferenceException, and a
            // boxed long or short throws InvalidCastException.
            this.totalADClients = (int)fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /* Nested class/list/map handling methods */
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // This class has no map fields, so every call goes straight to the base class.
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Supplies a blank element for list fields so a reader can fill it and append it. Here only
  /// adClients (6796389) gets an ActiveDirectoryClient.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      case 9:
        switch ( fieldId ) {
          case 6796389:
        return new ActiveDirectoryClient();
        }
        break;
      default:
        break;
    }
    // Other ids, including base-class ids, get null here, because this method never asks the base
    // class.
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    // With no map fields, no id produces a key instance, so this always returns null.
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    // As with keys, no id produces a value instance, so this always returns null.
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }
  /* end of nested method handling */


  public override int getNameToFieldId(string fieldName) {
    // Matching is exact and case-sensitive. "AdClients" falls through to the base lookup.
    switch (fieldName) {
      case "adClients": {
        return 6796389;
      }
      case "totalADClients": {
        return 2476449;
      }
      case "error": {
        return 12898824;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Returns the name, primitive type and id for one field, using the same two-level branching as
  /// getFieldValue.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 4:
        switch ( fieldId ) {
          case 12898824:
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 6796389:
            // The first boolean flag is true only for the list-typed field. The scalar count and
            // the error object pass false.
            return new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.class_, 6796389u, true, false);
          case 2476449:
            return new XmlManagedMsg.Fdef("totalADClients", XmlManagedMsg.PrimitiveType.int_, 2476449u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Takes the base list and appends this class's three definitions in the order totalADClients,
  /// adClients, error. That order differs from the order of the declarations.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    var __all_fields = base.getAllFields();
    __all_fields.Add(new XmlManagedMsg.Fdef("totalADClients", XmlManagedMsg.PrimitiveType.int_, 2476449u, false, false));
    __all_fields.Add(new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.class_, 6796389u, true, false));
    __all_fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
    return __all_fields;
  }

  /// <summary>
  /// Builds a new attribute object on each call that mirrors the attribute on the property. An
  /// attribute type the field does not carry yields null rather than a base lookup.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 4:
        switch ( fieldId ) {
          case 12898824:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 // No element name is passed, so the element name falls back to the property name,
                 // "error".
                 return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(12898824L);
             default: 
              return null;
             }
         }
        break;
      case 9:
        switch ( fieldId ) {
          case 6796389:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new XmlElementAttribute("adClients") { Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new ListAttribute("CVModelsMsg.ActiveDirectoryClient");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(6796389L);
             default: 
              return null;
             }
          case 2476449:
            switch (attributeName) {
              // The count maps to an XML attribute, not an element, so only XmlAttributeAttribute
              // and ProtoMember match.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(2476449L);
             default: 
              return null;
             }
         }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }  

  /// <summary>
  /// Mirrors the four attributes declared on the class. Any other attribute type returns null
  /// without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new ProtoClass(2017414637L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp") { Namespace="", IsNullable=false };
    }
    return null;
  }
  
}
/// <summary>
/// Request carrying a retire switch and a list of packages, with no error field.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2015295433L)]
[XmlRoot("CVModels_RetireClientRequest", Namespace="", IsNullable=false)]
public class RetireClientRequest : ProcessingInfoBase {
  /// <summary>
  /// Both flags start false, and only the setters below change them.
  /// </summary>
  private bool retireClientFieldSpecified = false;
  private bool packagesFieldSpecified = false;
  private bool retireClientField;
  private List<IdName> packagesField;

  [XmlAttribute]
  [ProtoMember(4337606L)]
  public bool retireClient {
    get {
      return this.retireClientField;
    }
    set {
      this.retireClientField = value;
      this.retireClientFieldSpecified = true;
    }
  }

  public bool isretireClientSet {
    get {
      return this.retireClientFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  [XmlElement("packages", Form=XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.IdName")]
  [ProtoMember(12670189L)]
  public List<IdName> packages {
    get {
      return this.packagesField;
    }
    set {
      this.packagesField = value;
      this.packagesFieldSpecified = true;
    }
  }

  public bool ispackagesSet {
    get {
      return this.packagesFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("RetireClientRequest", "CVModelsMsg", 2015295433);
  }

  /// <summary>
  /// Here retireClient ends in 6 (4337606) and packages ends in 9 (12670189), so each outer case
  /// holds exactly one id.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 6:
        switch ( fieldId ) {
          case 4337606:
            // Boxes the bool, and returns false while the flag is unset.
            fieldValue = this.retireClient;
            return this.retireClientFieldSpecified;
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 12670189:
            // A null list returns a new empty List of IdName and false, and that list is not
            // stored.
            if ( this.packages == null ) {
              fieldValue = new List<IdName>();
              return false;
            }
            fieldValue = this.packages;
            return this.packagesFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// The same rules as the first class: writes go through the setters, and wrong runtime types
  /// throw during the cast.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 6:
        switch ( fieldId ) {
          case 4337606:
            // Unboxing null or a non-bool object throws.
            this.retireClient = (bool)fieldValue;
            return;
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 12670189:
            this.packages = (List<IdName> )fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /* Nested class/list/map handling methods */
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Only packages (12670189 % 10 = 9) gets a blank IdName. Every other id returns null without a
  /// base call.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      case 9:
        switch ( fieldId ) {
          case 12670189:
        return new IdName();
        }
        break;
      default:
        break;
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }
  /* end of nested method handling */

  public override int getNameToFieldId(string fieldName) {
    // Two names are known here. Anything else is resolved by the base class.
    switch (fieldName) {
      case "retireClient": {
        return 4337606;
      }
      case "packages": {
        return 12670189;
      }
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// retireClient is described as boolean_, and packages as class_ with the list flag set to true.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 6:
        switch ( fieldId ) {
          case 4337606:
            return new XmlManagedMsg.Fdef("retireClient", XmlManagedMsg.PrimitiveType.boolean_, 4337606u, false, false);
        }
        break;
      case 9:
        switch ( fieldId ) {
          case 12670189:
            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, 12670189u, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends retireClient and then packages after the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    var __all_fields = base.getAllFields();
    __all_fields.Add(new XmlManagedMsg.Fdef("retireClient", XmlManagedMsg.PrimitiveType.boolean_, 4337606u, false, false));
    __all_fields.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, 12670189u, true, false));
    return __all_fields;
  }

  /// <summary>
  /// retireClient is exposed as an XML attribute and packages as a repeated element. An attribute
  /// type a field does not carry returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 6:
        switch ( fieldId ) {
          case 4337606:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(4337606L);
             default: 
              return null;
             }
         }
        break;
      case 9:
        switch ( fieldId ) {
          case 12670189:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new XmlElementAttribute("packages") { Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new ListAttribute("CVModelsMsg.IdName");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(12670189L);
             default: 
              return null;
             }
         }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }  

  /// <summary>
  /// Any other attribute type returns null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new ProtoClass(2015295433L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("CVModels_RetireClientRequest") { Namespace="", IsNullable=false };
    }
    return null;
  }
}
/// <summary>
/// Response carrying a job id and an optional error, with no list fields.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2028451399L)]
[XmlRoot("CVModels_RetireClientResponse", Namespace="", IsNullable=false)]
public class RetireClientResponse : ProcessingInfoBase {
  /// <summary>
  /// The flags start false, so an unset jobId reads as 0 with isjobIdSet false.
  /// </summary>
  private bool jobIdFieldSpecified = false;
  private bool errorFieldSpecified = false;
  private int jobIdField;
  private GenericResp errorField;

  [XmlAttribute]
  [ProtoMember(633272L)]
  public int jobId {
    get {
      return this.jobIdField;
    }
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
  }

  public bool isjobIdSet {
    get {
      return this.jobIdFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  /// <summary>
  /// Shares field id 12898824 with the error in ActiveDirectoryClientsV2Resp, so id-based code
  /// handles both responses' errors alike.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(12898824L)]
  public GenericResp error {
    get {
      return this.errorField;
    }
    set {
      this.errorField = value;
      this.errorFieldSpecified = true;
    }
  }

  public bool iserrorSet {
    get {
      return this.errorFieldSpecified;
    }
    set {
      /* Is ignored. Exists for internal reasons. */
    }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("RetireClientResponse", "CVModelsMsg", 2028451399);
  }

  /// <summary>
  /// jobId is returned boxed, with its flag. A null error becomes a new empty GenericResp and
  /// false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 2:
        switch ( fieldId ) {
          case 633272:
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
        }
        break;
      case 4:
        switch ( fieldId ) {
          case 12898824:
            if ( this.error == null ) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// A null value for jobId throws on unboxing, while a null error is stored and marks the field as
  /// set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 2:
        switch ( fieldId ) {
          case 633272:
            this.jobId = (int)fieldValue;
            return;
        }
        break;
      case 4:
        switch ( fieldId ) {
          case 12898824:
            this.error = (GenericResp)fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /* Nested class/list/map handling methods */
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// With no list fields, this returns null for every id, including base-class ids.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int __f = fieldId % 10;
    switch ( __f ) { 
      default:
        break;
    }
    return null;
  }
  /* end of nested method handling */


  public override int getNameToFieldId(string fieldName) {
    // Only "jobId" and "error" resolve here. Any other name goes to the base class.
    switch (fieldName) {
      case "jobId": {
        return 633272;
      }
      case "error": {
        return 12898824;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The definitions match the declarations: jobId is int_, and error is class_ with both flags
  /// false.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 2:
        switch ( fieldId ) {
          case 633272:
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
        }
        break;
      case 4:
        switch ( fieldId ) {
          case 12898824:
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends jobId and then error after the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    var __all_fields = base.getAllFields();
    __all_fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
    __all_fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
    return __all_fields;
  }

  /// <summary>
  /// jobId maps to an XML attribute and error to an unqualified element. An attribute type a field
  /// does not carry returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch ( fieldId % 10 ) { /* field # ends with */
      case 2:
        switch ( fieldId ) {
          case 633272:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(633272L);
             default: 
              return null;
             }
         }
        break;
      case 4:
        switch ( fieldId ) {
          case 12898824:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(12898824L);
             default: 
              return null;
             }
         }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }  

  /// <summary>
  /// Any other attribute type returns null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new ProtoClass(2028451399L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("CVModels_RetireClientResponse") { Namespace="", IsNullable=false };
    }
    return null;
  }
}}
