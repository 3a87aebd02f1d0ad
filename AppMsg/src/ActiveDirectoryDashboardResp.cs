/*
 * Holds the reply to an Active Directory dashboard request: a reports object, a solution summary,
 * a list of agent summaries, warning and error codes and messages, and a commcell name. Each value
 * is kept in a private field paired with a Specified flag, and only the property setter turns that
 * flag on, so callers can tell a value that was assigned from one left at its default. Besides the
 * XML and proto attributes on the properties, the class overrides generic accessors that address
 * every field by a numeric ID, so shared XmlManagedMsg code can read, write, describe and create
 * fields by ID. Each accessor buckets the ID by its last decimal digit, compares the full ID
 * within that bucket, and hands any ID it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable
namespace AppMsg
{
    /// <summary>
    /// The class ID 514363869 in ProtoClass must stay equal to the ID passed to Cdef in getClassDef
    /// and to ProtoClass in getClassAttribute, because those three places repeat the same number by
    /// hand. The XmlRoot element name is likewise repeated in getClassAttribute, so changing one
    /// without the others leaves the attribute path and the reflection path out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514363869)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp", Namespace="", IsNullable=false)]
    public class ActiveDirectoryDashboardResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the reports property, addressed elsewhere by field ID 4084159; it
        /// stays null until something assigns it.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the reports setter, even
        /// when the assigned value is null; nothing in this class sets it back to false.
        /// </summary>
        private bool reportsFieldSpecified = false;

        private Office365DashboardAgentSummary solutionSummaryField;

        private bool solutionSummaryFieldSpecified = false;

        /// <summary>
        /// A value type, so it reads 0 before any assignment; warningCodeFieldSpecified is the only
        /// way to tell an unset code from an explicit 0.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        private bool warningMessageFieldSpecified = false;

        private string commcellNameField;

        private bool commcellNameFieldSpecified = false;

        /// <summary>
        /// Holds the repeated agentSummary elements; the list is never created by this class, so it
        /// stays null until a caller or deserializer assigns one.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified = false;

        /// <summary>
        /// Assigning through this setter is what marks the field as specified; writing reportsField
        /// directly would leave isreportsSet false and getFieldValue would report the field as
        /// absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4084159)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing, and the only way to make this return true is to assign reports.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return reportsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(14649325)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet
        {
            get
            {
                return solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked XmlAttribute rather than XmlElement, so in XML this value appears as an attribute
        /// of the root element; getFieldAttribute returns the same kind of attribute for this field
        /// ID.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5022633)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(12053727)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks errorCodeFieldSpecified even when 0 is assigned, so a reply that
        /// explicitly carries error code 0 reads as set while a fresh instance reads as unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(6447307)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string fields, a null assignment still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9493017)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type by its full type name string; getFieldAttribute
        /// repeats that string for the ProtoList case and getElementInstance creates the matching
        /// type, so all three must change together.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")][XmlManagedMsg.ProtoMember(3964129)][System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet
        {
            get
            {
                return agentSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the class ID that
        /// also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_out = new XmlManagedMsg.Cdef("ActiveDirectoryDashboardResp", "AppMsg", 514363869);
            return cdef_out;
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports, as the bool result, whether
        /// that field counts as set. For value and string fields the result is simply the Specified
        /// flag. For the three object fields a null value yields a freshly created empty instance
        /// with false, so callers always receive a non-null object. A non-null object that was
        /// never assigned through its property cannot occur through the public members, since only
        /// the setter can store it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14649325 % 10 is 5 and 4084159 % 10 is 9; a negative ID gives a
            // negative remainder in C#, matches no case, and falls through to the base class.
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
                // Both integer fields, warningCode (5022633) and errorCode (10268693), end in 3,
                // so they share this bucket and are told apart by the full comparison.
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        if ((fieldId == 10268693))
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14649325))
                        {
                            // A null solutionSummary is answered with a new empty object and
                            // false, even if the setter had been called with null and the flag is
                            // therefore true.
                            if ((this.solutionSummary == null))
                            {
                                fieldValue = new AppMsg.Office365DashboardAgentSummary();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.solutionSummary;
                                return this.solutionSummaryFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:
                    {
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
                    }
                case 9:
                    {
                        if ((fieldId == 4084159))
                        {
                            // Same null handling as solutionSummary: the caller gets an empty
                            // Office365Reports and a false result rather than null.
                            if ((this.reports == null))
                            {
                                fieldValue = new AppMsg.Office365Reports();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.reports;
                                return this.reportsFieldSpecified;
                            }
                        }
                        if ((fieldId == 3964129))
                        {
                            // An unassigned agentSummary yields a new empty list and false; the
                            // list is not stored back, so adding to it does not change this
                            // object.
                            if ((this.agentSummary == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.agentSummary;
                                return this.agentSummaryFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for any ID outside this class's eight, including IDs that land in a matching
            // bucket but fail every full comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes the value through the public property, so each successful call also sets the
        /// matching Specified flag. The casts are unchecked conversions from object: a value of the
        /// wrong runtime type throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            // Unboxing requires a boxed int exactly; a boxed long or short holding
                            // the same number still fails the cast.
                            this.warningCode = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10268693))
                        {
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14649325))
                        {
                            // A null fieldValue casts cleanly to the reference type, so passing
                            // null here stores null and still marks solutionSummary as specified.
                            this.solutionSummary = ((AppMsg.Office365DashboardAgentSummary)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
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
                    }
                case 9:
                    {
                        if ((fieldId == 4084159))
                        {
                            this.reports = ((AppMsg.Office365Reports)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3964129))
                        {
                            // The list instance is stored as given, so later changes the caller
                            // makes to that list are visible through agentSummary.
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unknown IDs are forwarded so fields declared in ProcessingInfoBase can still be
            // written through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it and add it
        /// to the list. Only agentSummary (3964129, bucket 9) is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
                case 9:
                    {
                        // The type created must match the list's element type named in the
                        // ListAttribute on agentSummary.
                        if ((fieldId == 3964129))
                        {
                            return new AppMsg.Office365DashboardAgentSummary();
                        }
                        break;
                    }
            }
            // Unlike the other accessors, unmatched IDs are not passed to the base class; any ID
            // other than 3964129 returns null.
            return null;
        }

        /// <summary>
        /// With no map fields declared, this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID; the string switch is case sensitive, so "Reports"
        /// does not match "reports" and is passed to the base class. Each ID returned here must
        /// equal the ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                    break;
                case "solutionSummary":
                    return 14649325;
                    break;
                case "warningCode":
                    return 5022633;
                    break;
                case "errorMessage":
                    return 12053727;
                    break;
                case "errorCode":
                    return 10268693;
                    break;
                case "warningMessage":
                    return 6447307;
                    break;
                case "commcellName":
                    return 9493017;
                    break;
                case "agentSummary":
                    return 3964129;
                    break;
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType value, its ID and two
        /// flags. The arguments for each ID must match the corresponding entry that getAllFields
        /// adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("warningCode", ((XmlManagedMsg.PrimitiveType)(1)), 5022633, false, false);
                            return fdef_out;
                        }
                        if ((fieldId == 10268693))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                            return fdef_out;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14649325))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("solutionSummary", ((XmlManagedMsg.PrimitiveType)(13)), 14649325, false, false);
                            return fdef_out;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12053727))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false);
                            return fdef_out;
                        }
                        if ((fieldId == 6447307))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("warningMessage", ((XmlManagedMsg.PrimitiveType)(8)), 6447307, false, false);
                            return fdef_out;
                        }
                        if ((fieldId == 9493017))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("commcellName", ((XmlManagedMsg.PrimitiveType)(8)), 9493017, false, false);
                            return fdef_out;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 4084159))
                        {
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("reports", ((XmlManagedMsg.PrimitiveType)(13)), 4084159, false, false);
                            return fdef_out;
                        }
                        if ((fieldId == 3964129))
                        {
                            // agentSummary is the only field here whose fourth Fdef argument is
                            // true, and it is also the only List field.
                            XmlManagedMsg.Fdef fdef_out = new XmlManagedMsg.Fdef("agentSummary", ((XmlManagedMsg.PrimitiveType)(13)), 3964129, true, false);
                            return fdef_out;
                        }
                        break;
                    }
            }
            // IDs outside this class's set are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's eight definitions appended. The
        /// base list comes first, so indexes of inherited fields are not shifted by these
        /// additions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is the one added to and returned, not a copy
            // made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> out_list = base.getAllFields();
            out_list.Add(new XmlManagedMsg.Fdef("warningCode", ((XmlManagedMsg.PrimitiveType)(1)), 5022633, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("warningMessage", ((XmlManagedMsg.PrimitiveType)(8)), 6447307, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("commcellName", ((XmlManagedMsg.PrimitiveType)(8)), 9493017, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("reports", ((XmlManagedMsg.PrimitiveType)(13)), 4084159, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("solutionSummary", ((XmlManagedMsg.PrimitiveType)(13)), 14649325, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("agentSummary", ((XmlManagedMsg.PrimitiveType)(13)), 3964129, true, false));
            return out_list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that are declared on each property, so
        /// callers can query them by field ID and attribute kind. A known field with an attribute
        /// kind it does not carry returns null directly instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdModules = fieldId % 10;
            switch (fieldIdModules)
            {
            case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        // warningCode is an XML attribute, so only XmlAttribute and ProtoMember
                        // are answered; asking for XmlElement on this field returns null.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5022633);
                            }
                        // This default returns null for the whole call, so the later checks in
                        // this bucket and the base class are never consulted for 5022633.
                        default:
                            {
                                return null;
                            }
            }
}
if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                        default:
                            {
                                return null;
                            }
            }
}
                    break;
            }
        case 5:
                    {
                        if ((fieldId == 14649325))
                        {
                            switch (attributeName)
                            {
                            // Object fields are XML elements with unqualified form, matching the
                            // XmlElementAttribute on the solutionSummary property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14649325);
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
                        if ((fieldId == 12053727))
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                }
                            default:
                                {
                                    return null;
                                }
            }
}
                        if ((fieldId == 6447307))
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6447307);
                                }
                            default:
                                {
                                    return null;
                                }
            }
}
                        if ((fieldId == 9493017))
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9493017);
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
                        if ((fieldId == 4084159))
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4084159);
                                }
                            default:
                                {
                                    return null;
                                }
            }
}
                        if ((fieldId == 3964129))
                        {
                            switch (attributeName)
                            {
                            // For the list field, three attribute kinds are answered: the element
                            // name, the ProtoList type name and the ProtoMember number, mirroring
                            // the three attributes on the agentSummary property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoList:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3964129);
                                }
                            default:
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                    }
            }
            // Only IDs that fall outside every branch above reach the base class; an owned ID has
            // already returned, possibly null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind. The ProtoClass number
        /// and the XmlRoot name and settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(514363869);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
        /// <summary>
        /// Leaves every field at its default, so all eight Specified flags start false and every
        /// isXSet property reads false until a value is assigned.
        /// </summary>
        public ActiveDirectoryDashboardResp()
        {
        }
    }
}
#pragma warning restore
