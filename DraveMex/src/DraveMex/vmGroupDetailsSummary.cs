/*
 * Holds a summary of one VM group as ten optional values: backup size, times and status, a
 * default-group flag, the hypervisor name, and nested replication group, time zone, region and
 * plan objects. Each property setter stores the value and sets a matching flag, so code can tell
 * an assigned 0, false or null from one never set. The is...Set properties expose that flag.
 * Besides the attribute-driven XML and protobuf mappings, the class overrides a lookup interface
 * from ProcessingInfoBase that maps numeric field ids to names, types, values and attributes,
 * sending any id it does not own to the base class. Most lookups switch first on fieldId % 10 and
 * then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class id 2019020588 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot values are rebuilt in getClassAttribute, so a change to any of these must be made in
    /// all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2019020588)]
    [XmlRoot(ElementName = "CVModels_vmGroupDetailsSummary", Namespace = "", IsNullable = false)]
    public class vmGroupDetailsSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the ten properties. Value-type fields start at 0 or false and
        /// reference fields at null, so these alone cannot show whether a value was ever supplied;
        /// the paired ...FieldSpecified flags record that.
        /// </summary>
        private long lastBackupSizeField;
        private bool isDefaultVMGroupField;
        private string hypervisorNameField;
        private string backupActivityStatusField;
        private int nextBackupTimeField;
        private IdName replicationGroupField;
        private IdName timeZoneField;
        private RegionInfo regionField;
        private PlanIdNameType planField;
        private int lastBackupTimeField;

        /// <summary>
        ///     Last Backup Job Size
        /// </summary>
        [Text(text = "Last Backup Job Size")]
        [LocaleMsg(messageId = 39980364)]
        [ProtoMember(13222937)]
        [XmlAttribute]
        public long lastBackupSize
        {
            get { return lastBackupSizeField; }
            // Any assignment sets the flag, including 0. Nothing in this class clears it again, so
            // once set it stays true for the life of the object.
            set
            {
                lastBackupSizeField = value;
                lastBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastBackupSize has been assigned. The setter is empty, so assigning to
        /// this property has no effect; the flag changes only through the lastBackupSize setter or
        /// setFieldValue.
        /// </summary>
        public bool islastBackupSizeSet
        {
            get { return lastBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false and turns true on the first assignment of lastBackupSize, so a freshly
        /// built object reports every field as unset.
        /// </summary>
        private bool lastBackupSizeFieldSpecified = false;

        /// <summary>
        ///     True if subclient is default subclient
        /// </summary>
        [Text(text = "True if subclient is default subclient")]
        [LocaleMsg(messageId = 39980366)]
        [ProtoMember(12741745)]
        [XmlAttribute]
        public bool isDefaultVMGroup
        {
            get { return isDefaultVMGroupField; }
            // Assigning false still marks the field as set, which lets callers tell an explicit
            // false from the default false.
            set
            {
                isDefaultVMGroupField = value;
                isDefaultVMGroupFieldSpecified = true;
            }
        }

        public bool isisDefaultVMGroupSet
        {
            get { return isDefaultVMGroupFieldSpecified; }
            set { }
        }

        private bool isDefaultVMGroupFieldSpecified = false;
        /// <summary>
        /// hypervisorName has only ProtoMember and XmlAttribute, with no Text or LocaleMsg, and
        /// getFieldAttribute matches this by returning null for those two attribute kinds on this
        /// field.
        /// </summary>
        [ProtoMember(14138946)]
        [XmlAttribute]
        public string hypervisorName
        {
            get { return hypervisorNameField; }
            // Assigning null still sets hypervisorNameFieldSpecified to true, so
            // isHypervisorNameSet reports true even though the value is null.
            set
            {
                hypervisorNameField = value;
                hypervisorNameFieldSpecified = true;
            }
        }

        public bool ishypervisorNameSet
        {
            get { return hypervisorNameFieldSpecified; }
            set { }
        }

        private bool hypervisorNameFieldSpecified = false;

        /// <summary>
        ///     Current backup activity status
        /// </summary>
        [Text(text = "Current backup activity status")]
        [LocaleMsg(messageId = 39980367)]
        [ProtoMember(14085699)]
        [XmlAttribute]
        public string backupActivityStatus
        {
            get { return backupActivityStatusField; }
            // Like hypervisorName, a null status still counts as set once assigned.
            set
            {
                backupActivityStatusField = value;
                backupActivityStatusFieldSpecified = true;
            }
        }

        public bool isbackupActivityStatusSet
        {
            get { return backupActivityStatusFieldSpecified; }
            set { }
        }

        private bool backupActivityStatusFieldSpecified = false;

        /// <summary>
        ///     Next Backup Job start time
        /// </summary>
        [Text(text = "Next Backup Job start time")]
        [LocaleMsg(messageId = 39980365)]
        [ProtoMember(663298)]
        [XmlAttribute]
        public int nextBackupTime
        {
            get { return nextBackupTimeField; }
            // The unit of this int is not defined by this class; it is stored and passed on as
            // given.
            set
            {
                nextBackupTimeField = value;
                nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet
        {
            get { return nextBackupTimeFieldSpecified; }
            set { }
        }

        private bool nextBackupTimeFieldSpecified = false;
        /// <summary>
        /// The four class-typed fields are written as unqualified child elements, while the scalar
        /// fields are XML attributes. getFieldAttribute returns the same split.
        /// </summary>
        [ProtoMember(16449043)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName replicationGroup
        {
            get { return replicationGroupField; }
            // Only this setter writes replicationGroupField, so a non-null replicationGroup always
            // comes with a true flag.
            set
            {
                replicationGroupField = value;
                replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get { return replicationGroupFieldSpecified; }
            set { }
        }

        private bool replicationGroupFieldSpecified = false;
        [ProtoMember(3193881)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName timeZone
        {
            get { return timeZoneField; }
            // The same rule holds for timeZone: a non-null value can only come from this setter,
            // which also sets the flag.
            set
            {
                timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        private bool timeZoneFieldSpecified = false;
        [ProtoMember(4728564)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegionInfo region
        {
            get { return regionField; }
            // Assigning null here marks region as set while leaving it null; getFieldValue then
            // reports it as unset, because that method checks for null first.
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        private bool regionFieldSpecified = false;
        [ProtoMember(3443497)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanIdNameType plan
        {
            get { return planField; }
            // As with the other nested objects, plan is stored by reference as passed in.
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        private bool planFieldSpecified = false;

        /// <summary>
        ///     Last Backup time of the VMGroup
        /// </summary>
        [Text(text = "Last Backup time of the VMGroup")]
        [LocaleMsg(messageId = 39980363)]
        [ProtoMember(13252325)]
        [XmlAttribute]
        public int lastBackupTime
        {
            get { return lastBackupTimeField; }
            // lastBackupTime is declared last but shares the % 10 bucket 5 with isDefaultVMGroup
            // in every lookup switch.
            set
            {
                lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get { return lastBackupTimeFieldSpecified; }
            set { }
        }

        private bool lastBackupTimeFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the module name and the same class id as the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("vmGroupDetailsSummary", "CVModelsMsg", 2019020588);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns whether that
        /// field was assigned. For scalar fields, the current value is returned even when unset,
        /// for example 0 for lastBackupTime with a false result. For the four class-typed fields, a
        /// null value is replaced by a new empty instance and the result is false, so the caller
        /// never gets null for them. Ids this class does not own go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact match, for example 3193881
            // % 10 = 1 selects timeZone and 13252325 % 10 = 5 selects lastBackupTime. A new field
            // must be placed under the case for its own remainder, or the lookup falls through to
            // the base. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch ((int) (fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            // When timeZone is null, callers get a blank IdName with false rather
                            // than null.
                            if (timeZone == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = timeZone;
                            // Because only the setter writes timeZoneField, reaching this line
                            // means the flag is true.
                            return timeZoneFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            // Same null substitution as timeZone, using a fresh IdName.
                            if (replicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = replicationGroup;
                            return replicationGroupFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            if (region == null)
                            {
                                // A missing region becomes a new RegionInfo, and the false result
                                // tells the caller it is only a placeholder.
                                fieldValue = new RegionInfo();
                                return false;
                            }

                            fieldValue = region;
                            return regionFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12741745:
                            // The bool is boxed into fieldValue. Both fields in bucket 5 are
                            // matched on their exact ids, since 12741745 and 13252325 share the
                            // remainder 5.
                            fieldValue = isDefaultVMGroup;
                            return isDefaultVMGroupFieldSpecified;
                        case 13252325:
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14138946:
                            // A null hypervisorName is passed through as null, unlike the
                            // class-typed fields, and the result is the assigned flag, so null can
                            // come back with true.
                            fieldValue = hypervisorName;
                            return hypervisorNameFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13222937:
                            // Bucket 7 holds a scalar and a class-typed field, so only plan gets
                            // the null substitution.
                            fieldValue = lastBackupSize;
                            return lastBackupSizeFieldSpecified;
                        case 3443497:
                            // A null plan yields a new PlanIdNameType and false.
                            if (plan == null)
                            {
                                fieldValue = new PlanIdNameType();
                                return false;
                            }

                            fieldValue = plan;
                            return planFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 663298:
                            // nextBackupTime is the only id in bucket 8, for example 663298 % 10 =
                            // 8.
                            fieldValue = nextBackupTime;
                            return nextBackupTimeFieldSpecified;

                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14085699:
                            // backupActivityStatus is returned as stored, null included.
                            fieldValue = backupActivityStatus;
                            return backupActivityStatusFieldSpecified;

                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each assignment also sets that field's flag.
        /// The casts unbox exactly: a boxed int passed for lastBackupSize, or null passed for any
        /// value-type field, throws instead of converting. Null is accepted for the string and
        /// class-typed fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Both switches, and getFieldDef and
            // getFieldAttribute, must stay consistent when fields are added.
            switch ((int) (fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            // The cast throws InvalidCastException if the object is not an IdName.
                            // The same applies to each class-typed case below.
                            timeZone = (IdName) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            replicationGroup = (IdName) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (RegionInfo) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12741745:
                            // The value must be a boxed bool. A boxed int such as 1 fails the
                            // cast.
                            isDefaultVMGroup = (bool) fieldValue;
                            return;
                        case 13252325:
                            lastBackupTime = (int) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14138946:
                            hypervisorName = (string) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13222937:
                            // The value must be a boxed long. For example, (object)5 boxes an int
                            // and throws here, while (object)5L works.
                            lastBackupSize = (long) fieldValue;
                            return;
                        case 3443497:
                            plan = (PlanIdNameType) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 663298:
                            // nextBackupTime and lastBackupTime both require a boxed int.
                            nextBackupTime = (int) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14085699:
                            backupActivityStatus = (string) fieldValue;
                            return;

                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Ids not handled above are passed to the base, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields takes map entries, so every id is forwarded to the base
        /// unchanged; the remainder computed first does not affect the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int c;
            var f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike addMapEntryInField, so
        /// elements of any inherited collection field are not created through this override.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int c;
            var f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for all ids and does not defer to the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int c;
            var f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Also returns null for any id without calling the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int c;
            var f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, for example "timeZone"
        /// gives 3193881 and "TimeZone" falls through to the base. The ids must match the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupSize":
                    return 13222937;
                case "isDefaultVMGroup":
                    return 12741745;
                case "hypervisorName":
                    return 14138946;
                case "backupActivityStatus":
                    return 14085699;
                case "nextBackupTime":
                    return 663298;
                case "replicationGroup":
                    return 16449043;
                case "timeZone":
                    return 3193881;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
                case "lastBackupTime":
                    return 13252325;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its PrimitiveType and its id, using the same
        /// buckets as getFieldValue. The four nested objects are typed class_; the scalars use
        /// long_, boolean_, string_ or int_ to match their C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((int) (fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            // The id passed to Fdef repeats the case label, so the two must be
                            // changed together.
                            return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            return new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false);

                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.class_, 4728564, false, false);

                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12741745:
                            return new Fdef("isDefaultVMGroup", PrimitiveType.boolean_, 12741745, false, false);
                        case 13252325:
                            return new Fdef("lastBackupTime", PrimitiveType.int_, 13252325, false, false);

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14138946:
                            return new Fdef("hypervisorName", PrimitiveType.string_, 14138946, false, false);

                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13222937:
                            // lastBackupSize is the only long_ field, matching the long property
                            // and the (long) cast in setFieldValue.
                            return new Fdef("lastBackupSize", PrimitiveType.long_, 13222937, false, false);
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);

                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 663298:
                            // int_ here matches the (int) casts used for both time fields in
                            // setFieldValue.
                            return new Fdef("nextBackupTime", PrimitiveType.int_, 663298, false, false);

                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14085699:
                            return new Fdef("backupActivityStatus", PrimitiveType.string_, 14085699, false, false);

                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Unknown ids get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, the six scalars
        /// first and then the four class-typed ones. This order differs from the declaration order,
        /// where lastBackupTime comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned. Each call adds ten new
            // Fdef objects to whatever list the base returns.
            var a = base.getAllFields();
            a.Add(new Fdef("lastBackupSize", PrimitiveType.long_, 13222937, false, false));
            a.Add(new Fdef("isDefaultVMGroup", PrimitiveType.boolean_, 12741745, false, false));
            a.Add(new Fdef("hypervisorName", PrimitiveType.string_, 14138946, false, false));
            a.Add(new Fdef("backupActivityStatus", PrimitiveType.string_, 14085699, false, false));
            a.Add(new Fdef("nextBackupTime", PrimitiveType.int_, 663298, false, false));
            a.Add(new Fdef("lastBackupTime", PrimitiveType.int_, 13252325, false, false));
            a.Add(new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false));
            a.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
            a.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            a.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return a;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for this id. For an id
        /// owned here, an attribute kind that property does not carry returns null directly and is
        /// not passed to the base. Class-typed fields give XmlElement (unqualified) and
        /// ProtoMember. Scalars give XmlAttribute and ProtoMember, plus Text and LocaleMsg where
        /// declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same id buckets as the other lookups. Only ids that match no case reach the base
            // call at the end.
            switch ((int) (fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.
                                            Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    // Returns a new ProtoMember with the same number as the field
                                    // id, mirroring the attribute on timeZone.
                                    return new ProtoMember(3193881);
                                default:
                                    // For timeZone, any other attribute kind such as TextAttribute
                                    // gives null here instead of going to the base.
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16449043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.
                                            Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16449043);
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
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.
                                            Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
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
                        case 12741745:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The text and message id below repeat the Text and LocaleMsg
                                    // attributes on isDefaultVMGroup and must change with them.
                                    return new TextAttribute
                                    {
                                        text = "True if subclient is default subclient"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980366
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12741745);
                                default:
                                    return null;
                            }

                        case 13252325:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "Last Backup time of the VMGroup"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980363
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13252325);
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
                        case 14138946:
                            // hypervisorName has no Text or LocaleMsg entries, so those kinds
                            // reach the default and return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14138946);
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
                        case 13222937:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // These values mirror the attributes on lastBackupSize.
                                    return new TextAttribute
                                    {
                                        text = "Last Backup Job Size"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980364
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13222937);
                                default:
                                    return null;
                            }

                        case 3443497:
                            switch (attributeName)
                            {
                                // plan shares bucket 7 with lastBackupSize but, being class-typed,
                                // answers only XmlElementAttribute and ProtoMember.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.
                                            Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497);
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
                        case 663298:
                            switch (attributeName)
                            {
                                // Mirrors the Text, LocaleMsg and ProtoMember attributes on
                                // nextBackupTime.
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "Next Backup Job start time"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980365
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(663298);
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
                        case 14085699:
                            switch (attributeName)
                            {
                                // Mirrors the attributes on backupActivityStatus, including
                                // message id 39980367.
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                    {
                                        text = "Current backup activity status"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980367
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14085699);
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

            // Only ids that matched no case in the switches above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other kind returns null,
        /// and the base is never consulted. The ProtoClass id and the XmlRoot values must match the
        /// attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019020588);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false copy the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute
                    {
                        ElementName = "CVModels_vmGroupDetailsSummary",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
