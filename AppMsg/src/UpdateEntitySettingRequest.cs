/*
 * Defines a request message for updating an entity setting. It holds a registry key, a company
 * property, the entity's type and the entity's numeric id. The type and id are serialized as XML
 * attributes, and the other two as child elements. Each property setter raises its own set flag,
 * which getFieldValue returns beside the value. The same fields are reachable by numeric id: every
 * id-based override routes on the last digit, confirms the full id, and falls back to
 * ProcessingInfoBase. getClassAttribute also reports a stored-procedure name that does not appear
 * among the attributes on the class itself.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    ///<summary>structure representing request UpdateEntitySettingRequest</summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(510473067), XmlRoot("App_UpdateEntitySettingRequest", Namespace="", IsNullable=false)]
    public class UpdateEntitySettingRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. It is serialized as an unqualified registryKey element.
        /// </summary>
        private RegistryKeyInfo registryKeyField;

        /// <summary>
        /// Stays null until assigned. It is serialized as an unqualified companyProp element.
        /// </summary>
        private CompanyProperty companyPropField;

        /// <summary>
        /// Before any assignment, this holds the enum's zero value, which the set flag alone
        /// distinguishes from an explicit choice.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        /// <summary>
        /// Defaults to 0. An explicit 0 differs from an unset id only through
        /// entityIdFieldSpecified.
        /// </summary>
        private int entityIdField;

        /// <summary>Field registryKey in UpdateEntitySettingRequest</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(9613538)]
        public RegistryKeyInfo registryKey
        {
            get
            {
                return this.registryKeyField;
            }
            set
            {
                this.registryKeyField = value;
                // Assigning null still marks registryKey as set. The flag is never lowered, since
                // isregistryKeySet ignores assignments.
                this.registryKeyFieldSpecified = true;
            }
        }

        /// <summary>is registryKey field set</summary>
        public bool isregistryKeySet { get { return this.registryKeyFieldSpecified; } set { } }

        /// <summary>Field companyProp in UpdateEntitySettingRequest</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(11586944)]
        public CompanyProperty companyProp
        {
            get
            {
                return this.companyPropField;
            }
            set
            {
                this.companyPropField = value;
                // As with registryKey, the flag follows assignment and not the value, so null
                // counts as set.
                this.companyPropFieldSpecified = true;
            }
        }

        /// <summary>is companyProp field set</summary>
        public bool iscompanyPropSet { get { return this.companyPropFieldSpecified; } set { } }

        /// <summary>Field entityType in UpdateEntitySettingRequest</summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Writing any value, including the zero value, records the type as supplied.
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>is entityType field set</summary>
        public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }

        /// <summary>Field entityId in UpdateEntitySettingRequest</summary>
        [XmlAttribute, XmlManagedMsg.ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Writing 0 still marks the id as supplied, which is what lets a receiver tell it
                // from a missing id.
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>is entityId field set</summary>
        public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set { } }

        /// <summary>Get class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			// 510473067 is shared with ProtoClass on the class and in getClassAttribute, and must
			// stay the same in all three places.
			return new XmlManagedMsg.Cdef("UpdateEntitySettingRequest", "AppMsg", 510473067);
		}

        /// <summary>Get value of field using field Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Each field has a distinct last digit: 11829342 gives 2, 11586944 gives 4, 10173885
            // gives 5 and 9613538 gives 8. So at most one full-id comparison runs per call.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 2:
                if (fieldId == 11829342)
                {
                    // The int is boxed, so callers see 0 with a return of false when the id was
                    // never set.
                    fieldValue = this.entityId;
                    return entityIdFieldSpecified;
                }
                break;

                case 4:
                if (fieldId == 11586944)
                {
                    if (this.companyProp == null) 
                    {
                        // Null yields a fresh CompanyProperty and false, even after an explicit
                        // null assignment.
                        fieldValue = new CompanyProperty(); 
                        return false;
                    }
                    fieldValue = this.companyProp;
                    return companyPropFieldSpecified;
                }
                break;

                case 5:
                if (fieldId == 10173885)
                {
                    // Boxed as EntityType, not as int.
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                }
                break;

                case 8:
                if (fieldId == 9613538)
                {
                    if (this.registryKey == null) 
                    {
                        // Same null handling as companyProp: callers get a new RegistryKeyInfo and
                        // false.
                        fieldValue = new RegistryKeyInfo(); 
                        return false;
                    }
                    fieldValue = this.registryKey;
                    return registryKeyFieldSpecified;
                }
                break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only when the last digit matched a field here but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of field using field name</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fld = fieldId % 10;
            switch(fld)
            {
                case 2:
                // Unboxing needs an int exactly. A boxed long, a string or null throws.
                if (fieldId == 11829342)
                    this.entityId = (int)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                case 4:
                // Null is accepted for the two message fields, and any other type throws
                // InvalidCastException.
                if (fieldId == 11586944)
                    this.companyProp = (CompanyProperty)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                case 5:
                if (fieldId == 10173885)
                    this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                case 8:
                if (fieldId == 9613538)
                    this.registryKey = (RegistryKeyInfo)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                default:
                        base.setFieldValue(fieldId, fieldValue );
                        break;
            }

        }

        /// <summary>Add item to field which is a list</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of the four fields is a map, so every call goes to the base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>get value in field which is a list or an array</summary>
        public override Object getElementInstance(int fieldId)
        {
            // None of the fields is a list, so this always returns null, without consulting the
            // base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }

        }

        /// <summary>allocate a key object for a map field and return it </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Always null, because there are no map fields.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>allocate a value object for a map field and return it </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Always null for the same reason.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>get value of a field using field name</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must equal the property names. They are the same strings that getFieldDef
            // and getAllFields place in each Fdef.
            switch(fieldName)
            {
                
            case "registryKey":
                return 9613538;

            case "companyProp":
                return 11586944;

            case "entityType":
                return 10173885;

            case "entityId":
                return 11829342;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The fifth Fdef argument is true only for entityType, the one field typed as
            // enumType. entityId is the only s32Type field.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 2:
                if (fieldId == 11829342)
                    return new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.s32Type, 11829342, false, false);
                break;

                case 4:
                if (fieldId == 11586944)
                    return new XmlManagedMsg.Fdef( "companyProp", XmlManagedMsg.PrimitiveType.msgType, 11586944, false, false);
                break;

                case 5:
                if (fieldId == 10173885)
                    return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enumType, 10173885, false, true);
                break;

                case 8:
                if (fieldId == 9613538)
                    return new XmlManagedMsg.Fdef( "registryKey", XmlManagedMsg.PrimitiveType.msgType, 9613538, false, false);
                break;

                default:
                    return base.getFieldDef(fieldId );
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>Get All the fields definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The two XML-attribute fields, entityType and entityId, are appended before the two
            // element fields, after all inherited definitions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
            xx.Add( new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.enumType, 10173885, false, true));
            xx.Add( new XmlManagedMsg.Fdef( "entityId", XmlManagedMsg.PrimitiveType.s32Type, 11829342, false, false));
            xx.Add( new XmlManagedMsg.Fdef( "registryKey", XmlManagedMsg.PrimitiveType.msgType, 9613538, false, false));
            xx.Add( new XmlManagedMsg.Fdef( "companyProp", XmlManagedMsg.PrimitiveType.msgType, 11586944, false, false));
            return xx;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // A matched id with an attribute kind that the field does not declare returns null
            // here instead of asking the base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 2:
                if (fieldId == 11829342)
                    switch (attributeName)
                    {
                        // entityId is an XML attribute, so asking it for XmlElement gives null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(11829342); }
                        default:
                            { return null; }
                    }
                break;

                case 4:
                if (fieldId == 11586944)
                    switch (attributeName)
                    {
                        // companyProp declares XmlElement; asking it for XmlAttribute gives null.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(11586944); }
                        default:
                            { return null; }
                    }
                break;

                case 5:
                if (fieldId == 10173885)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(10173885); }
                        default:
                            { return null; }
                    }
                break;

                case 8:
                if (fieldId == 9613538)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(9613538); }
                        default:
                            { return null; }
                    }
                break;

                default:
                    break;
            }

            // Only ids that matched none of the four fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>get value of class attribute using an attribue name</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Kinds not listed return null and are not passed to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(510473067); }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEntitySettingRequest") { Namespace="", IsNullable = false}; }

                // This StoredProcedure attribute is built only here. It is not among the
                // attributes declared on the class, so reflection over the class type will not
                // find it.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    { return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppUpdateEntitySetting" }; }

                default:
                    { return null; }
          }
        }

        //<summary>value if RegistryKeyInfo is set or not in the class</summary>
        private bool registryKeyFieldSpecified = false;

        //<summary>value if CompanyProperty is set or not in the class</summary>
        private bool companyPropFieldSpecified = false;

        //<summary>value if EntityType is set or not in the class</summary>
        private bool entityTypeFieldSpecified = false;

        //<summary>value if Int32 is set or not in the class</summary>
        private bool entityIdFieldSpecified = false;
    }
}
