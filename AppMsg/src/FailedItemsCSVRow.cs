/*
 * Represents one row of the failed-items table as a list of cell strings, and exposes that single
 * field to the XmlManagedMsg layer under id 113114. Assigning row records that it was set. The
 * overrides below read, write and describe that id and rebuild its attributes, handing every other
 * id to ProcessingInfoBase, except the element, map-key, map-value and class-attribute lookups,
 * which return null. FailedItemsCSV returns new instances of this class from its
 * getElementInstance for its rows field.
 */
namespace AppMsg {
   using System;
   using XmlManagedMsg;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(506920247)]
   [System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSVRow", Namespace="", IsNullable=false)]
   public class FailedItemsCSVRow : ProcessingInfoBase {
      
      /// <summary>
      /// Cell values of one row; nothing here ties their count or order to the columns list of
      /// FailedItemsCSV. Null until assigned.
      /// </summary>
      private List<string> rowField;
      
      /// <summary>
      /// Set true by any assignment to row, null included, and never cleared here.
      /// </summary>
      private bool rowFieldSpecified = false;

      [System.Xml.Serialization.XmlElementAttribute("row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(113114)]
      [ListAttribute("String")]
      public List<string> row {
         get {
            return this.rowField;
         }
         set {
            this.rowField = value;
            this.rowFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter is empty, so this flag can only become true by assigning row.
      /// </summary>
      public bool isrowSet {
            get {
                return this.rowFieldSpecified;
            }
        set {
        }
        }
      
        /// <summary>
        /// The id 506920247 matches the ProtoClass attribute and the one getClassAttribute builds.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailedItemsCSVRow", "AppMsg", 506920247);
        }

        /// <summary>
        /// 113114 % 10 = 4, so only the case 4 branch can match. A null row comes back as a new
        /// empty list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 4:
                if (fieldId == 113114) {
                    if (this.row == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.row;
                    return this.rowFieldSpecified;
                } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value other than a string list throws at the cast. The assignment goes through row, so
        /// isrowSet becomes true even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 4:
                if (fieldId == 113114) {
                    this.row = (System.Collections.Generic.List<string>)(fieldValue);
                    return;
                } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// row holds strings, so no element object is needed and every id yields null, without
        /// asking the base class.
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
        /// Only "row" is known here; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "row":
                return 113114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true, as it is for the other list-typed fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            case 4:
                if (fieldId == 113114) {
                    return new Fdef("row",  PrimitiveType.String, 113114, true, false);
                } else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then row appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("row",  PrimitiveType.String, 113114, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns the XmlElement, List or ProtoMember attribute rebuilt as declared on row; any
        /// other kind for this id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 4:
                if (fieldId == 113114) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("row") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AttributeList:
                        return new ListAttribute("String");
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(113114);
                    default:
                        return null;
                    }
                } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as declared above the class; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AttributeProtoContract:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass(506920247);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSVRow") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
