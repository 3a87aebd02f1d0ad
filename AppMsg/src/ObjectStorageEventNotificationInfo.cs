/*
 * Holds the settings of an object-storage event notification as a message type that can be
 * described and moved both through XML and protobuf attributes and through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each value has a backing field and a private
 * "specified" flag that its property setter raises, and getFieldValue returns that flag to say
 * whether a value was ever assigned. getNameToFieldId turns a member name into an id; getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue then act on that id, dispatching first on
 * fieldId % 10 and then on the exact id. Ids not matched locally go to the base class, and
 * getAllFields lists the base fields followed by the thirteen declared here.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes must agree with getClassAttribute near the end, which rebuilds the
    /// same ProtoClass number and XmlRoot settings as objects, and with getClassDef, which repeats
    /// the class number; changing one place without the others makes the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(507256375L)]
    [XmlRoot("App_ObjectStorageEventNotificationInfo", Namespace="", IsNullable=false)]
    public class ObjectStorageEventNotificationInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and stays null until a list is assigned; getFieldValue treats a null list as
        /// not set, even after an explicit null assignment has raised
        /// exceptionsToFiltersFieldSpecified.
        /// </summary>
        private List<string> exceptionsToFiltersField;
        
        /// <summary>
        /// Scalar string backing fields like this one start as null and may be set to null through
        /// their property, which still raises the matching specified flag.
        /// </summary>
        private string pathGuidField;
        
        private string reasonToNotUseEventsField;
        
        private string errorsdetectedField;
        
        private string queueURLField;
        
        /// <summary>
        /// Same null handling as exceptionsToFiltersField: getFieldValue hands out an empty list in
        /// place of null and reports the field as not set.
        /// </summary>
        private List<string> filtersField;
        
        private string dbPathField;
        
        /// <summary>
        /// Defaults to false, and a bool can't be null, so only canUseEventsForScanFieldSpecified
        /// tells an explicit false apart from a value never assigned.
        /// </summary>
        private bool canUseEventsForScanField;
        
        private string notificationIdentifierField;
        
        private string bucketField;
        
        private string notificationARNField;
        
        private string subclientContentPathField;
        
        private string regionField;
        
        /// <remarks/>
        [XmlElement("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12379996L)]
        public List<string> exceptionsToFilters
        {
            get { return this.exceptionsToFiltersField; }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified, so assigning null or a default value still counts as set. Nothing in this
            // class ever clears a flag again.
            set { this.exceptionsToFiltersField = value;  this.exceptionsToFiltersFieldSpecified = true; }
        }

        /// <summary>
        /// Exposes whether exceptionsToFilters has been assigned; writes to it are discarded, so a
        /// deserialized value for this property can't change the flag.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get{ return this.exceptionsToFiltersFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9294926L)]
        public string pathGuid
        {
            // The stored string is returned as is; no trimming or validation happens anywhere in
            // this class, so empty or malformed values pass through unchanged.
            get { return this.pathGuidField; }
            // pathGuid is written as an XML attribute, as are all the scalar members; only the two
            // list members are written as repeated elements.
            set { this.pathGuidField = value;  this.pathGuidFieldSpecified = true; }
        }

        public bool ispathGuidSet
        {
            get{ return this.pathGuidFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(11509100L)]
        public string reasonToNotUseEvents
        {
            get { return this.reasonToNotUseEventsField; }
            set { this.reasonToNotUseEventsField = value;  this.reasonToNotUseEventsFieldSpecified = true; }
        }

        public bool isreasonToNotUseEventsSet
        {
            get{ return this.reasonToNotUseEventsFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(781037L)]
        public string errorsdetected
        {
            get { return this.errorsdetectedField; }
            set { this.errorsdetectedField = value;  this.errorsdetectedFieldSpecified = true; }
        }

        public bool iserrorsdetectedSet
        {
            get{ return this.errorsdetectedFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9915038L)]
        public string queueURL
        {
            get { return this.queueURLField; }
            // queueURL is kept as a plain string; nothing here parses or checks it before it is
            // stored or returned.
            set { this.queueURLField = value;  this.queueURLFieldSpecified = true; }
        }

        public bool isqueueURLSet
        {
            get{ return this.queueURLFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1090555L)]
        public List<string> filters
        {
            get { return this.filtersField; }
            // The caller's list reference itself is stored, with no copy made here, so later
            // changes to that list show through this object.
            set { this.filtersField = value;  this.filtersFieldSpecified = true; }
        }

        public bool isfiltersSet
        {
            get{ return this.filtersFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(3110339L)]
        public string dbPath
        {
            get { return this.dbPathField; }
            set { this.dbPathField = value;  this.dbPathFieldSpecified = true; }
        }

        public bool isdbPathSet
        {
            get{ return this.dbPathFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(10040630L)]
        public bool canUseEventsForScan
        {
            get { return this.canUseEventsForScanField; }
            // Assigning false still sets canUseEventsForScanFieldSpecified, so getFieldValue then
            // reports the field as present with the value false.
            set { this.canUseEventsForScanField = value;  this.canUseEventsForScanFieldSpecified = true; }
        }

        public bool iscanUseEventsForScanSet
        {
            // Becomes true after any assignment, including false, so it answers a different
            // question from canUseEventsForScan itself.
            get{ return this.canUseEventsForScanFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(3876852L)]
        public string notificationIdentifier
        {
            get { return this.notificationIdentifierField; }
            set { this.notificationIdentifierField = value;  this.notificationIdentifierFieldSpecified = true; }
        }

        public bool isnotificationIdentifierSet
        {
            get{ return this.notificationIdentifierFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get { return this.bucketField; }
            set { this.bucketField = value;  this.bucketFieldSpecified = true; }
        }

        public bool isbucketSet
        {
            get{ return this.bucketFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8669554L)]
        public string notificationARN
        {
            get { return this.notificationARNField; }
            set { this.notificationARNField = value;  this.notificationARNFieldSpecified = true; }
        }

        public bool isnotificationARNSet
        {
            get{ return this.notificationARNFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(2468147L)]
        public string subclientContentPath
        {
            get { return this.subclientContentPathField; }
            set { this.subclientContentPathField = value;  this.subclientContentPathFieldSpecified = true; }
        }

        public bool issubclientContentPathSet
        {
            get{ return this.subclientContentPathFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(4728564L)]
        public string region
        {
            get { return this.regionField; }
            set { this.regionField = value;  this.regionFieldSpecified = true; }
        }

        public bool isregionSet
        {
            get{ return this.regionFieldSpecified; }  // Not required but doing it in case I have to expliccetly set it to false at some point.
            set{}   // For The Xml Serializer
        }
        
        /// <summary>
        /// Identifies this type to the field-id framework by name, namespace and class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The literals here duplicate the class name, its namespace and the ProtoClass number;
            // renaming the class or changing its id means editing this line too.
            return new Cdef("ObjectStorageEventNotificationInfo", "AppMsg", 507256375);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field has been
        /// assigned. fieldValue is filled in even when the field was never set (null for a string,
        /// false for canUseEventsForScan), so callers must check the return value rather than the
        /// value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for id 3876852, 3876852 % 10 is 2, so control enters case 2 and the inner
            // switch matches notificationIdentifier. Remainders 1 and 3, and negative ids, whose
            // C# remainder is negative, have no case and fall straight through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        // Three ids end in 0 (11509100, 10040630, 14305770), so this inner switch
                        // holds all three; any other id ending in 0 leaves by the default and is
                        // resolved by the base class.
                        case 11509100:
                            fieldValue = this.reasonToNotUseEvents;
                            return this.reasonToNotUseEventsFieldSpecified;
                        case 10040630:
                            // The bool is boxed into fieldValue, so callers receive an object
                            // holding true or false.
                            fieldValue = this.canUseEventsForScan;
                            return this.canUseEventsForScanFieldSpecified;
                        case 14305770:
                            fieldValue = this.bucket;
                            // Returning the flag rather than true means an unset bucket yields a
                            // null fieldValue with the result false.
                            return this.bucketFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3876852:
                            fieldValue = this.notificationIdentifier;
                            return this.notificationIdentifierFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Two ids end in 4, 8669554 and 4728564, so both sit in this inner switch.
                        case 8669554:
                            fieldValue = this.notificationARN;
                            return this.notificationARNFieldSpecified;
                        case 4728564:
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // A null list is reported as a new empty list with false, even when
                            // filters was assigned null explicitly and its flag is true; callers
                            // therefore never receive null for this field from here.
                            if ((this.filters == null))
                            {
                                fieldValue = new List<string>() { };
                                return false;
                            }

                            // Returns the stored list itself, not a copy, so a caller that changes
                            // fieldValue changes this object's filters.
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12379996:
                            // Same null rule as filters: an empty list and false whenever
                            // exceptionsToFilters is null.
                            if ((this.exceptionsToFilters == null))
                            {
                                fieldValue = new List<string>() { };
                                return false;
                            }

                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                        case 9294926:
                            fieldValue = this.pathGuid;
                            return this.pathGuidFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 781037:
                            fieldValue = this.errorsdetected;
                            return this.errorsdetectedFieldSpecified;
                        // 781037 and 2468147 both end in 7, so they share this inner switch.
                        case 2468147:
                            fieldValue = this.subclientContentPath;
                            return this.subclientContentPathFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9915038:
                            // Only queueURL among the local ids ends in 8.
                            fieldValue = this.queueURL;
                            return this.queueURLFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3110339:
                            fieldValue = this.dbPath;
                            return this.dbPathFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }
            // Reached only when no case above returned; how the base class handles an id it
            // doesn't own is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its property, so the specified flag is raised just as
        /// with direct assignment. Values are cast directly: a value of the wrong type throws
        /// InvalidCastException, and null passed for canUseEventsForScan throws
        /// NullReferenceException on unboxing, while null for a string or list is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11509100:
                            this.reasonToNotUseEvents = ((string)(fieldValue));
                            return;
                        case 10040630:
                            // Unboxing cast: fieldValue must hold a boxed bool; a boxed int or a
                            // string such as "true" is not converted.
                            this.canUseEventsForScan = ((bool)(fieldValue));
                            return;
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3876852:
                            this.notificationIdentifier = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8669554:
                            this.notificationARN = ((string)(fieldValue));
                            return;
                        case 4728564:
                            this.region = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // The list is stored by reference through the filters property, which
                            // also sets filtersFieldSpecified.
                            this.filters = ((List<string>)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12379996:
                            // Passing null here stores null and raises the flag, after which
                            // getFieldValue still answers false for exceptionsToFilters because of
                            // its null check.
                            this.exceptionsToFilters = ((List<string>)(fieldValue));
                            return;
                        case 9294926:
                            this.pathGuid = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 781037:
                            this.errorsdetected = ((string)(fieldValue));
                            return;
                        case 2468147:
                            this.subclientContentPath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9915038:
                            this.queueURL = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3110339:
                            this.dbPath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including those whose last digit matched a case but
            // whose exact value did not, are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int a = (fieldId % 10);
            // We do this to avoid compiler warning.
            switch(a)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not consult the base
        /// class, so this override produces no element instance even for inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int a = (fieldId % 10);
            // We do this to avoid compiler warning.
            switch(a)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for all ids without delegating to the base class;
        /// this class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int a = (fieldId % 10);
            // We do this to avoid compiler warning.
            switch(a)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for all ids and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int a = (fieldId % 10);
            // We do this to avoid compiler warning.
            switch(a)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a member name to its field id. The match is exact and case-sensitive, so
        /// "Bucket" or "queueUrl" fall through to the base class. Each id here must equal the one
        /// in the member's ProtoMember attribute, in getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "pathGuid":
                    return 9294926;
                case "reasonToNotUseEvents":
                    return 11509100;
                case "errorsdetected":
                    return 781037;
                case "queueURL":
                    return 9915038;
                case "filters":
                    return 1090555;
                case "dbPath":
                    return 3110339;
                case "canUseEventsForScan":
                    return 10040630;
                case "notificationIdentifier":
                    return 3876852;
                case "bucket":
                    return 14305770;
                case "notificationARN":
                    return 8669554;
                case "subclientContentPath":
                    return 2468147;
                case "region":
                    return 4728564;
                default:
                    break;
            }

            // Names not declared here are resolved by the base class, which decides what an
            // unknown name yields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: name, primitive type, id and two flags. The fourth argument
        /// is true only for filters and exceptionsToFilters, the two List&lt;string&gt; members,
        /// whose element type is given as CBString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11509100:
                            return new Fdef("reasonToNotUseEvents", PrimitiveType.CBString, 11509100, false, false);
                        case 10040630:
                            // canUseEventsForScan is the only field in this class typed CBBool;
                            // all the others are CBString.
                            return new Fdef("canUseEventsForScan", PrimitiveType.CBBool, 10040630, false, false);
                        case 14305770:
                            return new Fdef("bucket", PrimitiveType.CBString, 14305770, false, false);
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3876852:
                            return new Fdef("notificationIdentifier", PrimitiveType.CBString, 3876852, false, false);
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8669554:
                            return new Fdef("notificationARN", PrimitiveType.CBString, 8669554, false, false);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.CBString, 4728564, false, false);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters", PrimitiveType.CBString, 1090555, true, false);
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12379996:
                            return new Fdef("exceptionsToFilters", PrimitiveType.CBString, 12379996, true, false);
                        case 9294926:
                            return new Fdef("pathGuid", PrimitiveType.CBString, 9294926, false, false);
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 781037:
                            return new Fdef("errorsdetected", PrimitiveType.CBString, 781037, false, false);
                        case 2468147:
                            return new Fdef("subclientContentPath", PrimitiveType.CBString, 2468147, false, false);
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9915038:
                            return new Fdef("queueURL", PrimitiveType.CBString, 9915038, false, false);
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3110339:
                            return new Fdef("dbPath", PrimitiveType.CBString, 3110339, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's definitions and appending the
        /// thirteen declared here, so inherited fields come first. The append order differs from
        /// declaration order and puts the two list fields last, which callers that rely on position
        /// will see. Each Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the list the base class returns; no new list is created here.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("pathGuid", PrimitiveType.CBString, 9294926, false, false)); 
            fieldDefs.Add(new Fdef("reasonToNotUseEvents", PrimitiveType.CBString, 11509100, false, false)); 
            fieldDefs.Add(new Fdef("errorsdetected", PrimitiveType.CBString, 781037, false, false)); 
            fieldDefs.Add(new Fdef("queueURL", PrimitiveType.CBString, 9915038, false, false)); 
            fieldDefs.Add(new Fdef("dbPath", PrimitiveType.CBString, 3110339, false, false)); 
            fieldDefs.Add(new Fdef("canUseEventsForScan", PrimitiveType.CBBool, 10040630, false, false)); 
            fieldDefs.Add(new Fdef("notificationIdentifier", PrimitiveType.CBString, 3876852, false, false)); 
            fieldDefs.Add(new Fdef("bucket", PrimitiveType.CBString, 14305770, false, false)); 
            fieldDefs.Add(new Fdef("notificationARN", PrimitiveType.CBString, 8669554, false, false)); 
            fieldDefs.Add(new Fdef("subclientContentPath", PrimitiveType.CBString, 2468147, false, false)); 
            fieldDefs.Add(new Fdef("region", PrimitiveType.CBString, 4728564, false, false)); 
            // This entry and the next are the only ones with the fourth argument true, matching
            // getFieldDef for the two list ids.
            fieldDefs.Add(new Fdef("exceptionsToFilters", PrimitiveType.CBString, 12379996, true, false)); 
            fieldDefs.Add(new Fdef("filters", PrimitiveType.CBString, 1090555, true, false)); 
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as objects, the serialization attributes declared on one property. Scalar
        /// fields answer only XmlAttributeAttribute and ProtoMember; the two list fields answer
        /// XmlElementAttribute, ListAttribute and ProtoMember. For a known id, any other attribute
        /// kind returns null here instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11509100:
                            // Example: asking id 11509100 for ProtoMember returns
                            // ProtoMember(11509100L), matching the attribute on
                            // reasonToNotUseEvents; asking the same id for XmlElementAttribute
                            // reaches the default and returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    // ProtoMember numbers created here must stay equal to those in
                                    // the property attributes and in getNameToFieldId.
                                    return new ProtoMember(11509100L);
                                default:
                                    return null;
                            }

                        case 10040630:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10040630L);
                                default:
                                    return null;
                            }

                        case 14305770:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14305770L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3876852:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3876852L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8669554:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8669554L);
                                default:
                                    return null;
                            }

                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                // List fields are XML elements named after the member with
                                // unqualified form, mirroring the XmlElement attribute on filters;
                                // asking this id for XmlAttributeAttribute returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1090555L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12379996:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12379996L);
                                default:
                                    return null;
                            }

                        case 9294926:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9294926L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 781037:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(781037L);
                                default:
                                    return null;
                            }

                        case 2468147:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2468147L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9915038:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9915038L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3110339:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3110339L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Only ids with no local case reach the base class; a known id never does, whatever
            // attribute is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared at the top of the class as new objects; any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507256375L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class declaration.
                    return new XmlRootAttribute("App_ObjectStorageEventNotificationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The specified flags all start false and are raised only by the property setters, so each
        /// one records whether its property has been assigned at least once since construction.
        /// Adding a field means adding a backing field, a flag here, a property pair, and entries
        /// in every id-dispatch method under the case for the id's last digit.
        /// </summary>
        private bool exceptionsToFiltersFieldSpecified = false;

        private bool pathGuidFieldSpecified = false;

        private bool reasonToNotUseEventsFieldSpecified = false;

        private bool errorsdetectedFieldSpecified = false;

        private bool queueURLFieldSpecified = false;

        private bool filtersFieldSpecified = false;

        private bool dbPathFieldSpecified = false;

        /// <summary>
        /// Needed because canUseEventsForScan's own value can't show whether false was assigned or
        /// is just the default.
        /// </summary>
        private bool canUseEventsForScanFieldSpecified = false;

        private bool notificationIdentifierFieldSpecified = false;

        private bool bucketFieldSpecified = false;

        private bool notificationARNFieldSpecified = false;

        private bool subclientContentPathFieldSpecified = false;

        private bool regionFieldSpecified = false;
    }

}
