/*
 * Holds a client-group operation request: a nested ClientGroupInfo, an operation type, a property
 * level, an int flags value and a nested CustomScriptDescription. Each property setter raises a
 * private specified flag, which the is...Set properties and getFieldValue report. The overrides
 * keyed by integer field id branch on fieldId % 10 and then on the exact id, and pass unknown ids
 * to ProcessingInfoBase. The two nested-message fields are handed out as new empty instances by
 * getFieldValue when they are null.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514959403L)]
#pragma warning disable 1591
    public class PerformClientGroupReq : ProcessingInfoBase {

        /// <summary>
        /// Nested message, null until assigned. The response message uses the same proto id,
        /// 12965605, for its own clientGroupDetail.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;

        /// <summary>
        /// Holds the enum's default value until assigned. Its flag, not the value, shows whether it
        /// was set.
        /// </summary>
        private ClientGroupOperationType clientGroupOperationTypeField;

        /// <summary>
        /// 0 is both the initial value and a possible assigned value, so only flagsFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Nested message written as a child element; null until assigned.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;
        
        /// <summary>
        /// The getter returns the stored reference, so changes made through it reach this message
        /// without raising the flag again. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309802)]
        [XmlManagedMsg.ProtoMember(12965605L)]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }

        public bool isclientGroupDetailSet
        {
            get
            {
                return this.clientGroupDetailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries a LocaleMsg id. propertyLevel, flags and customScriptDescription declare none,
        /// so getFieldAttribute returns null for that kind on those three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309801)]
        [XmlManagedMsg.ProtoMember(3948589L)]
        public ClientGroupOperationType clientGroupOperationType
        {
            get
            {
                return this.clientGroupOperationTypeField;
            }
            set
            {
                this.clientGroupOperationTypeField = value;
                this.clientGroupOperationTypeFieldSpecified = true;
            }
        }

        public bool isclientGroupOperationTypeSet
        {
            get
            {
                return this.clientGroupOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Defaults to ExtendedProperties1, matching the backing field's initializer, whereas the
        /// server-list request's propertyLevels starts at ListOnly. The name is singular here, and
        /// the proto id is 2828975.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ExtendedProperties1)]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int written as an XML attribute. Nothing in this class interprets its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15688384L)]
        public CustomScriptDescription customScriptDescription
        {
            get
            {
                return this.customScriptDescriptionField;
            }
            set
            {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }

        public bool iscustomScriptDescriptionSet
        {
            get
            {
                return this.customScriptDescriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same id, 514959403, as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformClientGroupReq", "AppMsg", 514959403);
        }

        /// <summary>
        /// Example: 13627015 % 10 = 5, so the id is looked up among clientGroupDetail,
        /// propertyLevel and flags. It matches flags, giving the boxed int and flagsFieldSpecified.
        /// Ids ending in 4 or 9 each have one candidate; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)15688384:
                            // A null nested message yields a new empty CustomScriptDescription and
                            // false, even if null was assigned explicitly and the flag is true.
                            if (customScriptDescription == null)       { fieldValue = new CustomScriptDescription(); return false; }
                            else            { fieldValue = customScriptDescription; return this.customScriptDescriptionFieldSpecified; }
                    }
                    break;
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            if (clientGroupDetail == null)       { fieldValue = new ClientGroupInfo(); return false; }
                            else            { fieldValue = clientGroupDetail; return this.clientGroupDetailFieldSpecified; }
                        case (int)2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        case (int)13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case (int)9:
                    switch(fieldId)
                    {
                        case (int)3948589:
                            fieldValue = this.clientGroupOperationType;
                            return this.clientGroupOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the flag is raised even when a nested message
        /// is set to null. The int and enum casts unbox, so a null there throws. An object of the
        /// wrong class passed for a message field throws an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)15688384:
                            customScriptDescription = (CustomScriptDescription)fieldValue;
                            return;
                    }
                    break;
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            return;
                        case (int)2828975:
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                        case (int)13627015:
                            flags = (int)fieldValue;
                            return;
                    }
                    break;
                case (int)9:
                    switch(fieldId)
                    {
                        case (int)3948589:
                            clientGroupOperationType = (ClientGroupOperationType)fieldValue;
                            return;
                    }
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so all entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int temp;
            temp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class. The two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null fall through to the base class.
        /// The ids must match the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientGroupDetail":
                    return (int)12965605;
                case "clientGroupOperationType":
                    return (int)3948589;
                case "propertyLevel":
                    return (int)2828975;
                case "flags":
                    return (int)13627015;
                case "customScriptDescription":
                    return (int)15688384;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both nested messages are Type_MessageType, and both enum fields pass true as the fifth
        /// argument. No field here passes true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)15688384:
                            return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)15688384, false, false);
                    }
                    break;
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            return new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)12965605, false, false);
                        case (int)2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)2828975, false, true);
                        case (int)13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Type_Int32, (uint)13627015, false, false);
                    }
                    break;
                case (int)9:
                    switch(fieldId)
                    {
                        case (int)3948589:
                            return new XmlManagedMsg.Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)3948589, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds these five definitions, in an order unlike the property order, to the list returned
        /// by the base call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)3948589, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Type_Int32, (uint)13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)12965605, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)15688384, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh copies of each property's declared attributes. For a known field, any kind
        /// the property does not declare returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)15688384:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(15688384L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309802 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12965605L);
                                default:
                                    return null;
                            }
                        case (int)2828975:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DefaultValueAttribute:
                                    // Matches the ExtendedProperties1 initializer on
                                    // propertyLevelField.
                                    return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=ListPropertyLevels.ExtendedProperties1 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2828975L);
                                default:
                                    return null;
                            }
                        case (int)13627015:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (int)9:
                    switch(fieldId)
                    {
                        case (int)3948589:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309801 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3948589L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are answered. Every other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.__ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.__ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(514959403L);
                case XmlManagedMsg.AttributeEnum.__SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.__XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property's setter. Nothing here resets
        /// it.
        /// </summary>
        private bool clientGroupDetailFieldSpecified = false;
		
        private bool clientGroupOperationTypeFieldSpecified = false;
		
        /// <summary>
        /// Initialised explicitly, so reading propertyLevel before any assignment gives
        /// ExtendedProperties1.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ExtendedProperties1;
		
        private bool propertyLevelFieldSpecified = false;
		
        private bool flagsFieldSpecified = false;
		
        private bool customScriptDescriptionFieldSpecified = false;
#pragma warning restore 1591
    }
}
