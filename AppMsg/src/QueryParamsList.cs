/*
 * QueryParamsList is a serializable message that carries a boolean overWriteAllParams flag and a
 * list of XMLSchema entries, and it records whether each one has been assigned. The class declares
 * attributes for XML, proto and locale handling. It also exposes the same metadata through
 * overrides keyed by numeric field id, so callers can read, write and describe fields without
 * reflection. The id switches send any id this class does not own to ProcessingInfoBase, so the
 * two fields here extend the base message's fields.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512507404)]
    public partial class QueryParamsList : ProcessingInfoBase
    {
        private bool overWriteAllParamsField;
    
        /// <summary>
        /// Becomes true on any assignment through the property, even an assignment of false. It
        /// separates an explicit false from a value that was never set.
        /// </summary>
        private bool overWriteAllParamsFieldSpecified = false;
    
        private System.Collections.Generic.List<XMLSchema> queryParamsListField;
    
        /// <summary>
        /// Becomes true even when null is assigned. getFieldValue still reports a null list as
        /// unset.
        /// </summary>
        private bool queryParamsListFieldSpecified = false;

        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)0x22a129b)]
        [XmlManagedMsg.ProtoMember((long)0x8f1b5c)]
        public bool overWriteAllParams
        {
            get
            {
                return this.overWriteAllParamsField;
            }
            set
            {
                // The value is written before the flag. Both writes happen in every path that sets
                // a value, including setFieldValue.
                this.overWriteAllParamsField = value;
                overWriteAllParamsFieldSpecified = true;
            }
        }

        public bool isoverWriteAllParamsSet
        {
            get
            {
                return this.overWriteAllParamsFieldSpecified;
            }
            // Assignments are ignored. The flag changes only when overWriteAllParams is set.
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Input Query Param")]
        [System.Xml.Serialization.XmlElementAttribute("queryParamsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)0x22a129a)]
        [XmlManagedMsg.ProtoMember((long)0xf9862c)]
        public System.Collections.Generic.List<XMLSchema> queryParamsList
        {
            get
            {
                return this.queryParamsListField;
            }
            set
            {
                this.queryParamsListField = value;
                queryParamsListFieldSpecified = true;
            }
        }

        public bool isqueryParamsListSet
        {
            get
            {
                return this.queryParamsListFieldSpecified;
            }
            // Assignments are ignored. The flag changes only when queryParamsList is set.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id 0x1e8c3e0c equals 512507404, the value passed to ProtoClass on the
            // class. The two must stay equal.
            return new XmlManagedMsg.Cdef("QueryParamsList", "AppMsg", 0x1e8c3e0c);
        }
      
        /// <summary>
        /// Returns whether the field was explicitly set, and puts the current value in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field id here leaves a remainder of 2 when divided by 10. For example, 0x8f1b5c
            // is 9378652, and 0xf9862c is 16352812. So an id with any other remainder skips the
            // inner switch and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId) {
                        case 0x8f1b5c:               
                            fieldValue = overWriteAllParams;
                            // The unset default false is still returned in fieldValue, together
                            // with a false result.
                            return overWriteAllParamsFieldSpecified;
                        case 0xf9862c:               
                            // A null list is returned as a fresh empty list with false. Callers
                            // therefore never receive null here, and changes to that empty list
                            // are not stored on the message.
                            if(queryParamsList == null) {
                                fieldValue = new System.Collections.Generic.List<XMLSchema>();
                                return false;
                            }
                            fieldValue = queryParamsList;
                            return queryParamsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties, so the Specified flag is set as a side effect. A
        /// value of the wrong type throws InvalidCastException from the cast. A null value passed
        /// for the boolean also throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId) {
                        case 0x8f1b5c:               
                            overWriteAllParams = (System.Boolean) fieldValue;
                            return;
                        case 0xf9862c:               
                            queryParamsList = (System.Collections.Generic.List<XMLSchema>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every call is passed on to the base.
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for callers that fill the list one element at a time. Ids with
        /// a remainder of 2 other than 0xf9862c, and all other ids, return null without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId) {
                        case 0xf9862c:
                            return new XMLSchema();            
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The names are the property names, which must match the XML names. Unknown names fall
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overWriteAllParams":
                    return 0x8f1b5c;
                case "queryParamsList":
                    return 0xf9862c;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x8f1b5c:
                            // The type, the id and the fourth and fifth arguments must match the
                            // entries in getAllFields. The list entry differs only in its type and
                            // its fourth argument.
                            return new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL, 0x8f1b5cu, false, false);
                        case 0xf9862c:
                            return new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.FIELD, 0xf9862cu, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. This class's two fields are appended after them, in
            // declaration order.
            var fields = base.getAllFields();   
            fields.Add(new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL, 0x8f1b5cu, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.FIELD, 0xf9862cu, true, false));
            return fields;
        }


        /// <summary>
        /// Builds new attribute instances that mirror the attributes declared on each property. Any
        /// change to those declarations must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x8f1b5c:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                    return new XmlManagedMsg.DoNotAuditAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = (long)0x22a129b
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0x8f1b5cu);
                            }
                            // An attribute kind not declared on overWriteAllParams returns null
                            // here and does not fall through to the base.
                            return null;
                        case 0xf9862c:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Input Query Param"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("queryParamsList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = (long)0x22a129a
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)0xf9862cu);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)512507404);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }


    }
}
