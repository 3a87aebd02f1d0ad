/*
 * Defines a request object for creating a data classification plan: a name, a target application,
 * a threat-analysis switch, an index server, a list of content analyzers and four nested policy
 * objects. Each field can be reached through a typed property or through an integer field id.
 * Every property setter stores the value and raises a matching specified flag, and the isXSet
 * properties expose that flag, so callers can tell an assigned field from one left at its default.
 * The id-based methods branch on fieldId % 10, compare the full id, and pass any id they do not
 * recognise to the base class. getNameToFieldId turns a field name into the same id, so a caller
 * can go from a name to the value, the definition or the attributes, which are rebuilt at run time
 * from the same values that decorate the class and its properties.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is CVModels_CreateDCPlan with an empty namespace and IsNullable false.
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and all three
    /// must change together.
    /// </summary>
    [global::System.Serializable, ProtoContract(), ProtoClass(2029713508), global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDCPlan", Namespace="", IsNullable=false)]
    public class CreateDCPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the nine properties. Reference-typed fields stay null until a setter
        /// or setFieldValue assigns them; the class creates nothing up front.
        /// </summary>
        private DCPlanJobSchedule scheduleField;
        private DCPlanCIpolicy contentIndexingField;
        private ThreatIndicatorPolicy threatIndicatorField;
        private PlanTargetApp applicationField;
        private IdName indexServerField;
        /// <summary>
        /// A bool defaults to false, so a false value alone cannot show whether threatAnalysis was
        /// ever set; threatAnalysisFieldSpecified answers that.
        /// </summary>
        private bool threatAnalysisField;
        private string nameField;
        private DCPlanEEPolicy entityDetectionField;
        /// <summary>
        /// Stays null until a list is assigned, so code reading contentAnalyzer directly must allow
        /// for null.
        /// </summary>
        private List<IdName> contentAnalyzerField;
        /// <summary>
        /// The specified flags start false and only the property setters turn them true. Nothing in
        /// this class sets them back to false, so once a field is assigned it counts as set for the
        /// life of the object.
        /// </summary>
        private bool scheduleFieldSpecified = false;
        private bool contentIndexingFieldSpecified = false;
        private bool threatIndicatorFieldSpecified = false;
        private bool applicationFieldSpecified = false;
        private bool indexServerFieldSpecified = false;
        private bool threatAnalysisFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool entityDetectionFieldSpecified = false;
        private bool contentAnalyzerFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is also the field id that the id-based methods
        /// below switch on, so renumbering one means updating every switch, getNameToFieldId and
        /// getAllFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), Text(text="Describes the Schedule object for Data Classification Plan"), LocaleMsg(messageId=39982533), ProtoMember(6722199)]
        public DCPlanJobSchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                // The flag is raised even when value is null. getFieldValue still reports a null
                // class-typed field as not set, because it checks for null before it reads the
                // flag.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether schedule has been assigned through its setter or through setFieldValue,
        /// which calls that setter; it is not affected by whether the current value is null.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), Text(text="Create Content Indexing Policy Model for DC Plan"), LocaleMsg(messageId=39982530), ProtoMember(2815337)]
        public DCPlanCIpolicy contentIndexing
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
        
        public bool iscontentIndexingSet
        {
            get
            {
                return this.contentIndexingFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), Text(text="Threat Indicator Model for Data Classification Plan"), LocaleMsg(messageId=39982532), ProtoMember(15076629)]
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
        
        public bool isthreatIndicatorSet
        {
            get
            {
                return this.threatIndicatorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which fits its enum type;
        /// getFieldDef marks it as enum_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute, Text(text="Content indexing target app"), LocaleMsg(messageId=39982528), ProtoMember(10749264)]
        public PlanTargetApp application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                // As with every setter here, assigning the field's default value still counts as
                // setting it, so the flag tracks assignment, not content.
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only property without Text or LocaleMsg attributes, and getFieldAttribute mirrors
        /// that by offering just XmlElement and ProtoMember for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4251317)]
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
        
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because the type is a plain bool, an unset value and an
        /// explicit false look the same except through isthreatAnalysisSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute, Text(text="Enables\\Disables Threat Analysis support for DC Plan"), LocaleMsg(messageId=39982527), ProtoMember(11594518)]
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
        
        public bool isthreatAnalysisSet
        {
            get
            {
                return this.threatAnalysisFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The plan name is held as an XML attribute. A null assignment still raises
        /// nameFieldSpecified, and getFieldValue then returns null with true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute, Text(text="Name of Data Classification Plan"), LocaleMsg(messageId=39982526), ProtoMember(3373707)]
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
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), Text(text="Entity Extraction Model for Data Classification Plan"), LocaleMsg(messageId=39982531), ProtoMember(13284834)]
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
        
        public bool isentityDetectionSet
        {
            get
            {
                return this.entityDetectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one contentAnalyzer element per
        /// item with no wrapper element. The List attribute names the element type, and
        /// getElementInstance supplies IdName items when the list is filled field by field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), List("CVModelsMsg.IdName"), Text(text="Content Analyzer Id`s for Entity Detection"), LocaleMsg(messageId=39982529), ProtoMember(6708287)]
        public List<IdName> contentAnalyzer
        {
            get
            {
                return this.contentAnalyzerField;
            }
            set
            {
                // The list reference passed in is stored as is. Items added later through the
                // getter do not touch contentAnalyzerFieldSpecified; only assigning a list raises
                // it.
                this.contentAnalyzerField = value;
                this.contentAnalyzerFieldSpecified = true;
            }
        }
        
        public bool iscontentAnalyzerSet
        {
            get
            {
                return this.contentAnalyzerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the id-based framework: the class name, the message group and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateDCPlan", "CVModelsMsg", 2029713508);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For class-typed fields that are null, it writes a new empty instance and returns false,
        /// so callers never receive null for those ids. Enum, bool and string fields return the
        /// stored value with their flag, without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit narrows the comparisons before the full id is
            // checked. For example, 10749264 % 10 = 4 selects case 4, where it matches
            // application; 3373707 % 10 = 7 selects case 7, where it is compared against four ids
            // in turn.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10749264) // "application"
                    {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    if (fieldId == 13284834) // "entityDetection"
                    {
                        // A null entityDetection gives a fresh DCPlanEEPolicy and false even if
                        // the setter was called with null, so the result reflects content, not
                        // just assignment.
                        if (this.entityDetection == null)
                        {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = this.entityDetection;
                        return this.entityDetectionFieldSpecified;
                    }
                    // An id that shares the last digit but matches neither value breaks out here
                    // and reaches the base class call at the end.
                    break;
                }
                case 7:
                {
                    if (fieldId == 2815337) // "contentIndexing"
                    {
                        if (this.contentIndexing == null)
                        {
                            fieldValue = new DCPlanCIpolicy();
                            return false;
                        }
                        fieldValue = this.contentIndexing;
                        return this.contentIndexingFieldSpecified;
                    }
                    if (fieldId == 4251317) // "indexServer"
                    {
                        if (this.indexServer == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // No null substitution for strings: a null name is returned as null together
                    // with nameFieldSpecified.
                    if (fieldId == 3373707) // "name"
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 6708287) // "contentAnalyzer"
                    {
                        // A missing list is reported as an empty List<IdName> and false. The new
                        // list is not stored back, so contentAnalyzer remains null afterwards.
                        if (this.contentAnalyzer == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzer;
                        return this.contentAnalyzerFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) // "threatAnalysis"
                    {
                        // The bool is boxed into fieldValue; the caller has to unbox it as bool.
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6722199) // "schedule"
                    {
                        if (this.schedule == null)
                        {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if (fieldId == 15076629) // "threatIndicator"
                    {
                        if (this.threatIndicator == null)
                        {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicator;
                        return this.threatIndicatorFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared in this class, including ones whose last digit matched a case but
            // no id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its typed property, so each path also raises the matching
        /// specified flag. The object is cast directly: a value of the wrong type throws
        /// InvalidCastException, and a null for threatAnalysis throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10749264) // "application"
                    {
                        // Casting to the enum type PlanTargetApp unboxes the value, so a null
                        // fieldValue throws here, as it does for threatAnalysis.
                        this.application = (PlanTargetApp)fieldValue;
                        return;
                    }
                    if (fieldId == 13284834) // "entityDetection"
                    {
                        this.entityDetection = (DCPlanEEPolicy)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2815337) // "contentIndexing"
                    {
                        this.contentIndexing = (DCPlanCIpolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 4251317) // "indexServer"
                    {
                        this.indexServer = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) // "name"
                    {
                        // A null string casts without error and marks name as set, unlike the bool
                        // and enum fields.
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6708287) // "contentAnalyzer"
                    {
                        // The caller's list is stored by reference, not copied into a new list.
                        this.contentAnalyzer = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) // "threatAnalysis"
                    {
                        this.threatAnalysis = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6722199) // "schedule"
                    {
                        this.schedule = (DCPlanJobSchedule)fieldValue;
                        return;
                    }
                    if (fieldId == 15076629) // "threatIndicator"
                    {
                        this.threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base class, which may hold fields of its own under the same
            // numbering scheme.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class; the
        /// switch only keeps the same shape as the other id-based methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new item for list fields so a reader can build contentAnalyzer one element at
        /// a time. contentAnalyzer is the only list field, so 6708287 is the only id that returns
        /// an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 6708287) // "contentAnalyzer"
                    {
                        return new IdName();
                    }
                    break;
                }
            }
            // Unlike the other lookups, unmatched ids return null here instead of asking the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gives null; the empty switch does nothing.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: without map fields there is no value type to create, so the
        /// result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id. Matching is exact and case-sensitive, so
        /// Schedule with a capital S falls to the base class instead of returning 6722199.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schedule":
                    return 6722199;
                case "contentIndexing":
                    return 2815337;
                case "threatIndicator":
                    return 15076629;
                case "application":
                    return 10749264;
                case "indexServer":
                    return 4251317;
                case "threatAnalysis":
                    return 11594518;
                case "name":
                    return 3373707;
                case "entityDetection":
                    return 13284834;
                case "contentAnalyzer":
                    return 6708287;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a field definition: the name, the primitive kind, the id and two flags. Among
        /// these fields the fourth argument is true only for contentAnalyzer, the one List field,
        /// and the fifth only for application, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10749264) // "application"
                    {
                        // application is the only field built with enum_ and a true fifth
                        // argument, matching its PlanTargetApp type.
                        return new Fdef("application", PrimitiveType.enum_, 10749264, false, true);
                    }
                    if (fieldId == 13284834) // "entityDetection"
                    {
                        return new Fdef("entityDetection", PrimitiveType.class_, 13284834, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2815337) // "contentIndexing"
                    {
                        return new Fdef("contentIndexing", PrimitiveType.class_, 2815337, false, false);
                    }
                    if (fieldId == 4251317) // "indexServer"
                    {
                        return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                    }
                    if (fieldId == 3373707) // "name"
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 6708287) // "contentAnalyzer"
                    {
                        // contentAnalyzer is described by its element kind, class_, with the
                        // fourth argument true to mark the list; the other class-typed fields pass
                        // false.
                        return new Fdef("contentAnalyzer", PrimitiveType.class_, 6708287, true, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) // "threatAnalysis"
                    {
                        return new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6722199) // "schedule"
                    {
                        return new Fdef("schedule", PrimitiveType.class_, 6722199, false, false);
                    }
                    if (fieldId == 15076629) // "threatIndicator"
                    {
                        return new Fdef("threatIndicator", PrimitiveType.class_, 15076629, false, false);
                    }
                    break;
                }
            }
            // Unknown ids are handed to the base class, so getFieldDef and getFieldValue agree on
            // which ids belong to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class definitions followed by this class's nine. Each Fdef here must
        /// match the one getFieldDef builds for the same id, or the two lookups will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class appends to the list it receives rather
            // than building a new one.
            var aFdef = base.getAllFields();
            // Attribute fields are listed first, then the element fields; this order differs from
            // the property declaration order.
            aFdef.Add(new Fdef("application", PrimitiveType.enum_, 10749264, false, true));
            aFdef.Add(new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518, false, false));
            aFdef.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            aFdef.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
            aFdef.Add(new Fdef("contentIndexing", PrimitiveType.class_, 2815337, false, false));
            aFdef.Add(new Fdef("threatIndicator", PrimitiveType.class_, 15076629, false, false));
            aFdef.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            aFdef.Add(new Fdef("entityDetection", PrimitiveType.class_, 13284834, false, false));
            aFdef.Add(new Fdef("contentAnalyzer", PrimitiveType.class_, 6708287, true, false));
            return aFdef;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that decorates the
        /// matching property. Attribute kinds a known field lacks return null instead of reaching
        /// the base class; only unknown ids are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10749264) // "application"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and message id must be kept the same as the attributes
                                // on the application property, which this method mirrors.
                                return new TextAttribute { text = "Content indexing target app" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982528 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10749264);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13284834) // "entityDetection"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Entity Extraction Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982531 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13284834);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2815337) // "contentIndexing"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Create Content Indexing Policy Model for DC Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982530 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2815337);
                            default:
                                return null;
                        }
                    }
                    // indexServer answers only XmlElement and ProtoMember; asking for
                    // TextAttribute or LocaleMsgAttribute returns null, matching its property.
                    if (fieldId == 4251317) // "indexServer"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) // "name"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of Data Classification Plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982526 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6708287) // "contentAnalyzer"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Content Analyzer Id`s for Entity Detection" };
                            case AttributeEnum.XmlElementAttribute:
                                // The element name passed here matches the one on the property, so
                                // each list item serializes as its own contentAnalyzer element.
                                return new global::System.Xml.Serialization.XmlElementAttribute("contentAnalyzer") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982529 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6708287);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) // "threatAnalysis"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The doubled backslash is a C# escape, so the resulting text
                                // contains a single backslash, the same as the property's Text
                                // attribute.
                                return new TextAttribute { text = "Enables\\Disables Threat Analysis support for DC Plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982527 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11594518);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6722199) // "schedule"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Describes the Schedule object for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982533 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6722199);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15076629) // "threatIndicator"
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Threat Indicator Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39982532 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15076629);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes that decorate CreateDCPlan: ProtoContract, ProtoClass
        /// with the same number as getClassDef, Serializable, and the XML root with its name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029713508);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDCPlan") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without asking the base class, so class
            // attributes declared on ProcessingInfoBase cannot be reached through this override.
            return null;
        }
    }
}
