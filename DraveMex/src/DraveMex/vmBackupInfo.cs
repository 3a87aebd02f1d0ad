/*
 * Carries six integer VM counts for a backup summary, each an optional XML attribute, and exposes
 * them through the id-driven accessor layer shared with the other ProcessingInfoBase subclasses.
 * Every count defaults to 0, so a per-field specified flag, raised by its setter, is what
 * separates a reported zero from a count never supplied. The accessor methods group ids by last
 * decimal digit, with 3813821 and 12076101 sharing bucket 1, and hand any id they do not own to
 * the base class. The metadata methods rebuild the property and class attributes as objects and
 * must stay in step with the declarations. Each setter stores whatever it is given, and nothing
 * here derives vmTotalCount from the other counts.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot(ElementName = "TorlaTia_vmBackupInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2019741607)]
    public partial class vmBackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for vmPendingCount. Its default of 0 looks the same as an explicit zero,
        /// so only the specified flag tells them apart.
        /// </summary>
        private int vmPendingCountField;
        [XmlAttribute]
        [Text(text = "VMs pending for Backup")]
        [LocaleMsg(messageId = 39980337)]
        [ProtoMember(16598543)]
            public int vmPendingCount
        {
            get
            {
                return this.vmPendingCountField;
            }
            set
            {
                this.vmPendingCountField = value;
                // The count is marked specified even when it is 0 or negative; no range check is
                // applied.
                this.vmPendingCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the vmPendingCount setter changes the
        /// flag.
        /// </summary>
        public bool isvmPendingCountSet
        {
            get
            {
                return this.vmPendingCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for vmProtectedCount. Its id 13590680 ends in 0 and is the only id in
        /// bucket 0.
        /// </summary>
        private int vmProtectedCountField;
        [XmlAttribute]
        [Text(text = "Protected vm Count")]
        [LocaleMsg(messageId = 39980338)]
        [ProtoMember(13590680)]
            public int vmProtectedCount
        {
            get
            {
                return this.vmProtectedCountField;
            }
            set
            {
                this.vmProtectedCountField = value;
                // Like the other count setters, this raises the flag on every assignment, repeated
                // or not.
                this.vmProtectedCountFieldSpecified = true;
            }
        }
        public bool isvmProtectedCountSet
        {
            get
            {
                return this.vmProtectedCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for vmNotProtectedCount. Its id 3813821 shares last digit 1 with
        /// vmBackedUpWithErrorCount's 12076101.
        /// </summary>
        private int vmNotProtectedCountField;
        [XmlAttribute]
        [Text(text = "VM Missed to protect count")]
        [LocaleMsg(messageId = 39980339)]
        [ProtoMember(3813821)]
            public int vmNotProtectedCount
        {
            get
            {
                return this.vmNotProtectedCountField;
            }
            set
            {
                this.vmNotProtectedCountField = value;
                this.vmNotProtectedCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can only be raised, through the vmNotProtectedCount setter; this setter ignores
        /// its input.
        /// </summary>
        public bool isvmNotProtectedCountSet
        {
            get
            {
                return this.vmNotProtectedCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for vmNeverBackedUpCount, whose id 13748345 falls in bucket 5.
        /// </summary>
        private int vmNeverBackedUpCountField;
        [XmlAttribute]
        [Text(text = "vm never Backed up count")]
        [LocaleMsg(messageId = 39980340)]
        [ProtoMember(13748345)]
            public int vmNeverBackedUpCount
        {
            get
            {
                return this.vmNeverBackedUpCountField;
            }
            set
            {
                this.vmNeverBackedUpCountField = value;
                this.vmNeverBackedUpCountFieldSpecified = true;
            }
        }
        public bool isvmNeverBackedUpCountSet
        {
            get
            {
                return this.vmNeverBackedUpCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for vmBackedUpWithErrorCount, the second id in bucket 1.
        /// </summary>
        private int vmBackedUpWithErrorCountField;
        [XmlAttribute]
        [Text(text = "VM Backed up with error count")]
        [LocaleMsg(messageId = 39980341)]
        [ProtoMember(12076101)]
            public int vmBackedUpWithErrorCount
        {
            get
            {
                return this.vmBackedUpWithErrorCountField;
            }
            set
            {
                this.vmBackedUpWithErrorCountField = value;
                this.vmBackedUpWithErrorCountFieldSpecified = true;
            }
        }
        public bool isvmBackedUpWithErrorCountSet
        {
            get
            {
                return this.vmBackedUpWithErrorCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for vmTotalCount, whose id 8135234 falls in bucket 4. It holds whatever
        /// was assigned and is not checked against the other counts.
        /// </summary>
        private int vmTotalCountField;
        [XmlAttribute]
        [Text(text = " Total vm Count")]
        [LocaleMsg(messageId = 39980342)]
        [ProtoMember(8135234)]
            public int vmTotalCount
        {
            get
            {
                return this.vmTotalCountField;
            }
            set
            {
                this.vmTotalCountField = value;
                this.vmTotalCountFieldSpecified = true;
            }
        }
        public bool isvmTotalCountSet
        {
            get
            {
                return this.vmTotalCountFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number 2019741607 matches the ProtoClass attribute on the class and the one
            // returned by getClassAttribute.
            return new Cdef("vmBackupInfo", "DraveMex", 2019741607);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 16598543 % 10 is 3, so vmPendingCount is found in
            // case 3 after one comparison. Digits 2, 6, 7, 8 and 9 hold no fields here and always
            // go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        // The int is boxed into fieldValue, and the result is the flag. An unset
                        // count therefore comes back as a boxed 0 with false.
                        fieldValue = this.vmProtectedCount;
                        return this.vmProtectedCountFieldSpecified;
                    }
                    break;
                case 1:
                    // Bucket 1 holds two ids, so both are tested in turn before falling to the
                    // base class. A new id ending in 1 would need another branch here and in every
                    // other per-id method.
                    if (fieldId == 3813821)
                    {
                        fieldValue = this.vmNotProtectedCount;
                        return this.vmNotProtectedCountFieldSpecified;
                    }
                    else if (fieldId == 12076101)
                    {
                        fieldValue = this.vmBackedUpWithErrorCount;
                        return this.vmBackedUpWithErrorCountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16598543)
                    {
                        fieldValue = this.vmPendingCount;
                        return this.vmPendingCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8135234)
                    {
                        fieldValue = this.vmTotalCount;
                        return this.vmTotalCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13748345)
                    {
                        fieldValue = this.vmNeverBackedUpCount;
                        return this.vmNeverBackedUpCountFieldSpecified;
                    }
                    break;
            }
            // This is reached for ids this class does not own, including ids whose last digit
            // matches a bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        // The (int) cast unboxes. A null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException, so callers must
                        // supply exactly a boxed int.
                        this.vmProtectedCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3813821)
                    {
                        this.vmNotProtectedCount = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12076101)
                    {
                        // Assigning through the property raises
                        // vmBackedUpWithErrorCountFieldSpecified along with the value.
                        this.vmBackedUpWithErrorCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16598543)
                    {
                        this.vmPendingCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8135234)
                    {
                        this.vmTotalCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13748345)
                    {
                        this.vmNeverBackedUpCount = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are handled here; every id goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class; the two map-instance
            // methods below do the same.
            switch (fieldId % 10)
            {
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName)
        {
            // Each case must return the same id used in the accessor switches and on the
            // property's ProtoMember. The names are matched exactly and case-sensitively.
            switch (fieldName)
            {
                case "vmPendingCount":
                    return 16598543;
                case "vmProtectedCount":
                    return 13590680;
                case "vmNotProtectedCount":
                    return 3813821;
                case "vmNeverBackedUpCount":
                    return 13748345;
                case "vmBackedUpWithErrorCount":
                    return 12076101;
                case "vmTotalCount":
                    return 8135234;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket layout as getFieldValue, so adding a field means editing each
            // of these switches consistently.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        // Each entry pairs the property name with PrimitiveType.int_ and its id.
                        return new Fdef("vmProtectedCount", PrimitiveType.int_, 13590680, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3813821)
                    {
                        return new Fdef("vmNotProtectedCount", PrimitiveType.int_, 3813821, false, false);
                    }
                    else if (fieldId == 12076101)
                    {
                        return new Fdef("vmBackedUpWithErrorCount", PrimitiveType.int_, 12076101, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16598543)
                    {
                        return new Fdef("vmPendingCount", PrimitiveType.int_, 16598543, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8135234)
                    {
                        return new Fdef("vmTotalCount", PrimitiveType.int_, 8135234, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13748345)
                    {
                        return new Fdef("vmNeverBackedUpCount", PrimitiveType.int_, 13748345, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then the six counts in declaration order, ending with
            // vmTotalCount.
            var resultList = base.getAllFields();
            resultList.Add(new Fdef("vmPendingCount", PrimitiveType.int_, 16598543, false, false));
            resultList.Add(new Fdef("vmProtectedCount", PrimitiveType.int_, 13590680, false, false));
            resultList.Add(new Fdef("vmNotProtectedCount", PrimitiveType.int_, 3813821, false, false));
            resultList.Add(new Fdef("vmNeverBackedUpCount", PrimitiveType.int_, 13748345, false, false));
            resultList.Add(new Fdef("vmBackedUpWithErrorCount", PrimitiveType.int_, 12076101, false, false));
            resultList.Add(new Fdef("vmTotalCount", PrimitiveType.int_, 8135234, false, false));
            return resultList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Resolves the field with the same last-digit bucketing, then the attribute kind. Each
            // match returns a new attribute object.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13590680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // These values repeat the property's declared attributes and must
                                // be edited together with them.
                                return new TextAttribute() { text = "Protected vm Count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980338 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13590680);
                        }
                        // For a known id, any attribute kind other than the four listed yields
                        // null instead of the base class's answer.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3813821)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "VM Missed to protect count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980339 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3813821);
                        }
                        return null;
                    }
                    else if (fieldId == 12076101)
                    {
                        // The second field in bucket 1 gets its own set of attributes,
                        // distinguished only by the full id.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "VM Backed up with error count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980341 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12076101);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16598543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "VMs pending for Backup" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980337 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16598543);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8135234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text is copied verbatim from the property's declaration,
                                // including its leading space.
                                return new TextAttribute() { text = " Total vm Count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980342 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8135234);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13748345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "vm never Backed up count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980340 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13748345);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's six reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not listed returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019741607);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries a prefix, so serialized documents use
                    // TorlaTia_vmBackupInfo rather than the class name.
                    return new XmlRootAttribute("TorlaTia_vmBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All six flags start false. Each is raised only by its own property setter, and
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool vmPendingCountFieldSpecified = false;
        private bool vmProtectedCountFieldSpecified = false;
        private bool vmNotProtectedCountFieldSpecified = false;
        private bool vmNeverBackedUpCountFieldSpecified = false;
        private bool vmBackedUpWithErrorCountFieldSpecified = false;
        private bool vmTotalCountFieldSpecified = false;
    }
}
