/*
 * Holds the four integer settings unit, type, value and paramIndex, each paired with a private
 * flag that records whether it was ever assigned. Generic message code reaches these fields by
 * numeric id instead of by reflection. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the metadata that the attributes on the class and properties declare.
 * Each id-based method first switches on the id's last decimal digit and then compares the exact
 * id. Ids that match none of the four fields are handed to ProcessingInfoBase. There are no
 * repeated or map fields here, so the element, map key and map value methods return null.
 */
using System;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id 2024572297 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name and options are rebuilt in getClassAttribute, so all three places must be
    /// changed together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024572297)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertDefinitionsCriteriaParams", Namespace = "", IsNullable = false)]
    public class  AlertDefinitionsCriteriaParams : ProcessingInfoBase
    {

        /// <summary>
        /// Data member
        /// </summary>
        private int unitField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "Unit of the criteria(For eg. :Hrs,min)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982114)]
        [XmlManagedMsg.ProtoMember(3594628)]
        public int unit {
            get {
                return this.unitField;
            }
            // Every assignment marks the field as specified, even an assignment of 0, so an
            // explicitly stored 0 can be told apart from an untouched default 0.
            set {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; the flag starts false and only the unit setter ever sets it,
        /// to true.
        /// </summary>
        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            
            // The assigned value is discarded, so writing isunitSet = false does not clear the
            // flag.
            set {           
                return;
            }
        }

        /// <summary>
        /// Data member
        /// </summary>
        private int typeField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "Input value type (default 0 = no input required)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982115)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            // Like unit, this marks typeFieldSpecified true on every assignment, including 0,
            // which the Text attribute describes as meaning no input is required.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            
            set {           
                return;
            }
        }

        /// <summary>
        /// Data member
        /// </summary>
        private int valueField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "Value of the criteria (deefault 0 : if no value required)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982116)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the C# implicit setter parameter, not the property
                // of the same name; elsewhere in the class the property is read as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            
            set {           
                return;
            }
        }

        /// <summary>
        /// Data member
        /// </summary>
        private int paramIndexField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "Param order index")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982117)]
        [XmlManagedMsg.ProtoMember(13267013)]
        public int paramIndex {
            get {
                return this.paramIndexField;
            }
            // Assigning paramIndex marks it specified; nothing in the class checks the index for
            // range or uniqueness.
            set {
                this.paramIndexField = value;
                this.paramIndexFieldSpecified = true;
            }
        }

        public bool isparamIndexSet {
            get {
                return this.paramIndexFieldSpecified;
            }
            
            set {           
                return;
            }
        }

        /// <summary>
        /// This method extracts the Class Definition of this Class AlertDefinitionsCriteriaParams.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Rebuilt on every call from the class name, a message group name and the same class
            // id used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AlertDefinitionsCriteriaParams", "CVModelsMsg", 2024572297);
        }

        /// <summary>
        /// This method extracts the field value of the managed class object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 3575610 % 10 = 0 for type, 13267013 % 10 = 3 for
            // paramIndex, 11309425 % 10 = 5 for value, 3594628 % 10 = 8 for unit. An id such as
            // 3594638 also lands in case 8, but it fails the exact comparison and breaks out to
            // the base call.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        // The int is boxed into fieldValue even when the field was never set. The
                        // returned flag, not the value, tells the caller whether the 0 it receives
                        // is real.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if(13267013 == fieldId)
                    {
                        fieldValue = this.paramIndex;
                        return this.paramIndexFieldSpecified;
                    }
                    break;
                case 5:
                    if(11309425 == fieldId)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if(3594628 == fieldId)
                    {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that belong to ProcessingInfoBase and for any id that matches no
            // field here. What happens with an unknown id is up to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// This method sets the field value of the managed class object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new field needs a matching
            // case in both methods.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        // The unboxing cast needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException. Assigning through the property also sets
                        // typeFieldSpecified.
                        this.type = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(13267013 == fieldId)
                    {
                        this.paramIndex = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(11309425 == fieldId)
                    {
                        // this.value is the property, so this write also sets valueFieldSpecified.
                        this.value = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(3594628 == fieldId)
                    {
                        this.unit = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed above, including ones with a matching last digit but a different
            // value, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method adds map entry to the field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has only a default case because none of the four fields is a map, so
            // every call goes to the base.
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method returns object instance for repeated field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not ask the base class, since none of the fields
            // here is repeated.
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns object instance for the map key field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns object instance for the map value field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method maps from the field name to the field ID, used for Field Paths.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The match is ordinal and case-sensitive, so "Unit" does not match "unit". A null
            // name matches no case and falls through to the base. The returned ids are the
            // ProtoMember numbers on the properties.
            switch(fieldName)
            {
                case "unit":
                    return 3594628;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "paramIndex":
                    return 13267013;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This method extracts the definition of the field, including name, ID, type, List, etc.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must match the entry for the same field in getAllFields: name,
            // PrimitiveType.int_, id and both trailing false values.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 3:
                    if(13267013 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.int_, 13267013, false, false);
                    }
                    break;
                case 5:
                    if(11309425 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false);
                    }
                    break;
                case 8:
                    if(3594628 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.int_, 3594628, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// A method to get definitions of all the fields of the current class including its base class(es) fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first. Entries are then added in property declaration order,
            // giving base fields followed by unit, type, value and paramIndex.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.int_, 3594628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.int_, 13267013, false, false));
            // New Fdef objects are built on every call, so callers cannot rely on reference
            // equality between calls.
            return fields;        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with a specific field, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch rebuilds the attributes declared on the matching property. For example,
            // fieldId 11309425 with TextAttribute gives 11309425 % 10 = 5, matches value, and
            // returns a TextAttribute carrying the same text as the value property. These strings
            // and message ids repeat the property attributes, so edits must be made in both
            // places.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Input value type (default 0 = no input required)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982115 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // A known field with an attribute kind it lacks returns null here rather
                        // than asking the base, because the base's attributes belong to other
                        // fields.
                        return null;
                    }
                    break;
                case 3:
                    if(13267013 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Param order index" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982117 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13267013);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(11309425 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Value of the criteria (deefault 0 : if no value required)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982116 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(3594628 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Unit of the criteria(For eg. :Hrs,min)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982114 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3594628);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that none of the cases above claimed get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with this class, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds declared on the class are rebuilt. The
            // base is not asked, so any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024572297);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCriteriaParams") {  Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Data member
        /// </summary>
        private bool unitFieldSpecified = false;

        /// <summary>
        /// Data member
        /// </summary>
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Data member
        /// </summary>
        private bool valueFieldSpecified = false;

        /// <summary>
        /// Data member
        /// </summary>
        private bool paramIndexFieldSpecified = false;

    } // End of Class AlertDefinitionsCriteriaParams
    
} // End of package
