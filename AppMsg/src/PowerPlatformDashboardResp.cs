/*
 * Holds one dashboard response message whose eight values can be read and written two ways:
 * through ordinary properties carrying System.Xml.Serialization and XmlManagedMsg proto
 * attributes, or through integer field ids handled by the overridden methods. Every property
 * setter also raises a private Specified flag, so callers can tell an assigned value, even null or
 * zero, from one left at its default. The id-based methods first branch on fieldId % 10, then
 * compare the full id, and pass any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, so the usual order is name to id, then id
 * to value, definition or attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    /// <summary>
    /// The ProtoClass value 0x1E7352EC equals 510874348, the number passed to Cdef in getClassDef.
    /// getClassAttribute rebuilds these same four class attributes, so a change here must be
    /// repeated in both methods. The XML root element is App_PowerPlatformDashboardResp with an
    /// empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E7352EC)]
    [System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    public class PowerPlatformDashboardResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for reports; it is null until assigned, and getFieldValue substitutes an
        /// empty Office365Reports while it is null.
        /// </summary>
        private Office365Reports reportsField;
        private Office365DashboardAgentSummary solutionSummaryField;
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string commcellNameField;
        /// <summary>
        /// Holds the repeated agentSummary items; it stays null until a list is assigned, because
        /// neither the constructor nor the getter creates one.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property's setter.
        /// Nothing in this class resets it, so once set it stays true for the object's life, even
        /// if null is assigned later.
        /// </summary>
        private bool reportsFieldSpecified = false;
        private bool solutionSummaryFieldSpecified = false;
        private bool warningCodeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
        private bool commcellNameFieldSpecified = false;
        private bool agentSummaryFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default: references null, ints 0 and all Specified flags
        /// false, so a fresh object reports no field as set.
        /// </summary>
        public PowerPlatformDashboardResp()
        {
        }
        /// <summary>
        /// Serialized as a child element with no namespace prefix; the ProtoMember number 0x3E51BF
        /// equals 4084159, the id used for this field in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x3E51BF)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // Marks the field as assigned whatever the value, so assigning null still makes
                // isreportsSet true.
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing, and the flag moves only through the reports setter. The other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// ProtoMember 0xDF87ED equals 14649325, the id for solutionSummary in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xDF87ED)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, as are errorMessage, errorCode,
        /// warningMessage and commcellName; 0x4CA3A9 equals 5022633, this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x4CA3A9)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // An int cannot be null, so reading warningCode cannot tell an assigned 0 from the
                // default; only the Specified flag distinguishes them.
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 0xB7ECDF equals 12053727, the id used for errorMessage below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xB7ECDF)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 0x9CB015 equals 10268693, the id used for errorCode below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x9CB015)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 0x6260CB equals 6447307, the id used for warningMessage below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x6260CB)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 0x90DA19 equals 9493017, the id used for commcellName below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x90DA19)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElementAttribute sits on a List, each item is written as its own agentSummary
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type by its full name, and 0x3C7CE1 equals 3964129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(0x3C7CE1)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here without passing through this setter again.
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and 510874348, the decimal form
        /// of the ProtoClass value 0x1E7352EC on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PowerPlatformDashboardResp", "AppMsg", 510874348);
        }
        /// <summary>
        /// Puts the current value for fieldId into fieldValue and returns whether that field was
        /// assigned. For int and string fields the value is handed back even when unset, 0 or null,
        /// together with false. Example: 9493017 % 10 is 7, so that id is checked only in case 7,
        /// against errorMessage, then warningMessage, then commcellName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id of this class ends in 3, 5, 7 or 9, so other remainders go straight to the
            // base call. A new field id must go in the case matching its last digit, or it will
            // never be found here.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        // fieldValue receives the boxed int; the return value, not fieldValue,
                        // tells whether warningCode was ever set.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325))
                    {
                        // A null message field yields a new empty Office365DashboardAgentSummary
                        // and false, even when the flag is true because null was assigned, so
                        // callers never receive null for this field.
                        if ((this.solutionSummary == null))
                        {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159))
                    {
                        if ((this.reports == null))
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    if ((fieldId == 3964129))
                    {
                        if ((this.agentSummary == null))
                        {
                            // A null list is reported as a new empty list with false, so an
                            // assigned-but-null list and a never-assigned list look the same to
                            // callers.
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose remainder matched a case
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by fieldId through the property setters, so each call also raises that field's
        /// Specified flag. The value is cast without checks: int fields need a boxed int, and a
        /// boxed long or a string throws InvalidCastException. Reference-type fields accept null
        /// and are still marked as set. Unmatched ids go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325))
                    {
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307))
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9493017))
                    {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159))
                    {
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3964129))
                    {
                        // The cast requires exactly List<Office365DashboardAgentSummary>, and the
                        // list is stored as given, not copied.
                        this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for building a list field one element at a time. agentSummary
        /// (3964129, remainder 9) is the only list here, so it gets a new
        /// Office365DashboardAgentSummary. Every other id, including any handled by the base class,
        /// returns null, because this method never calls the base version.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 3964129))
                    {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance always return null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison in declaration
        /// order. For example, "commcellName" gives 9493017, while "CommcellName" matches nothing
        /// here and is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "reports"))
            {
                return 4084159;
            }
            if ((fieldName == "solutionSummary"))
            {
                return 14649325;
            }
            if ((fieldName == "warningCode"))
            {
                return 5022633;
            }
            if ((fieldName == "errorMessage"))
            {
                return 12053727;
            }
            if ((fieldName == "errorCode"))
            {
                return 10268693;
            }
            if ((fieldName == "warningMessage"))
            {
                return 6447307;
            }
            if ((fieldName == "commcellName"))
            {
                return 9493017;
            }
            if ((fieldName == "agentSummary"))
            {
                return 3964129;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags; the first flag is true
        /// only for agentSummary, the single List-typed field. errorMessage is marked WSTRING while
        /// warningMessage and commcellName are STRING, although all three properties are of type
        /// string. Unknown ids go to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633u, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325))
                    {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 14649325u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false);
                    }
                    if ((fieldId == 9493017))
                    {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159))
                    {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, 4084159u, false, false);
                    }
                    if ((fieldId == 3964129))
                    {
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 3964129u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight, the five
        /// XML-attribute fields first and then the three element fields. Each is built with the
        /// same arguments as in getFieldDef, so the two methods must be changed together when a
        /// field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MESSAGE, 4084159u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 14649325u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 3964129u, true, false));
            return retval;
        }
        /// <summary>
        /// Builds, on each call, a new instance of the attribute that decorates the property with
        /// this fieldId, chosen by attributeName. For a known id, an attribute kind the property
        /// does not carry yields null; for example, asking warningCode for
        /// XMLATTRIBUTE_MEMBER_XMLELEMENTATTRIBUTE returns null. Only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x4CA3A9);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x9CB015);
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0xDF87ED);
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0xB7ECDF);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x6260CB);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x90DA19);
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x3E51BF);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 3964129))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_XMLELEMENTATTRIBUTE:
                                {
                                    // The element name agentSummary is given explicitly here,
                                    // matching the property's own XmlElementAttribute, whereas
                                    // reports and solutionSummary take their element name from the
                                    // property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_LISTATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MEMBER_PROTOMEMBERATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ProtoMember(0x3C7CE1);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class; any other attribute kind
        /// gives null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_CLASS_PROTOCONTRACTATTRIBUTE:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_CLASS_PROTOCLASSATTRIBUTE:
                    {
                        return new XmlManagedMsg.ProtoClass(0x1E7352EC);
                    }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_CLASS_SERIALIZABLEATTRIBUTE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_CLASS_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
