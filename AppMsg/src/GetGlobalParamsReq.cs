/*
 * Defines a request message that holds an optional list of GlobalParam entries and exposes it to a
 * generic serializer through lookup methods keyed by a numeric field ID. The property setter
 * records that the list was assigned, and getFieldValue returns that flag along with the value.
 * Each per-field method first switches on fieldId % 10 and then compares the full ID. IDs this
 * class does not own go to ProcessingInfoBase, except in the three instance factories and
 * getClassAttribute, which return null. The attribute objects built at run time repeat those
 * declared on the class and property.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510239423L)]
    [System.Xml.Serialization.XmlRoot("App_GetGlobalParamsReq", Namespace = "", IsNullable = false)]
    public class GetGlobalParamsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and only the globalParams setter writes it.
        /// </summary>
        private System.Collections.Generic.List<GlobalParam> globalParamsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each GlobalParam as its own globalParams
        /// element with no wrapper element around them. The ProtoMember number is the same ID that
        /// every lookup method below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalParam")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317885L)]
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
                // Any assignment marks the field as set, even an assignment of null. Nothing in
                // this class resets the flag to false afterwards.
                this.globalParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so this flag changes only through the globalParams
        /// setter.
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

        /**
            Retrieves this class's metadata.
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric ID equals the one in the ProtoClass attribute and in getClassAttribute,
            // so all three must change together.
            return new XmlManagedMsg.Cdef( "GetGlobalParamsReq", "AppMsg", 510239423);
        }

        /**
            Retrieves a field's value to support serialization work.
        */
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // 8545033 % 10 is 3, so only case 3 can match. The inner equality test stops other IDs
            // ending in 3, such as 13, which break out and go to the base class.
            switch( fieldId %10)
            {
                case 3:
                    if( fieldId == 8545033)
                    {
                        // A null list still gives the caller a new empty list, but the method
                        // returns false. This happens even when null was assigned explicitly and
                        // the set flag is true.
                        if( this.globalParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalParam>();
                            return false;
                        }
                        fieldValue = this.globalParams;
                        // The stored list reference itself is returned, so a caller that edits it
                        // changes this message.
                        return this.globalParamsFieldSpecified;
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
                        // The cast throws InvalidCastException for any other type. A null value
                        // passes the cast and, through the setter, marks the field as set.
                        this.globalParams = (System.Collections.Generic.List<AppMsg.GlobalParam>)fieldValue;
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
            // This class has no map fields, so the empty switch passes every ID on to the base
            // class.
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
                        // Each call returns a new GlobalParam for the list field. Any other ID
                        // gets null without asking the base class.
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
            // This class has no map fields, so null is returned for every ID and the base class is
            // not consulted.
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
            // This is the reverse of the ID checks above. A name not listed here is resolved by
            // the base class.
            switch( fieldName)
            {
                case "globalParams":
                    return 8545033;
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
                        // In these message classes the first boolean is true for every list field
                        // and false for every other field.
                        return new XmlManagedMsg.Fdef( "globalParams", XmlManagedMsg.PrimitiveType.P_MESSAGE, 8545033, true, false);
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
            // The base class's definitions come first, and this class's single field is appended
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef( "globalParams", XmlManagedMsg.PrimitiveType.P_MESSAGE, 8545033, true, false));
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
            switch( fieldId %10)
            {
                case 3:
                    if( fieldId == 8545033)
                    {
                        // Each case rebuilds one attribute declared on the property. An attribute
                        // kind the property lacks returns null here and does not reach the base
                        // class.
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
                                    messageId = 36317885,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8545033);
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
            // These cases mirror the four attributes on the class declaration. Any other kind
            // returns null.
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 510239423);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a newly built message reports globalParams as unset until the setter
        /// runs.
        /// </summary>
        private bool globalParamsFieldSpecified = false;

        public GetGlobalParamsReq()
        {
        }
    }
}
