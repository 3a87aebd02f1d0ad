/*
 * Holds nine retention-rule settings as a message object that can be read and written either
 * through typed properties or generically by numeric field id. Each property setter stores the
 * value and raises a private flag. The generic getFieldValue and setFieldValue go through those
 * same properties, so both paths keep the flags in step. The numeric ids double as the ProtoMember
 * numbers and are repeated in every lookup method, from name mapping to field definitions and
 * attribute rebuilding. Any id, name or field this class does not own is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The id 2013777970 here also appears in getClassDef and getClassAttribute, which rebuild
    /// these class attributes by hand. XmlRoot names the element
    /// CVModels_SynthfullRetentionCriteria with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2013777970L)]
    [XmlRoot("CVModels_SynthfullRetentionCriteria", Namespace = "", IsNullable = false)]
    public class SynthfullRetentionCriteria : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value holds its type default until its property setter runs: 0, null,
        /// false, or the zero value of DayOfTheWeek. After that, only the matching flag below tells
        /// that default apart from a value that was really stored.
        /// </summary>
        private int copyIdField;
        private string copyNameField;
        private DayOfTheWeek weekStartField;
        private int monthStartField;
        private bool firstFullField;
        private string storagePolicyNameField;
        private int storagePolicyIdField;
        private string configTypeField;
        private string selectiveRuleField;

        /// <summary>
        /// There is one flag per backing field, and only the matching property setter raises it.
        /// The flags are private and no code here clears them, so once raised a flag stays true for
        /// the life of the object, even if the value assigned was null or equal to the default.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        private bool copyNameFieldSpecified = false;
        private bool weekStartFieldSpecified = false;
        private bool monthStartFieldSpecified = false;
        private bool firstFullFieldSpecified = false;
        private bool storagePolicyNameFieldSpecified = false;
        private bool storagePolicyIdFieldSpecified = false;
        private bool configTypeFieldSpecified = false;
        private bool selectiveRuleFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes copyId an attribute on the root element, and XmlSerializer fills it
        /// through the setter, so only attributes present in the input raise their flags. The
        /// ProtoMember number 4239216 is also this field's id in every generic method below.
        /// </summary>
        [LocaleMsg(messageId = 39977929L)]
        [Text(text = @"storage policy copy")]
        [XmlAttributeAttribute()]
        [ProtoMember(4239216L)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Assigning any value, 0 included, marks copyId as set; that is how getFieldValue
            // later tells an explicit 0 from one never given.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the flag only; the setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The id 13949856 ends in 6, like six other ids here, so the generic methods find it in
        /// their case 6 branch.
        /// </summary>
        [LocaleMsg(messageId = 39977930L)]
        [Text(text = @"storage policy copy name")]
        [XmlAttributeAttribute()]
        [ProtoMember(13949856L)]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            // A null name is stored and still marks the field as set; the string is not checked.
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14290126 is the only field typed enum_ in getFieldDef and getAllFields.
        /// </summary>
        [LocaleMsg(messageId = 39977935L)]
        [Text(text = @"Specific day of the week")]
        [XmlAttributeAttribute()]
        [ProtoMember(14290126L)]
        public DayOfTheWeek weekStart
        {
            get
            {
                return this.weekStartField;
            }
            // Any DayOfTheWeek value is stored as given, without a check.
            set
            {
                this.weekStartField = value;
                this.weekStartFieldSpecified = true;
            }
        }
        public bool isweekStartSet
        {
            get
            {
                return this.weekStartFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 4538818 is the only one ending in 8, so it alone fills case 8 in the generic methods.
        /// </summary>
        [LocaleMsg(messageId = 39977936L)]
        [Text(text = @"Start Date in the month")]
        [XmlAttributeAttribute()]
        [ProtoMember(4538818L)]
        public int monthStart
        {
            get
            {
                return this.monthStartField;
            }
            // No range is enforced: any int, such as 0 or 40, is stored and flagged as set.
            set
            {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }
        public bool ismonthStartSet
        {
            get
            {
                return this.monthStartFieldSpecified;
            }
            set
            {

            }
        }

        [LocaleMsg(messageId = 39977937L)]
        [Text(text = @"If set to true, will consider first full else will consider last full for the selective rule")]
        [XmlAttributeAttribute()]
        [ProtoMember(15176031L)]
        public bool firstFull
        {
            get
            {
                return this.firstFullField;
            }
            // Assigning false still raises the flag, so isfirstFullSet separates an explicit false
            // from a value never assigned.
            set
            {
                this.firstFullField = value;
                this.firstFullFieldSpecified = true;
            }
        }
        public bool isfirstFullSet
        {
            get
            {
                return this.firstFullFieldSpecified;
            }
            set
            {

            }
        }

        [LocaleMsg(messageId = 39977932L)]
        [Text(text = @"Storage Policy Name")]
        [XmlAttributeAttribute()]
        [ProtoMember(7482296L)]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            // The name and storagePolicyId are stored independently; nothing here checks that they
            // refer to the same thing.
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {

            }
        }

        [LocaleMsg(messageId = 39977931L)]
        [Text(text = @"storage Policy Id")]
        [XmlAttributeAttribute()]
        [ProtoMember(10691976L)]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 9442716 is the ProtoMember number and the generic id, and getNameToFieldId maps
        /// configType to it.
        /// </summary>
        [LocaleMsg(messageId = 39977933L)]
        [Text(text = @"Tells us from where the rule was picked up")]
        [XmlAttributeAttribute()]
        [ProtoMember(9442716L)]
        public string configType
        {
            get
            {
                return this.configTypeField;
            }
            // Kept as free text, not parsed or checked.
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set
            {

            }
        }

        [LocaleMsg(messageId = 39977934L)]
        [Text(text = @"Tells us the retention duration")]
        [XmlAttributeAttribute()]
        [ProtoMember(6745976L)]
        public string selectiveRule
        {
            get
            {
                return this.selectiveRuleField;
            }
            // selectiveRule is free text as well; firstFull's text says it picks which full counts
            // for this rule, but no code in this class links the two.
            set
            {
                this.selectiveRuleField = value;
                this.selectiveRuleFieldSpecified = true;
            }
        }
        public bool isselectiveRuleSet
        {
            get
            {
                return this.selectiveRuleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Names the class and its message group for the generic layer. The number must equal the
        /// ProtoClass id on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SynthfullRetentionCriteria", "CVModelsMsg", 2013777970);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set, so
        /// a caller gets a boxed default such as 0 together with false for an untouched field. Ids
        /// are sorted by their last digit before the exact compare: 15176031 % 10 is 1, so it
        /// reaches firstFull in case 1, and 4538818 % 10 is 8 for monthStart. The other seven ids
        /// all end in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A new field's id must go under the case for its last digit. An id whose last digit
            // has no case here goes straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15176031)
                        {
                            // For an unset firstFull, the caller receives a boxed false together
                            // with a false return value.
                            fieldValue = firstFull;
                            return firstFullFieldSpecified;
                        }
                        break;
                    }
                case 6:

                    {
                        // Seven ids share the last digit 6, so they are compared one after
                        // another; the order of these checks does not matter, because each compare
                        // is exact.
                        if (fieldId == 4239216)
                        {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                        if (fieldId == 13949856)
                        {
                            fieldValue = copyName;
                            return copyNameFieldSpecified;
                        }
                        if (fieldId == 14290126)
                        {
                            fieldValue = weekStart;
                            return weekStartFieldSpecified;
                        }
                        if (fieldId == 7482296)
                        {
                            fieldValue = storagePolicyName;
                            return storagePolicyNameFieldSpecified;
                        }
                        if (fieldId == 10691976)
                        {
                            fieldValue = storagePolicyId;
                            return storagePolicyIdFieldSpecified;
                        }
                        if (fieldId == 9442716)
                        {
                            fieldValue = configType;
                            return configTypeFieldSpecified;
                        }
                        if (fieldId == 6745976)
                        {
                            fieldValue = selectiveRule;
                            return selectiveRuleFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        // monthStart is the only id in case 8; any other id ending in 8 breaks out
                        // to the base.
                        if (fieldId == 4538818)
                        {
                            fieldValue = monthStart;
                            return monthStartFieldSpecified;
                        }
                        break;
                    }

            }
            // This is reached for any id not matched above, including one with a handled last
            // digit but a different number; fieldValue is then left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every generic
        /// write also raises the matching flag. The object is unboxed or cast straight to the field
        /// type: a boxed long for copyId throws InvalidCastException, and null for an int, bool or
        /// enum field throws NullReferenceException. Null for a string field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15176031)
                        {
                            // Only a boxed bool passes this unboxing; a string such as true does
                            // not.
                            firstFull = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            // Only a boxed int unboxes here; a boxed short or long throws.
                            copyId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 13949856)
                        {
                            copyName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 14290126)
                        {
                            // The boxed value must be a DayOfTheWeek or its underlying type for
                            // this unboxing to succeed.
                            weekStart = (DayOfTheWeek)fieldValue;
                            return;
                        }
                        if (fieldId == 7482296)
                        {
                            storagePolicyName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 10691976)
                        {
                            storagePolicyId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 9442716)
                        {
                            configType = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 6745976)
                        {
                            selectiveRule = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4538818)
                        {
                            monthStart = (int)fieldValue;
                            return;
                        }
                        break;
                    }

            }
            // Ids this class does not own are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the nine fields here is a map, so every call, whatever the id, is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base, inherited ids included; by their
        /// getFieldDef entries, all nine fields here are scalar types.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Null for every id, as in getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            var _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Null for every id, as in getElementInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            var _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id that the lookups above check. The string switch
        /// compares exactly, so CopyId or copyid does not match and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "copyId":
                    return 4239216;
                case "copyName":
                    return 13949856;
                case "weekStart":
                    return 14290126;
                case "monthStart":
                    return 4538818;
                case "firstFull":
                    return 15176031;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "configType":
                    return 9442716;
                case "selectiveRule":
                    return 6745976;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call, from the field's name, primitive type and id.
        /// weekStart alone is typed enum_ and passes true as the last argument; the other fields
        /// pass false. The same sort by last digit applies, so an id reaching the base belongs to
        /// another class or is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15176031)
                        {
                            return new XmlManagedMsg.Fdef("firstFull", XmlManagedMsg.PrimitiveType.boolean_, 15176031, false, false);
                        }
                        break;
                    }
                case 6:

                    {
                        if (fieldId == 4239216)
                        {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                        }
                        if (fieldId == 13949856)
                        {
                            return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false);
                        }
                        if (fieldId == 14290126)
                        {
                            return new XmlManagedMsg.Fdef("weekStart", XmlManagedMsg.PrimitiveType.enum_, 14290126, false, true);
                        }
                        if (fieldId == 7482296)
                        {
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296, false, false);
                        }
                        if (fieldId == 10691976)
                        {
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
                        }
                        if (fieldId == 9442716)
                        {
                            return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.string_, 9442716, false, false);
                        }
                        if (fieldId == 6745976)
                        {
                            return new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.string_, 6745976, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4538818)
                        {
                            return new XmlManagedMsg.Fdef("monthStart", XmlManagedMsg.PrimitiveType.int_, 4538818, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions after whatever the base list holds, in declaration
        /// order. Each entry repeats its getFieldDef counterpart argument for argument, so a change
        /// to a field has to be made in both places or the two views disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false));
            ret.Add(new XmlManagedMsg.Fdef("weekStart", XmlManagedMsg.PrimitiveType.enum_, 14290126, false, true));
            ret.Add(new XmlManagedMsg.Fdef("monthStart", XmlManagedMsg.PrimitiveType.int_, 4538818, false, false));
            ret.Add(new XmlManagedMsg.Fdef("firstFull", XmlManagedMsg.PrimitiveType.boolean_, 15176031, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.string_, 9442716, false, false));
            ret.Add(new XmlManagedMsg.Fdef("selectiveRule", XmlManagedMsg.PrimitiveType.string_, 6745976, false, false));
            return ret;

        }



        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, with the
        /// same text, message id and ProtoMember number; for example, id 4538818 with ProtoMember
        /// yields ProtoMember(4538818L). For a known id, any attribute kind other than the four
        /// handled returns null at once without asking the base. An unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15176031)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // This text repeats the property's Text attribute word for
                                    // word; editing one without the other makes the reflected and
                                    // generic views differ.
                                    return new TextAttribute() { text = @"If set to true, will consider first full else will consider last full for the selective rule" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977937L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15176031L);

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"storage policy copy" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977929L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4239216L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13949856)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"storage policy copy name" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977930L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13949856L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14290126)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"Specific day of the week" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977935L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14290126L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7482296)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"Storage Policy Name" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977932L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7482296L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10691976)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"storage Policy Id" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977931L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10691976L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9442716)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"Tells us from where the rule was picked up" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977933L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9442716L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6745976)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"Tells us the retention duration" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977934L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6745976L);

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4538818)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = @"Start Date in the month" };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39977936L };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4538818L);

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

            }
            // Only ids this class does not own reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and
        /// unlike getFieldAttribute this method never asks the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013777970L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRoot settings, including the empty namespace and
                    // IsNullable false.
                    return new XmlRootAttribute("CVModels_SynthfullRetentionCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
