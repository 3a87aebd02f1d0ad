/*
 * Holds the fields of a server-list request and exposes them in two ways: as typed properties that
 * carry XML and proto attributes, and through overrides keyed by integer field id that read,
 * write, describe and list those same fields. Each property setter also raises a private flag.
 * Callers can therefore tell an assigned value from an initial one, through the matching is...Set
 * property or through the boolean that getFieldValue returns. The id-keyed overrides branch first
 * on fieldId % 10, then on the exact id, and pass any id they do not own to ProcessingInfoBase.
 * Each field's name, id, type and attributes are repeated across several of these methods, so a
 * change to one field has to be made in each of them.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505326279L)]
#pragma warning disable 1591
    public class GetServerListReq : ProcessingInfoBase {

        /// <summary>
        /// List field written as repeated clientGroupIds elements. It stays null until assigned,
        /// and getFieldValue reports a null list as unset whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupIdsField;

        /// <summary>
        /// The four uint backing fields start at 0. Since 0 is also a legal assigned value, only
        /// the matching ...FieldSpecified flag separates an unassigned field from one set to 0.
        /// </summary>
        private uint capOperationType2Field;

        private uint capOperationType1Field;

        private uint localeField;

        private uint userIdField;
        
        /// <summary>
        /// The getter returns the stored list reference, so items added through it change this
        /// message without touching the flag. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(12353700L)]
        public System.Collections.Generic.List<int> clientGroupIds
        {
            get
            {
                return this.clientGroupIdsField;
            }
            set
            {
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is ignored. The flag turns true only
        /// through clientGroupIds itself or through setFieldValue.
        /// </summary>
        public bool isclientGroupIdsSet
        {
            get
            {
                return this.clientGroupIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. Its proto id 3739523 ends in 3, which places it in the
        /// fieldId % 10 == 3 branch of every id-keyed override below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309807)]
        [XmlManagedMsg.ProtoMember(3739523L)]
        public uint capOperationType2
        {
            get
            {
                return this.capOperationType2Field;
            }
            set
            {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }

        public bool iscapOperationType2Set
        {
            get
            {
                return this.capOperationType2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Proto id 3739522 differs from capOperationType2 only in its last digit. That puts it in
        /// the remainder-2 branch, so the two never share an inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309806)]
        [XmlManagedMsg.ProtoMember(3739522L)]
        public uint capOperationType1
        {
            get
            {
                return this.capOperationType1Field;
            }
            set
            {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }

        public bool iscapOperationType1Set
        {
            get
            {
                return this.capOperationType1FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Proto id 9834074 ends in 4, as does userId's 2829894. Both fields are therefore resolved
        /// in the same remainder-4 inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309805)]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public uint locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309804)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The DefaultValueAttribute names ListOnly, the same value the backing field is
        /// initialised to. An untouched message therefore reads back ListOnly, with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36311380)]
        [XmlManagedMsg.ProtoMember(3812260L)]
        public ListPropertyLevels propertyLevels
        {
            get
            {
                return this.propertyLevelsField;
            }
            set
            {
                this.propertyLevelsField = value;
                this.propertyLevelsFieldSpecified = true;
            }
        }

        public bool ispropertyLevelsSet
        {
            get
            {
                return this.propertyLevelsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the id 505326279. That is the same id the
        /// ProtoClass attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServerListReq", "AppMsg", 505326279);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Example: 9834074 % 10 = 4, the inner switch matches locale, fieldValue becomes
        /// the boxed uint, and the result is localeFieldSpecified. In C# a negative id leaves a
        /// negative remainder, matches no case and goes to the base class, as does any id this
        /// class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case (int)12353700:
                            // A null list yields a new empty list and false. The caller gets a
                            // non-null object even when null was assigned on purpose, in which
                            // case the flag alone would have said true.
                            if (clientGroupIds == null)       { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                            else            { fieldValue = clientGroupIds; return this.clientGroupIdsFieldSpecified; }
                        case (int)3812260:
                            // Gives ListOnly when the field was never assigned, because that is
                            // the backing field's initial value.
                            fieldValue = this.propertyLevels;
                            return this.propertyLevelsFieldSpecified;
                    }
                    // Breaking out of an inner switch reaches the base call at the end rather than
                    // returning. An id whose remainder matches but whose exact value is unknown
                    // here is therefore still handled by ProcessingInfoBase.
                    break;
                case (int)2:
                    switch(fieldId)
                    {
                        case (int)3739522:
                            fieldValue = this.capOperationType1;
                            return this.capOperationType1FieldSpecified;
                    }
                    break;
                case (int)3:
                    switch(fieldId)
                    {
                        case (int)3739523:
                            fieldValue = this.capOperationType2;
                            return this.capOperationType2FieldSpecified;
                    }
                    break;
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)9834074:
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        case (int)2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call marks its field as
        /// specified. The uint casts are unboxing casts: passing null, or a value boxed as another
        /// type such as a long, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
                case (int)0:
                    switch(fieldId)
                    {
                        case (int)12353700:
                            // A null list is accepted and sets the flag, yet getFieldValue will
                            // still report this field as unset.
                            clientGroupIds = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        case (int)3812260:
                            propertyLevels = (ListPropertyLevels)fieldValue;
                            return;
                    }
                    break;
                case (int)2:
                    switch(fieldId)
                    {
                        case (int)3739522:
                            capOperationType1 = (uint)fieldValue;
                            return;
                    }
                    break;
                case (int)3:
                    switch(fieldId)
                    {
                        case (int)3739523:
                            capOperationType2 = (uint)fieldValue;
                            return;
                    }
                    break;
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)9834074:
                            locale = (uint)fieldValue;
                            return;
                        case (int)2829894:
                            userId = (uint)fieldValue;
                            return;
                    }
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int temp;
            temp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The two map instance
        /// methods below behave the same way.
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
        /// Matches the exact, case-sensitive property name. Any other string, including null, falls
        /// through to the base class. Each id returned must equal the property's ProtoMember value
        /// and the cases used in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientGroupIds":
                    return (int)12353700;
                case "capOperationType2":
                    return (int)3739523;
                case "capOperationType1":
                    return (int)3739522;
                case "locale":
                    return (int)9834074;
                case "userId":
                    return (int)2829894;
                case "propertyLevels":
                    return (int)3812260;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. In this class the fourth constructor argument is true
        /// only for the list field, and the fifth only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case (int)12353700:
                            return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Type_Int32, (uint)12353700, true, false);
                        case (int)3812260:
                            return new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)3812260, false, true);
                    }
                    break;
                case (int)2:
                    switch(fieldId)
                    {
                        case (int)3739522:
                            return new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)3739522, false, false);
                    }
                    break;
                case (int)3:
                    switch(fieldId)
                    {
                        case (int)3739523:
                            return new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)3739523, false, false);
                    }
                    break;
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)9834074, false, false);
                        case (int)2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's six definitions to the list returned by the base call. They go in an
        /// order that differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)3739523, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)3739522, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)9834074, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Type_UInt32, (uint)2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.Type_Enum, (uint)3812260, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Type_Int32, (uint)12353700, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects equal to those declared on the matching property. For a
        /// known field, an attribute kind that property does not carry returns null without asking
        /// the base class; LocaleMsg on clientGroupIds is one such case. Only unknown ids reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (int)0:
                    switch(fieldId)
                    {
                        case (int)12353700:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.__ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12353700L);
                                default:
                                    return null;
                            }
                        case (int)3812260:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DefaultValueAttribute:
                                    // Matches the ListOnly initializer on propertyLevelsField, so
                                    // the declared default and the actual initial value agree.
                                    return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=ListPropertyLevels.ListOnly };
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36311380 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3812260L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (int)2:
                    switch(fieldId)
                    {
                        case (int)3739522:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309806 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3739522L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (int)3:
                    switch(fieldId)
                    {
                        case (int)3739523:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309807 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3739523L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (int)4:
                    switch(fieldId)
                    {
                        case (int)9834074:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309805 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(9834074L);
                                default:
                                    return null;
                            }
                        case (int)2829894:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309804 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attributes declared on the class itself. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.__ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.__ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(505326279L);
                case XmlManagedMsg.AttributeEnum.__SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.__XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false and is set true only by its property's setter. Nothing in this
        /// class clears a flag once it is set.
        /// </summary>
        private bool clientGroupIdsFieldSpecified = false;
		
        private bool capOperationType2FieldSpecified = false;
		
        private bool capOperationType1FieldSpecified = false;
		
        private bool localeFieldSpecified = false;
		
        private bool userIdFieldSpecified = false;
		
        /// <summary>
        /// Initialised explicitly rather than left at default(ListPropertyLevels), so reading
        /// propertyLevels before any assignment yields ListOnly.
        /// </summary>
        private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;
		
        private bool propertyLevelsFieldSpecified = false;
#pragma warning restore 1591
    }
}
