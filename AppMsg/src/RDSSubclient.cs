/*
 * Holds one subclient's settings, six boolean options and four nested message values (one of them
 * a list), and exposes them through attributed properties for XML and proto serialization and
 * through numeric field ids for generic readers and writers. Each value has a companion specified
 * flag that its property setter raises, so callers can tell an assigned value from one left at its
 * initial value; the is…Set properties read those flags. getNameToFieldId turns a property name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by id, getElementInstance supplies blank list items, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members and the class. The id lookups
 * switch first on fieldId % 10 and then on the exact id; getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pass ids they don't recognize to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute, so a change to any of these class
    /// attributes has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient", Namespace = "", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516244138)]
    public class RDSSubclient : ProcessingInfoBase {

        /// <summary>
        /// Starts as null until assigned; getFieldValue then hands out a fresh empty
        /// SubClientEntity and reports the field as not set.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;

        /// <summary>
        /// Every specified flag in this class starts false and is raised only by its property
        /// setter; no code shown here ever lowers one again.
        /// </summary>
        private bool scEntityFieldSpecified = false;

        private bool isCrossAccountCopyEnabledField = false;

        private bool isCrossAccountCopyEnabledFieldSpecified = false;

        private bool enableExternalSnapshotDiscoveryField = false;

        private bool enableExternalSnapshotDiscoveryFieldSpecified = false;

        private bool isCrossAccountEnabledField = false;

        private bool isCrossAccountEnabledFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts at the C# default of false; unlike the other booleans
        /// it has no DefaultValueAttribute, so getFieldAttribute returns null for DefaultValue on
        /// its id.
        /// </summary>
        private bool autoUpdateListField;

        private bool autoUpdateListFieldSpecified = false;

        private System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentPropertyField;

        private bool rdsDynamicContentPropertyFieldSpecified = false;

        private bool enableSnapshotBackupCopyField = false;

        private bool enableSnapshotBackupCopyFieldSpecified = false;

        /// <summary>
        /// The only value here that starts as true, matching the DefaultValueAttribute(true) on
        /// waitForSnapshot; an untouched instance therefore reads true while isWaitForSnapshotSet
        /// reads false.
        /// </summary>
        private bool waitForSnapshotField = true;

        private bool waitForSnapshotFieldSpecified = false;

        private CrossAccountDetails destinationAccountField;

        private bool destinationAccountFieldSpecified = false;

        private RetentionOverrideSettings rdsRetentionField;

        private bool rdsRetentionFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every switch below; 3334739 % 10
        /// is 9, which is why this field sits in the case 9 branches, and changing the number means
        /// moving it to the matching bucket in each method.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315617)]
        [XmlManagedMsg.ProtoMember(3334739)]
        public CvEntitiesMsg.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                this.scEntityField = value;
                // The flag is raised even when null is assigned; getFieldValue checks for null
                // before it looks at the flag, so a null assignment still reads back as not set.
                this.scEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether scEntity has been assigned; the setter body is empty, so
        /// writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and declared with no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for MsgLocale on id 6579573.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6579573)]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10353534)]
        public bool enableExternalSnapshotDiscovery {
            get {
                return this.enableExternalSnapshotDiscoveryField;
            }
            set {
                this.enableExternalSnapshotDiscoveryField = value;
                this.enableExternalSnapshotDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableExternalSnapshotDiscoverySet {
            get {
                return this.enableExternalSnapshotDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14546730 ends in 0, so in the id switches it shares the case 0 bucket with the list
        /// field 5864720.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315622)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14546730)]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member with a TextAttribute; getFieldAttribute rebuilds it with the same
        /// literal text under AttributeEnum.Text, so both strings must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Auto update RDS instance list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315620)]
        [XmlManagedMsg.ProtoMember(12483606)]
        public bool autoUpdateList {
            get {
                return this.autoUpdateListField;
            }
            set {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }

        public bool isautoUpdateListSet {
            get {
                return this.autoUpdateListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated element with no wrapper element; the ListAttribute names the item type as a
        /// string, and getElementInstance creates that same type for id 5864720.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315618)]
        [XmlManagedMsg.ProtoMember(5864720)]
        public System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentProperty {
            get {
                return this.rdsDynamicContentPropertyField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }

        public bool isrdsDynamicContentPropertySet {
            get {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13949982)]
        public bool enableSnapshotBackupCopy {
            get {
                return this.enableSnapshotBackupCopyField;
            }
            set {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }

        public bool isenableSnapshotBackupCopySet {
            get {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of true matches the field initializer; getFieldValue reports this
        /// value together with the specified flag, so a fresh instance yields true and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315619)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15988984)]
        public bool waitForSnapshot {
            get {
                return this.waitForSnapshotField;
            }
            set {
                this.waitForSnapshotField = value;
                this.waitForSnapshotFieldSpecified = true;
            }
        }

        public bool iswaitForSnapshotSet {
            get {
                return this.waitForSnapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12702271 % 10 is 1, and it is the only field in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315623)]
        [XmlManagedMsg.ProtoMember(12702271)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2246557 % 10 is 7, and it is the only field in the case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315621)]
        [XmlManagedMsg.ProtoMember(2246557)]
        public RetentionOverrideSettings rdsRetention {
            get {
                return this.rdsRetentionField;
            }
            set {
                this.rdsRetentionField = value;
                this.rdsRetentionFieldSpecified = true;
            }
        }

        public bool isrdsRetentionSet {
            get {
                return this.rdsRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSSubclient", "AppMsg", 516244138);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. For example, on
        /// a fresh instance, id 15988984 gives 15988984 % 10 = 4, the case 4 branch sets fieldValue
        /// to true and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is matched; no field here
            // ends in 5 or 8, so those ids always go straight to the base class.
            int classId = fieldId % 10;
            switch (classId) {
                case 0:
                    switch (fieldId) {
                        case 14546730:
                            fieldValue = this.isCrossAccountEnabled;
                            return this.isCrossAccountEnabledFieldSpecified;
                        case 5864720:
                            // A null list gives the caller a new empty list and false whatever the
                            // flag says, so callers always get a non-null list to read.
                            if ((this.rdsDynamicContentProperty == null)) {
                                fieldValue = new System.Collections.Generic.List<RDSDynamicContentProperty>();
                                return false;
                            }
                            else {
                                fieldValue = this.rdsDynamicContentProperty;
                                return this.rdsDynamicContentPropertyFieldSpecified;
                            }
                    };
                    // Reached when an id ends in 0 but is neither of the two ids above; control
                    // then falls through to the base lookup after the outer switch.
                    break;
                case 1:
                    switch (fieldId) {
                        case 12702271:
                            // Same null handling as the list: an empty CrossAccountDetails is
                            // returned and not stored, and the field reports as not set.
                            if ((this.destinationAccount == null)) {
                                fieldValue = new CrossAccountDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationAccount;
                                return this.destinationAccountFieldSpecified;
                            }
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 13949982:
                            fieldValue = this.enableSnapshotBackupCopy;
                            return this.enableSnapshotBackupCopyFieldSpecified;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6579573:
                            fieldValue = this.isCrossAccountCopyEnabled;
                            return this.isCrossAccountCopyEnabledFieldSpecified;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 10353534:
                            fieldValue = this.enableExternalSnapshotDiscovery;
                            return this.enableExternalSnapshotDiscoveryFieldSpecified;
                        case 15988984:
                            fieldValue = this.waitForSnapshot;
                            return this.waitForSnapshotFieldSpecified;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 12483606:
                            fieldValue = this.autoUpdateList;
                            return this.autoUpdateListFieldSpecified;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 2246557:
                            // A null rdsRetention yields a fresh RetentionOverrideSettings and
                            // false; only a non-null value returns its specified flag.
                            if ((this.rdsRetention == null)) {
                                fieldValue = new RetentionOverrideSettings();
                                return false;
                            }
                            else {
                                fieldValue = this.rdsRetention;
                                return this.rdsRetentionFieldSpecified;
                            }
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 3334739:
                            if ((this.scEntity == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.scEntity;
                                return this.scEntityFieldSpecified;
                            }
                    };
                    break;
			};
			// Inherited fields from ProcessingInfoBase and any id this class does not declare are
			// resolved here.
			return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write also raises the matching
        /// specified flag. Unboxing a null into bool throws NullReferenceException and a value of
        /// the wrong type throws InvalidCastException; for the message-typed ids null is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int classId = fieldId % 10;
            switch (classId) {
                case 0:
                    switch (fieldId) {
                        case 14546730:
                            this.isCrossAccountEnabled = ((bool)(fieldValue));
                            return;
                        case 5864720:
                            // The cast keeps the caller's list object rather than copying it.
                            this.rdsDynamicContentProperty = ((System.Collections.Generic.List<RDSDynamicContentProperty>)(fieldValue));
                            return;
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 12702271:
                            this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                            return;
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 13949982:
                            this.enableSnapshotBackupCopy = ((bool)(fieldValue));
                            return;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6579573:
                            this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                            return;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 10353534:
                            this.enableExternalSnapshotDiscovery = ((bool)(fieldValue));
                            return;
                        case 15988984:
                            this.waitForSnapshot = ((bool)(fieldValue));
                            return;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 12483606:
                            this.autoUpdateList = ((bool)(fieldValue));
                            return;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 2246557:
                            this.rdsRetention = ((RetentionOverrideSettings)(fieldValue));
                            return;
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 3334739:
                            this.scEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    };
                    break;
			};
			// Ids not matched above, including inherited fields, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries are always handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a reader to fill before adding it to the list field. Only id
        /// 5864720 is a list here; any other id returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int classId = fieldId % 10;
            switch (classId) {
                case 0:
                    switch (fieldId) {
                        case 5864720:
                            return new RDSDynamicContentProperty();
                    };
                    break;
			};
			return null;
        }

        /// <summary>
        /// No field in this class is a map, so there is never a key type to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for the same reason: this class declares no map fields.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, for example "waitForSnapshot" gives
        /// 15988984, while "WaitForSnapshot" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scEntity":
                    return 3334739;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "enableExternalSnapshotDiscovery":
                    return 10353534;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "autoUpdateList":
                    return 12483606;
                case "rdsDynamicContentProperty":
                    return 5864720;
                case "enableSnapshotBackupCopy":
                    return 13949982;
                case "waitForSnapshot":
                    return 15988984;
                case "destinationAccount":
                    return 12702271;
                case "rdsRetention":
                    return 2246557;
			};
			return base.getNameToFieldId(fieldName);
            
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, value kind, id as an unsigned number and two
        /// flags; the first flag is true only for rdsDynamicContentProperty, the one List-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classId = fieldId % 10;
            switch (classId) {
                case 0:
                    switch (fieldId) {
                        case 14546730:
                            return new Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14546730u, false, false); 
                        case 5864720:
                            return new Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.Message, 5864720u, true, false); 
                    };
                    break;
                case 1:
                    switch (fieldId) {
                        case 12702271:
                            return new Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.Message, 12702271u, false, false);
                    };
                    break;
                case 2:
                    switch (fieldId) {
                        case 13949982:
                            return new Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 13949982u, false, false);
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 6579573:
                            return new Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.Bool, 6579573u, false, false);
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 10353534:
                            return new Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.Bool, 10353534u, false, false);
                        case 15988984:
                            return new Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.Bool, 15988984u, false, false);
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 12483606:
                            return new Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Bool, 12483606u, false, false);
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 2246557:
                            return new Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.Message, 2246557u, false, false);
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 3334739:
                            return new Fdef("scEntity", XmlManagedMsg.PrimitiveType.Message, 3334739u, false, false);
                    };
                    break;
			};
			return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, six booleans then
        /// four messages, in an order that differs from getFieldDef. Each entry duplicates what
        /// getFieldDef returns for the same id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.Bool, 6579573u, false, false));
            list.Add(new Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.Bool, 10353534u, false, false));
            list.Add(new Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14546730u, false, false));
            list.Add(new Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.Bool, 12483606u, false, false));
            list.Add(new Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 13949982u, false, false));
            list.Add(new Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.Bool, 15988984u, false, false));
            list.Add(new Fdef("scEntity", XmlManagedMsg.PrimitiveType.Message, 3334739u, false, false));
            list.Add(new Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.Message, 5864720u, true, false));
            list.Add(new Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.Message, 12702271u, false, false));
            list.Add(new Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.Message, 2246557u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the attributes declared on the properties above. A
        /// known id asked for a kind it does not carry returns null without consulting the base
        /// class; for example 12702271 with DefaultValue gives null. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int classId = fieldId % 10;
            switch (classId) {
                case 0:
                    switch (fieldId) {
                        case 14546730:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(14546730);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315622 };
                                case AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
								};
                                // isCrossAccountEnabled declares no XmlElement or ListImplType, so
                                // any kind not listed ends here.
                                return null;
                        case 5864720:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(5864720);
                                case AttributeEnum.XmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListImplType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315618 };
								};
                                return null;
							};
                            // Reached only for ids ending in 0 other than 14546730 and 5864720.
                            break;
                case 1:
                    switch (fieldId) {
                        case 12702271:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(12702271);
                                case AttributeEnum.XmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315623 };
								};
                                // destinationAccount declares no DefaultValue, so that kind and
                                // any other unlisted one return null.
                                return null;
							};
                            break;
                case 2:
                    switch (fieldId) {
                        case 13949982:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(13949982);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
								};
                                return null;
							};
                            break;
                case 3:
                    switch (fieldId) {
                        case 6579573:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(6579573);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
								};
                                return null;
							};
                            break;
                case 4:
                    switch (fieldId) {
                        case 10353534:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(10353534);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
								};
                                return null;
                        case 15988984:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(15988984);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315619 };
                                case AttributeEnum.DefaultValue:
                                    // Mirrors the DefaultValueAttribute(true) on waitForSnapshot;
                                    // if the field's initial value changes, this and the property
                                    // attribute have to change with it.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
								};
                                return null;
							};
                            break;
                case 6:
                    switch (fieldId) {
                        case 12483606:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(12483606);
                                case AttributeEnum.XmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315620 };
                                case AttributeEnum.Text:
                                    // Must keep the exact text of the TextAttribute on
                                    // autoUpdateList.
                                    return new XmlManagedMsg.TextAttribute() { text = "Auto update RDS instance list" };
								};
                                return null;
							};
                            break;
                case 7:
                    switch (fieldId) {
                        case 2246557:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(2246557);
                                case AttributeEnum.XmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315621 };
								};
                                return null;
							};
                            break;
                case 9:
                    switch (fieldId) {
                        case 3334739:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new  XmlManagedMsg.ProtoMember(3334739);
                                case AttributeEnum.XmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.MsgLocale:
                                    return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315617 };
								};
                                return null;
							};
                            break;
			};
			// Ids not declared in this class get their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new  XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new  XmlManagedMsg.ProtoClass(516244138);
                case AttributeEnum.Serializable:
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class: element name App_RDSSubclient, an empty
                    // namespace and IsNullable false.
                    return new  System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient") { Namespace="", IsNullable=false };
			};
			return null;
            
        }
    }
}
