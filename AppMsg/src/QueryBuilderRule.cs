/*
 * Holds one query-builder rule: a column name, its ColumnType, a QueryOperationType condition and
 * up to two string parameters. The rule is exposed to the XmlManagedMsg framework both through
 * typed properties and through a layer of methods keyed by numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns the value
 * together with that flag, so callers can tell assigned fields from defaults. The id-based methods
 * first switch on fieldId % 10 and then compare the exact id, passing any id they do not own to
 * ProcessingInfoBase. getNameToFieldId maps property names to those same ids, and getAllFields
 * extends the base field list with these five definitions.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Rules to build expression tree for a limitations. E.g. build a filter with the condition that is the equivalence
    /// operator between the value of the 'column' property and the string fixed as 'stringParam1' property.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512539503L)]
    [XmlRoot("App_QueryBuilderRule", Namespace="", IsNullable=false)]
    public class QueryBuilderRule : ProcessingInfoBase {

        /// <summary>
        /// Backing field for columnType; until the property is assigned it holds the enum's default
        /// (zero) value.
        /// </summary>
        private ColumnType columnTypeField;

        private string stringParam2Field;

        private QueryOperationType conditionField;

        private string stringParam1Field;

        private string columnField;

        /// <summary>
        /// The five Specified flags start false and are raised only by the matching property
        /// setters, including when a setter is reached through setFieldValue; nothing in this class
        /// lowers them again, so an assigned property stays reported as set.
        /// </summary>
        private bool columnTypeFieldSpecified = false;

        private bool stringParam2FieldSpecified = false;

        private bool conditionFieldSpecified = false;

        private bool stringParam1FieldSpecified = false;

        private bool columnFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8469424L)]
        public ColumnType columnType {
            get {
                return this.columnTypeField;
            }
            // Raises the flag even when the assigned value equals the default, so an explicit
            // assignment of the zero value still counts as set.
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Follows columnType assignments only; writes to this property are ignored, so the flag
        /// can change only through the columnType setter.
        /// </summary>
        public bool iscolumnTypeSet {
            get {
                return columnTypeFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10958006L)]
        public string stringParam2 {
            get {
                return this.stringParam2Field;
            }
            set {
                // Assigning null still raises the flag, so isstringParam2Set can be true while
                // stringParam2 is null.
                this.stringParam2Field = value;
                this.stringParam2FieldSpecified = true;
            }
        }
        

        public bool isstringParam2Set {
            get {
                return stringParam2FieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11103515L)]
        public QueryOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                // As with the other setters, the flag is raised whatever enum value is stored,
                // including values outside the named members.
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        

        public bool isconditionSet {
            get {
                return conditionFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10958005L)]
        public string stringParam1 {
            get {
                return this.stringParam1Field;
            }
            set {
                // A null assignment counts as set here too, so callers must check both the flag
                // and the value.
                this.stringParam1Field = value;
                this.stringParam1FieldSpecified = true;
            }
        }
        

        public bool isstringParam1Set {
            get {
                return stringParam1FieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4117334L)]
        public string column {
            get {
                return this.columnField;
            }
            set {
                // Same rule: the flag records that an assignment happened, not that column holds a
                // usable name.
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        

        public bool iscolumnSet {
            get {
                return columnFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        /// <summary>
        /// Repeats the number used in the ProtoClass attribute on the class and in
        /// getClassAttribute; changing one without the others makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QueryBuilderRule","AppMsg",512539503);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so
        /// false means the value is the unassigned default. The last digit narrows the search
        /// before the exact comparison: for 10958005, 10958005 % 10 is 5, so case 5 is taken,
        /// 11103515 fails to match, 10958005 matches, and stringParam1 with its flag is returned.
        /// An id with a matching last digit but no exact match, such as 14, breaks out of the
        /// switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 8469424)) {
                    fieldValue = columnType;
                    return columnTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 4117334)) {
                        fieldValue = column;
                        return columnFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11103515)) {
                    fieldValue = condition;
                    return conditionFieldSpecified;
                }
                else {
                    if ((fieldId == 10958005)) {
                        fieldValue = stringParam1;
                        return stringParam1FieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 10958006)) {
                    fieldValue = stringParam2;
                    return stringParam2FieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. fieldValue must already have the property's type: a value of another
        /// type makes the cast throw, and so does null for the two enum fields. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 8469424)) {
                    columnType = ((ColumnType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 4117334)) {
                        column = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11103515)) {
                    condition = ((QueryOperationType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10958005)) {
                        stringParam1 = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 6:
                if ((fieldId == 10958006)) {
                    stringParam2 = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every id is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the five fields is a list or map, so no element instance is supplied; null is
        /// returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, for the same reason; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute and in the id-based
        /// methods. The string match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "columnType":
                return 8469424;
            case "stringParam2":
                return 10958006;
            case "condition":
                return 11103515;
            case "stringParam1":
                return 10958005;
            case "column":
                return 4117334;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call from the name, PrimitiveType, id and two flags. In
        /// this class the last flag is true for the two enum fields and false for the three
        /// strings. The same definitions are repeated in getAllFields, so both places need changing
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 8469424)) {
                    return new Fdef("columnType",PrimitiveType.T_ENUM, 8469424, false, true);
                }
                else {
                    if ((fieldId == 4117334)) {
                        return new Fdef("column",PrimitiveType.T_STRING, 4117334, false, false);
                    }
                }
                break;
            case 5:
                if ((fieldId == 11103515)) {
                    return new Fdef("condition",PrimitiveType.T_ENUM, 11103515, false, true);
                }
                else {
                    if ((fieldId == 10958005)) {
                        return new Fdef("stringParam1",PrimitiveType.T_STRING, 10958005, false, false);
                    }
                }
                break;
            case 6:
                if ((fieldId == 10958006)) {
                    return new Fdef("stringParam2",PrimitiveType.T_STRING, 10958006, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the five definitions to the list returned by base.getAllFields, so inherited fields
        /// come first, followed by these in the order added here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myfields = base.getAllFields();
            myfields.Add(new Fdef("columnType",PrimitiveType.T_ENUM, 8469424, false, true));
            myfields.Add(new Fdef("stringParam2",PrimitiveType.T_STRING, 10958006, false, false));
            myfields.Add(new Fdef("condition",PrimitiveType.T_ENUM, 11103515, false, true));
            myfields.Add(new Fdef("stringParam1",PrimitiveType.T_STRING, 10958005, false, false));
            myfields.Add(new Fdef("column",PrimitiveType.T_STRING, 4117334, false, false));
            return myfields;
        }
        
        /// <summary>
        /// Creates new instances matching the attributes declared on each property, with each
        /// ProtoMember carrying the field's own id. For an id this class owns, an attribute kind
        /// the property does not carry yields null without asking the base class; only ids not
        /// owned here fall through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 8469424)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8469424L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 4117334)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4117334L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 11103515)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11103515L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 10958005)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10958005L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if ((fieldId == 10958006)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10958006L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the attributes on the class declaration; the XmlRootAttribute
        /// is rebuilt with the same element name, an empty namespace and IsNullable false. Any
        /// other attribute kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512539503L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_QueryBuilderRule") {
                    Namespace = "", IsNullable = false
                };
            }
            return null;
        }
    }
}
