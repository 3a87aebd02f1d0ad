/*
 * Holds five optional activity-control settings: a date, a reason string, an activity type and two
 * boolean switches. They are exposed both as XML-serializable properties and through the numeric
 * field-ID overrides of ProcessingInfoBase. Every property setter stores its value and raises a
 * companion specified flag, so the object records which fields were assigned as distinct from ones
 * still at their defaults. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides each bucket a field ID by its last decimal digit, compare the exact ID inside the
 * bucket, and pass anything unmatched to the base class. getNameToFieldId and getAllFields supply
 * the names and IDs that pair with those lookups.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.CustomComparerAttribute(functionName="ActivityControlOptionsComparer")]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForActivityControlOptions")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519752592)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions", Namespace="", IsNullable=false)]
    public class ActivityControlOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dateTime. It stays null until assigned, and getFieldValue hands out a
        /// fresh empty CVDate instead of null.
        /// </summary>
        private CvEntitiesMsg.CVDate dateTimeField;
        
        /// <summary>
        /// Becomes true the first time the dateTime setter runs, even when the value assigned is
        /// null. Nothing in this class sets it back to false, because isdateTimeSet ignores writes.
        /// </summary>
        private bool dateTimeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for reason; null until assigned.
        /// </summary>
        private string reasonField;
        
        private bool reasonFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until activityType is assigned; only
        /// activityTypeFieldSpecified tells that default apart from an explicit assignment.
        /// </summary>
        private EntityActivityType activityTypeField;
        
        private bool activityTypeFieldSpecified = false;
        
        /// <summary>
        /// Both switches start as false. The matching specified flags are what distinguish an
        /// explicit false from one never set.
        /// </summary>
        private bool enableAfterADelayField;
        
        private bool enableActivityTypeField;
        
        private bool enableAfterADelayFieldSpecified = false;
        
        private bool enableActivityTypeFieldSpecified = false;
        
        /// <summary>
        /// This member is serialized as an unqualified XML element, while the other four members
        /// are XML attributes. Its ProtoMember number 14364571 is the same ID that the numeric
        /// lookups below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309322L)]
        [XmlManagedMsg.ProtoMember(14364571L)]
        public CvEntitiesMsg.CVDate dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                // The value is stored first and then the flag is raised, so assigning null still
                // counts as set.
                this.dateTimeField = value;
                this.dateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dateTime was ever assigned. The setter body is empty, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool isdateTimeSet {
            get {
                return this.dateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314849L)]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason {
            // Returns the stored string as is, which is null if reason was never assigned or was
            // assigned null.
            get {
                return this.reasonField;
            }
            set {
                // Assigning null here still marks reason as set.
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309319L)]
        [XmlManagedMsg.ProtoMember(1431273L)]
        public EntityActivityType activityType {
            // Before any assignment this returns the enum's default value; check isactivityTypeSet
            // to tell the two cases apart.
            get {
                return this.activityTypeField;
            }
            set {
                // The flag is raised even when the value assigned equals the enum default.
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns this same text when asked for AttributeEnum.Comment on field
        /// 10878235.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Automatically Enable at the following time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309321L)]
        [XmlManagedMsg.ProtoMember(10878235L)]
        public bool enableAfterADelay {
            get {
                return this.enableAfterADelayField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from an unset field.
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }
        
        public bool isenableAfterADelaySet {
            get {
                return this.enableAfterADelayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309320L)]
        [XmlManagedMsg.ProtoMember(15934476L)]
        public bool enableActivityType {
            get {
                return this.enableActivityTypeField;
            }
            set {
                // Like the other setters, this marks the field as specified whatever value is
                // given.
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }
        
        public bool isenableActivityTypeSet {
            get {
                return this.enableActivityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric ID repeats the one in the ProtoClass attribute and in getClassAttribute; a
        /// change to one should be mirrored in the others.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityControlOptions", "AppMsg", 519752592);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. IDs not declared here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 14364571 % 10 is 1, 1431273 is 3, 10878235 is 5, 15934476 is
            // 6 and 4559428 is 8. The exact comparison inside each case still rejects any other ID
            // that ends in the same digit.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14364571) {
                        // A null dateTime yields a new empty CVDate and false, so callers never
                        // receive null for this message field. The new instance is not stored in
                        // the object.
                        if (this.dateTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        
                        fieldValue = this.dateTime;
                        return this.dateTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        // The enum value is boxed into fieldValue. When it was never assigned,
                        // this hands back the default value together with a false return.
                        fieldValue = this.activityType;
                        return this.activityTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10878235) {
                        // When unset, this yields a boxed false and returns false.
                        fieldValue = this.enableAfterADelay;
                        return this.enableAfterADelayFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15934476) {
                        fieldValue = this.enableActivityType;
                        return this.enableActivityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        // reason is passed through even when null; the return value alone says
                        // whether it was assigned.
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
            }

            // Reached for any ID not matched above, including IDs that share a bucket digit with
            // one of these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each known ID through its property setter, so the matching specified flag is
        /// raised exactly as a direct assignment would. A fieldValue of the wrong runtime type
        /// makes the cast throw. A null passed for either bool field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14364571) {
                        // A null here is accepted and still marks dateTime as set.
                        this.dateTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        // The boxed value must be an EntityActivityType; a value of another type
                        // makes the cast throw.
                        this.activityType = ((EntityActivityType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10878235) {
                        this.enableAfterADelay = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15934476) {
                        this.enableActivityType = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        // Null is a valid reason and still counts as assigned.
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unknown IDs are handed to the base class, so fields it declares can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list. This returns null for every ID without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the same ID used by the other lookups;
        /// other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dateTime":
                    return 14364571;
                case "reason":
                    return 4559428;
                case "activityType":
                    return 1431273;
                case "enableAfterADelay":
                    return 10878235;
                case "enableActivityType":
                    return 15934476;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the name, the primitive type and the ID repeated as an
        /// unsigned value. activityType is the only field here whose last boolean argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14364571) {
                        // dateTime is described as a nested Message type, in line with the empty
                        // CVDate that getFieldValue substitutes for null.
                        return new XmlManagedMsg.Fdef("dateTime", XmlManagedMsg.PrimitiveType.Message, 14364571U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.Enum, 1431273U, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10878235) {
                        return new XmlManagedMsg.Fdef("enableAfterADelay", XmlManagedMsg.PrimitiveType.Boolean, 10878235U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15934476) {
                        return new XmlManagedMsg.Fdef("enableActivityType", XmlManagedMsg.PrimitiveType.Boolean, 15934476U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        // reason is described as ExtendedUTF8.
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.ExtendedUTF8, 4559428U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after those returned by the base class. The order
        /// here (reason first, dateTime last) differs from the declaration order. Each entry must
        /// stay identical to what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lis = base.getAllFields();
            lis.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.ExtendedUTF8, 4559428U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.Enum, 1431273U, false, true));
            lis.Add(new XmlManagedMsg.Fdef("enableAfterADelay", XmlManagedMsg.PrimitiveType.Boolean, 10878235U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("enableActivityType", XmlManagedMsg.PrimitiveType.Boolean, 15934476U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("dateTime", XmlManagedMsg.PrimitiveType.Message, 14364571U, false, false));
            return lis;
        }

        /// <summary>
        /// Returns a fresh attribute instance that mirrors the attributes declared on the matching
        /// property. For a known ID, an attribute kind that property does not carry yields null
        /// rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum lAttributeName = attributeName;
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14364571) {
                        switch (lAttributeName) {
                            // dateTime is the only field here with an XmlElement entry; the other
                            // four answer XmlAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14364571L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309319L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1431273L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10878235) {
                        switch (lAttributeName) {
                            // Only enableAfterADelay has a Comment entry, and it returns the same
                            // text as its TextAttribute.
                            case XmlManagedMsg.AttributeEnum.Comment:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Automatically Enable at the following time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309321L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10878235L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15934476) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309320L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15934476L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314849L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559428L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only IDs not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. Any other kind returns null without
        /// consulting the base class. The DescriptionField and CustomComparer entries carry the
        /// same function names as the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519752592L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions") {
                        Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DescriptionField:
                    return new XmlManagedMsg.DescriptionFieldAttribute() {
                        functionName = "GetIdForActivityControlOptions"};
                case XmlManagedMsg.AttributeEnum.CustomComparer:
                    return new XmlManagedMsg.CustomComparerAttribute() {
                        functionName = "ActivityControlOptionsComparer"};
            }

            return null;
        }
    }
}
