/*
 * Holds the request parameters behind the GetAdminConsoleExchangeClients stored-procedure message:
 * paging, search, sort, a subclient entity, a list of filter records and a list of client-type
 * enum filters. It exposes them as ordinary properties and also through the integer-id overrides
 * of ProcessingInfoBase. Every property setter raises a private specified flag, and setFieldValue
 * writes through those same setters, so a value set by either path is reported as set. Id lookups
 * branch on the id's last decimal digit and then compare the full id, passing ids this class does
 * not own to the base class. getFieldDef, getAllFields and getFieldAttribute repeat what the
 * property attributes declare, so a field that is added or renamed has to be changed in each of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The XML root name and the ProtoClass id 514495991 are repeated in getClassDef and
    /// getClassAttribute, and the copies have to stay equal to these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514495991)]
    public class GetAdminConsoleExchangeClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the six properties. Each starts null and changes only through its
        /// property setter, which also raises the matching flag declared at the end of the class.
        /// </summary>
        private O365PagingInfo pagingInfoField;

        private O365SearchInfo searchInfoField;

        private O365SortInfo sortInfoField;

        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// The setters store the list references they are given without copying them, so a caller
        /// that later changes a list it passed in also changes this message's content.
        /// </summary>
        private List<O365FilterInfo> filterInfoListField;

        private List<ExchangeClientTypes> filterTypesField;

        /// <summary>
        /// Assigning this property, even to null, marks pagingInfo as specified. Nothing in the
        /// class clears the flag again, so once assigned the field stays reported as set for the
        /// object's lifetime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pagingInfo was ever assigned, not whether it is non-null. The setter
        /// body is empty, so assigning to this property is accepted and leaves the flag unchanged.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as pagingInfo: the setter stores the reference and marks searchInfo as
        /// specified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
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

        /// <summary>
        /// Reflects the searchInfo flag only. Writing to it is a no-op.
        /// </summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning sortInfo, even to null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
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

        /// <summary>
        /// Read-only in effect: the empty setter ignores the assigned value.
        /// </summary>
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The subclient entity comes from the CvEntitiesMsg namespace and is handled like the
        /// other message fields: assignment stores the reference and sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once subclient has been assigned through any path. Assigning here changes nothing.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated filterInfoList
        /// element with no wrapper element. The List attribute's item type name is what
        /// getFieldAttribute returns for _listItemType_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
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

        /// <summary>
        /// Tracks assignment of the list itself. Adding items to an existing list does not touch
        /// the flag.
        /// </summary>
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum list, serialized like filterInfoList as repeated filterTypes elements without a
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ExchangeClientTypes")]
        [XmlManagedMsg.ProtoMember(6031329)]
        public List<ExchangeClientTypes> filterTypes
        {
            get
            {
                return this.filterTypesField;
            }
            set
            {
                this.filterTypesField = value;
                this.filterTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set once filterTypes is assigned. The empty setter discards writes.
        /// </summary>
        public bool isfilterTypesSet {
            get {
                return this.filterTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdminConsoleExchangeClientsReq","AppMsg", 514495991);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For a null message or list field it writes a new empty instance and returns false, so
        /// the caller always gets a non-null object. Otherwise it returns the specified flag, which
        /// is true whenever the property was assigned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch branches on the last decimal digit, then compares exact ids. 10111578 and
            // 577388 both end in 8, 10627702 and 9681412 in 2, and 14483979 and 6031329 in 9. A
            // new field id must go under the case for its own last digit, or it falls through to
            // the base class.
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId== 10111578)
                    {
                        // Example: on a fresh request pagingInfo is null, so the caller receives a
                        // new O365PagingInfo whose flags are all false, and the result is false.
                        // That placeholder is not stored back into this object.
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    else if (fieldId== 577388)
                    {
                        if (this.sortInfo == null)
                        {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId== 10627702)
                    {
                        if (this.searchInfo == null)
                        {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    else if (fieldId== 9681412)
                    {
                        if (this.filterInfoList == null)
                        {
                            fieldValue = new List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId== 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else if (fieldId== 6031329)
                    {
                        if (this.filterTypes == null)
                        {
                            fieldValue = new List<ExchangeClientTypes>();
                            return false;
                        }
                        fieldValue = this.filterTypes;
                        return this.filterTypesFieldSpecified;
                    }
                    break;
            }
            // Reached when no exact id matched, for example 10111579, whose last digit 9 selects a
            // case that has no equal id. Inherited fields then resolve in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the public setters, so the specified flag is raised exactly as for direct
        /// assignment, null included. Each cast throws InvalidCastException if fieldValue is not of
        /// the field's type; filterInfoList, for instance, needs an actual
        /// List&lt;O365FilterInfo&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId== 10111578)
                    {
                        this.pagingInfo = (O365PagingInfo)fieldValue;
                        return;
                    }
                    else if (fieldId== 577388)
                    {
                        this.sortInfo = (O365SortInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId== 10627702)
                    {
                        this.searchInfo = (O365SearchInfo)fieldValue;
                        return;
                    }
                    else if (fieldId== 9681412)
                    {
                        this.filterInfoList = (List<O365FilterInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId== 14483979)
                    {
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId== 6031329)
                    {
                        this.filterTypes = (List<ExchangeClientTypes>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new element object for the two list fields, keyed by exact id after the
        /// last-digit switch. Any other id yields null; the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId== 9681412)
                    {
                        return new O365FilterInfo();
                    }
                    break;
                case 9:
                    if (fieldId== 6031329)
                    {
                        // ExchangeClientTypes is a value type, so the element is its zero value,
                        // boxed, rather than a newly constructed object.
                        return default(ExchangeClientTypes);
                    }
                    break;
            }
            // Also the result for inherited ids, since this method does not defer to the base
            // class.
            return null;
        }
        /// <summary>
        /// With no map fields this always returns null and does not defer to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the property names used in getFieldDef and getAllFields back to their ids. The
        /// string switch is case-sensitive, so "PagingInfo" does not match here and goes to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "subclient":
                    return 14483979;
                case "filterInfoList":
                    return 9681412;
                case "filterTypes":
                    return 6031329;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field is described as a message type except filterTypes, which is an enum type.
        /// The fourth constructor argument is true only for the two list fields, and the fifth only
        /// for filterTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId== 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType._msgType_, 10111578, false, false);
                    }
                    else if (fieldId== 577388)
                    {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType._msgType_, 577388, false, false);
                    }
                    break;
                case 2:
                    if (fieldId== 10627702)
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType._msgType_, 10627702, false, false);
                    }
                    else if (fieldId== 9681412)
                    {
                        // Same id, type and flags as the filterInfoList entry in getAllFields; the
                        // two must agree.
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType._msgType_, 9681412, true, false);
                    }
                    break;
                case 9:
                    if (fieldId== 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._msgType_, 14483979, false, false);
                    }
                    else if (fieldId== 6031329)
                    {
                        // Same id, type and flags as the filterTypes entry in getAllFields; the
                        // two must agree.
                        return new XmlManagedMsg.Fdef("filterTypes", XmlManagedMsg.PrimitiveType._enumType_, 6031329, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's six definitions in property
        /// declaration order, each identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType._msgType_, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType._msgType_, 10627702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType._msgType_, 577388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._msgType_, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType._msgType_, 9681412, true, false));
            fields.Add(new XmlManagedMsg.Fdef("filterTypes", XmlManagedMsg.PrimitiveType._enumType_, 6031329, true, true));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects that mirror each property's declaration. Every field has an
        /// unqualified XmlElement and its ProtoMember id, and the list fields also have an element
        /// name and an item type. An attribute kind the field does not carry returns null, and an
        /// unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId== 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(10111578);
                            default:
                                return null;
                                    }
                    }
                    else if (fieldId== 577388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(577388);
                            default:
                                return null;
                                    }
                    }
                    break;
                case 2:
                    if (fieldId== 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(10627702);
                            default:
                                return null;
                                    }
                    }
                    else if (fieldId== 9681412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._listItemType_:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(9681412);
                            default:
                                return null;
                                    }
                    }
                    break;
                case 9:
                    if (fieldId== 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            default:
                                return null;
                                    }
                    }
                    else if (fieldId== 6031329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute("filterTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._listItemType_:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeClientTypes");
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(6031329);
                            default:
                                return null;
                                    }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot namespace and nullability filled
        /// in.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._protoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum._protoClass_:
                    return new XmlManagedMsg.ProtoClass(514495991);
                case XmlManagedMsg.AttributeEnum._serialized_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._xmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum._storedProcedure_:
                    // The stored-procedure name is answered only here and is not declared as an
                    // attribute on the class.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "GetAdminConsoleExchangeClients" };
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;

        }

        /// <summary>
        /// Set only by the property setters and read by the is*Set properties and getFieldValue.
        /// All start false, so a newly constructed request reports no field as set.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;

        private bool searchInfoFieldSpecified = false;

        private bool sortInfoFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool filterInfoListFieldSpecified = false;

        private bool filterTypesFieldSpecified = false;
    }
}
