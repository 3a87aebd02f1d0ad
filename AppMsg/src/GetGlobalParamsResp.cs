/*
 * Defines a response message with two optional fields, a GlobalParam list and a GenericResp error,
 * each paired with a flag that its setter raises. A generic serializer reads and writes them by
 * numeric field ID. Every ID method switches on fieldId % 10 and then checks the exact ID: 8545033
 * falls in case 3 and 12898824 in case 4. IDs this class does not own go to ProcessingInfoBase,
 * except in the instance factories and getClassAttribute, which return null. getFieldValue gives
 * the serializer both a value and a flag saying whether it should be written.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516601295L)]
    [System.Xml.Serialization.XmlRoot("App_GetGlobalParamsResp", Namespace = "", IsNullable = false)]
    public class GetGlobalParamsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both backing fields start as null, and only their property setters write them.
        /// </summary>
        private System.Collections.Generic.List<GlobalParam> globalParamsField;
        private GenericResp errorField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer emit one globalParams element per entry with no
        /// enclosing element. The ProtoMember ID is the one every lookup method below uses.
        /// </summary>
        [System.Xml.Serialization.XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalParam")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317886L)]
        [XmlManagedMsg.ProtoMember(8545033L)]
        public System.Collections.Generic.List<GlobalParam> globalParams
        {
            get
            {
                return this.globalParamsField;
            }
            set
            {
                this.globalParamsField = value;
                // Assigning any value, null included, raises the flag. Nothing in this class
                // lowers it again.
                this.globalParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the globalParams setter can change this flag.
        /// </summary>
        public bool isglobalParamsSet
        {
            get
            {
                return this.globalParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317887L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with globalParams, even a null assignment marks error as set.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, so the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            // 516601295 must stay equal to the ProtoClass ID on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef( "GetGlobalParamsResp", "AppMsg", 516601295);
        }

        /**
            Retrieves a field's value to support serialization work.
        */
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The two owned IDs end in different digits, 8545033 in 3 and 12898824 in 4. Each
            // falls in its own case and is then compared in full. A same-digit ID that is not
            // owned breaks out to the base class.
            switch( fieldId %10)
            {
                case 3:
                    if( fieldId == 8545033)
                    {
                        if( this.globalParams == null)
                        {
                            // For a null list the caller receives a new empty list together with
                            // false, whatever the set flag says.
                            fieldValue = new System.Collections.Generic.List<GlobalParam>();
                            return false;
                        }
                        fieldValue = this.globalParams;
                        return this.globalParamsFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 12898824)
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on GenericResp is bypassed.
                        if( (object)this.error == null)
                        {
                            // A placeholder GenericResp is returned with false when error is null,
                            // so the caller never receives null from this branch.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // A non-null error is returned by reference, along with its set flag.
                        return this.errorFieldSpecified;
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
                case 3:
                    if( fieldId == 8545033)
                    {
                        // A wrong type makes the cast throw InvalidCastException. Null is accepted
                        // and marks the field as set.
                        this.globalParams = (System.Collections.Generic.List<AppMsg.GlobalParam>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 12898824)
                    {
                        // Goes through the error setter, so errorFieldSpecified becomes true here
                        // as well.
                        this.error = (AppMsg.GenericResp)fieldValue;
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
            // Neither field is a map, so every ID is handed to the base class.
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
            int mod = fieldId %10;
            switch(mod)
            {
                case 3:
                    if( fieldId == 8545033)
                    {
                        // Only the list field yields an element instance, a new GlobalParam.
                        // error, like any other ID, gets null and the base class is not asked.
                        return new AppMsg.GlobalParam();
                    }
                    break;
            }
            return null;
        }

        /**
            Serialization method.
        */
        public override object getMapKeyInstance( int fieldId)
        {
            // There are no map fields, so every ID gives null without reaching the base class.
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
            // Likewise null for all IDs, because no field has map values.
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
            // Field names map back to the same IDs that the switches above use. Unknown names are
            // resolved by the base class.
            switch( fieldName)
            {
                case "globalParams":
                    return 8545033;
                case "error":
                    return 12898824;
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
                case 3:
                    if( fieldId == 8545033)
                    {
                        // The first boolean is true for the list field and false for error, just
                        // below. This matches the list and non-list fields in the other classes.
                        return new XmlManagedMsg.Fdef( "globalParams", XmlManagedMsg.PrimitiveType.P_MESSAGE, 8545033, true, false);
                    }
                    break;
                case 4:
                    if( fieldId == 12898824)
                    {
                        // error is described as a message-typed field with the first boolean
                        // false.
                        return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.P_MESSAGE, 12898824, false, false);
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
            // Inherited definitions come first, then globalParams and error are appended in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef( "globalParams", XmlManagedMsg.PrimitiveType.P_MESSAGE, 8545033, true, false));
            fields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.P_MESSAGE, 12898824, false, false));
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
            // Each branch returns new copies of the attributes declared on that property. A kind
            // the property does not carry returns null there and does not fall back to the base
            // class.
            switch( fieldId %10)
            {
                case 3:
                    if( fieldId == 8545033)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalParams") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317886,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8545033);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 12898824)
                    {
                        switch( attributeName)
                        {
                            // This element attribute has no name, matching the declaration on
                            // error, and no XmlList case exists because error is not a list.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36317887,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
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
            // These cases copy the class-level attributes. Any other kind gives null.
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 516601295);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a fresh response reports neither field as set.
        /// </summary>
        private bool globalParamsFieldSpecified = false;
        private bool errorFieldSpecified = false;

        public GetGlobalParamsResp()
        {
        }
    }
}
