/*
 * Holds five settings for one object: a criteria string, an object name, and three string lists
 * for included, sorted and excluded fields. It exposes them both as XML-serializable properties
 * and through numeric field-id lookups overridden from ProcessingInfoBase. Every value setter also
 * raises a matching flag, so callers can tell an assigned value from an untouched default, and the
 * is...Set properties read those flags back. The value, definition and attribute methods route an
 * id first by its last decimal digit, then by exact match, and hand any id they do not own to the
 * base class. getNameToFieldId turns a property name into the id those methods take, while
 * getAllFields and the attribute methods repeat the ids and attributes declared on the class and
 * its properties.
 */
namespace AppMsg
{
    /// <summary>
    /// These four class attributes are rebuilt by hand in getClassAttribute, and the class id also
    /// appears in getClassDef, so a change here has to be repeated in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507796096L)]
    public class SalesforceObjectConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields stay null until their property setter runs, directly or through
        /// setFieldValue.
        /// </summary>
        private string criteriaField;
        
        private string objectNameField;
        
        private System.Collections.Generic.List<string> includeFieldsField;
        
        private System.Collections.Generic.List<string> sortFieldsField;
        
        private System.Collections.Generic.List<string> excludeFieldsField;
        
        /// <summary>
        /// The flags start false and only the matching property setters turn them true; nothing in
        /// the class ever resets one to false.
        /// </summary>
        private bool criteriaFieldSpecified = false;
        
        private bool objectNameFieldSpecified = false;
        
        private bool includeFieldsFieldSpecified = false;
        
        private bool sortFieldsFieldSpecified = false;
        
        private bool excludeFieldsFieldSpecified = false;

