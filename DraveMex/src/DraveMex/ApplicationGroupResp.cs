/*
 * Represents an application-group response with five optional values: two integer codes, two text
 * messages and an IdName group. Each property setter also raises a private flag recording that the
 * value was assigned, and that flag, not the value itself, decides whether the field counts as
 * present. The override methods let generic serializer code work with the object by numeric field
 * id instead of by property. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared in source. Most of these
 * methods pass ids they do not recognise on to ProcessingInfoBase, so inherited fields go through
 * the same lookup.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <remarks/>
    [ProtoContract]
    [ProtoClass(2027337631L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ApplicationGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the five properties; each has a matching *FieldSpecified flag
        /// declared at the bottom of the class, and the pair must be updated together through the
        /// property setter.
        /// </summary>
        private int warningCodeField;
        private IdName applicationGroupField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning any value, including 0, marks the field as specified, so an explicit zero
            // is reported differently from a value that was never set.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode was ever assigned; the setter discards its value, so the
        /// flag can only be raised by assigning warningCode itself and is never cleared.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Assigning null still raises the specified flag; getFieldValue nevertheless treats a
            // null group as absent.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [Text(text="Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980378L)]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // errorMessage and warningMessage carry the same Text value but different LocaleMsg
            // message ids, and getFieldAttribute returns those same pairs.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [Text(text="Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980379L)]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, message package and class id; the id matches the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("ApplicationGroupResp", "CVModelsMsg", 2027337631);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned, so callers can tell an unset field from one set to its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Field ids are bucketed by their last decimal digit before the exact compare: 5022633
          // and 10268693 both end in 3, 12112655 in 5, and 12053727 and 6447307 in 7.
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 5022633) {
              fieldValue = this.warningCode;
              return this.warningCodeFieldSpecified;
            }
            if (fieldId == 10268693) {
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 12112655) {
              // A null group yields a fresh empty IdName and false, even if the specified flag was
              // raised by assigning null.
              if ((this.applicationGroup == null)) {
                fieldValue = new IdName();
                return false;
              }
              else {
                fieldValue = this.applicationGroup;
                return this.applicationGroupFieldSpecified;
              }
            }
            break;
          case 7:
            if (fieldId == 12053727) {
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;
            }
            if (fieldId == 6447307) {
              fieldValue = this.warningMessage;
              return this.warningMessageFieldSpecified;
            }
            break;
          }
          // Ids not matched above, including those in a matching bucket but with a different id,
          // are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write also raises the field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 5022633) {
              // The unboxing cast throws if fieldValue is null or is not a boxed int.
              this.warningCode = ((int)(fieldValue));
              return;
            }
            if (fieldId == 10268693) {
              this.errorCode = ((int)(fieldValue));
              return;
            }
            break;
          case 5:
            if (fieldId == 12112655) {
              // A null value is accepted here and still marks the group as specified.
              this.applicationGroup = ((IdName)(fieldValue));
              return;
            }
            break;
          case 7:
            if (fieldId == 12053727) {
              this.errorMessage = ((string)(fieldValue));
              return;
            }
            if (fieldId == 6447307) {
              this.warningMessage = ((string)(fieldValue));
              return;
            }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int f = fieldId % 10;
          switch (f) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every id and, unlike most overrides,
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          }
          return null;
        }
        
        /// <summary>
        /// Reverse of the ids used elsewhere; an unknown name falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "warningCode":
              return 5022633;
            case "applicationGroup":
              return 12112655;
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "warningMessage":
              return 6447307;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call; the fourth argument is false for all five fields, none
        /// of which is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 5022633) {
              return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
            }
            if (fieldId == 10268693) {
              return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            }
            break;
          case 5:
            if (fieldId == 12112655) {
              return new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false);
            }
            break;
          case 7:
            if (fieldId == 12053727) {
              return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
            }
            if (fieldId == 6447307) {
              return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields, so inherited definitions
        /// come first.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
          global::System.Collections.Generic.List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
          result.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
          result.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
          result.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
          result.Add(new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false));
          return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind, and returns null
        /// for any kind that property does not carry, without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 5022633) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5022633);
                default:
                  return null;
              }
            }
            if (fieldId == 10268693) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10268693);
                default:
                  return null;
              }
            }
            break;
          case 5:
            if (fieldId == 12112655) {
              switch (attributeName) {
                // The group is an XML element, not an attribute, so only XmlElementAttribute with
                // Unqualified form is returned for it.
                case AttributeEnum.XmlElementAttribute:
                  var attribute = new System.Xml.Serialization.XmlElementAttribute();
                  attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attribute;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12112655);
                default:
                  return null;
              }
            }
            break;
          case 7:
            if (fieldId == 12053727) {
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  var attribute = new TextAttribute();
                  attribute.text = "Response message";
                  return attribute;
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  // Message id 39980378 belongs to errorMessage; warningMessage below uses
                  // 39980379.
                  var localeAttribute = new LocaleMsgAttribute();
                  localeAttribute.messageId = 39980378;
                  return localeAttribute;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12053727);
                default:
                  return null;
              }
            }
            if (fieldId == 6447307) {
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  var attribute = new TextAttribute();
                  attribute.text = "Response message";
                  return attribute;
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  var localeAttribute = new LocaleMsgAttribute();
                  localeAttribute.messageId = 39980379;
                  return localeAttribute;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6447307);
                default:
                  return null;
              }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2027337631);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              // Root name, empty namespace and IsNullable false are kept identical to the
              // XmlRootAttribute on the class.
              var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp");
              attribute.Namespace = "";
              attribute.IsNullable = false;
              return attribute;
          }
          return null;
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its property
        /// is assigned.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        private bool applicationGroupFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
        }
}
