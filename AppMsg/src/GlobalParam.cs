/*
 * Defines a name/value pair of strings, used as the element type of the globalParams lists in the
 * other message classes. Each property setter raises a flag that getFieldValue returns next to the
 * value. Field lookups dispatch on fieldId % 10: 11309425 lands in case 5 and 3373707 in case 7,
 * and each is then confirmed by full comparison. Unowned IDs go to ProcessingInfoBase, except in
 * the instance factories and getClassAttribute, which return null. Both strings are serialized as
 * XML attributes, not child elements.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509975178L)]
    [System.Xml.Serialization.XmlRoot("App_GlobalParam", Namespace = "", IsNullable = false)]
    public class GlobalParam : ProcessingInfoBase
    {
        /// <summary>
        /// Both strings start as null until their setters run.
        /// </summary>
        private string nameField;
        private string valueField;

        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer write this as an XML attribute called name
        /// on the element. A null string produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317883L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks name as set, and nothing here clears the flag.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows only the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like name, this is written as an XML attribute, named value after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317884L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Inside this setter, value is the C# contextual keyword for the incoming
                // argument, not the property. The property itself is reached only through
                // this.value.
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the flag changes only through the value property's setter.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /**
            Retrieves this class's metadata.
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 509975178 must match the ProtoClass ID on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef( "GlobalParam", "AppMsg", 509975178);
        }

        /**
            Retrieves a field's value to support serialization work.
        */
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The cases are ordered by last digit, not by declaration: 11309425 ends in 5 and
            // 3373707 in 7. An ID with the right last digit but a different value breaks out to
            // the base class.
            switch( fieldId %10)
            {
                case 5:
                    if( fieldId == 11309425)
                    {
                        // Unlike the list fields in the other classes, a null string is returned
                        // as is, with no placeholder. The flag alone tells the caller whether to
                        // write it.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
            Sets a class field.
        */
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId %10)
            {
                case 5:
                    if( fieldId == 11309425)
                    {
                        // A non-string argument throws InvalidCastException. Null is accepted and
                        // marks value as set.
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 3373707)
                    {
                        // Goes through the name setter, so nameFieldSpecified becomes true even
                        // for null.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /**
            Serialization method.
        */
        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent
        ) 
        {
            // Neither field is a map, so every ID goes to the base class.
            int mod = fieldId %10;
            switch(mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /**
            Serialization method.
        */
        public override object getElementInstance( int fieldId)
        {
            // No field here needs element instances, so null is returned for every ID and the base
            // class is not consulted.
            int mod = fieldId %10;
            switch(mod)
            {
            }
            return null;
        }

        /**
            Serialization method.
        */
        public override object getMapKeyInstance( int fieldId)
        {
            // No map keys exist, so every ID gives null.
            int mod = fieldId %10;
            switch(mod)
            {
            }
            return null;
        }

        /**
            Serialization method.
        */
        public override object getMapValueInstance( int fieldId)
        {
            // No map values exist either, so every ID gives null without reaching the base class.
            int mod = fieldId %10;
            switch(mod)
            {
            }
            return null;
        }

        /**
            Finds a field ID by name.
        */
        public override int getNameToFieldId( string fieldName)
        {
            // These names map to the IDs used above. Any other name is resolved by the base class.
            switch( fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
            Retrieves a field's metadata.
        */
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch( fieldId %10)
            {
                case 5:
                    if( fieldId == 11309425)
                    {
                        // Both fields are typed P_STRING with both booleans false, unlike the list
                        // fields, which carry true in the first boolean.
                        return new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.P_STRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
            Retrieves all class property metadata.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then name and value are appended in declaration
            // order. This differs from the digit order used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.P_STRING, 11309425, false, false));
            return fields;
        }

        /**
            Returns only field attribute at specified attribute ID or nothing.
        */
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName
        ) 
        {
            // Each branch rebuilds that property's three declared attributes: XmlAttribute,
            // LocaleMsg and ProtoMember. An attribute kind the property does not carry returns
            // null rather than going to the base class.
            switch( fieldId %10)
            {
                case 5:
                    if( fieldId == 11309425)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317884,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 3373707)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317883,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
            Returns only class attribute at specified attribute ID or nothing.
        */
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // These cases reproduce the attributes on the class declaration. Unlisted kinds return
            // null.
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 509975178);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalParam") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a fresh pair reports neither name nor value as set.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool valueFieldSpecified = false;

        public GlobalParam()
        {
        }
    }
}
