/*
 * Describes one retention rule as three optional attributes: a PlanFullBackupType type, an int
 * retentionPeriodDays and a bool isInfiniteRetention. Each setter stores its value and raises a
 * private Specified flag. The id-keyed overrides of ProcessingInfoBase read, write and describe
 * the same three fields using the numbers in their ProtoMember attributes. getFieldValue returns
 * both the value and that flag, so a reader can tell a rule with retentionPeriodDays 0 from one
 * where the days were never given. The class does not check retentionPeriodDays and
 * isInfiniteRetention against each other; both may be set at once and are carried as given.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     /////<summary>
     /////  PlanRetentionRule
     /////  This is the class with all the capabilities in building PlanRetentionRule
     /////  *****
     /////  <br /> 
     ///// 
     ///// @param type All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.
     ///// @param retentionPeriodDays If this is set, no need to specify isInfiniteRetention as false.
     ///// @param isInfiniteRetention If this is set as true, no need to specify retentionPeriodDays.
     ///// </summary>
      
    [System.Serializable()]
    [XmlRoot("TorlaTia_PlanRetentionRule", Namespace="", IsNullable=false)]
    [ProtoContract(), ProtoClass(2016754289)]
    public class PlanRetentionRule : ProcessingInfoBase {
         ///// <summary>
         ///// isInfiniteRetention
         ///// If this is set as true, no need to specify retentionPeriodDays.
         ///// <br /> get: getter for isInfiniteRetention
         ///// <br /> set: setter for isInfiniteRetention
         ///// </summary>
        [ProtoMember(6526816)]
        [XmlAttribute()]
        [Text(text="If this is set as true, no need to specify retentionPeriodDays.")]
        [LocaleMsg(messageId = 39978040)]
        public  bool isInfiniteRetention {
            // Returns false when never assigned; isisInfiniteRetentionSet tells whether false was
            // set or only defaulted.
            get {
                return this.isInfiniteRetentionField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.isInfiniteRetentionField = value;
                this.isInfiniteRetentionFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isisInfiniteRetentionSet
        /// A boolean indicating if the isInfiniteRetention is set or not
        /// </summary>
        public bool isisInfiniteRetentionSet {
            get {
                return isInfiniteRetentionFieldSpecified;
            }
            // Writes are discarded; only the isInfiniteRetention setter changes the flag.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// retentionPeriodDays
         ///// If this is set, no need to specify isInfiniteRetention as false.
         ///// <br /> get: getter for retentionPeriodDays
         ///// <br /> set: setter for retentionPeriodDays
         ///// </summary>
        [ProtoMember(7733110)]
        [XmlAttribute()]
        [Text(text="If this is set, no need to specify isInfiniteRetention as false.")]
        [LocaleMsg(messageId = 39978041)]
        public  int retentionPeriodDays {
            // Reads 0 if never assigned, and the class applies no range check, so zero or negative
            // days are stored as given.
            get {
                return this.retentionPeriodDaysField;
            }
            // Any assignment, 0 included, raises the Specified flag.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isretentionPeriodDaysSet
        /// A boolean indicating if the retentionPeriodDays is set or not
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return retentionPeriodDaysFieldSpecified;
            }
            // Writes are discarded; only the retentionPeriodDays setter changes the flag.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// type
         ///// All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.
         ///// <br /> get: getter for type
         ///// <br /> set: setter for type
         ///// </summary>
        [ProtoMember(3575610)]
        [XmlAttribute()]
        [Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [LocaleMsg(messageId = 39978042)]
        public  PlanFullBackupType type {
            // Until assigned this returns the enum value 0, with istypeSet still false.
            get {
                return this.typeField;
            }
            // Stores whatever PlanFullBackupType value it is given, including one cast from an int
            // that has no named member, since nothing here validates it.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary> 
        /// istypeSet
        /// A boolean indicating if the type is set or not
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            // Writes are discarded; the flag follows only the type setter.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }
    

        /// <summary>
        /// The class id here must match the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanRetentionRule", "DraveMex", 2016754289);
        }

        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns its
        /// Specified flag. For id 7733110, 7733110 % 10 = 0 picks the first branch, and the inner
        /// switch matches retentionPeriodDays. fieldValue then becomes a boxed int and the result
        /// is retentionPeriodDaysFieldSpecified. Unmatched ids go to the base class with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Both type (3575610) and retentionPeriodDays (7733110) end in 0, so they
                    // share this branch and are told apart by the inner switch.
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        case 7733110:
                            fieldValue = this.retentionPeriodDays;
                            return retentionPeriodDaysFieldSpecified;
                    }
                    break;
                // isInfiniteRetention, id 6526816, is the only id here ending in 6.
                case 6:
                    switch (fieldId) {
                        case 6526816:
                            fieldValue = this.isInfiniteRetention;
                            return isInfiniteRetentionFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the field's Specified flag.
        /// fieldValue must be a boxed value of the right type: bool for isInfiniteRetention and int
        /// for retentionPeriodDays. Unboxing a null throws NullReferenceException, and a boxed long
        /// given for the days throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = (PlanFullBackupType)fieldValue;
                            return;
                        case 7733110:
                            this.retentionPeriodDays = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6526816:
                            this.isInfiniteRetention = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            // Ids not handled above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every branch only breaks, so each call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }    

        /// <summary>
        /// Case-sensitive name-to-id lookup. The ids must match the ProtoMember values and the
        /// cases in the other id-keyed methods. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isInfiniteRetention":
                    return 6526816;
                case "retentionPeriodDays":
                    return 7733110;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call: type as enum_, retentionPeriodDays as int_ and
        /// isInfiniteRetention as boolean_. Only the type descriptor has true as its last Fdef
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        case 7733110:
                            return new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6526816:
                            return new Fdef("isInfiniteRetention", PrimitiveType.boolean_, 6526816, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the base class's list in property declaration order;
        /// they must stay identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isInfiniteRetention", PrimitiveType.boolean_, 6526816, false, false));
            fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false));
            fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return fields;
        }

        /// <summary>
        /// Recreates a field's property attributes as new objects. A known id asked for an
        /// attribute kind it does not carry returns null rather than falling to the base; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_3575610 = new TextAttribute();
                                    // Matches the Text attribute on the type property, split into
                                    // two literals.
                                    textAttribute_3575610.text = (string)"All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type" +
                                        " only.";
                                    return textAttribute_3575610;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_3575610 = new LocaleMsgAttribute();
                                    localeMsgAttribute_3575610.messageId = 39978042;
                                    return localeMsgAttribute_3575610;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                        case 7733110:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_7733110 = new TextAttribute();
                                    textAttribute_7733110.text = (string)"If this is set, no need to specify isInfiniteRetention as false.";
                                    return textAttribute_7733110;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_7733110 = new LocaleMsgAttribute();
                                    // Same message id as the LocaleMsg attribute on
                                    // retentionPeriodDays.
                                    localeMsgAttribute_7733110.messageId = 39978041;
                                    return localeMsgAttribute_7733110;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7733110);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6526816:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_6526816 = new TextAttribute();
                                    textAttribute_6526816.text = (string)"If this is set as true, no need to specify retentionPeriodDays.";
                                    return textAttribute_6526816;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_6526816 = new LocaleMsgAttribute();
                                    localeMsgAttribute_6526816.messageId = 39978040;
                                    return localeMsgAttribute_6526816;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6526816);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and ProtoClass id must equal those
        /// on the declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016754289);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute_2016754289 = new XmlRootAttribute("TorlaTia_PlanRetentionRule");
                    xmlRootAttribute_2016754289.Namespace = "";
                    xmlRootAttribute_2016754289.IsNullable = false;
                    return xmlRootAttribute_2016754289;
                default:
                    return null;
            }
        }    

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        private bool isInfiniteRetentionFieldSpecified = false;
        private bool retentionPeriodDaysFieldSpecified = false;
        private bool typeFieldSpecified = false;
        /// <summary>
        /// The backing values default to false, 0 and the enum value 0, which is why the Specified
        /// flags are needed to tell an unset field from a set one.
        /// </summary>
        private bool isInfiniteRetentionField;
        private int retentionPeriodDaysField;
        private PlanFullBackupType typeField;
    }
}
