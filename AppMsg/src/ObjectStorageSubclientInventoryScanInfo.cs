/*
 * Holds the inputs and result lists of an object-storage inventory scan as a message object that
 * can be written as XML through the System.Xml.Serialization attributes or through the Proto
 * attributes, on top of ProcessingInfoBase. Each of the fifteen data properties pairs a backing
 * field with a private flag that its setter raises. A matching is…Set property reports that flag,
 * so a reader can tell an assigned value from one that was never touched. The overridden base
 * hooks give generic code access by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance builds list items, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Each hook first dispatches on the id's last decimal digit and then on
 * the full id, and ids this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ObjectStorageSubclientInventoryScanInfo
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515224248L)]
    [XmlRoot("App_ObjectStorageSubclientInventoryScanInfo", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclientInventoryScanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// List of ObjectStorageInventoryConfigInfo
        /// </summary>
        [ProtoMember(5896409L)]
        [ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo")]
        [XmlElement("pathInventoryConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ObjectStorageInventoryConfigInfo> pathInventoryConfig
        {
            // Returns the stored list reference itself, so items a caller adds or removes change
            // this message directly; it stays null until something assigns it. Its ProtoMember
            // number 5896409 is the same id the hooks below use, so the two must change together.
            get { 
                return this.pathInventoryConfigField;
            } 
            // Any assignment counts as specified, including null, and the flag stays raised
            // afterwards.
            set {
                // The list is kept by reference, so a caller that keeps its own reference still
                // shares it with this message.
                this.pathInventoryConfigField = value; 
                // The flag is raised after the store, so getFieldValue sees a specified field only
                // once the value is in place.
                this.pathInventoryConfigFieldSpecified=true;
            }
        }
        /// <summary>
        /// In this class the field is written only through the setter above, so a non-null value
        /// here always comes with a raised flag.
        /// </summary>
        private List<ObjectStorageInventoryConfigInfo> pathInventoryConfigField;
        /// <summary>
        /// Starts false on every new instance, and nothing in this class lowers it again; a fresh
        /// object is the only way back to "not set".
        /// </summary>
        private bool pathInventoryConfigFieldSpecified = false;
        /// <summary>
        /// Whether the property pathInventoryConfig is set or not
        /// </summary>
        public bool ispathInventoryConfigSet 
        {
            // True once the pathInventoryConfig setter has run, even if it stored null; false on a
            // new instance.
            get { 
                return pathInventoryConfigFieldSpecified; 
            }
            // Assignments are accepted and discarded, so the flag can only change through the data
            // property's own setter.
            set {}
        }

        /// <summary>
        /// List of string
        /// </summary>
        [ProtoMember(1995454L)]
        [ListAttribute("String")]
        [XmlElement("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> guiContent
        {
            // With XmlElement on a list, XmlSerializer writes each string as its own guiContent
            // element with no wrapper element around them. Id 1995454 ends in 4, so the hooks look
            // it up in group 4 together with scanAttemptedJob, jobid and region.
            get { 
                return this.guiContentField;
            } 
            // Storing null still raises the flag, but getFieldValue reports a null list as unset
            // whatever the flag says.
            set {
                this.guiContentField = value; 
                this.guiContentFieldSpecified=true;
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place without storing
        /// that list here.
        /// </summary>
        private List<string> guiContentField;
        /// <summary>
        /// Raised only by the guiContent setter and never lowered.
        /// </summary>
        private bool guiContentFieldSpecified = false;
        /// <summary>
        /// Whether the property guiContent is set or not
        /// </summary>
        public bool isguiContentSet 
        {
            // Reads the flag directly; a null list assigned on purpose still reports true here.
            get { 
                return guiContentFieldSpecified; 
            }
            // Ignores the value, so the flag cannot be forced from outside.
            set {}
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(9864562L)]
        [XmlAttribute]
        public string completedJob
        {
            // XmlAttribute makes this an attribute on the root element; when the value is null,
            // XmlSerializer leaves the attribute out. Id 9864562 ends in 2 and is the only member
            // of group 2.
            get { 
                return this.completedJobField;
            } 
            // Null is stored like any other string and still counts as set, so getFieldValue then
            // returns null together with true.
            set { 
                this.completedJobField = value; 
                this.completedJobFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind completedJob; null until assigned.
        /// </summary>
        private string completedJobField;
        /// <summary>
        /// Lets a null that was assigned be told apart from a null that was never touched.
        /// </summary>
        private bool completedJobFieldSpecified = false;
        /// <summary>
        /// Whether the property completedJob is set or not
        /// </summary>
        public bool iscompletedJobSet 
        {
            // Reports whether completedJob was ever assigned, regardless of its current value.
            get { 
                return completedJobFieldSpecified; 
            }
            // Deliberately empty: the flag follows the completedJob setter only.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(11075008L)]
        [XmlAttribute]
        public string scanRulesProcesedJob
        {
            // The spelling scanRulesProcesedJob appears the same way in getNameToFieldId,
            // getFieldDef, getAllFields and the XML attribute name, so a rename has to touch every
            // one of them. Id 11075008 ends in 8, sharing group 8 with deletedContent.
            get { 
                return this.scanRulesProcesedJobField;
            } 
            // Marks the field specified on every assignment, including null or an empty string.
            set { 
                this.scanRulesProcesedJobField = value; 
                this.scanRulesProcesedJobFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind scanRulesProcesedJob.
        /// </summary>
        private string scanRulesProcesedJobField;
        /// <summary>
        /// False until the setter runs; nothing resets it.
        /// </summary>
        private bool scanRulesProcesedJobFieldSpecified = false;
        /// <summary>
        /// Whether the property scanRulesProcesedJob is set or not
        /// </summary>
        public bool isscanRulesProcesedJobSet 
        {
            // Reports the assignment flag, not whether the value is non-null.
            get { 
                return scanRulesProcesedJobFieldSpecified; 
            }
            // Empty, so assigning this property has no effect.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(264974L)]
        [XmlAttribute]
        public string scanAttemptedJob
        {
            // Written as an XML attribute. Id 264974 ends in 4; it is the smallest id in the
            // class, and its last digit is what routes it in every hook.
            get { 
                return this.scanAttemptedJobField;
            } 
            // Raises the flag on every assignment.
            set { 
                this.scanAttemptedJobField = value; 
                this.scanAttemptedJobFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind scanAttemptedJob.
        /// </summary>
        private string scanAttemptedJobField;
        /// <summary>
        /// Set true by the setter and never cleared.
        /// </summary>
        private bool scanAttemptedJobFieldSpecified = false;
        /// <summary>
        /// Whether the property scanAttemptedJob is set or not
        /// </summary>
        public bool isscanAttemptedJobSet 
        {
            // Reports whether scanAttemptedJob was ever assigned.
            get { 
                return scanAttemptedJobFieldSpecified; 
            }
            // Ignores assignments.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(3271995L)]
        [XmlAttribute]
        public string rulesDeletedJob
        {
            // Written as an XML attribute. Id 3271995 ends in 5 and shares group 5 with scanType
            // (15483735).
            get { 
                return this.rulesDeletedJobField;
            } 
            // Any assignment, null included, marks the field specified.
            set { 
                this.rulesDeletedJobField = value; 
                this.rulesDeletedJobFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind rulesDeletedJob.
        /// </summary>
        private string rulesDeletedJobField;
        /// <summary>
        /// Starts false and stays true once set.
        /// </summary>
        private bool rulesDeletedJobFieldSpecified = false;
        /// <summary>
        /// Whether the property rulesDeletedJob is set or not
        /// </summary>
        public bool isrulesDeletedJobSet 
        {
            // Reports the flag raised by the rulesDeletedJob setter.
            get { 
                return rulesDeletedJobFieldSpecified; 
            }
            // No-op setter; the flag cannot be written from here.
            set {
            }
        }

        /// <summary>
        /// List of string
        /// </summary>
        [ProtoMember(11337248L)]
        [ListAttribute("String")]
        [XmlElement("deletedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> deletedContent
        {
            // Repeated deletedContent elements, one per string. Id 11337248 ends in 8 and shares
            // group 8 with scanRulesProcesedJob.
            get { 
                return this.deletedContentField;
            } 
            // Same contract as the other list setters: the reference is stored and the flag goes
            // up even for null.
            set {
                this.deletedContentField = value; 
                this.deletedContentFieldSpecified=true;
            }
        }
        /// <summary>
        /// Null until assigned; never replaced by an empty list inside this class.
        /// </summary>
        private List<string> deletedContentField;
        /// <summary>
        /// Raised only by the deletedContent setter.
        /// </summary>
        private bool deletedContentFieldSpecified = false;
        /// <summary>
        /// Whether the property deletedContent is set or not
        /// </summary>
        public bool isdeletedContentSet 
        {
            // True after any assignment, even of null.
            get { 
                return deletedContentFieldSpecified; 
            }
            // Assignments are discarded.
            set {}
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(634264L)]
        [XmlAttribute]
        public string jobid
        {
            // The jobid attribute is a plain string here and is never parsed or checked in this
            // class. Id 634264 ends in 4.
            get { 
                return this.jobidField;
            } 
            // Stores the value as given and marks it specified.
            set { 
                this.jobidField = value; 
                this.jobidFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind jobid.
        /// </summary>
        private string jobidField;
        /// <summary>
        /// False on a new instance and never cleared after an assignment.
        /// </summary>
        private bool jobidFieldSpecified = false;
        /// <summary>
        /// Whether the property jobid is set or not
        /// </summary>
        public bool isjobidSet 
        {
            // Reports whether jobid was assigned.
            get { 
                return jobidFieldSpecified; 
            }
            // Empty setter; jobid's own setter is the only way to raise the flag.
            set {
            }
        }

        /// <summary>
        /// List of string
        /// </summary>
        [ProtoMember(2756281L)]
        [ListAttribute("String")]
        [XmlElement("newContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> newContent
        {
            // Repeated newContent elements. Id 2756281 ends in 1, sharing group 1 with jobType
            // (4946071).
            get { 
                return this.newContentField;
            } 
            // Keeps the caller's list reference and raises the flag.
            set {
                this.newContentField = value; 
                this.newContentFieldSpecified=true;
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<string> newContentField;
        /// <summary>
        /// Raised by the newContent setter only.
        /// </summary>
        private bool newContentFieldSpecified = false;
        /// <summary>
        /// Whether the property newContent is set or not
        /// </summary>
        public bool isnewContentSet 
        {
            // Reports the assignment flag, not whether the list has items.
            get { 
                return newContentFieldSpecified; 
            }
            // Assignments are ignored.
            set {}
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(2868477L)]
        [XmlAttribute]
        public string namePrefix
        {
            // Written as an XML attribute. Id 2868477 ends in 7 and is alone in group 7.
            get { 
                return this.namePrefixField;
            } 
            // Stores the value as given and marks it specified.
            set { 
                this.namePrefixField = value; 
                this.namePrefixFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind namePrefix.
        /// </summary>
        private string namePrefixField;
        /// <summary>
        /// Starts false and is never lowered again.
        /// </summary>
        private bool namePrefixFieldSpecified = false;
        /// <summary>
        /// Whether the property namePrefix is set or not
        /// </summary>
        public bool isnamePrefixSet 
        {
            // True once namePrefix has been assigned anything.
            get { 
                return namePrefixFieldSpecified; 
            }
            // No-op setter.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(5480843L)]
        [XmlAttribute]
        public string cloudStagingPath
        {
            // Written as an XML attribute. Id 5480843 ends in 3 and is the only member of group 3.
            get { 
                return this.cloudStagingPathField;
            } 
            // Raises the flag regardless of the value.
            set { 
                this.cloudStagingPathField = value; 
                this.cloudStagingPathFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind cloudStagingPath.
        /// </summary>
        private string cloudStagingPathField;
        /// <summary>
        /// Flag paired with cloudStagingPath.
        /// </summary>
        private bool cloudStagingPathFieldSpecified = false;
        /// <summary>
        /// Whether the property cloudStagingPath is set or not
        /// </summary>
        public bool iscloudStagingPathSet 
        {
            // Reports whether cloudStagingPath was assigned.
            get { 
                return cloudStagingPathFieldSpecified; 
            }
            // Ignores assignments.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(15483735L)]
        [XmlAttribute]
        public string scanType
        {
            // Written as an XML attribute and kept as free text; no set of allowed values is
            // enforced here. Id 15483735 is the largest id in the class and ends in 5.
            get { 
                return this.scanTypeField;
            } 
            // Any assignment counts as specified.
            set { 
                this.scanTypeField = value; 
                this.scanTypeFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind scanType.
        /// </summary>
        private string scanTypeField;
        /// <summary>
        /// Never cleared once raised.
        /// </summary>
        private bool scanTypeFieldSpecified = false;
        /// <summary>
        /// Whether the property scanType is set or not
        /// </summary>
        public bool isscanTypeSet 
        {
            // Reports the scanType flag.
            get { 
                return scanTypeFieldSpecified; 
            }
            // Empty setter.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(4728564L)]
        [XmlAttribute]
        public string region
        {
            // Written as an XML attribute. Id 4728564 ends in 4, one of four ids in group 4.
            get { 
                return this.regionField;
            } 
            // Stores the value as given and raises the flag.
            set { 
                this.regionField = value; 
                this.regionFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind region.
        /// </summary>
        private string regionField;
        /// <summary>
        /// Flag paired with region.
        /// </summary>
        private bool regionFieldSpecified = false;
        /// <summary>
        /// Whether the property region is set or not
        /// </summary>
        public bool isregionSet 
        {
            // True once region has been assigned.
            get { 
                return regionFieldSpecified; 
            }
            // Assignments are discarded.
            set {
            }
        }

        /// <summary>
        /// string
        /// </summary>
        [ProtoMember(4946071L)]
        [XmlAttribute]
        public string jobType
        {
            // Written as an XML attribute. Id 4946071 ends in 1.
            get { 
                return this.jobTypeField;
            } 
            // Marks jobType specified on every assignment.
            set { 
                this.jobTypeField = value; 
                this.jobTypeFieldSpecified=true;
            } 
        }
        /// <summary>
        /// The string behind jobType.
        /// </summary>
        private string jobTypeField;
        /// <summary>
        /// Starts false and stays true once raised.
        /// </summary>
        private bool jobTypeFieldSpecified = false;
        /// <summary>
        /// Whether the property jobType is set or not
        /// </summary>
        public bool isjobTypeSet 
        {
            // Reports the jobType flag.
            get { 
                return jobTypeFieldSpecified; 
            }
            // No-op setter.
            set {
            }
        }

        /// <summary>
        /// List of string
        /// </summary>
        [ProtoMember(6761146L)]
        [ListAttribute("String")]
        [XmlElement("excludePrefixes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> excludePrefixes
        {
            // Repeated excludePrefixes elements, one per string. Id 6761146 ends in 6 and is alone
            // in group 6.
            get { 
                return this.excludePrefixesField;
            } 
            // Keeps the list reference and raises the flag, even for null.
            set {
                this.excludePrefixesField = value; 
                this.excludePrefixesFieldSpecified=true;
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<string> excludePrefixesField;
        /// <summary>
        /// Raised only by the excludePrefixes setter.
        /// </summary>
        private bool excludePrefixesFieldSpecified = false;
        /// <summary>
        /// Whether the property excludePrefixes is set or not
        /// </summary>
        public bool isexcludePrefixesSet 
        {
            // True after any assignment.
            get { 
                return excludePrefixesFieldSpecified; 
            }
            // Ignores the value.
            set {}
        }


        /// <summary>
        /// See XmlBase.getClassDef
        /// </summary>
        override public Cdef getClassDef()
        {
             // The number 515224248 equals the ProtoClass value on the class and in
             // getClassAttribute, and these three must stay in step.
             return new Cdef("ObjectStorageSubclientInventoryScanInfo", 
                              "AppMsg", 
                              515224248); 
        }
        
        /// <summary>
        /// See XmlBase.getFieldValue
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For the positive ids used here the remainder is the last decimal digit, e.g. 2756281
            // % 10 = 1. A negative id gives a negative remainder in C#, matches no case and goes
            // straight to the base class, as does any id ending in 0.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 1:
                {
                    // The inner switch picks the exact field among the ids that share this last
                    // digit.
                    switch (fieldId)
                    {
                        case 2756281:
                            // A null list is reported as unset whatever the flag says, and the
                            // caller gets a fresh empty list instead of null; that list is not
                            // stored, so later reads return a new one each time.
                            if (this.newContent == null)
                                {
                                    fieldValue = new List<string>();
                                    // Need to know if the value explicitly
                                    // set to null was set
                                    return false;
                                }
                                fieldValue = (object) this.newContent;
                                // Reached only with a non-null list, which in this class implies
                                // the setter ran, so this returns true.
                                return this.newContentFieldSpecified;
                        case 4946071:
                            // Strings are returned as they are, possibly null; null together with
                            // true means null was assigned on purpose.
                            fieldValue = (object) this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                }
                // Reached when the last digit matches a group but the full id does not, e.g.
                // 2756291 % 10 = 1 yet matches neither case in group 1; control then falls to the
                // base lookup.
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9864562: //completedJob
                            // completedJob is the only id in group 2.
                            fieldValue = (object) this.completedJob;
                            return this.completedJobFieldSpecified;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        // cloudStagingPath is the only id in group 3.
                        case 5480843:
                            fieldValue = (object) this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1995454:
                            // Same null rule as newContent: an empty replacement list and a false
                            // result.
                            if (this.guiContent == null)
                                {
                                    fieldValue = new List<string>();
                                    // Need to know if the value explicitly
                                    // set to null was set
                                    return false;
                                }
                                fieldValue = (object) this.guiContent;
                                return this.guiContentFieldSpecified;
                        case 264974: //scanAttemptedJob
                            // Example route: 264974 % 10 = 4, so group 4, then this case.
                            fieldValue = (object) this.scanAttemptedJob;
                            return this.scanAttemptedJobFieldSpecified;
                        case 634264: //jobid
                            fieldValue = (object) this.jobid;
                            return this.jobidFieldSpecified;
                        case 4728564: //region
                            fieldValue = (object) this.region;
                            return this.regionFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        // Group 5 holds rulesDeletedJob and scanType.
                        case 3271995:
                            fieldValue = (object) this.rulesDeletedJob;
                            return this.rulesDeletedJobFieldSpecified;
                        case 15483735:
                            fieldValue = (object) this.scanType;
                            return this.scanTypeFieldSpecified;
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6761146:
                            // A null excludePrefixes list reads as unset and yields a new empty
                            // list.
                            if (this.excludePrefixes == null)
                                {
                                    fieldValue = new List<string>();
                                    // Need to know if the value explicitly
                                    // set to null was set
                                    return false;
                                }
                                fieldValue = (object) this.excludePrefixes;
                                return this.excludePrefixesFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2868477:
                            // namePrefix is the only id in group 7.
                            fieldValue = (object) this.namePrefix;
                            return this.namePrefixFieldSpecified;
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11075008:
                            // Group 8 mixes a string field and a list field; only the list case
                            // has the null rule.
                            fieldValue = (object) this.scanRulesProcesedJob;
                            return this.scanRulesProcesedJobFieldSpecified;
                        case 11337248:
                            // A null deletedContent list reads as unset and yields a new empty
                            // list.
                            if (this.deletedContent == null)
                                {
                                    fieldValue = new List<string>();
                                    // Need to know if the value explicitly
                                    // set to null was set
                                    return false;
                                }
                                fieldValue = (object) this.deletedContent;
                                return this.deletedContentFieldSpecified;
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5896409:
                            if (this.pathInventoryConfig == null)
                                {
                                    // The placeholder is typed to the list's own element type, so
                                    // a caller casting to List<ObjectStorageInventoryConfigInfo>
                                    // succeeds on both paths.
                                    fieldValue = new List<ObjectStorageInventoryConfigInfo>();
                                    // Need to know if the value explicitly
                                    // set to null was set
                                    return false;
                                }
                                fieldValue = (object) this.pathInventoryConfig;
                                return this.pathInventoryConfigFieldSpecified;
                    }
                }
                break;
            }
            // Ids not owned here, including those of ProcessingInfoBase, are answered by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// See XmlBase.setFieldValue
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue and writes through the public
            // setters, so every write here raises the matching flag. A value of the wrong runtime
            // type throws InvalidCastException, while null passes the cast and is stored as set.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2756281:
                            // The cast neither copies nor converts; the given list becomes this
                            // message's list.
                            this.newContent = (List<string>) fieldValue;
                            return;
                        case 4946071:
                            // A non-string value, such as a boxed number, fails this cast instead
                            // of being turned into text.
                            this.jobType = (System.String) fieldValue;
                            return;
                    }
                }
                // Reached for an id that ends in 1 but is neither 2756281 nor 4946071; the base
                // class then handles it.
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9864562: //completedJob
                            this.completedJob = (System.String) fieldValue;
                            return;
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5480843:
                            this.cloudStagingPath = (System.String) fieldValue;
                            return;
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1995454:
                            // The incoming object must be a List<string>; generic lists are
                            // invariant, so a List<object> holding strings fails the cast.
                            this.guiContent = (List<string>) fieldValue;
                            return;
                        case 264974: //scanAttemptedJob
                            // Writes through the property, so isscanAttemptedJobSet turns true.
                            this.scanAttemptedJob = (System.String) fieldValue;
                            return;
                        case 634264: //jobid
                            this.jobid = (System.String) fieldValue;
                            return;
                        case 4728564: //region
                            this.region = (System.String) fieldValue;
                            return;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3271995:
                            this.rulesDeletedJob = (System.String) fieldValue;
                            return;
                        case 15483735:
                            this.scanType = (System.String) fieldValue;
                            return;
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6761146:
                            // Stores the list by reference and raises the excludePrefixes flag.
                            this.excludePrefixes = (List<string>) fieldValue;
                            return;
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2868477:
                            this.namePrefix = (System.String) fieldValue;
                            return;
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11075008:
                            this.scanRulesProcesedJob = (System.String) fieldValue;
                            return;
                        case 11337248:
                            // deletedContent takes the list as given, null included.
                            this.deletedContent = (List<string>) fieldValue;
                            return;
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5896409:
                            // Needs exactly List<ObjectStorageInventoryConfigInfo>; a list of a
                            // base or other element type fails the cast.
                            this.pathInventoryConfig = (List<ObjectStorageInventoryConfigInfo>) fieldValue;
                            return;
                    }
                }
                break;
            }
            // Unmatched ids, such as those of ProcessingInfoBase, are written by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// See XmlBase.addMapEntryInField
        /// </summary>
        override public void addMapEntryInField(
                                    int fieldId, 
                                    object fieldKeyContent, 
                                    object fieldValueContent)
        {
            // No field here is handled as a map entry, so every id goes to the base
            // implementation, including 5896409, which getFieldDef tags as MAP.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// See XmlBase.getElementInstance
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            // Builds a new element for a list field while it is being filled. Only
            // pathInventoryConfig has a case; the string lists get null.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5896409:
                            // A new, empty item is created on every call; the caller fills it and
                            // adds it to the list.
                            return new ObjectStorageInventoryConfigInfo();
                    }
                }
                break;
            }
            // Null for every other id, and the base class is not asked here.
            return null;
        }
        
        /// <summary>
        /// See XmlBase.getMapKeyInstance
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            // The switch has no cases, so every id ends at the null below.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }
            // Always null: this class defines no map keys of its own and does not ask the base
            // class.
            return null;
        }

        /// <summary>
        /// See XmlBase.getMapValueInstance
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            // Empty switch, as in getMapKeyInstance.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
            }
            // Always null for any id.
            return null;
        }

        /// <summary>
        /// See XmlBase.getNameToFieldId
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, with case, and are the property names, which are also the
            // XML names. Each returned id equals that field's ProtoMember number, e.g. "region"
            // gives 4728564, which getFieldValue routes to group 4.
            switch (fieldName)
            {
                case "pathInventoryConfig":
                {
                    // 5896409 ends in 9, the only group-9 id, which every other hook relies on.
                    return 5896409;
                }
                case "guiContent":
                {
                    return 1995454;
                }
                case "completedJob":
                {
                    return 9864562;
                }
                case "scanRulesProcesedJob":
                {
                    // Only the spelling scanRulesProcesedJob is recognised here.
                    return 11075008;
                }
                case "scanAttemptedJob":
                {
                    return 264974;
                }
                case "rulesDeletedJob":
                {
                    return 3271995;
                }
                case "deletedContent":
                {
                    return 11337248;
                }
                case "jobid":
                {
                    return 634264;
                }
                case "newContent":
                {
                    return 2756281;
                }
                case "namePrefix":
                {
                    return 2868477;
                }
                case "cloudStagingPath":
                {
                    return 5480843;
                }
                case "scanType":
                {
                    return 15483735;
                }
                case "region":
                {
                    return 4728564;
                }
                case "jobType":
                {
                    return 4946071;
                }
                case "excludePrefixes":
                {
                    return 6761146;
                }
                default:
                    // Unknown names, including base-class field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// See XmlBase.getFieldDef
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, a primitive type, the id, a flag that is true for
            // exactly the five list properties, and a last argument that is false in every entry
            // here. The entries must stay identical to those in getAllFields.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2756281: 
                            // newContent: strings, marked as a list.
                            return new Fdef("newContent", 
                                PrimitiveType.PrimitiveType_STRING,
                                2756281,
                                true,
                                false);
                        case 4946071: 
                            // jobType: a single string, so the list flag is false.
                            return new Fdef("jobType", 
                                PrimitiveType.PrimitiveType_STRING,
                                4946071,
                                false,
                                false);
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9864562: 
                            return new Fdef("completedJob", 
                                PrimitiveType.PrimitiveType_STRING,
                                9864562,
                                false,
                                false);
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5480843: 
                            return new Fdef("cloudStagingPath", 
                                PrimitiveType.PrimitiveType_STRING,
                                5480843,
                                false,
                                false);
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1995454: 
                            // guiContent: a string list, the only list in group 4.
                            return new Fdef("guiContent", 
                                PrimitiveType.PrimitiveType_STRING,
                                1995454,
                                true,
                                false);
                        case 264974: 
                            // The three scalar strings in group 4 all share the same shape.
                            return new Fdef("scanAttemptedJob", 
                                PrimitiveType.PrimitiveType_STRING,
                                264974,
                                false,
                                false);
                        case 634264: 
                            return new Fdef("jobid", 
                                PrimitiveType.PrimitiveType_STRING,
                                634264,
                                false,
                                false);
                        case 4728564: 
                            return new Fdef("region", 
                                PrimitiveType.PrimitiveType_STRING,
                                4728564,
                                false,
                                false);
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3271995: 
                            return new Fdef("rulesDeletedJob", 
                                PrimitiveType.PrimitiveType_STRING,
                                3271995,
                                false,
                                false);
                        case 15483735: 
                            return new Fdef("scanType", 
                                PrimitiveType.PrimitiveType_STRING,
                                15483735,
                                false,
                                false);
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6761146: 
                            // excludePrefixes: a string list.
                            return new Fdef("excludePrefixes", 
                                PrimitiveType.PrimitiveType_STRING,
                                6761146,
                                true,
                                false);
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2868477: 
                            return new Fdef("namePrefix", 
                                PrimitiveType.PrimitiveType_STRING,
                                2868477,
                                false,
                                false);
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11075008: 
                            return new Fdef("scanRulesProcesedJob", 
                                PrimitiveType.PrimitiveType_STRING,
                                11075008,
                                false,
                                false);
                        case 11337248: 
                            // deletedContent: a string list, paired in group 8 with the scalar
                            // scanRulesProcesedJob.
                            return new Fdef("deletedContent", 
                                PrimitiveType.PrimitiveType_STRING,
                                11337248,
                                true,
                                false);
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5896409: 
                            // Unlike the string lists, pathInventoryConfig is typed
                            // PrimitiveType_MAP, while its items come from getElementInstance.
                            return new Fdef("pathInventoryConfig", 
                                PrimitiveType.PrimitiveType_MAP,
                                5896409,
                                true,
                                false);
                    }
                }
                break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }        

        /// <summary>
        /// See XmlBase.getAllFields
        /// </summary>
        override public List <XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base description list and appends fifteen entries to it: the ten
            // scalar strings first, then the five lists. This order differs from the declaration
            // order, and each entry must match what getFieldDef returns for the same id.
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();

            // The scalar entries all use PrimitiveType_STRING with the list flag false.
            flist.Add(new Fdef("completedJob", 
                PrimitiveType.PrimitiveType_STRING,
                9864562,
                false,
                false));
            flist.Add(new Fdef("scanRulesProcesedJob", 
                PrimitiveType.PrimitiveType_STRING,
                11075008,
                false,
                false));
            flist.Add(new Fdef("scanAttemptedJob", 
                PrimitiveType.PrimitiveType_STRING,
                264974,
                false,
                false));
            flist.Add(new Fdef("rulesDeletedJob", 
                PrimitiveType.PrimitiveType_STRING,
                3271995,
                false,
                false));
            flist.Add(new Fdef("jobid", 
                PrimitiveType.PrimitiveType_STRING,
                634264,
                false,
                false));
            flist.Add(new Fdef("namePrefix", 
                PrimitiveType.PrimitiveType_STRING,
                2868477,
                false,
                false));
            flist.Add(new Fdef("cloudStagingPath", 
                PrimitiveType.PrimitiveType_STRING,
                5480843,
                false,
                false));
            flist.Add(new Fdef("scanType", 
                PrimitiveType.PrimitiveType_STRING,
                15483735,
                false,
                false));
            flist.Add(new Fdef("region", 
                PrimitiveType.PrimitiveType_STRING,
                4728564,
                false,
                false));
            flist.Add(new Fdef("jobType", 
                PrimitiveType.PrimitiveType_STRING,
                4946071,
                false,
                false));
            // The first list entry, with the same MAP type as in getFieldDef.
            flist.Add(new Fdef("pathInventoryConfig", 
                PrimitiveType.PrimitiveType_MAP,
                5896409,
                true,
                false));
            flist.Add(new Fdef("guiContent", 
                PrimitiveType.PrimitiveType_STRING,
                1995454,
                true,
                false));
            flist.Add(new Fdef("deletedContent", 
                PrimitiveType.PrimitiveType_STRING,
                11337248,
                true,
                false));
            flist.Add(new Fdef("newContent", 
                PrimitiveType.PrimitiveType_STRING,
                2756281,
                true,
                false));
            // Entries appended: 10 scalars plus 5 lists, 15 in all on top of whatever the base
            // class supplied.
            flist.Add(new Fdef("excludePrefixes", 
                PrimitiveType.PrimitiveType_STRING,
                6761146,
                true,
                false));

            // Returns the same list object the base call produced, now extended.
            return flist; 
        }

        /// <summary>
        /// See XmlBase.getFieldAttribute
        /// </summary>
        override public  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on each call, a new attribute object equal to the one declared on the
            // property. Unknown ids go to the base class, but a known id asked for an attribute
            // kind it does not carry gets null.
            int fieldIdType = fieldId % 10;
            switch (fieldIdType)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2756281: //newContent
                        {
                           switch (attributeName)
                           {
                              // List fields answer with XmlElement using the unqualified form,
                              // plus ListAttribute and ProtoMember.
                              case (AttributeEnum.xmlElementAttribute):
                                 return new XmlElementAttribute("newContent"){
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum.listAttribute):
                                 return new ListAttribute("String");
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(2756281L);
                              // Here, for a known list field, kinds such as xmlAttribute give null
                              // instead of a base-class answer.
                              default:
                                 return null;
                            }
                        }
                        case 4946071: //jobType
                        {
                           switch (attributeName)
                           {
                              // Scalar strings answer with XmlAttribute and ProtoMember only;
                              // xmlElementAttribute and listAttribute fall to the null default.
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(4946071L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                // Reached only when the id ends in 1 but matches no case, since every inner case
                // returns.
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9864562: //completedJob
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 // A fresh XmlAttributeAttribute with no name, so the property
                                 // name is used, as on the declaration.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(9864562L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5480843: //cloudStagingPath
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(5480843L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1995454: //guiContent
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlElementAttribute):
                                 // The element name equals the property name, as in the declared
                                 // XmlElement.
                                 return new XmlElementAttribute("guiContent"){
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum.listAttribute):
                                 return new ListAttribute("String");
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(1995454L);
                              default:
                                 return null;
                            }
                        }
                        case 264974: //scanAttemptedJob
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 // Each ProtoMember number repeats the field id.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(264974L);
                              default:
                                 return null;
                            }
                        }
                        case 634264: //jobid
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(634264L);
                              default:
                                 return null;
                            }
                        }
                        case 4728564: //region
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(4728564L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3271995: //rulesDeletedJob
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(3271995L);
                              default:
                                 return null;
                            }
                        }
                        case 15483735: //scanType
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 // scanType carries only XmlAttribute and ProtoMember.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(15483735L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6761146: //excludePrefixes
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlElementAttribute):
                                 // excludePrefixes mirrors its declared XmlElement and
                                 // ListAttribute("String").
                                 return new XmlElementAttribute("excludePrefixes"){
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum.listAttribute):
                                 return new ListAttribute("String");
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(6761146L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2868477: //namePrefix
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(2868477L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11075008: //scanRulesProcesedJob
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlAttribute):
                                 // Answers with the same misspelled field's id, 11075008.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(11075008L);
                              default:
                                 return null;
                            }
                        }
                        case 11337248: //deletedContent
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlElementAttribute):
                                 // deletedContent answers with the three attribute kinds of a list
                                 // field.
                                 return new XmlElementAttribute("deletedContent"){
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum.listAttribute):
                                 return new ListAttribute("String");
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(11337248L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5896409: //pathInventoryConfig
                        {
                           switch (attributeName)
                           {
                              case (AttributeEnum.xmlElementAttribute):
                                 return new XmlElementAttribute("pathInventoryConfig"){
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case (AttributeEnum.listAttribute):
                                 // The element type is given as the namespace-qualified name,
                                 // matching the ListAttribute on the property.
                                 return new ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo");
                              case (AttributeEnum.protoMember):
                                 return new ProtoMember(5896409L);
                              default:
                                 return null;
                            }
                        }
                    }
                }
                break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// See XmlBase.getClassAttribute
        /// </summary>
        override public  Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind gets null, and the base
            // class is not asked.
            switch (attributeName)
            {
                case (AttributeEnum.protoContract):
                    return new ProtoContract();
                case (AttributeEnum.protoClass):
                    // Must match the ProtoClass on the class and the id in getClassDef.
                    return new ProtoClass(515224248L);
                case (AttributeEnum.serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.xmlRoot):
                    // Same root element name, empty namespace and IsNullable=false as the XmlRoot
                    // on the class.
                    return new XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo"){
                       Namespace="", IsNullable=false};
            }
            
            // Reached for any attribute kind not listed above.
            return null;
        }
    }
}
