/*
 * Carries a request made of a list of CvEntitiesMsg.PlanEntity objects, a nested
 * UpdateSubClientPropertiesRequest and four integer ids, readable and writable through typed
 * properties or through numeric field ids. Each property setter raises a private flag, so
 * getFieldValue can report whether a field was assigned; for the two reference-typed fields it
 * substitutes an empty object when the value is null. getNameToFieldId maps a name to an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by last
 * digit and exact compare, passing unknown ids to ProcessingInfoBase. getElementInstance supplies
 * new list items for archivePlans, the one field that getFieldDef flags and the ListAttribute
 * marks as a list.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer writes this class as the root element App_ContentGroupPlanReq with an empty
    /// namespace. getClassAttribute rebuilds these same four class attributes, so both places have
    /// to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514981935L)]
    [System.SerializableAttribute()]
    public class ContentGroupPlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The XmlElement attribute on its property makes XmlSerializer write
        /// one archivePlans element per item with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlansField;

        private int clientIdField;

        private int handlerIdField;

        private int archivesetIdField;

        /// <summary>
        /// Nested message, serialised as a child element rather than as an attribute like the int
        /// fields. It stays null until assigned.
        /// </summary>
        private AppMsg.UpdateSubClientPropertiesRequest updateSubclientPropertiesReqField;

        private int dsSubclientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13185736L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlans
        {
            get
            {
                return this.archivePlansField;
            }
            set
            {
                // Replaces the whole list reference and raises the flag. Items later added to the
                // returned list do not pass through here, so the flag changes only when a list
                // reference is assigned.
                this.archivePlansField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list whatever the flag says.
                this.archivePlansFieldSpecified = true;
            }
        }

        private bool archivePlansFieldSpecified = false;

        public bool isarchivePlansSet
        {
            get
            {
                return this.archivePlansFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised unconditionally, so an explicit clientId of 0 counts as set.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and turns true on the first assignment through clientId; nothing in this
        /// class clears it.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13809157L)]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        private bool handlerIdFieldSpecified = false;

        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11763099L)]
        public int archivesetId
        {
            get
            {
                return this.archivesetIdField;
            }
            set
            {
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }

        private bool archivesetIdFieldSpecified = false;

        public bool isarchivesetIdSet
        {
            get
            {
                return this.archivesetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(70217L)]
        public AppMsg.UpdateSubClientPropertiesRequest updateSubclientPropertiesReq
        {
            get
            {
                return this.updateSubclientPropertiesReqField;
            }
            set
            {
                this.updateSubclientPropertiesReqField = value;
                // As with archivePlans, assigning null raises the flag, yet getFieldValue reports
                // false while the value is null.
                this.updateSubclientPropertiesReqFieldSpecified = true;
            }
        }

        private bool updateSubclientPropertiesReqFieldSpecified = false;

        public bool isupdateSubclientPropertiesReqSet
        {
            get
            {
                return this.updateSubclientPropertiesReqFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(667767L)]
        public int dsSubclientId
        {
            get
            {
                return this.dsSubclientIdField;
            }
            set
            {
                this.dsSubclientIdField = value;
                this.dsSubclientIdFieldSpecified = true;
            }
        }

        private bool dsSubclientIdFieldSpecified = false;

        public bool isdsSubclientIdSet
        {
            get
            {
                return this.dsSubclientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the class definition, which in turn can used to
        /// easily access that class's fields
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 514981935 must match the ProtoClass attribute on the class and the one
            // built in getClassAttribute.
            return new Cdef("ContentGroupPlanReq", "AppMsg", 514981935);
        }

        /// <summary>
        /// Given a fieldId, sets fieldValue with the value corresponding to the fieldId. If return=true, the field is EXPLICITLY set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit, then compares exactly. 13185736 and 2438726 both end
            // in 6. 13809157, 70217 and 667767 all end in 7, and 11763099 ends in 9. A new id has
            // to be placed under its own last digit or it falls through to the base class; a
            // negative id matches no case.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13185736)
                    {
                        // A null list is reported as a fresh empty list with false, even when null
                        // was assigned and the flag is true. That list is not stored in the field,
                        // so items added to it are lost.
                        if (this.archivePlans == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list reference itself, so changes made through
                            // fieldValue change this object's list.
                            fieldValue = this.archivePlans;
                            return this.archivePlansFieldSpecified;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        fieldValue = this.handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    else if (fieldId == 70217)
                    {
                        // A null nested request is reported as a new, unstored
                        // UpdateSubClientPropertiesRequest with false, mirroring the list case
                        // above.
                        if (this.updateSubclientPropertiesReq == null)
                        {
                            fieldValue = new AppMsg.UpdateSubClientPropertiesRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.updateSubclientPropertiesReq;
                            return this.updateSubclientPropertiesReqFieldSpecified;
                        }
                    }
                    else if (fieldId == 667767)
                    {
                        // Like the other int fields, the value is written even if never assigned,
                        // giving 0 with a false return.
                        fieldValue = this.dsSubclientId;
                        return this.dsSubclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11763099)
                    {
                        fieldValue = this.archivesetId;
                        return this.archivesetIdFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Given a fieldId, sets the corresponding field with the given fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13185736)
                    {
                        // Casts from object to List<PlanEntity>. Null is accepted and stored,
                        // which raises the flag, while any other type throws InvalidCastException.
                        // The list is stored by reference, not copied.
                        this.archivePlans = (List<CvEntitiesMsg.PlanEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 2438726)
                    {
                        // An unboxing cast: fieldValue must be a boxed int. Null throws
                        // NullReferenceException and another boxed type, such as long, throws
                        // InvalidCastException.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        this.handlerId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 70217)
                    {
                        // A reference cast: null is stored and marks the field as set, while an
                        // object of an unrelated type throws InvalidCastException.
                        this.updateSubclientPropertiesReq = (AppMsg.UpdateSubClientPropertiesRequest)fieldValue;
                        return;
                    }
                    else if (fieldId == 667767)
                    {
                        this.dsSubclientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11763099)
                    {
                        this.archivesetId = (int)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            // Ids not matched above are passed unchanged to the base class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only archivePlans has an element type here: 13185736 % 10 = 6 selects the case and
            // the exact compare returns a new PlanEntity, matching the ListAttribute type name.
            // Any other id, including 2438726, which shares the case, breaks out and returns null
            // without asking the base class.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13185736)
                        {
                            return new CvEntitiesMsg.PlanEntity();
                        }

                        break;
                    }

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No case exists, so every fieldId returns null without consulting the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, every fieldId yields null here.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Given a fieldName, returns the corresponding fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            // Each returned id must match those in getFieldValue, setFieldValue, getFieldDef,
            // getFieldAttribute and the ProtoMember attributes.
            switch (fieldName)
            {
                case "archivePlans":
                    {
                        return 13185736;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "handlerId":
                    {
                        return 13809157;
                    }
                case "archivesetId":
                    {
                        return 11763099;
                    }
                case "updateSubclientPropertiesReq":
                    {
                        return 70217;
                    }
                case "dsSubclientId":
                    {
                        return 667767;
                    }

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the definition of the field (coresponding to fieldId). This field belongs only to the present class, and not to the classes it extends or is contained in. 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // archivePlans is the only field here whose fourth Fdef argument is true. It and
            // updateSubclientPropertiesReq are typed MESSAGE, while the other four are INT.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13185736)
                    {
                        return new Fdef("archivePlans", PrimitiveType.MESSAGE, 13185736, true, false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        return new Fdef("handlerId", PrimitiveType.INT, 13809157, false, false);
                    }
                    else if (fieldId == 70217)
                    {
                        return new Fdef("updateSubclientPropertiesReq", PrimitiveType.MESSAGE, 70217, false, false);
                    }
                    else if (fieldId == 667767)
                    {
                        return new Fdef("dsSubclientId", PrimitiveType.INT, 667767, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11763099)
                    {
                        return new Fdef("archivesetId", PrimitiveType.INT, 11763099, false, false);
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the value of class level attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes on the class declaration. Any other AttributeEnum value
            // returns null rather than asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case AttributeEnum.PROTOCLASS:
                    {
                        XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(514981935);

                        return result;
                    }

                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanReq");

                        // Namespace and IsNullable are set to the values used on the class
                        // declaration.
                        result.Namespace = "";
                        result.IsNullable = false;

                        return result;
                    }
            }

            return null;
        }

        public override List<Fdef> getAllFields() 
        {
            // Appends this class's fields after the base list: the four ints first and the two
            // message fields last, which differs from declaration order. The Fdef values repeat
            // those in getFieldDef.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            allFields.Add(new Fdef("handlerId", PrimitiveType.INT, 13809157, false, false));
            allFields.Add(new Fdef("archivesetId", PrimitiveType.INT, 11763099, false, false));
            allFields.Add(new Fdef("dsSubclientId", PrimitiveType.INT, 667767, false, false));
            allFields.Add(new Fdef("archivePlans", PrimitiveType.MESSAGE, 13185736, true, false));
            allFields.Add(new Fdef("updateSubclientPropertiesReq", PrimitiveType.MESSAGE, 70217, false, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Same last-digit buckets as getFieldValue. For an id of this class, an attribute name
            // it does not list returns null without asking the base; an id not matched here is
            // passed to base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13185736)
                    {
                        switch (attributeName)
                        {
                            // archivePlans answers XMLELEMENT, LIST and PROTOMEMBER but not
                            // XMLATTRIBUTE, mirroring its property declaration; every other field
                            // of this class except updateSubclientPropertiesReq answers
                            // XMLATTRIBUTE instead.
                            case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("archivePlans");

                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return result;
                                }

                            case AttributeEnum.LIST:
                                {
                                    // The element type is given as a namespace-qualified type-name
                                    // string, which must agree with the PlanEntity that
                                    // getElementInstance creates.
                                    XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(13185736L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(2438726L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(13809157L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 70217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    // Built without a name, so XmlSerializer uses the property
                                    // name for the element, as on the property declaration.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();

                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(70217L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 667767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(667767L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11763099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(11763099L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;

                default:
                    break;
            }

            // Ids this class does not declare are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
