/*
 * Holds an update request for a data classification plan with seven optional members: a schedule,
 * content indexing, a threat indicator, a threat analysis switch, a name, entity detection and a
 * list of content analyzers. Each member has a flag that records whether it was ever assigned, so
 * callers can tell an unset member from one set to its default or to null. The override methods
 * let generic code work with the members by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Each id-based method first narrows by the id's last
 * decimal digit, then compares exact ids, and passes anything unmatched to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// XmlRoot names the root element CVModels_UpdateDCPlan with an empty namespace. The ProtoClass
    /// id 2019934833 matches the id returned by getClassDef. getClassAttribute rebuilds these same
    /// four attributes by hand, so any change here must also be made in those two methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019934833L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan", Namespace="", IsNullable=false)]
    public class UpdateDCPlan : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and becomes
        /// true on the first assignment through the public property, even when the value assigned
        /// is null.
        /// </summary>
        private DCPlanJobSchedule scheduleField;
        
        /// <summary>
        /// Nothing in this class sets the flag back to false, so once a member is marked as
        /// assigned, it stays marked for the life of the object.
        /// </summary>
        private bool scheduleFieldSpecified = false;
        
        private UpdateDCPlanCI contentIndexingField;
        
        private bool contentIndexingFieldSpecified = false;
        
        private ThreatIndicatorPolicy threatIndicatorField;
        
        private bool threatIndicatorFieldSpecified = false;
        
        /// <summary>
        /// Because this is a value type, an unset threatAnalysis reads as false. Only
        /// threatAnalysisFieldSpecified can tell "not given" apart from "explicitly false".
        /// </summary>
        private bool threatAnalysisField;
        
        private bool threatAnalysisFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private DCPlanEEPolicy entityDetectionField;
        
        private bool entityDetectionFieldSpecified = false;
        
        /// <summary>
        /// The list starts as null and is only created by the caller. The class never allocates it
        /// on its own.
        /// </summary>
        private System.Collections.Generic.List<IdName> contentAnalyzerField;
        
        private bool contentAnalyzerFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Describes the Schedule object for Data Classification Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982600L)]
        [XmlManagedMsg.ProtoMember(6722199L)]
        public DCPlanJobSchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still counts as
                // set, so isscheduleSet becomes true even though schedule is null.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to isscheduleSet has no effect. The flag
        /// only changes through the schedule setter.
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
        
        [XmlManagedMsg.Text(text="Update Content Indexing Policy Model for DC Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982598L)]
        [XmlManagedMsg.ProtoMember(2815337L)]
        public UpdateDCPlanCI contentIndexing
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

        /// <summary>
        /// The getter reports the flag raised by the contentIndexing setter. Its empty setter makes
        /// writes to this property do nothing.
        /// </summary>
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
        
        [XmlManagedMsg.Text(text="Threat Indicator Model for Data Classification Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982599L)]
        [XmlManagedMsg.ProtoMember(15076629L)]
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
        /// name and threatAnalysis are marked XmlAttribute, so XmlSerializer writes them as
        /// attributes on the root element. The other members are written as child elements.
        /// </summary>
        [XmlManagedMsg.Text(text="Enables\\Disables Threat Analysis support for DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982596L)]
        [XmlManagedMsg.ProtoMember(11594518L)]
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

        /// <summary>
        /// isthreatAnalysisSet is the only way to know whether false came from the caller or is
        /// just the bool default.
        /// </summary>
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
        
        [XmlManagedMsg.Text(text="Name of the Data Classification plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982595L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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

        /// <summary>
        /// isnameSet can be true while name is null, because a null assignment still raises the
        /// flag.
        /// </summary>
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
        
        [XmlManagedMsg.Text(text="Entity Extraction Model for Data Classification Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982597L)]
        [XmlManagedMsg.ProtoMember(13284834L)]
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
        /// With XmlElement on a list, XmlSerializer writes each IdName as its own contentAnalyzer
        /// element, with no wrapping element around them. The List attribute names the element
        /// type, and getElementInstance creates new elements of that type for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(6708287L)]
        public System.Collections.Generic.List<IdName> contentAnalyzer
        {
            get
            {
                return this.contentAnalyzerField;
            }
            set
            {
                this.contentAnalyzerField = value;
                // The list is stored by reference. If the caller changes the list later, the
                // change shows through this property without touching the flag again.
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
        /// Returns the class name, the namespace string and the same id as ProtoClass.
        /// getClassAttribute and the ProtoClass attribute on the class have to keep this id in
        /// step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDCPlan", "CVModelsMsg", 2019934833);
        }

        /// <summary>
        /// The method returns whether the field was assigned, and writes the field's current value
        /// into fieldValue. Dispatch first takes the last decimal digit, then compares the exact
        /// id. For example, 13284834 % 10 is 4, which picks case 4, where one exact comparison
        /// finds entityDetection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 13284834))
                    {
                        // A null class-typed field gives the caller a fresh empty instance and
                        // returns false. That instance is not stored on this object, and false
                        // comes back even if null had been assigned explicitly and the flag is
                        // true.
                        if ((this.entityDetection == null))
                        {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = this.entityDetection;
                        return this.entityDetectionFieldSpecified;
                    }
                    break;
                // Three ids end in 7 (2815337, 3373707 and 6708287), so this case tests each of
                // them in turn.
                case 7: 
                    if ((fieldId == 2815337))
                    {
                        if ((this.contentIndexing == null))
                        {
                            fieldValue = new UpdateDCPlanCI();
                            return false;
                        }
                        fieldValue = this.contentIndexing;
                        return this.contentIndexingFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        // No placeholder is made for the string, so a null name is returned as
                        // null together with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 6708287))
                    {
                        if ((this.contentAnalyzer == null))
                        {
                            // A missing list is reported as a new empty List of IdName with a
                            // false result. The new list is not attached to this object, so adding
                            // to it changes nothing here.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzer;
                        return this.contentAnalyzerFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 11594518))
                    {
                        // The bool is boxed. If it was never set, the caller gets false as the
                        // value and false as the result.
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6722199))
                    {
                        if ((this.schedule == null))
                        {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if ((fieldId == 15076629))
                    {
                        if ((this.threatIndicator == null))
                        {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicator;
                        return this.threatIndicatorFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above falls through to the base class. This includes an id whose
            // last digit matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the public property, so writing by id raises the matching
        /// Specified flag just as direct assignment does. If the value is not of the field's type,
        /// the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 13284834))
                    {
                        this.entityDetection = ((DCPlanEEPolicy)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if ((fieldId == 2815337))
                    {
                        this.contentIndexing = ((UpdateDCPlanCI)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707))
                    {
                        // A null value casts to string without error and marks name as set.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6708287))
                    {
                        this.contentAnalyzer = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 8: 
                    if ((fieldId == 11594518))
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. The
                        // reference-typed fields, by contrast, accept null.
                        this.threatAnalysis = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6722199))
                    {
                        this.schedule = ((DCPlanJobSchedule)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15076629))
                    {
                        this.threatIndicator = ((ThreatIndicatorPolicy)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not declare are written through the base class. Fields inherited
            // from ProcessingInfoBase stay reachable this way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no member of this class is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for building up a list field one item at a time. Only
        /// contentAnalyzer qualifies here, and its element type is IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    if ((fieldId == 6708287))
                    {
                        return new IdName();
                    }
                    break;
            }
            // Any other id returns null here directly, without asking the base class.
            return null;
        }

        /// <summary>
        /// No member of this class is a map, so both map instance methods always return null and
        /// never consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The keys are the exact, case-sensitive property names. For example, "Name" does not
        /// match "name" and is passed to the base class, which decides the result for any name not
        /// listed here.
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
                case "threatAnalysis": 
                    return 11594518;
                case "name": 
                    return 3373707;
                case "entityDetection": 
                    return 13284834;
                case "contentAnalyzer": 
                    return 6708287;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the field name, its PrimitiveType and its id as an unsigned int. The
        /// fourth argument is true only for contentAnalyzer, the one List-typed member. These
        /// entries must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 13284834))
                    {
                        return new Fdef("entityDetection", PrimitiveType.class_, 13284834u, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 2815337))
                    {
                        return new Fdef("contentIndexing", PrimitiveType.class_, 2815337u, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    if ((fieldId == 6708287))
                    {
                        return new Fdef("contentAnalyzer", PrimitiveType.class_, 6708287u, true, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 11594518))
                    {
                        return new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518u, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 6722199))
                    {
                        return new Fdef("schedule", PrimitiveType.class_, 6722199u, false, false);
                    }
                    if ((fieldId == 15076629))
                    {
                        return new Fdef("threatIndicator", PrimitiveType.class_, 15076629u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions. They are
        /// added in a different order from the declarations, with threatAnalysis and name first.
        /// Code that reads the result should not assume declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefList = base.getAllFields();
            fDefList.Add(new Fdef("threatAnalysis", PrimitiveType.boolean_, 11594518u, false, false));
            fDefList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fDefList.Add(new Fdef("schedule", PrimitiveType.class_, 6722199u, false, false));
            fDefList.Add(new Fdef("contentIndexing", PrimitiveType.class_, 2815337u, false, false));
            fDefList.Add(new Fdef("threatIndicator", PrimitiveType.class_, 15076629u, false, false));
            fDefList.Add(new Fdef("entityDetection", PrimitiveType.class_, 13284834u, false, false));
            fDefList.Add(new Fdef("contentAnalyzer", PrimitiveType.class_, 6708287u, true, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// read them without reflection. For a known field, any attribute kind it does not carry
        /// returns null instead of going to the base class. For example, asking name for
        /// XmlElementAttribute gives null, because name is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 13284834))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Entity Extraction Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982597L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13284834L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 2815337))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Update Content Indexing Policy Model for DC Plan" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982598L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2815337L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Name of the Data Classification plan" };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982595L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3373707L);
                            default: 
                                return null;
                        }
                    }
                    // contentAnalyzer has no Text or LocaleMsg attribute on its property, so
                    // requests for those kinds of attribute return null.
                    if ((fieldId == 6708287))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // The element name contentAnalyzer is passed explicitly here,
                                // matching the XmlElement declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6708287L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 11594518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                // The escaped backslash in the literal becomes a single backslash,
                                // the same text that appears in the property's Text attribute.
                                return new TextAttribute() { text = "Enables\\Disables Threat Analysis support for DC Plan" };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982596L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11594518L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 6722199))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Describes the Schedule object for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982600L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6722199L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 15076629))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Threat Indicator Model for Data Classification Plan" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 39982599L };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15076629L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2019934833L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Namespace and IsNullable are set to the same values as the XmlRoot on the
                    // class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