        /// <summary>
        /// This id must stay identical in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields, because each of them matches it by
        /// value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5889887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                // The flag is raised even when the value is null, so after criteria = null the
                // field is still null but iscriteriaSet reads true.
                this.criteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; the flag can only change through the criteria
        /// setter.
        /// </summary>
        public bool iscriteriaSet
        {
            get
            {
                return criteriaFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(9689706L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                // As with criteria, assigning null still marks objectName as set.
                this.objectNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isobjectNameSet
        {
            get
            {
                return objectNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own includeFields
        /// element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16490881L)]
        [System.Xml.Serialization.XmlElementAttribute("includeFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> includeFields
        {
            get
            {
                return this.includeFieldsField;
            }
            set
            {
                // The caller's list reference is stored as is, so later edits to that list show up
                // here.
                this.includeFieldsField = value;
                this.includeFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; only the includeFields setter changes the flag.
        /// </summary>
        public bool isincludeFieldsSet
        {
            get
            {
                return includeFieldsFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11350519L)]
        [System.Xml.Serialization.XmlElementAttribute("sortFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> sortFields
        {
            get
            {
                return this.sortFieldsField;
            }
            set
            {
                // Assigning a list, even an empty one or null, marks sortFields as set.
                this.sortFieldsField = value;
                this.sortFieldsFieldSpecified = true;
            }
        }

        public bool issortFieldsSet
        {
            get
            {
                return sortFieldsFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14679347L)]
        [System.Xml.Serialization.XmlElementAttribute("excludeFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> excludeFields
        {
            get
            {
                return this.excludeFieldsField;
            }
            set
            {
                // Like the other lists, the reference is kept, not copied, and the set flag is
                // raised unconditionally.
                this.excludeFieldsField = value;
                this.excludeFieldsFieldSpecified = true;
            }
        }

        public bool isexcludeFieldsSet
        {
            get
            {
                return excludeFieldsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The numeric id here matches the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceObjectConfig", "AppMsg", 507796096);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact id is compared: 16490881 % 10 = 1,
            // 9689706 gives 6, 11350519 gives 9, and both 5889887 and 14679347 end in 7, so case 7
            // must test for each of them.
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            case 1:
            {
                if(fieldId == 16490881)
                {
                    // A null list yields a fresh empty list and false even when the flag is true,
                    // for example after includeFields = null, so callers never receive a null list
                    // from here.
                    if(this.includeFields == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = includeFields;
                    return this.includeFieldsFieldSpecified;
                }
                // An id whose digit matches but whose value does not, such as 21 landing in case
                // 1, breaks out and reaches the base lookup after the switch.
                break;
            }
            case 6:
            {
                if(fieldId == 9689706)
                {
                    // String fields are returned as stored, so a null value can come back paired
                    // with true.
                    fieldValue = this.objectName;

                    return this.objectNameFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    fieldValue = this.criteria;

                    return this.criteriaFieldSpecified;
                }
                else if(fieldId == 14679347)
                {
                    // Same null rule as includeFields: empty list and false.
                    if(this.excludeFields == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = excludeFields;
                    return this.excludeFieldsFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 11350519)
                {
                    // Same null rule again for sortFields.
                    if(this.sortFields == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = sortFields;
                    return this.sortFieldsFieldSpecified;
                }
                break;
            }
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            }

            // Reached only by ids that hit a known digit but matched none of this class's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, so the ids and cases must stay in
            // step between the two methods.
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            case 1:
            {
                if(fieldId == 16490881)
                {
                    // A direct cast: a value of another type throws InvalidCastException, while
                    // null passes the cast and, through the property setter, marks the field as
                    // set.
                    this.includeFields = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if(fieldId == 9689706)
                {
                    // Going through the property rather than the backing field is what raises the
                    // set flag.
                    this.objectName = (System.String)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    this.criteria = (System.String)fieldValue;
                    return;
                }
                if(fieldId == 14679347)
                {
                    this.excludeFields = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 11350519)
                {
                    this.sortFields = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            }
            default:
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            }

            // Falls through here for ids that share a case digit with this class's ids but belong
            // elsewhere.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }

        }

        /// <summary>
        /// No field here needs an element instance, so null comes back for every id and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            default:
            {
                return null;
            }
            }


        }

        /// <summary>
        /// Returns null for every id; there are no map fields to supply a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            default:
            {
                return null;
            }
            }

        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            default:
            {
                return null;
            }
            }


        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "Criteria" would go
        /// to the base class rather than return 5889887.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "criteria":
            {
                return 5889887;
            }
            case "objectName":
            {
                return 9689706;
            }
            case "includeFields":
            {
                return 16490881;
            }
            case "sortFields":
            {
                return 11350519;
            }
            case "excludeFields":
            {
                return 14679347;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
            }
        }

        /// <summary>
        /// In every Fdef built here, the fourth argument is true for the three List&lt;string&gt;
        /// fields and false for the two plain strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            case 1:
            {
                if(fieldId == 16490881)
                {
                    return new XmlManagedMsg.Fdef("includeFields", XmlManagedMsg.PrimitiveType.STRING, 16490881, true, false);
                }
                break;
            }
            case 6:
            {
                if(fieldId == 9689706)
                {
                    return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false);
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.STRING, 5889887, false, false);
                }
                else if(fieldId == 14679347)
                {
                    return new XmlManagedMsg.Fdef("excludeFields", XmlManagedMsg.PrimitiveType.STRING, 14679347, true, false);
                }
                break;
            }
            case 9:
            {
                if(fieldId == 11350519)
                {
                    return new XmlManagedMsg.Fdef("sortFields", XmlManagedMsg.PrimitiveType.STRING, 11350519, true, false);
                }
                break;
            }
            default:
            {
                return base.getFieldDef(fieldId);
            }
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Casts the base result to List&lt;Fdef&gt;, which throws if the base returns another list
        /// type. The five entries are appended after the parent's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = (System.Collections.Generic.List<XmlManagedMsg.Fdef>)(base.getAllFields());
            parentFields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.STRING, 5889887, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("includeFields", XmlManagedMsg.PrimitiveType.STRING, 16490881, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sortFields", XmlManagedMsg.PrimitiveType.STRING, 11350519, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("excludeFields", XmlManagedMsg.PrimitiveType.STRING, 14679347, true, false));
            return parentFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a field for a kind it does not
        /// carry returns null without asking the base class; for example, XMLATTRIBUTE on
        /// includeFields yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdFuncNumber = fieldId % 10;


            switch(fieldIdFuncNumber)
            {
            case 1:
            {
                if(fieldId == 16490881)
                {
                    // The list fields answer to XMLELEMENT, LIST_TYPE and PROTO_MEMBER, matching
                    // their three declared attributes.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("includeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    {
                        return new XmlManagedMsg.ProtoMember(16490881L);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 6:
            {
                if(fieldId == 9689706)
                {
                    // The string fields carry XMLATTRIBUTE instead of XMLELEMENT and have no
                    // LIST_TYPE.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    {
                        return new XmlManagedMsg.ProtoMember(9689706L);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    {
                        return new XmlManagedMsg.ProtoMember(5889887L);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                else if(fieldId == 14679347)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("excludeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    {
                        return new XmlManagedMsg.ProtoMember(14679347L);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9:
            {
                if(fieldId == 11350519)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("sortFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    {
                        return new XmlManagedMsg.ProtoMember(11350519L);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            default:
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            }

            // Covers ids that share a case digit with this class's fields but are not among them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            {
                return new XmlManagedMsg.ProtoClass(507796096L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
                // Namespace and IsNullable are set to the same values as on the declared XmlRoot,
                // so both descriptions stay equal.
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }

        }
    }
}
