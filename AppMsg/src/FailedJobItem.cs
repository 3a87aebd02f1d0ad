/*
 * Describes one failed job item with two optional strings, failureReason and entity, which are
 * written as XML attributes rather than child elements. Setting either property marks it as set.
 * The XmlManagedMsg overrides route ids 5890158 and 10347491 to these properties by their last
 * digits, 8 and 1, describe them as single-valued string fields and pass other ids to
 * ProcessingInfoBase. FailedJobItemsResponse returns new instances of this class from its
 * getElementInstance for its failedItems list.
 */
namespace AppMsg {
   using System;
   using XmlManagedMsg;
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(509659475)]
   [System.Xml.Serialization.XmlRootAttribute("App_FailedJobItem", Namespace="", IsNullable=false)]
   public class FailedJobItem : ProcessingInfoBase {
      
      /// <summary>
      /// Free-text reason string; null until assigned.
      /// </summary>
      private string failureReasonField;
      
      /// <summary>
      /// True once failureReason has been assigned, even if the value was null.
      /// </summary>
      private bool failureReasonFieldSpecified = false;
      
      /// <summary>
      /// Second string attribute; it has no link to failureReason in this code.
      /// </summary>
      private string entityField;
      
      /// <summary>
      /// True once entity has been assigned; never reset here.
      /// </summary>
      private bool entityFieldSpecified = false;

      /// <summary>
      /// Serialized as an XML attribute named after the member, because the attribute gives no
      /// name.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5890158)]
      public string failureReason {
         get {
            return this.failureReasonField;
         }
         set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
         }
      }
      /// <summary>
      /// Setter ignores writes; assign failureReason to change this.
      /// </summary>
      public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
        set {
        }
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10347491)]
      public string entity {
         get {
            return this.entityField;
         }
         set {
            this.entityField = value;
            this.entityFieldSpecified = true;
         }
      }
      /// <summary>
      /// Same read-only-in-effect pattern as isfailureReasonSet.
      /// </summary>
      public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
        set {
        }
        }
      
        /// <summary>
        /// The id 509659475 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailedJobItem", "AppMsg", 509659475);
        }

        /// <summary>
        /// Unlike the list fields elsewhere, a null string is returned as null, not replaced, and
        /// the result is just the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 = 1 selects entity; 5890158 % 10 = 8 selects failureReason. Any other
            // id, even one ending in 1 or 8, breaks out to the base class.
            int remainder = fieldId % 10;
            switch(remainder) {
            case 1:
                if (fieldId == 10347491) {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                } else break;
            case 8:
                if (fieldId == 5890158) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null, which is stored and marks the field set; a non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 1:
                if (fieldId == 10347491) {
                    this.entity = (string)(fieldValue);
                    return;
                } else break;
            case 8:
                if (fieldId == 5890158) {
                    this.failureReason = (string)(fieldValue);
                    return;
                } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id yields null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id mapping for the two attributes; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "failureReason":
                return 5890158;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is false for both strings, unlike the list-typed fields in these
        /// files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity",  PrimitiveType.String, 10347491, false, false);
                } else break;
            case 8:
                if (fieldId == 5890158) {
                    return new Fdef("failureReason",  PrimitiveType.String, 5890158, false, false);
                } else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends failureReason and then entity after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("failureReason",  PrimitiveType.String, 5890158, false, false));
            allFields.Add(new Fdef("entity",  PrimitiveType.String, 10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the XmlAttribute and ProtoMember kinds exist for these properties; asking for
        /// AttributeXmlElement, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(10347491);
                    default:
                        return null;
                    }
                } else break;
            case 8:
                if (fieldId == 5890158) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(5890158);
                    default:
                        return null;
                    }
                } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as declared; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AttributeProtoContract:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass(509659475);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobItem") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
