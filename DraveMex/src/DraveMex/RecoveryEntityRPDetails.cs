/*
 * Carries recovery point details for a recovery entity: a category string, two integer recovery
 * point values, a time zone id and an inheritedFrom string. Each is serialized as an XML attribute
 * and can also be reached through the numeric field-id interface overridden from
 * ProcessingInfoBase. Every setter stores the value and raises a private specified flag, which
 * getFieldValue returns beside the value so callers can tell an assigned 0 or null from a field
 * never set. The id methods branch on fieldId % 10 and then compare the full id. Two ids, 16058820
 * and 1628580, both end in 0, so that branch tests them one after the other. Unknown ids and names
 * go to the base class in the value, definition, name and field-attribute methods.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2013609260 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; they must stay identical.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013609260L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_RecoveryEntityRPDetails", Namespace="", IsNullable=false)]
    public class RecoveryEntityRPDetails : ProcessingInfoBase {
        public RecoveryEntityRPDetails() {
        }
        /// <summary>
        /// The string fields start null and the int fields start 0; each is paired with a flag
        /// below that says whether a setter ever ran.
        /// </summary>
        private string entityRecoveryPointCategoryField;
        private int recoveryPointForLastRecoveryJobField;
        private int entityRecoveryPointField;
        private int timeZoneIdField;
        private string inheritedFromField;
        /// <summary>
        /// The flags begin false, become true on the first setter call and are never cleared in
        /// this class.
        /// </summary>
        private bool entityRecoveryPointCategoryFieldSpecified = false;
        private bool recoveryPointForLastRecoveryJobFieldSpecified = false;
        private bool entityRecoveryPointFieldSpecified = false;
        private bool timeZoneIdFieldSpecified = false;
        private bool inheritedFromFieldSpecified = false;
        
        /// <summary>
        /// Field id 2496758 ends in 8, the branch used for this field in every dispatch method.
        /// </summary>
        [XmlManagedMsg.Text(text="Type of recovery point category")]
        [XmlManagedMsg.ProtoMember(2496758)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983021)]
        public string entityRecoveryPointCategory {
            get {
                return this.entityRecoveryPointCategoryField;
            }
            // Assigning null still raises the flag, so getFieldValue would then return null
            // together with true.
            set {
                this.entityRecoveryPointCategoryField = value;
                this.entityRecoveryPointCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty: writing to this property neither sets nor clears the flag.
        /// </summary>
        public bool isentityRecoveryPointCategorySet {
            get {
                return this.entityRecoveryPointCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16058820 ends in 0 and shares that branch with inheritedFrom. This class never
        /// assigns the -1 mentioned in the text; a new object holds 0 with its flag false.
        /// </summary>
        [XmlManagedMsg.Text(text="Timestamp that was set for the last recovery job that was ran for this entity. If no job ran, this value will be -1")]
        [XmlManagedMsg.ProtoMember(16058820)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983019)]
        public int recoveryPointForLastRecoveryJob {
            get {
                return this.recoveryPointForLastRecoveryJobField;
            }
            set {
                this.recoveryPointForLastRecoveryJobField = value;
                this.recoveryPointForLastRecoveryJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as isentityRecoveryPointCategorySet.
        /// </summary>
        public bool isrecoveryPointForLastRecoveryJobSet {
            get {
                return this.recoveryPointForLastRecoveryJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4870104 ends in 4. A new object already holds 0, the value the text calls the
        /// latest recovery point, but its flag stays false until a setter runs.
        /// </summary>
        [XmlManagedMsg.Text(text="Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point")]
        [XmlManagedMsg.ProtoMember(4870104)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983020)]
        public int entityRecoveryPoint {
            get {
                return this.entityRecoveryPointField;
            }
            set {
                this.entityRecoveryPointField = value;
                this.entityRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern: only assigning entityRecoveryPoint raises this flag.
        /// </summary>
        public bool isentityRecoveryPointSet {
            get {
                return this.entityRecoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15868692 ends in 2.
        /// </summary>
        [XmlManagedMsg.Text(text="TimeZone Id of the CS")]
        [XmlManagedMsg.ProtoMember(15868692)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983023)]
        public int timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
                this.timeZoneIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as the other is...Set properties.
        /// </summary>
        public bool istimeZoneIdSet {
            get {
                return this.timeZoneIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1628580 ends in 0, the branch it shares with recoveryPointForLastRecoveryJob,
        /// so the dispatch methods check 16058820 first and this id second.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes from where the recovery point is inherited from. If not provided, recovery point will be used as if it is set at recovery group level")]
        [XmlManagedMsg.ProtoMember(1628580)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983022)]
        public string inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern; only assigning inheritedFrom raises this flag.
        /// </summary>
        public bool isinheritedFromSet {
            get {
                return this.inheritedFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and message family with the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryEntityRPDetails", "CVModelsMsg", 2013609260);
        }

        /// <summary>
        /// For 1628580: 1628580 % 10 = 0 enters case 0, fails the 16058820 test and matches the
        /// second test, returning inheritedFrom with its flag. An id such as 10 also enters case 0
        /// but matches neither, breaks out and reaches the base class. fieldValue is filled even
        /// for an unset field, so only the return value says whether it was set.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16058820)) {
                    fieldValue = this.recoveryPointForLastRecoveryJob;
                    return this.recoveryPointForLastRecoveryJobFieldSpecified;
                }
                if ((fieldId == 1628580)) {
                    fieldValue = this.inheritedFrom;
                    return this.inheritedFromFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 15868692)) {
                    fieldValue = this.timeZoneId;
                    return this.timeZoneIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 4870104)) {
                    fieldValue = this.entityRecoveryPoint;
                    return this.entityRecoveryPointFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2496758)) {
                    fieldValue = this.entityRecoveryPointCategory;
                    return this.entityRecoveryPointCategoryFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised here as well. The int branches
        /// unbox, so null or a boxed non-int throws. The string branches use a reference cast, so
        /// null is accepted and stored with its flag raised, while a non-string object throws.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16058820)) {
                    this.recoveryPointForLastRecoveryJob = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1628580)) {
                    this.inheritedFrom = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 15868692)) {
                    this.timeZoneId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 4870104)) {
                    this.entityRecoveryPoint = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2496758)) {
                    this.entityRecoveryPointCategory = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class owns no map fields; every entry is handed to
        /// the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);

            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this returns null for every id without calling the base
        /// class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; anything else goes to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entityRecoveryPointCategory":
                return 2496758;
            case "recoveryPointForLastRecoveryJob":
                return 16058820;
            case "entityRecoveryPoint":
                return 4870104;
            case "timeZoneId":
                return 15868692;
            case "inheritedFrom":
                return 1628580;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Two fields are described as string_ and three as int_, matching the property types and
        /// the casts in setFieldValue; a type change has to be made in all three places.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 16058820)) {
                    return new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.int_, 16058820, false, false);
                }
                if ((fieldId == 1628580)) {
                    return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_, 1628580, false, false);
                }
                break;
            case 2:
                if ((fieldId == 15868692)) {
                    return new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.int_, 15868692, false, false);
                }
                break;
            case 4:
                if ((fieldId == 4870104)) {
                    return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, 4870104, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2496758)) {
                    return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.string_, 2496758, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the five fields after the base class's list, in property declaration order rather
        /// than by id or by branch digit.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.string_, 2496758, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.int_, 16058820, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, 4870104, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.int_, 15868692, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_, 1628580, false, false));
            return ret;
        }

        /// <summary>
        /// Returns new instances of each property's declared attributes. For a known id, an
        /// unlisted attribute kind returns null; only ids this class does not own reach the base
        /// class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 16058820)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The two pieces join into exactly the text declared on the property, and
                        // the two must stay identical.
                        return new XmlManagedMsg.TextAttribute(){text="Timestamp that was set for the last recovery job that was ran for this entity. If no job"+
                                " ran, this value will be -1"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983019};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16058820);
                    }
                    return null;
                }
                if ((fieldId == 1628580)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Joined, this is the same string as the TextAttribute on inheritedFrom.
                        return new XmlManagedMsg.TextAttribute(){text="Describes from where the recovery point is inherited from. If not provided, recovery p"+
                                "oint will be used as if it is set at recovery group level"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983022};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1628580);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 15868692)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="TimeZone Id of the CS"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983023};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15868692);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 4870104)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Joined, this matches the TextAttribute on entityRecoveryPoint.
                        return new XmlManagedMsg.TextAttribute(){text="Timestamp for entity restore in case of disaster, default value is 0 as latest recov"+
                                "ery point"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983020};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4870104);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2496758)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Type of recovery point category"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983021};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2496758);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013609260);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityRPDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
