/*
 * Holds a request for pseudo clients with nine optional settings: paging, sorting, search and
 * single-filter objects, a list of filters, a list of agent types, two booleans and a count. Each
 * property pairs a backing field with a specified flag that its setter raises. The overrides
 * expose the same fields to generic code by numeric id. Lookups first switch on the id's last
 * decimal digit and then on the full id, so several fields can share one bucket, and ids that
 * match nothing are passed to ProcessingInfoBase. Object and list fields read through
 * getFieldValue never come back as null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// Scalar members (the two booleans and the count) are serialized as XML attributes, while the
    /// objects and lists are XML elements; each ProtoMember number must match the id used for that
    /// field in every switch below.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(505441620)]
    [XmlRootAttribute("App_GetOffice365PseudoClientsReq", Namespace = "", IsNullable = false)]
    public class GetOffice365PseudoClientsReq : ProcessingInfoBase
    {
        private O365PagingInfo pagingInfoField;

        /// <summary>
        /// A list of enum values; getElementInstance supplies the zero value of Office365AgentTypes
        /// as its element template.
        /// </summary>
        private List<Office365AgentTypes> agentTypeField;

        private O365SearchInfo searchInfoField;

        private O365SortInfo sortInfoField;

        private bool isDefaultRequestField;

        /// <summary>
        /// Kept apart from filterInfoField: the list and the single filter have their own ids and
        /// flags, and nothing in this class keeps them consistent.
        /// </summary>
        private List<O365FilterInfo> filterInfoListField;

        private bool includeSelfServiceInfoField;

        private int countO365ClientsField;

        private O365FilterInfo filterInfoField;

        /// <summary>
        /// Each flag below starts false and is raised only by its own property's setter; nothing in
        /// this class clears one.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;

        private bool agentTypeFieldSpecified = false;

        private bool searchInfoFieldSpecified = false;

        private bool sortInfoFieldSpecified = false;

        private bool isDefaultRequestFieldSpecified = false;

        private bool filterInfoListFieldSpecified = false;

        private bool includeSelfServiceInfoFieldSpecified = false;

        private bool countO365ClientsFieldSpecified = false;

        private bool filterInfoFieldSpecified = false;

        /// <summary>
        /// XmlElement is given no name, so the element takes the property name; unqualified form
        /// keeps the element out of any namespace.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unsupplied because it checks for null first.
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }

        [XmlElement("agentType", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365AgentTypes")]
        [ProtoMember(10238943)]
        public List<Office365AgentTypes> agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // The list reference is stored as given, so later changes the caller makes to the
                // list are visible through this object.
                this.agentTypeFieldSpecified = true;
            }
        }
        public bool isagentTypeSet
        {
            get { return this.agentTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10627702)]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get { return this.searchInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(577388)]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet
        {
            get { return this.sortInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because a bool defaults to false, isisDefaultRequestSet is the only way to tell an
        /// explicit false from a value that was never supplied.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7266520)]
        public bool isDefaultRequest
        {
            get
            {
                return this.isDefaultRequestField;
            }
            set
            {
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the assigned value, as every is…Set setter in this class does.
        /// </summary>
        public bool isisDefaultRequestSet
        {
            get { return this.isDefaultRequestFieldSpecified; }
            set { }
        }

        [XmlElement("filterInfoList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.O365FilterInfo")]
        [ProtoMember(9681412)]
        public List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet
        {
            get { return this.filterInfoListFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(12864591)]
        public bool includeSelfServiceInfo
        {
            get
            {
                return this.includeSelfServiceInfoField;
            }
            set
            {
                this.includeSelfServiceInfoField = value;
                this.includeSelfServiceInfoFieldSpecified = true;
            }
        }
        public bool isincludeSelfServiceInfoSet
        {
            get { return this.includeSelfServiceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute; as with the booleans, 0 is both the default and a
        /// possible explicit value, and only the flag separates them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8078486)]
        public int countO365Clients
        {
            get
            {
                return this.countO365ClientsField;
            }
            set
            {
                this.countO365ClientsField = value;
                this.countO365ClientsFieldSpecified = true;
            }
        }
        public bool iscountO365ClientsSet
        {
            get { return this.countO365ClientsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6891590)]
        public O365FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of isfilterInfoListSet; setting one of the two filter fields leaves the
        /// other's flag false.
        /// </summary>
        public bool isfilterInfoSet
        {
            get { return this.filterInfoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetOffice365PseudoClientsReq",
                "AppMsg",
                505441620
            );           
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 7266520 and 6891590 end in 0, 12864591 in 1, 10627702 and
            // 9681412 in 2, 10238943 in 3, 8078486 in 6, and 10111578 and 577388 in 8. Ids ending
            // in 4, 5, 7 or 9 match no field here and go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7266520: 
                            // Value-type fields are returned directly; a result of false together
                            // with false or 0 means the field was never supplied.
                            fieldValue = this.isDefaultRequest;
                            return this.isDefaultRequestFieldSpecified;
                        case 6891590: 
                            // For a null filter the caller gets a fresh O365FilterInfo and false.
                            // The fresh object is not stored, so editing it leaves filterInfo
                            // null.
                            if (this.filterInfo == null) {
                                fieldValue = new O365FilterInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.filterInfo;
                                return this.filterInfoFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12864591: 
                            fieldValue = this.includeSelfServiceInfo;
                            return this.includeSelfServiceInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702: 
                            // The same null substitution applies to searchInfo and, below, to the
                            // two lists and to pagingInfo and sortInfo.
                            if (this.searchInfo == null) {
                                fieldValue = new O365SearchInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.searchInfo;
                                return this.searchInfoFieldSpecified;
                            }
                        case 9681412: 
                            // A null filter list becomes a new empty list that is not kept; the
                            // caller must call setFieldValue to attach a list it fills.
                            if (this.filterInfoList == null) {
                                fieldValue = new List<O365FilterInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.filterInfoList;
                                return this.filterInfoListFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943: 
                            if (this.agentType == null) {
                                fieldValue = new List<Office365AgentTypes>();
                                return false;
                            }
                            else {
                                fieldValue = this.agentType;
                                return this.agentTypeFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8078486: 
                            fieldValue = this.countO365Clients;
                            return this.countO365ClientsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578: 
                            if (this.pagingInfo == null) {
                                fieldValue = new O365PagingInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.pagingInfo;
                                return this.pagingInfoFieldSpecified;
                            }
                        case 577388: 
                            if (this.sortInfo == null) {
                                fieldValue = new O365SortInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.sortInfo;
                                return this.sortInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue; each assignment goes through the
        /// property, so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7266520: 
                            // This is an unboxing cast: fieldValue must be a boxed bool, and a
                            // null or any other type throws.
                            this.isDefaultRequest = (bool)fieldValue;
                            return;
                        case 6891590: 
                            // Reference casts accept null, which stores null but still marks the
                            // field as supplied.
                            this.filterInfo = (O365FilterInfo)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12864591: 
                            this.includeSelfServiceInfo = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702: 
                            this.searchInfo = (O365SearchInfo)fieldValue;
                            return;
                        case 9681412: 
                            // The list is stored by reference, not copied.
                            this.filterInfoList = (List<O365FilterInfo>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943: 
                            this.agentType = (List<Office365AgentTypes>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8078486: 
                            // The value must be a boxed int; a boxed long or short throws
                            // InvalidCastException.
                            this.countO365Clients = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578: 
                            this.pagingInfo = (O365PagingInfo)fieldValue;
                            return;
                        case 577388: 
                            this.sortInfo = (O365SortInfo)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached for ids in an unused bucket and for ids whose digit matched but whose full
            // value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so the empty switch sends every call to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the two list fields have element templates: filterInfoList gets a new
            // O365FilterInfo and agentType gets the enum's zero value, boxed. Other ids, including
            // the single-object fields, return null without consulting the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9681412: 
                            return new O365FilterInfo();
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943: 
                            // Casting 0 to the enum is always valid in C#, even if no named member
                            // of Office365AgentTypes has that value.
                            return ((Office365AgentTypes)(0));
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No field is a map, so no key or value templates are returned, and the base class is
            // not asked.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names; anything
            // else is resolved by the base class.
            switch (fieldName) {
                case "pagingInfo": 
                    return 10111578;
                case "agentType": 
                    return 10238943;
                case "searchInfo": 
                    return 10627702;
                case "sortInfo": 
                    return 577388;
                case "isDefaultRequest": 
                    return 7266520;
                case "filterInfoList": 
                    return 9681412;
                case "includeSelfServiceInfo": 
                    return 12864591;
                case "countO365Clients": 
                    return 8078486;
                case "filterInfo": 
                    return 6891590;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7266520: 
                            // Each Fdef here is repeated word for word in getAllFields, so an edit
                            // to one must be copied to the other.
                            return new Fdef(
                                "isDefaultRequest",
                                (PrimitiveType)(11),
                                7266520,
                                false,
                                false
                            );
                        // filterInfo shares the type code of the other object fields, but its
                        // fourth argument is false, unlike filterInfoList.
                        case 6891590: 
                            return new Fdef(
                                "filterInfo",
                                (PrimitiveType)(13),
                                6891590,
                                false,
                                false
                            );
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12864591: 
                            return new Fdef(
                                "includeSelfServiceInfo",
                                (PrimitiveType)(11),
                                12864591,
                                false,
                                false
                            );
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702: 
                            return new Fdef(
                                "searchInfo",
                                (PrimitiveType)(13),
                                10627702,
                                false,
                                false
                            );
                        case 9681412: 
                            return new Fdef(
                                "filterInfoList",
                                (PrimitiveType)(13),
                                9681412,
                                true,
                                false
                            );
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943: 
                            // agentType is the only field in these classes whose fifth argument is
                            // true, and it is the only list of enum values.
                            return new Fdef(
                                "agentType",
                                (PrimitiveType)(17),
                                10238943,
                                true,
                                true
                            );
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8078486: 
                            return new Fdef(
                                "countO365Clients",
                                (PrimitiveType)(1),
                                8078486,
                                false,
                                false
                            );
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578: 
                            return new Fdef(
                                "pagingInfo",
                                (PrimitiveType)(13),
                                10111578,
                                false,
                                false
                            );
                        case 577388: 
                            return new Fdef(
                                "sortInfo",
                                (PrimitiveType)(13),
                                577388,
                                false,
                                false
                            );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are appended after the base class's, in a different order from the
            // properties: the three XML-attribute fields first, then the six element fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(
                new Fdef(
                    "isDefaultRequest",
                    (PrimitiveType)(11),
                    7266520,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "includeSelfServiceInfo",
                    (PrimitiveType)(11),
                    12864591,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "countO365Clients",
                    (PrimitiveType)(1),
                    8078486,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "pagingInfo",
                    (PrimitiveType)(13),
                    10111578,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "agentType",
                    (PrimitiveType)(17),
                    10238943,
                    true,
                    true
                )
            );
            fields.Add(
                new Fdef(
                    "searchInfo",
                    (PrimitiveType)(13),
                    10627702,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "sortInfo",
                    (PrimitiveType)(13),
                    577388,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "filterInfoList",
                    (PrimitiveType)(13),
                    9681412,
                    true,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "filterInfo",
                    (PrimitiveType)(13),
                    6891590,
                    false,
                    false
                )
            );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7266520: 
                            // Scalar fields answer only to XmlAttributeAttribute and ProtoMember;
                            // any other kind returns null here instead of reaching the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7266520);
                                default: 
                                    return null;
                            }
                        case 6891590: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    // The single-object fields use an unnamed XmlElementAttribute,
                                    // matching their declarations, while the list fields below
                                    // pass their element name explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(6891590);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12864591: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12864591);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10627702);
                                default: 
                                    return null;
                            }
                        case 9681412: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The element type is given as a namespace-qualified string rather
                                // than a Type, matching the ListAttribute on the filterInfoList
                                // property.
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("AppMsg.O365FilterInfo");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9681412);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10238943: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("agentType") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute: 
                                    // Same pattern for agentType: the string names the enum type
                                    // of the list's elements.
                                    return new ListAttribute("AppMsg.Office365AgentTypes");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10238943);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8078486: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8078486);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10111578);
                                default: 
                                    return null;
                            }
                        case 577388: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(577388);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids in an unused bucket or for unknown ids within a bucket; known ids
            // never get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are recreated; any other kind returns
            // null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(505441620);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root element name and settings match the XmlRootAttribute on the class
                    // declaration.
                    return new XmlRootAttribute("App_GetOffice365PseudoClientsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}     
