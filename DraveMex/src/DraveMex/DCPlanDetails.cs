/*
 * Defines a serializable message object for a plan record with twelve optional fields, each paired
 * with a private flag that only its property setter turns on, so callers can tell an assigned
 * value from a default. Besides plain property access, the class exposes the same fields through
 * numeric field ids. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, bucket it by its last decimal digit, and then
 * match it exactly. Ids not handled here go to the ProcessingInfoBase overrides, and getAllFields
 * appends this class's twelve definitions to the base list. The ids equal the ProtoMember numbers
 * on the properties, so a field's id, name, type flags and attributes must be changed together in
 * every method.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{

    /// <summary>
    /// XmlRootAttribute names the root element CVModels_DCPlanDetails in the empty namespace with
    /// IsNullable false. getClassAttribute rebuilds these same four class attributes, and the
    /// ProtoClass number is also the id passed to Cdef in getClassDef, so all three places must
    /// agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021685466)]
    [Serializable]
    public class DCPlanDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field below has a companion Specified flag that starts false and is set to
        /// true only by the matching property setter. Nothing in this class clears a flag, so once
        /// set it stays true even if the value is later set back to null or a default.
        /// </summary>
        private bool associatedEntitiesFieldSpecified = false;

        /// <summary>
        /// Holds the caller's list reference as assigned; the property neither copies it nor
        /// creates one, so it stays null until something is set.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;

        private bool scheduleFieldSpecified = false;

        private DCPlanJobSchedule scheduleField;

        private bool targetApplicationFieldSpecified = false;

        private PlanTargetApp targetApplicationField;

        private bool contentIndexingFieldSpecified = false;

        private GetDCPlanCIPolicy contentIndexingField;

        private bool threatIndicatorFieldSpecified = false;

        private ThreatIndicatorPolicy threatIndicatorField;

        private bool indexServerFieldSpecified = false;

        private IdName indexServerField;

        private bool threatAnalysisFieldSpecified = false;

        /// <summary>
        /// For this bool, the default false cannot be told apart from an explicit false except
        /// through threatAnalysisFieldSpecified, which getFieldValue returns as its result.
        /// </summary>
        private bool threatAnalysisField;

        private bool permissionsFieldSpecified = false;

        private List<IdName> permissionsField;

        private bool nameFieldSpecified = false;

        private string nameField;

        private bool entityDetectionFieldSpecified = false;

        private DCPlanEEPolicy entityDetectionField;

        private bool contentAnalyzerFieldSpecified = false;

        private List<IdName> contentAnalyzerField;

        /// <summary>
        /// The same pairing holds for the int id: an unset id reads as 0, and only idFieldSpecified
        /// says whether 0 was actually assigned.
        /// </summary>
        private bool idFieldSpecified = false;

        private int idField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// associatedEntities element with no wrapper element. The ListAttribute names the item
        /// type, which getElementInstance instantiates as IdNameCount for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdNameCount")]
        [XmlManagedMsg.ProtoMember(16128743)]
        public List<IdNameCount> associatedEntities
        {
            get
            {
                return this.associatedEntitiesField;
            }
            // Assigning any value, including null, marks the field as specified. getFieldValue
            // still reports false for a null value because it checks for null before it reads the
            // flag.
            set
            {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has run. The empty setter makes the property read/write, so
        /// XmlSerializer includes it, but any value assigned to it, for example while
        /// deserializing, is discarded. The flag only changes through the associatedEntities
        /// setter.
        /// </summary>
        public Boolean isassociatedEntitiesSet
        {
            get { return this.associatedEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// By the C# suffix rule, Text and LocaleMsg resolve to TextAttribute and
        /// LocaleMsgAttribute. getFieldAttribute returns new instances with the same text and
        /// messageId for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Describes the Schedule object for Data Classification Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982587)]
        [XmlManagedMsg.ProtoMember(6722199)]
        public DCPlanJobSchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, the getter exposes the flag and the empty setter
        /// ignores assignments.
        /// </summary>
        public Boolean isscheduleSet
        {
            get { return this.scheduleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute serializes this enum as an attribute of the root element rather
        /// than as a child element. It is also the only field whose Fdef has the last constructor
        /// flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Content indexing target app")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982582)]
        [XmlManagedMsg.ProtoMember(7161599)]
        public PlanTargetApp targetApplication
        {
            get
            {
                return this.targetApplicationField;
            }
            // Because PlanTargetApp is an enum there is no null case. The field holds the enum's
            // zero value until assigned, and getFieldValue returns it together with the flag.
            set
            {
                this.targetApplicationField = value;
                this.targetApplicationFieldSpecified = true;
            }
        }

        public Boolean istargetApplicationSet
        {
            get { return this.targetApplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 2815337 ends in 7, so every dispatch method finds it in the case 7 bucket. There
        /// it is tested before indexServer, name and contentAnalyzer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Fetch Content Indexing Policy Model for DC Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982585)]
        [XmlManagedMsg.ProtoMember(2815337)]
        public GetDCPlanCIPolicy contentIndexing
        {
            get
            {
                return this.contentIndexingField;
            }
            set
            {
                this.contentIndexingField = value;
                this.contentIndexingFieldSpecified = true;
            }
        }
        
        public Boolean iscontentIndexingSet
        {
            get { return this.contentIndexingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 15076629 ends in 9, so it shares case 9 with schedule and targetApplication and
        /// is the last one tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Threat Indicator Model for Data Classification Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982586)]
        [XmlManagedMsg.ProtoMember(15076629)]
        public ThreatIndicatorPolicy threatIndicator
        {
            get
            {
                return this.threatIndicatorField;
            }
            set
            {
                this.threatIndicatorField = value;
                this.threatIndicatorFieldSpecified = true;
            }
        }

        public Boolean isthreatIndicatorSet
        {
            get { return this.threatIndicatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike most class-typed fields, this one carries no Text or LocaleMsg attribute.
        /// getFieldAttribute therefore returns null when asked for those kinds for id 4251317.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public IdName indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public Boolean isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool field written as an XML attribute. Its id 11594518 is the only one ending in 8,
        /// so it alone fills case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Whether Threat Analysis is enabled for plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982581)]
        [XmlManagedMsg.ProtoMember(11594518)]
        public bool threatAnalysis
        {
            get
            {
                return this.threatAnalysisField;
            }
            set
            {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }

        public Boolean isthreatAnalysisSet
        {
            get { return this.threatAnalysisFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated permissions elements. getElementInstance creates an IdName for
        /// each item, and its Fdef is one of the three whose fourth argument is true, matching the
        /// three List properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852)]
        public List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public Boolean ispermissionsSet
        {
            get { return this.permissionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string is not replaced with an empty value: getFieldValue hands back null
        /// together with nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 13284834 is the only one ending in 4, so it has case 4 to itself in every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Entity Extraction Model for Data Classification Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982584)]
        [XmlManagedMsg.ProtoMember(13284834)]
        public DCPlanEEPolicy entityDetection
        {
            get
            {
                return this.entityDetectionField;
            }
            set
            {
                this.entityDetectionField = value;
                this.entityDetectionFieldSpecified = true;
            }
        }

        public Boolean isentityDetectionSet
        {
            get { return this.entityDetectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same item type as permissions, so getElementInstance also returns a new IdName
        /// for id 6708287.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.Text(text = "Content Analyzer details for Data Classification plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982583)]
        [XmlManagedMsg.ProtoMember(6708287)]
        public List<IdName> contentAnalyzer
        {
            get
            {
                return this.contentAnalyzerField;
            }
            set
            {
                this.contentAnalyzerField = value;
                this.contentAnalyzerFieldSpecified = true;
            }
        }

        public Boolean iscontentAnalyzerSet
        {
            get { return this.contentAnalyzerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 3355 is much smaller than the other ids. Since 3355 % 10 = 5, it alone
        /// occupies case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the messaging layer by its name, its group name and the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanDetails", "CVModelsMsg", 2021685466);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// For class-typed and list fields, a null value yields a new empty instance and false, so
        /// callers never receive null for them. Otherwise the stored reference and its Specified
        /// flag are returned. Example: with permissions never assigned, id 9630852 yields an empty
        /// List&lt;IdName&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before exact comparison. For
            // example, 4251317 % 10 = 7 lands in case 7 and matches after 2815337 fails. A
            // negative id gives a negative remainder and matches no case, as do ids ending in 0, 1
            // or 6; all of these go to the base class.
            int f = fieldId % 10;

            switch (f)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // The null check reads through the property, so a field explicitly
                        // assigned null still reports false here even though its flag is true.
                        if (permissions == null)
                        {
                            // A new empty list is built on every call, so anything the caller adds
                            // to it never reaches this object's field.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return permissionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16128743)
                    {
                        if (associatedEntities == null)
                        {
                            fieldValue = new List<IdNameCount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedEntities;
                            return associatedEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13284834)
                    {
                        if (entityDetection == null)
                        {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityDetection;
                            return entityDetectionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Value-type fields have no null case. The value is boxed and returned
                        // with its flag, so 0 with false means id was never assigned.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2815337)
                    {
                        if (contentIndexing == null)
                        {
                            fieldValue = new GetDCPlanCIPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentIndexing;
                            return contentIndexingFieldSpecified;
                        }
                    }
                    if (fieldId == 4251317)
                    {
                        if (indexServer == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServer;
                            return indexServerFieldSpecified;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        // name is returned as is, possibly null, unlike the class-typed fields
                        // that get an empty instance.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 6708287)
                    {
                        if (contentAnalyzer == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentAnalyzer;
                            return contentAnalyzerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        fieldValue = this.threatAnalysis;
                        return threatAnalysisFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        if (schedule == null)
                        {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.schedule;
                            return scheduleFieldSpecified;
                        }
                    }
                    if (fieldId == 7161599)
                    {
                        // The enum is boxed as PlanTargetApp; it is not converted to a number or a
                        // name.
                        fieldValue = this.targetApplication;
                        return targetApplicationFieldSpecified;
                    }
                    if (fieldId == 15076629)
                    {
                        if (threatIndicator == null)
                        {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatIndicator;
                            return threatIndicatorFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id whose last digit matched
            // a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag. The casts are not guarded: a value of the wrong type throws
        /// InvalidCastException, and null for id, threatAnalysis or targetApplication throws
        /// NullReferenceException when unboxed. Null for a reference-typed field is stored and
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        permissions = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16128743)
                    {
                        // The caller's list object itself is stored, so later changes the caller
                        // makes to that list show through this object.
                        associatedEntities = (List<IdNameCount>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13284834)
                    {
                        entityDetection = (DCPlanEEPolicy)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires an exact boxed int; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2815337)
                    {
                        contentIndexing = (GetDCPlanCIPolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 4251317)
                    {
                        indexServer = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6708287)
                    {
                        contentAnalyzer = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        threatAnalysis = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        schedule = (DCPlanJobSchedule)fieldValue;
                        return;
                    }
                    if (fieldId == 7161599)
                    {
                        targetApplication = (PlanTargetApp)fieldValue;
                        return;
                    }
                    if (fieldId == 15076629)
                    {
                        threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those ending in 0, 1 or 6, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry is passed to the base class as
        /// received.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the element type for the three list fields: IdName for
        /// permissions and contentAnalyzer, and IdNameCount for associatedEntities. Unlike the
        /// other id dispatchers, it returns null for every other id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new IdName();
                    }
                    break;
                case 3:
                    if (fieldId == 16128743)
                    {
                        return new IdNameCount();
                    }
                    break;
                case 7:
                    if (fieldId == 6708287)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since none of this class's fields is a map; this method and
        /// getMapValueInstance do not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names and sends unknown names to the
        /// base class. Each id returned must equal the property's ProtoMember number and the id
        /// tested in every switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedEntities":
                    return 16128743;
                case "schedule":
                    return 6722199;
                case "targetApplication":
                    return 7161599;
                case "contentIndexing":
                    return 2815337;
                case "threatIndicator":
                    return 15076629;
                case "indexServer":
                    return 4251317;
                case "threatAnalysis":
                    return 11594518;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "entityDetection":
                    return 13284834;
                case "contentAnalyzer":
                    return 6708287;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
        /// flags. The first flag is true exactly for the three List fields and the second only for
        /// the enum targetApplication. The arguments must stay identical to the matching entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // permissions is a List, so it is typed class_ with the first flag true,
                        // just like associatedEntities and contentAnalyzer.
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16128743)
                    {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13284834)
                    {
                        return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.class_, 13284834, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2815337)
                    {
                        return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.class_, 2815337, false, false);
                    }
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 6708287)
                    {
                        return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.class_, 6708287, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 11594518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199, false, false);
                    }
                    if (fieldId == 7161599)
                    {
                        // The only enum_ field, and the only one whose second flag is true.
                        return new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.enum_, 7161599, false, true);
                    }
                    if (fieldId == 15076629)
                    {
                        return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.class_, 15076629, false, false);
                    }
                    break;
            }
            // Ids not defined by this class get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's twelve field definitions, in a fixed order of its own, to the list
        /// that base.getAllFields returns, and returns that same list object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Each entry here must equal what getFieldDef returns for the same id, or the two
            // views of the fields will disagree.
            fdefList.Add(new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.enum_, 7161599, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 11594518, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, 16128743, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.class_, 2815337, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.class_, 15076629, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.class_, 13284834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.class_, 6708287, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id. For
        /// a known id, an attribute kind the property does not carry returns null directly instead
        /// of going to the base class; only unknown ids reach base.getFieldAttribute. Example: id
        /// 4251317 with TextAttribute returns null because indexServer has no Text attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed only for the List fields, matching
                                // their property declarations. The single-object fields use the
                                // nameless constructor, so XmlSerializer falls back to the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16128743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdNameCount");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16128743);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13284834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Entity Extraction Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982584 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13284834);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Fields declared with XmlAttributeAttribute (id, name,
                                // threatAnalysis, targetApplication) answer only that kind. Asking
                                // them for XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2815337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Fetch Content Indexing Policy Model for DC Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982585 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2815337);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6708287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Content Analyzer details for Data Classification plan" };
                            case AttributeEnum.XmlElementAttribute:
                                // contentAnalyzer is the only field carrying all five attribute
                                // kinds: text, element name, list type, locale message and proto
                                // member.
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982583 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6708287);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11594518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Whether Threat Analysis is enabled for plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982581 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11594518);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Describes the Schedule object for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982587 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6722199);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7161599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Content indexing target app" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982582 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7161599);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15076629)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Threat Indicator Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982586 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15076629);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no matching branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021685466);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty Namespace and IsNullable false must match the
                    // class-level XmlRootAttribute exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
