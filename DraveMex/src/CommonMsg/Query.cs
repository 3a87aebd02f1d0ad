/*
 * Holds the settings of a query message: file names, a where clause, line format, delimiters, a
 * client focus, sort column and direction, and a row limit. Each of the eleven values sits in a
 * backing field next to a flag that records whether it was ever assigned. The values are exposed
 * two ways. One is as XML attributes on the Common_Query root. The other is through a numeric
 * field-id layer inherited from ProcessingInfoBase. In that layer getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Ids this class does not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using CommonMsg;
using XmlManagedMsg;

namespace CommonMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute. The number
    /// given to ProtoClass is also the one getClassDef reports. Changing one of these places
    /// without the others makes the declared and reflected views of the class disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(346826920)]
    [Serializable]
    [XmlRoot("Common_Query", Namespace = "", IsNullable = false)]
    public class Query : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the eleven message values. The property setters below are the only
        /// code in this class that writes them, so every write through the class also sets the
        /// matching specified flag.
        /// </summary>
        private string fileNameField;
        private string whereClauseField;
        private string lineFormatField;
        private string aggregateFileNameField;
        private uint orderByField;
        private string metaDelimField;
        private string rowDelimField;
        private string clientFocusField;
        private string delimField;
        private uint topNField;
        /// <summary>
        /// ascendingOrder starts as true, matching its DefaultValue attribute, while its flag
        /// starts false. So on an untouched Query, getFieldValue hands back true as the value but
        /// returns false for "set".
        /// </summary>
        private bool ascendingOrderField = true;
        /// <summary>
        /// Each flag records whether its property setter has ever run. Nothing in this class resets
        /// a flag to false. Once a value is assigned, even null or the type's default, the field is
        /// reported as set for the rest of the object's life.
        /// </summary>
        private bool ascendingOrderFieldSpecified = false;
        private bool fileNameFieldSpecified = false;
        private bool whereClauseFieldSpecified = false;
        private bool lineFormatFieldSpecified = false;
        private bool aggregateFileNameFieldSpecified = false;
        private bool orderByFieldSpecified = false;
        private bool metaDelimFieldSpecified = false;
        private bool rowDelimFieldSpecified = false;
        private bool clientFocusFieldSpecified = false;
        private bool delimFieldSpecified = false;
        private bool topNFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its field id in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields and
        /// getNameToFieldId. Renumbering a field means changing it in all of those places.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12017494)]
        [LocaleMsg(messageId = 35520652)]
        [DefaultValue(defaultValue = true)]
        public bool ascendingOrder {
            get {
                return ascendingOrderField;
            }
            // Assigning marks the value as specified even when it equals the current one. For
            // example, writing true to a fresh Query leaves the value unchanged but flips the flag
            // from false to true.
            set {
                ascendingOrderField = value;
                ascendingOrderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect, for instance when
        /// a serializer writes every public property. The flag changes only through the
        /// ascendingOrder setter. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isascendingOrderSet {
            get {
                return ascendingOrderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// As with every string field here, assigning null still counts as specified. A caller that
        /// needs a value that is present and non-empty must check the string itself as well as
        /// isfileNameSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2475559)]
        [LocaleMsg(messageId = 35520642)]
        public string fileName {
            get {
                return fileNameField;
            }
            set {
                fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get {
                return fileNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(11840822)]
        [LocaleMsg(messageId = 35520650)]
        public string whereClause {
            get {
                return whereClauseField;
            }
            set {
                whereClauseField = value;
                whereClauseFieldSpecified = true;
            }
        }
        public bool iswhereClauseSet {
            get {
                return whereClauseFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(6868235)]
        [LocaleMsg(messageId = 35520644)]
        public string lineFormat {
            get {
                return lineFormatField;
            }
            set {
                lineFormatField = value;
                lineFormatFieldSpecified = true;
            }
        }
        public bool islineFormatSet {
            get {
                return lineFormatFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(3340550)]
        [LocaleMsg(messageId = 35520643)]
        public string aggregateFileName {
            get {
                return aggregateFileNameField;
            }
            set {
                aggregateFileNameField = value;
                aggregateFileNameFieldSpecified = true;
            }
        }
        public bool isaggregateFileNameSet {
            get {
                return aggregateFileNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// orderBy and topN are unsigned, so zero is the lowest value they can hold. An unassigned
        /// uint field also reads as zero. Only isorderBySet or istopNSet can tell an explicit zero
        /// from a value that was never given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(848965)]
        [LocaleMsg(messageId = 35520645)]
        public uint orderBy {
            get {
                return orderByField;
            }
            set {
                orderByField = value;
                orderByFieldSpecified = true;
            }
        }
        public bool isorderBySet {
            get {
                return orderByFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text attribute on metaDelim and rowDelim is the only way these two differ from the
        /// other string fields. getFieldAttribute returns a matching TextAttribute for exactly
        /// these two ids.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12627818)]
        [LocaleMsg(messageId = 35520648)]
        [Text(text = "Meta Delimiter")]
        public string metaDelim {
            get {
                return metaDelimField;
            }
            set {
                metaDelimField = value;
                metaDelimFieldSpecified = true;
            }
        }
        public bool ismetaDelimSet {
            get {
                return metaDelimFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(1583285)]
        [LocaleMsg(messageId = 35520649)]
        [Text(text = "Row Delimiter")]
        public string rowDelim {
            get {
                return rowDelimField;
            }
            set {
                rowDelimField = value;
                rowDelimFieldSpecified = true;
            }
        }
        public bool isrowDelimSet {
            get {
                return rowDelimFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(4397005)]
        [LocaleMsg(messageId = 35520646)]
        public string clientFocus {
            get {
                return clientFocusField;
            }
            set {
                clientFocusField = value;
                clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return clientFocusFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(11582063)]
        [LocaleMsg(messageId = 35520647)]
        public string delim {
            get {
                return delimField;
            }
            set {
                delimField = value;
                delimFieldSpecified = true;
            }
        }
        public bool isdelimSet {
            get {
                return delimFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(3565977)]
        [LocaleMsg(messageId = 35520651)]
        public uint topN {
            get {
                return topNField;
            }
            set {
                topNField = value;
                topNFieldSpecified = true;
            }
        }
        public bool istopNSet {
            get {
                return topNFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the field-id layer by name and namespace. The number is the same
        /// one used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("Query", "CommonMsg", 346826920);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. A false return still leaves a usable value, such as true for ascendingOrder on a
        /// fresh object. Ids are first grouped by their last decimal digit and then matched
        /// exactly. For 848965, 848965 % 10 is 5, so the case 5 block compares it against four ids
        /// and matches orderBy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No group exists for last digits 1 or 6, so such ids go straight to the base class. A
            // negative id gives a negative remainder in C#, for example -5 % 10 is -5. It matches
            // no case and is also passed to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        // Only aggregateFileName has an id ending in 0, so this block holds a
                        // single comparison. An id such as 10 also lands here, fails the inner
                        // match, and breaks out to the base call.
                        case 3340550: 
                            fieldValue = aggregateFileName;
                            return aggregateFileNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11840822: 
                            fieldValue = whereClause;
                            return whereClauseFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11582063: 
                            fieldValue = delim;
                            return delimFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12017494: 
                            fieldValue = ascendingOrder;
                            return ascendingOrderFieldSpecified;
                    }
                    break;
                // Four fields share the last digit 5: lineFormat, orderBy, rowDelim and
                // clientFocus. This block is where they are told apart, and any new id ending in 5
                // must be added here.
                case 5:
                    switch(fieldId) {
                        case 6868235: 
                            fieldValue = lineFormat;
                            return lineFormatFieldSpecified;
                        case 848965: 
                            fieldValue = orderBy;
                            return orderByFieldSpecified;
                        case 1583285: 
                            fieldValue = rowDelim;
                            return rowDelimFieldSpecified;
                        case 4397005: 
                            fieldValue = clientFocus;
                            return clientFocusFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3565977: 
                            fieldValue = topN;
                            return topNFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12627818: 
                            fieldValue = metaDelim;
                            return metaDelimFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559: 
                            fieldValue = fileName;
                            return fileNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id Query does not own, so inherited fields are read through the
            // same call as Query's own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters rather than the backing fields, so each
        /// successful assignment also marks the field as specified. The same
        /// remainder-then-exact-id dispatch as getFieldValue picks the target.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3340550: 
                            aggregateFileName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11840822: 
                            whereClause = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11582063: 
                            delim = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12017494: 
                            // The casts are unboxing conversions. ascendingOrder needs a boxed
                            // bool, and orderBy and topN need a boxed uint. A boxed int such as 5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // The string fields accept null.
                            ascendingOrder = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6868235: 
                            lineFormat = (string)fieldValue;
                            return;
                        case 848965: 
                            orderBy = (uint)fieldValue;
                            return;
                        case 1583285: 
                            rowDelim = (string)fieldValue;
                            return;
                        case 4397005: 
                            clientFocus = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3565977: 
                            topN = (uint)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12627818: 
                            metaDelim = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559: 
                            fileName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids with no match are handed to the base class, which owns the inherited fields.
            // Query never rejects an unknown id itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Query declares no map-valued fields, so the switch has only a default branch. Every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            switch((c = (fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Unlike addMapEntryInField, this method and the two map factories below never consult the
        /// base class. Each returns null for every field id, since none of Query's fields is a list
        /// or map.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int c;
            switch((c = (fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            int c;
            switch((c = (fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
            int c;
            switch((c = (fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. A name such as "OrderBy"
        /// or "topn" finds no case here and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ascendingOrder":
                    return 12017494;
                case "fileName":
                    return 2475559;
                case "whereClause":
                    return 11840822;
                case "lineFormat":
                    return 6868235;
                case "aggregateFileName":
                    return 3340550;
                case "orderBy":
                    return 848965;
                case "metaDelim":
                    return 12627818;
                case "rowDelim":
                    return 1583285;
                case "clientFocus":
                    return 4397005;
                case "delim":
                    return 11582063;
                case "topN":
                    return 3565977;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each call builds a new descriptor
        /// from the property name, primitive type and id. The two boolean arguments are false for
        /// all eleven fields. Ids not owned here get the base class's descriptor.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3340550: 
                            return new Fdef("aggregateFileName", PrimitiveType.string_, 3340550, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11840822: 
                            return new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11582063: 
                            return new Fdef("delim", PrimitiveType.string_, 11582063, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12017494: 
                            return new Fdef("ascendingOrder", PrimitiveType.boolean_, 12017494, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6868235: 
                            return new Fdef("lineFormat", PrimitiveType.string_, 6868235, false, false);
                        case 848965: 
                            return new Fdef("orderBy", PrimitiveType.uint_, 848965, false, false);
                        case 1583285: 
                            return new Fdef("rowDelim", PrimitiveType.string_, 1583285, false, false);
                        case 4397005: 
                            return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3565977: 
                            return new Fdef("topN", PrimitiveType.uint_, 3565977, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12627818: 
                            return new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559: 
                            return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                    }
                    break;
            }
            // An id that reaches this line belongs to no Query field, so the base class decides
            // what to describe or return.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends Query's eleven descriptors in declaration
        /// order, so inherited fields come first. The descriptors added here must stay identical to
        /// what getFieldDef returns for the same id, or the two lookups will disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base call is extended in place and returned as is.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("ascendingOrder", PrimitiveType.boolean_, 12017494, false, false));
            fields.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
            fields.Add(new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false));
            fields.Add(new Fdef("lineFormat", PrimitiveType.string_, 6868235, false, false));
            fields.Add(new Fdef("aggregateFileName", PrimitiveType.string_, 3340550, false, false));
            fields.Add(new Fdef("orderBy", PrimitiveType.uint_, 848965, false, false));
            fields.Add(new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false));
            fields.Add(new Fdef("rowDelim", PrimitiveType.string_, 1583285, false, false));
            fields.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
            fields.Add(new Fdef("delim", PrimitiveType.string_, 11582063, false, false));
            fields.Add(new Fdef("topN", PrimitiveType.uint_, 3565977, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the given
        /// id and kind. For an id Query owns, a kind the property does not carry returns null at
        /// once instead of asking the base class. Only ids Query does not own reach the base call
        /// at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3340550: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520643 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3340550) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11840822: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520650 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11840822) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11582063: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520647 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11582063) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12017494: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                // ascendingOrder is the only field with a DefaultValueAttribute
                                // case, and it carries the same default of true as the declared
                                // attribute.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute(){ defaultValue = true };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520652 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12017494) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6868235: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520644 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6868235) ;
                                default:
                                    return null;
                            }
                        case 848965: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520645 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(848965) ;
                                default:
                                    return null;
                            }
                        case 1583285: 
                            switch(attributeName) {
                                // TextAttribute is returned only for rowDelim here and for
                                // metaDelim under case 8. Both use the same captions as their
                                // declared attributes.
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){ text = "Row Delimiter" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520649 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1583285) ;
                                default:
                                    return null;
                            }
                        case 4397005: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520646 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4397005) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3565977: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520651 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3565977) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12627818: 
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){ text = "Meta Delimiter" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520648 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12627818) ;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559: 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 35520642 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2475559) ;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids outside Query's own eleven reach this call, so inherited fields keep their
            // base class attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class when asked for one of them. Any other
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(346826920);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable set to false match the XmlRoot declared
                    // on the class, so the Common_Query root element is in no namespace.
                    return new XmlRootAttribute("Common_Query"){ Namespace = "" , IsNullable = false };
            }
            // Any other attribute kind, including those that only fields carry, yields null at
            // class level.
            return null;
        }
    }

}
