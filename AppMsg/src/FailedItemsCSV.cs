/*
 * Holds a table of failed items: a list of column header strings plus a list of FailedItemsCSVRow
 * rows, both exposed to the XmlManagedMsg message layer by numeric id. Each public property
 * records, on assignment, that it was set. The overrides below find a field by id (first by id %
 * 10, then by exact id), read and write it, describe it with an Fdef and rebuild its attributes.
 * Ids this class does not own go to ProcessingInfoBase, except in the element, map-key, map-value
 * and class-attribute lookups, which return null instead.
 */
namespace AppMsg {
   using System;
   using XmlManagedMsg;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(510606755)]
   [System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSV", Namespace="", IsNullable=false)]
   public class FailedItemsCSV : ProcessingInfoBase {
      
      /// <summary>
      /// Column header strings; null until assigned, because no default list is created.
      /// </summary>
      private List<string> columnsField;
      
      /// <summary>
      /// Becomes true on any assignment through the columns setter, even when the assigned list is
      /// null, and nothing in this class resets it.
      /// </summary>
      private bool columnsFieldSpecified = false;
      
      private List<FailedItemsCSVRow> rowsField;
      
      private bool rowsFieldSpecified = false;

      /// <summary>
      /// Reads return the stored list reference unchanged; writes store it and set
      /// columnsFieldSpecified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10196957)]
      [ListAttribute("String")]
      public List<string> columns {
         get {
            return this.columnsField;
         }
         set {
            this.columnsField = value;
            this.columnsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether columns was ever assigned; the setter body is empty, so writing to this
      /// property has no effect.
      /// </summary>
      public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
        set {
        }
        }

      /// <summary>
      /// Same pattern as columns: assigning rows, null included, sets rowsFieldSpecified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3506649)]
      [ListAttribute("AppMsg.FailedItemsCSVRow")]
      public List<FailedItemsCSVRow> rows {
         get {
            return this.rowsField;
         }
         set {
            this.rowsField = value;
            this.rowsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Writes are ignored; only assigning rows can make this true.
      /// </summary>
      public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
        set {
        }
        }
      
        /// <summary>
        /// The id 510606755 here is the same one given to ProtoClass above and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailedItemsCSV", "AppMsg", 510606755);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was set. A null list comes
        /// back as a new empty list with false, so callers always get a non-null list but can still
        /// tell that nothing was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit and then on the exact id: 10196957 % 10 = 7 reaches the
            // columns branch and 3506649 % 10 = 9 reaches the rows branch. An id with a matching
            // digit but another value breaks out to the base class.
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 10196957) {
                    if (this.columns == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.columns;
                    return this.columnsFieldSpecified;
                } else break;
            case 9:
                if (fieldId == 3506649) {
                    if (this.rows == null) {
                        fieldValue = new List<AppMsg.FailedItemsCSVRow>();
                        return false;
                    }
                    fieldValue = this.rows;
                    return this.rowsFieldSpecified;
                } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public setters, so the Specified flag is set as well. A value of
        /// another type throws at the cast, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 10196957) {
                    this.columns = (System.Collections.Generic.List<string>)(fieldValue);
                    return;
                } else break;
            case 9:
                if (fieldId == 3506649) {
                    this.rows = (System.Collections.Generic.List<AppMsg.FailedItemsCSVRow>)(fieldValue);
                    return;
                } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh object for list fields whose elements are objects. Only rows qualifies;
        /// columns holds strings and, like any unknown id, yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 9:
                if (fieldId == 3506649) {
                    return new FailedItemsCSVRow();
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
        /// Inverse of the id lookup: maps the serialized member names to the same ids used by every
        /// other override here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "columns":
                return 10196957;
            case "rows":
                return 3506649;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type, id and two flags; the fourth argument is true
        /// for both list fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 10196957) {
                    return new Fdef("columns",  PrimitiveType.String, 10196957, true, false);
                } else break;
            case 9:
                if (fieldId == 3506649) {
                    return new Fdef("rows",  PrimitiveType.Class, 3506649, true, false);
                } else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends columns and then rows, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("columns",  PrimitiveType.String, 10196957, true, false));
            allFields.Add(new Fdef("rows",  PrimitiveType.Class, 3506649, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes written on the properties. A kind not placed on that
        /// property returns null rather than asking the base class; for example, asking columns for
        /// AttributeXmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
            case 7:
                if (fieldId == 10196957) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("columns") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AttributeList:
                        return new ListAttribute("String");
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(10196957);
                    default:
                        return null;
                    }
                } else break;
            case 9:
                if (fieldId == 3506649) {
                    switch (attributeName) {
                    case AttributeEnum.AttributeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rows") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AttributeList:
                        return new ListAttribute("AppMsg.FailedItemsCSVRow");
                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember(3506649);
                    default:
                        return null;
                    }
                } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above the class; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AttributeProtoContract:
                return new ProtoContract();
            case AttributeEnum.AttributeProtoClass:
                return new ProtoClass(510606755);
            case AttributeEnum.AttributeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AttributeXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSV") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
