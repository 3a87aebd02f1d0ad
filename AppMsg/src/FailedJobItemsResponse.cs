/*
 * Carries failed items in two shapes, a list of FailedJobItem objects and a single FailedItemsCSV
 * table, plus an isFailedItemsCSV bool. Nothing here keeps that bool in step with which shape is
 * filled. Each property marks itself set on assignment, and the XmlManagedMsg overrides map three
 * ids to these properties; two of the ids share the last digit 9, so the exact id decides between
 * them. Unset class-typed fields read back as new empty objects with a false result. Ids not owned
 * here go to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute
 * lookups, which return null.
 */
namespace AppMsg {
   using System;
   using XmlManagedMsg;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(512776673)]
   [System.Xml.Serialization.XmlRootAttribute("App_FailedJobItemsResponse", Namespace="", IsNullable=false)]
   public class FailedJobItemsResponse : ProcessingInfoBase {
      
      /// <summary>
      /// List of per-item failures; null until assigned.
      /// </summary>
      private List<FailedJobItem> failedItemsField;
      
      /// <summary>
      /// True after any assignment to failedItems, null included.
      /// </summary>
      private bool failedItemsFieldSpecified = false;
      
      /// <summary>
      /// A single nested table, not a list; null until assigned.
      /// </summary>
      private FailedItemsCSV failedItemsCSVField;
      
      /// <summary>
      /// True after any assignment to failedItemsCSV.
      /// </summary>
      private bool failedItemsCSVFieldSpecified = false;
      
      /// <summary>
      /// A plain bool starting at false, so reading isFailedItemsCSV before assignment gives false
      /// while isisFailedItemsCSVSet is also false.
      /// </summary>
      private bool isFailedItemsCSVField = false;
      
      /// <summary>
      /// Distinguishes an explicit false from the initial false.
      /// </summary>
      private bool isFailedItemsCSVFieldSpecified = false;

      [System.Xml.Serialization.XmlElementAttribute("failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12091779)]
      [ListAttribute("AppMsg.FailedJobItem")]
      public List<FailedJobItem> failedItems {
         get {
            return this.failedItemsField;
         }
         set {
            this.failedItemsField = value;
            this.failedItemsFieldSpecified = true;
         }
      }
      public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
        set {
        }
        }

      /// <summary>
      /// No element name is given, so XmlSerializer uses the member name failedItemsCSV for the
      /// element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(2650499)]
      public FailedItemsCSV failedItemsCSV {
         get {
            return this.failedItemsCSVField;
         }
         set {
            this.failedItemsCSVField = value;
            this.failedItemsCSVFieldSpecified = true;
         }
      }
      public bool isfailedItemsCSVSet {
            get {
                return this.failedItemsCSVFieldSpecified;
            }
        set {
        }
        }

      /// <summary>
      /// Written as an XML attribute; the declared default of false equals the field initializer.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13891917)]
      [DefaultValueAttribute(defaultValue=false)]
      public bool isFailedItemsCSV {
         get {
            return this.isFailedItemsCSVField;
         }
         set {
            this.isFailedItemsCSVField = value;
            this.isFailedItemsCSVFieldSpecified = true;
         }
      }
      /// <summary>
      /// Follows the is-name-Set pattern, which doubles the prefix here; writes are ignored.
      /// </summary>
      public bool isisFailedItemsCSVSet {
            get {
                return this.isFailedItemsCSVFieldSpecified;
            }
        set {
        }
        }
      
        /// <summary>
        /// The id 512776673 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailedJobItemsResponse", "AppMsg", 512776673);
        }

        /// <summary>
        /// The bool branch always yields a boxed value, even when it was never set; only the
        /// returned flag shows that it is the initial false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 13891917) {
                    fieldValue = this.isFailedItemsCSV;
                    return this.isFailedItemsCSVFieldSpecified;
                } else break;
            // 12091779 % 10 and 2650499 % 10 are both 9, so this branch compares exact ids. A
            // missing list reads as a new empty list and a missing table as a new empty
            // FailedItemsCSV, each with false.
            case 9:
                if (fieldId == 12091779) {
                    if (this.failedItems == null) {
                        fieldValue = new List<AppMsg.FailedJobItem>();
                        return false;
                    }
                    fieldValue = this.failedItems;
                    return this.failedItemsFieldSpecified;
                } else if (fieldId == 2650499) {
                    if (this.failedItemsCSV == null) {
                        fieldValue = new AppMsg.FailedItemsCSV();
                        return false;
                    }
                    fieldValue = this.failedItemsCSV;
                    return this.failedItemsCSVFieldSpecified;
                } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch stores through the public setters, so the matching Specified flag is set
        /// too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 13891917) {
                    // Unboxing throws NullReferenceException on null and InvalidCastException on a
                    // non-bool, so callers must pass a boxed bool.
                    this.isFailedItemsCSV = (bool)(fieldValue);
                    return;
                } else break;
            case 9:
                if (fieldId == 12091779) {
                    this.failedItems = (System.Collections.Generic.List<AppMsg.FailedJobItem>)(fieldValue);
                    return;
                } else if (fieldId == 2650499) {
                    // A null table is accepted and still marks failedItemsCSV as set.
                    this.failedItemsCSV = (AppMsg.FailedItemsCSV)(fieldValue);
                    return;
                } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only failedItems needs element objects. failedItemsCSV is a single object, so it yields
        /// null like unknown ids, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 9:
                if (fieldId == 12091779) {
                    return new FailedJobItem();
                } else break;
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
        /// Maps the three member names to the ids used above; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "failedItems":
                return 12091779;
            case "failedItemsCSV":
                return 2650499;
            case "isFailedItemsCSV":
                return 13891917;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// failedItemsCSV is class-typed but single, so its fourth argument is false, while the
        /// failedItems list has true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 13891917) {
                    return new Fdef("isFailedItemsCSV",  PrimitiveType.Bool, 13891917, false, false);
                } else break;
            case 9:
                if (fieldId == 12091779) {
                    return new Fdef("failedItems",  PrimitiveType.Class, 12091779, true, false);
                } else if (fieldId == 2650499) {
                    return new Fdef("failedItemsCSV",  PrimitiveType.Class, 2650499, false, false);
                } else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends isFailedItemsCSV first, so the order here differs from the property declaration
        /// order; inherited fields still come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isFailedItemsCSV",  PrimitiveType.Bool, 13891917, false, false));
            allFields.Add(new Fdef("failedItems",  PrimitiveType.Class, 12091779, true, false));
            allFields.Add(new Fdef("failedItemsCSV",  PrimitiveType.Class, 2650499, false, false));
            return allFields;
        }

        /// <summary>
        /// isFailedItemsCSV also answers AttributeDefaultValue with the same false default.
        /// failedItemsCSV's XmlElement is rebuilt without a name, as declared, and unmatched kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 13891917) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AttributeDefaultValue:
                        return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(13891917);
                    default:
                        return null;
                    }
                } else break;
            case 9:
                if (fieldId == 12091779) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("failedItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AttributeList:
                        return new ListAttribute("AppMsg.FailedJobItem");
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(12091779);
                    default:
                        return null;
                    }
                } else if (fieldId == 2650499) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(2650499);
                    default:
                        return null;
                    }
                } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as declared above the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AttributeProtoContract:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass(512776673);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobItemsResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
