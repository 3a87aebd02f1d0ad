/*
 * Holds seven recovery settings (one flag, four integers, two strings), each paired with a
 * "specified" flag, so callers can tell a value that was assigned from one left at its default.
 * The message layer can reach every field by a numeric id as well as by property name.
 * getFieldValue and setFieldValue read and write by id, and getNameToFieldId maps names to ids.
 * getFieldDef and getAllFields describe each field's type, while getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Id lookups switch on the last
 * decimal digit of the id, compare the full id, and pass any id they don't own to the base class.
 */
namespace DraveMex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 2022020393 is repeated in getClassDef and getClassAttribute, and the root
    /// name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a change
    /// here must be made in all three places.
    /// </summary>
    [ 
    Serializable, 
    XmlManagedMsg.ProtoContract, 
    XmlManagedMsg.ProtoClass(2022020393L), 
    System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptions", Namespace="", IsNullable=false)
    ]
    public class RecoveryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only its property's setter turns it true; nothing in this
        /// class clears it again. Assigning a default such as 0, false or null through the setter
        /// still marks the field as specified.
        /// </summary>
        private bool pruneAndMergeRecoveryPointsFieldSpecified = false;

        private bool mergeRecoveryPointsOlderThanFieldSpecified = false;

        private bool retainRecoveryPointsForFieldSpecified = false;

        private bool crashConsistentRpIntervalFieldSpecified = false;

        private bool recoveryPointStoreFieldSpecified = false;

        private bool recoveryTypeFieldSpecified = false;

        private bool recoveryPointIntervalFieldSpecified = false;

        /// <summary>
        /// Backing values stay at false, 0 or null until set through a property or setFieldValue;
        /// getFieldValue hands them out even when the matching flag is false.
        /// </summary>
        private bool pruneAndMergeRecoveryPointsField;

        private int mergeRecoveryPointsOlderThanField;

        private int retainRecoveryPointsForField;

        private int crashConsistentRpIntervalField;

        private string recoveryPointStoreField;

        private string recoveryTypeField;

        private int recoveryPointIntervalField;

        /// <summary>
        /// The ProtoMember number 8616995 is this field's id in every id-based method below; it
        /// ends in 5, so the switches look for it under case 5, together with recoveryType. The
        /// Text and LocaleMsg values are rebuilt verbatim in getFieldAttribute.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Specify whether to transfer updates for the oldest recovery points to destination computer " +
            "during off-peak hours."), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980026), 
        XmlManagedMsg.ProtoMember(8616995)
        ]
        public bool pruneAndMergeRecoveryPoints
        {
            get
            {
                return this.pruneAndMergeRecoveryPointsField;
            }
            set
            {
                // The value is stored before the flag is raised, and every write, including one
                // from setFieldValue, passes through here.
                this.pruneAndMergeRecoveryPointsField = value;
                this.pruneAndMergeRecoveryPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag, but the setter body is empty, so assigning to
        /// this property changes nothing; the flag can only become true through
        /// pruneAndMergeRecoveryPoints.
        /// </summary>
        public bool ispruneAndMergeRecoveryPointsSet
        {
            get
            {
                return this.pruneAndMergeRecoveryPointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11986821 ends in 1, so it is the only field handled under case 1 of the id switches.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Option to combine older recovery points into larger recovery points"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980023), 
        XmlManagedMsg.ProtoMember(11986821)
        ]
        public int mergeRecoveryPointsOlderThan
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set
            {
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and the flag follows only
        /// the mergeRecoveryPointsOlderThan setter.
        /// </summary>
        public bool ismergeRecoveryPointsOlderThanSet
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13605452 ends in 2, so it shares case 2 with recoveryPointStore (4870822) and is the
        /// first of the two compared there.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Option to specify how long journal entries for a recovery point should be retained"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980024), 
        XmlManagedMsg.ProtoMember(13605452)
        ]
        public int retainRecoveryPointsFor
        {
            get
            {
                return this.retainRecoveryPointsForField;
            }
            set
            {
                this.retainRecoveryPointsForField = value;
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments here are ignored and only the
        /// retainRecoveryPointsFor setter raises the flag.
        /// </summary>
        public bool isretainRecoveryPointsForSet
        {
            get
            {
                return this.retainRecoveryPointsForFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7813020 ends in 0, so it is the only field under case 0 of the id switches.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Option to create crash-consistent recovery points"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980022), 
        XmlManagedMsg.ProtoMember(7813020)
        ]
        public int crashConsistentRpInterval
        {
            get
            {
                return this.crashConsistentRpIntervalField;
            }
            set
            {
                this.crashConsistentRpIntervalField = value;
                this.crashConsistentRpIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the crashConsistentRpInterval setter; the empty setter
        /// discards any assignment.
        /// </summary>
        public bool iscrashConsistentRpIntervalSet
        {
            get
            {
                return this.crashConsistentRpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4870822 also ends in 2 and is checked after retainRecoveryPointsFor in case 2. The
        /// Text value is split over two literals but forms one sentence, matching the copy in
        /// getFieldAttribute.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Select the Recovery Point Store on the destination site where journal entries for each " +
            "recovery point are stored"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980021), 
        XmlManagedMsg.ProtoMember(4870822)
        ]
        public string recoveryPointStore
        {
            get
            {
                return this.recoveryPointStoreField;
            }
            // A null string is accepted here and still marks the field as specified.
            set
            {
                this.recoveryPointStoreField = value;
                this.recoveryPointStoreFieldSpecified = true;
            }
        }

        public bool isrecoveryPointStoreSet
        {
            get
            {
                return this.recoveryPointStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6467695 ends in 5 and is checked after pruneAndMergeRecoveryPoints in case 5. The
        /// value is stored exactly as given, with no case folding or validation.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Type of recovery. Values are case sensitive"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980020), 
        XmlManagedMsg.ProtoMember(6467695)
        ]
        public string recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11499744 ends in 4, so it is the only field under case 4 of the id switches.
        /// </summary>
        [
        XmlManagedMsg.Text(text="Option to specify the time interval between the oldest recovery points in the RP Store"), 
        System.Xml.Serialization.XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsg(messageId=39980025), 
        XmlManagedMsg.ProtoMember(11499744)
        ]
        public int recoveryPointInterval
        {
            get
            {
                return this.recoveryPointIntervalField;
            }
            set
            {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the recoveryPointInterval setter; assignments to this
        /// property have no effect.
        /// </summary>
        public bool isrecoveryPointIntervalSet
        {
            get
            {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the message group name "CVModelsMsg" and the same id as the
        /// ProtoClass attribute, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryOptions", "CVModelsMsg", 2022020393);
        }

        /// <summary>
        /// Writes the boxed property value into fieldValue and returns the field's specified flag,
        /// so a caller gets a value even when the method returns false. Example: 13605452 % 10 is
        /// 2, so case 2 runs, the first comparison matches, fieldValue gets
        /// retainRecoveryPointsFor, and its flag is returned. An id such as 1234563 (remainder 3)
        /// has no case and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // to speedup : use fieldId%10 to find the right switch' case that will contain the asked field
            switch ((fieldId % 10))
            {
                // Only 7813020 ends in 0 among this class's ids, so one comparison is enough here.
                case 0: // XXXXXXX0
                    if ((fieldId == 7813020))
                    {
                        fieldValue = this.crashConsistentRpInterval;
                        return this.crashConsistentRpIntervalFieldSpecified;
                    }
                    // An id that lands in a case but matches none of its full ids breaks out of
                    // the switch, so the base class decides.
                    break;
                case 1: // XXXXXXX1
                    if ((fieldId == 11986821))
                    {
                        fieldValue = this.mergeRecoveryPointsOlderThan;
                        return this.mergeRecoveryPointsOlderThanFieldSpecified;
                    }
                    break;
                case 2: // XXXXXXX2
                    if ((fieldId == 13605452))
                    {
                        fieldValue = this.retainRecoveryPointsFor;
                        return this.retainRecoveryPointsForFieldSpecified;
                    }
                    // Reached only if the id in case 2 was not 13605452; the order of the two
                    // checks does not matter because the ids differ.
                    if ((fieldId == 4870822))
                    {
                        fieldValue = this.recoveryPointStore;
                        return this.recoveryPointStoreFieldSpecified;
                    }
                    break;
                case 4: // XXXXXXX4
                    if ((fieldId == 11499744))
                    {
                        fieldValue = this.recoveryPointInterval;
                        return this.recoveryPointIntervalFieldSpecified;
                    }
                    break;
                case 5: // XXXXXXX5
                    if ((fieldId == 8616995))
                    {
                        fieldValue = this.pruneAndMergeRecoveryPoints;
                        return this.pruneAndMergeRecoveryPointsFieldSpecified;
                    }
                    // Second candidate for remainder 5, checked after 8616995 misses.
                    if ((fieldId == 6467695))
                    {
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    break;
            }
            // Ids owned by this class never get here, since each match returns from inside the
            // switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as
        /// specified. Uses the same remainder-then-full-id routing as getFieldValue, and passes
        /// unowned ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: // XXXXXXX0
                    if ((fieldId == 7813020))
                    {
                        // An unboxing cast needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        this.crashConsistentRpInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1: // XXXXXXX1
                    if ((fieldId == 11986821))
                    {
                        this.mergeRecoveryPointsOlderThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: // XXXXXXX2
                    if ((fieldId == 13605452))
                    {
                        this.retainRecoveryPointsFor = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4870822))
                    {
                        // The string cast lets null through, so setting null stores null and still
                        // marks recoveryPointStore as specified; a non-string object throws
                        // InvalidCastException.
                        this.recoveryPointStore = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: // XXXXXXX4
                    if ((fieldId == 11499744))
                    {
                        this.recoveryPointInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: // XXXXXXX5
                    if ((fieldId == 8616995))
                    {
                        // The bool cast behaves like the int ones: null or a non-bool boxed value
                        // throws before the flag changes.
                        this.pruneAndMergeRecoveryPoints = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6467695))
                    {
                        this.recoveryType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including those whose bucket matched but
            // whose full id did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // no map fields in this class
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike addMapEntryInField,
        /// which does delegate; any collection fields defined higher up will not be resolved
        /// through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // no collection fields in this class
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for all ids and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // no map fields in this class
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same pattern again: null for any id, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // no map fields in this class
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property names. Each returned id equals that
        /// property's ProtoMember number, so feeding the result into getFieldValue reaches the same
        /// field; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pruneAndMergeRecoveryPoints":
                    return 8616995;
                case "mergeRecoveryPointsOlderThan":
                    return 11986821;
                case "retainRecoveryPointsFor":
                    return 13605452;
                case "crashConsistentRpInterval":
                    return 7813020;
                case "recoveryPointStore":
                    return 4870822;
                case "recoveryType":
                    return 6467695;
                case "recoveryPointInterval":
                    return 11499744;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call: name, primitive type, id and two false
        /// flags, with types matching the property declarations (int_, string_, boolean_). Unowned
        /// ids are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: // XXXXXXX0
                    if ((fieldId == 7813020))
                    {
                        return new XmlManagedMsg.Fdef("crashConsistentRpInterval", PrimitiveType.int_, 7813020, false, false);
                    }
                    break;
                case 1: // XXXXXXX1
                    if ((fieldId == 11986821))
                    {
                        return new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.int_, 11986821, false, false);
                    }
                    break;
                case 2: // XXXXXXX2
                    if ((fieldId == 13605452))
                    {
                        return new XmlManagedMsg.Fdef("retainRecoveryPointsFor", PrimitiveType.int_, 13605452, false, false);
                    }
                    if ((fieldId == 4870822))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointStore", PrimitiveType.string_, 4870822, false, false);
                    }
                    break;
                case 4: // XXXXXXX4
                    if ((fieldId == 11499744))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointInterval", PrimitiveType.int_, 11499744, false, false);
                    }
                    break;
                case 5: // XXXXXXX5
                    if ((fieldId == 8616995))
                    {
                        return new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", PrimitiveType.boolean_, 8616995, false, false);
                    }
                    if ((fieldId == 6467695))
                    {
                        return new XmlManagedMsg.Fdef("recoveryType", PrimitiveType.string_, 6467695, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's seven fields in declaration order,
        /// so inherited fields come first. The entries repeat those returned by getFieldDef and
        /// must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", PrimitiveType.boolean_, 8616995, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.int_, 11986821, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retainRecoveryPointsFor", PrimitiveType.int_, 13605452, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("crashConsistentRpInterval", PrimitiveType.int_, 7813020, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryPointStore", PrimitiveType.string_, 4870822, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryType", PrimitiveType.string_, 6467695, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryPointInterval", PrimitiveType.int_, 11499744, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds one of the four attributes declared on a property, as a new instance each call.
        /// For an owned id, any attribute kind outside those four returns null without consulting
        /// the base class; only ids this class does not own are passed up.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // to speedup : use fieldId%10 to find the right switch' case that will contain the asked field
            switch ((fieldId % 10))
            {
                case 0: // XXXXXXX0
                    if ((fieldId == 7813020))
                    {
                        switch (attributeName)
                        {
                            // The text, locale message id and proto number here copy the
                            // attributes on crashConsistentRpInterval; the copy is not derived
                            // from them, so both must be edited together.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Option to create crash-consistent recovery points"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // unchecked has no effect here because 39980022 fits in an int.
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980022)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7813020);
                            default: return null;
                        }
                    }
                    break;
                case 1: // XXXXXXX1
                    if ((fieldId == 11986821))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Option to combine older recovery points into larger recovery points"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980023)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11986821);
                            default: return null;
                        }
                    }
                    break;
                case 2: // XXXXXXX2
                    if ((fieldId == 13605452))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Option to specify how long journal entries for a recovery point should be retained"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980024)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13605452);
                            default: return null;
                        }
                    }
                    if ((fieldId == 4870822))
                    {
                        switch (attributeName)
                        {
                            // The two literals join into the same sentence that is declared on
                            // recoveryPointStore.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Select the Recovery Point Store on the destination site where journal entries for each " +
                                    "recovery point are stored"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980021)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4870822);
                            default: return null;
                        }
                    }
                    break;
                case 4: // XXXXXXX4
                    if ((fieldId == 11499744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Option to specify the time interval between the oldest recovery points in the RP Store"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980025)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11499744);
                            default: return null;
                        }
                    }
                    break;
                case 5: // XXXXXXX5
                    if ((fieldId == 8616995))
                    {
                        switch (attributeName)
                        {
                            // Split at a different word than the declaration on
                            // pruneAndMergeRecoveryPoints, but the two concatenations produce the
                            // same string.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Specify whether to transfer updates for the oldest recovery points to destination " +
                                    "computer during off-peak hours."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980026)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8616995);
                            default: return null;
                        }
                    }
                    if ((fieldId == 6467695))
                    {
                        switch (attributeName)
                        {
                            // Same text as the attribute on recoveryType, including the note that
                            // values are case sensitive.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Type of recovery. Values are case sensitive"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = unchecked(39980020)};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6467695);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that no case fully matched reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022020393);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Matches the declared root: element name CVModels_RecoveryOptions, empty
                // namespace, IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
