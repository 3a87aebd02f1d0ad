/*
 * Holds one backup set record as a message that XmlSerializer and the XmlManagedMsg field
 * accessors can both read and write. Each of its fourteen values has a private backing field and a
 * paired presence flag. The flag starts false and turns true the first time the public setter
 * runs, so callers can tell an assigned value from a default. The accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by numeric id, first by the id's
 * last decimal digit and then by the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The same ids also appear in the property attributes, getNameToFieldId and
 * getAllFields, so adding or renumbering a field means changing every one of these places.
 */
namespace AppMsg {
    #pragma warning disable 1591
    
        using System.Xml.Serialization;
        using XmlManagedMsg;
        using System;
        
        
        /// <summary>
        /// The class attributes give the message the ProtoClass id 509071882, the same number that
        /// getClassDef and getClassAttribute return. They also make XmlSerializer write the root
        /// element App_Office365BackupSet with an empty namespace.
        /// </summary>
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(509071882)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet", Namespace="", IsNullable=false)]
        public class Office365BackupSet : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for isServiceAccountConfigured. Like every value field here, it holds
            /// the type's default (false, 0 or null) until a setter runs. Only the matching
            /// ...FieldSpecified flag tells that default apart from an explicit value.
            /// </summary>
            private bool isServiceAccountConfiguredField;
            
            /// <summary>
            /// Zero is both the default and a value a caller may assign, so use issubclientIdSet
            /// rather than a test for 0 to learn whether it was given.
            /// </summary>
            private int subclientIdField;
            
            /// <summary>
            /// Stays null until assigned. Assigning null still marks it present, so "present but
            /// null" is a possible state.
            /// </summary>
            private string orgNameField;
            
            private int backupsetIdField;
            
            /// <summary>
            /// Enum-typed, like slaStatusField and sharepointBackupSetTypeField. These three are
            /// the only fields whose descriptors pass true as the last Fdef argument.
            /// </summary>
            private Office365AgentTypes typeField;
            
            /// <summary>
            /// Unsigned 64-bit. setFieldValue unboxes it as ulong, so only a boxed ulong can be
            /// stored through the generic path.
            /// </summary>
            private ulong idxcollectiontimeField;
            
            /// <summary>
            /// Nested message that may be null. getFieldValue hands out a fresh LastBackupJobInfo
            /// instead of returning null for it.
            /// </summary>
            private LastBackupJobInfo lastBackupJobInfoField;
            
            private SLAStatus slaStatusField;
            
            private SharepointBackupSetType sharepointBackupSetTypeField;
            
            private string backupsetNameField;
            
            /// <summary>
            /// Signed 64-bit, and set through setFieldValue only from a boxed long. A boxed int is
            /// not widened.
            /// </summary>
            private long applicationSizeField;
            
            private ulong lastJobRanTimeField;
            
            /// <summary>
            /// Child subclient messages, null until assigned. The setter stores the caller's list
            /// reference itself, so later changes the caller makes to that list are seen here.
            /// </summary>
            private System.Collections.Generic.List<Office365Subclient> o365SubclientField;
            
            /// <summary>
            /// Signed 64-bit, and unboxed as long by setFieldValue, like applicationSizeField.
            /// </summary>
            private long totalNumberOfItemsField;
            
            /// <summary>
            /// Presence flags, one per value field, all starting false. Only the matching property
            /// setter raises each one, and nothing in this class sets one back to false.
            /// </summary>
            private bool isServiceAccountConfiguredFieldSpecified = false ;
        
            private bool subclientIdFieldSpecified = false ;
        
            private bool orgNameFieldSpecified = false ;
        
            private bool backupsetIdFieldSpecified = false ;
        
            private bool typeFieldSpecified = false ;
        
            private bool idxcollectiontimeFieldSpecified = false ;
        
            private bool lastBackupJobInfoFieldSpecified = false ;
        
            private bool slaStatusFieldSpecified = false ;
        
            private bool sharepointBackupSetTypeFieldSpecified = false ;
        
            private bool backupsetNameFieldSpecified = false ;
        
            private bool applicationSizeFieldSpecified = false ;
        
            private bool lastJobRanTimeFieldSpecified = false ;
        
            private bool o365SubclientFieldSpecified = false ;
            
            private bool totalNumberOfItemsFieldSpecified = false ;
            
            /// <summary>
            /// Written as an XML attribute. The ProtoMember number is the field id that the generic
            /// accessors below switch on.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10565984)]
            public bool isServiceAccountConfigured {
                get {
                    return this.isServiceAccountConfiguredField;
                }
                // Any assignment, including false, marks the field as present. The flag cannot be
                // cleared afterwards.
                set {
                    this.isServiceAccountConfiguredField = value;
                    this.isServiceAccountConfiguredFieldSpecified = true ;
                }
            }
            
            /// <summary>
            /// Reports whether isServiceAccountConfigured has been assigned. The setter body is
            /// empty, so assigning to this property has no effect; the flag rises only through
            /// isServiceAccountConfigured's setter.
            /// </summary>
            public bool isisServiceAccountConfiguredSet {
                get {
                    return this.isServiceAccountConfiguredFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>Store subclient id
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10794118)]
            public int subclientId {
                get {
                    return this.subclientIdField;
                }
                // Runs for every assignment, including the one setFieldValue makes for id
                // 10794118. Both paths therefore raise the same flag.
                set {
                    this.subclientIdField = value;
                    this.subclientIdFieldSpecified = true ;
                }
            }
            
            /// <summary>
            /// Reads the subclientId presence flag. As with every is...Set property, assigning to
            /// it does nothing.
            /// </summary>
            public bool issubclientIdSet {
                get {
                    return this.subclientIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A string attribute. If the value is null, XmlSerializer writes no attribute, even
            /// though isorgNameSet may be true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2919311)]
            public string orgName {
                get {
                    return this.orgNameField;
                }
                set {
                    this.orgNameField = value;
                    this.orgNameFieldSpecified = true ;
                }
            }
            
            public bool isorgNameSet {
                get {
                    return this.orgNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Its id 13699227 is the only one ending in 7, so it is alone in case 7 of every id
            /// switch.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13699227)]
            public int backupsetId {
                get {
                    return this.backupsetIdField;
                }
                set {
                    this.backupsetIdField = value;
                    this.backupsetIdFieldSpecified = true ;
                }
            }
            
            public bool isbackupsetIdSet {
                get {
                    return this.backupsetIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Enum written as an attribute, using the enum member's name as the XML text.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3575610)]
            public Office365AgentTypes type {
                get {
                    return this.typeField;
                }
                set {
                    this.typeField = value;
                    this.typeFieldSpecified = true ;
                }
            }
            
            public bool istypeSet {
                get {
                    return this.typeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Unsigned 64-bit value written as an attribute. Its id 1575528 shares the last digit
            /// 8 with subclientId.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1575528)]
            public ulong idxcollectiontime {
                get {
                    return this.idxcollectiontimeField;
                }
                set {
                    this.idxcollectiontimeField = value;
                    this.idxcollectiontimeFieldSpecified = true ;
                }
            }
            
            public bool isidxcollectiontimeSet {
                get {
                    return this.idxcollectiontimeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// A nested message, so it is written as a child element, not an attribute. With Form
            /// Unqualified, the element name carries no namespace prefix.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8573683)]
            public LastBackupJobInfo lastBackupJobInfo {
                get {
                    return this.lastBackupJobInfoField;
                }
                // Assigning null still raises the presence flag. getFieldValue checks for null
                // before it looks at the flag, so a null value still reads as absent.
                set {
                    this.lastBackupJobInfoField = value;
                    this.lastBackupJobInfoFieldSpecified = true ;
                }
            }
            
            public bool islastBackupJobInfoSet {
                get {
                    return this.lastBackupJobInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Enum attribute whose id 2882362 shares the last digit 2 with the o365Subclient list.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2882362)]
            public SLAStatus slaStatus {
                get {
                    return this.slaStatusField;
                }
                set {
                    this.slaStatusField = value;
                    this.slaStatusFieldSpecified = true ;
                }
            }
            
            public bool isslaStatusSet {
                get {
                    return this.slaStatusFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Enum attribute. Its id 8281353 is one of three ids ending in 3, together with
            /// lastBackupJobInfo and lastJobRanTime.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(8281353)]
            public SharepointBackupSetType sharepointBackupSetType {
                get {
                    return this.sharepointBackupSetTypeField;
                }
                set {
                    this.sharepointBackupSetTypeField = value;
                    this.sharepointBackupSetTypeFieldSpecified = true ;
                }
            }
            
            public bool issharepointBackupSetTypeSet {
                get {
                    return this.sharepointBackupSetTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// String attribute, id 11769355. Like orgName, it can be marked present while null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11769355)]
            public string backupsetName {
                get {
                    return this.backupsetNameField;
                }
                set {
                    this.backupsetNameField = value;
                    this.backupsetNameFieldSpecified = true ;
                }
            }
            
            public bool isbackupsetNameSet {
                get {
                    return this.backupsetNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Its id 11022705 shares the last digit 5 with backupsetName, so both are tried in
            /// case 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11022705)]
            public long applicationSize {
                get {
                    return this.applicationSizeField;
                }
                set {
                    this.applicationSizeField = value;
                    this.applicationSizeFieldSpecified = true ;
                }
            }
            
            public bool isapplicationSizeSet {
                get {
                    return this.applicationSizeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Unsigned 64-bit attribute, id 3784773. It is the last of the three ids checked in
            /// case 3.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3784773)]
            public ulong lastJobRanTime {
                get {
                    return this.lastJobRanTimeField;
                }
                set {
                    this.lastJobRanTimeField = value;
                    this.lastJobRanTimeFieldSpecified = true ;
                }
            }
            
            public bool islastJobRanTimeSet {
                get {
                    return this.lastJobRanTimeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Because XmlElementAttribute sits on a list, each item is written as its own
            /// o365Subclient element directly under the root, with no wrapping element.
            /// ListAttribute names the item type for XmlManagedMsg, and getElementInstance supplies
            /// blank items of that type.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("o365Subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppMsg.Office365Subclient")]
            [XmlManagedMsg.ProtoMember(16057832)]
            public System.Collections.Generic.List<Office365Subclient> o365Subclient {
                get {
                    return this.o365SubclientField;
                }
                // Replaces the whole list reference; existing items are not merged. Assigning null
                // still raises iso365SubclientSet.
                set {
                    this.o365SubclientField = value;
                    this.o365SubclientFieldSpecified = true ;
                }
            }
            
            /// <summary>
            /// May be true while o365Subclient is null. getFieldValue still reports the field as
            /// absent in that case.
            /// </summary>
            public bool iso365SubclientSet {
                get {
                    return this.o365SubclientFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Signed 64-bit attribute. Its id 12837820 shares the last digit 0 with type.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12837820)]
            public long totalNumberOfItems {
                get {
                    return this.totalNumberOfItemsField;
                }
                set {
                    this.totalNumberOfItemsField = value;
                    this.totalNumberOfItemsFieldSpecified = true ;
                }
            }
            
            public bool istotalNumberOfItemsSet {
                get {
                    return this.totalNumberOfItemsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Returns a new descriptor on each call with the class name, its namespace and the
            /// class id. The id matches the ProtoClass attribute and getClassAttribute, so all
            /// three must change together.
            /// </summary>
            public override Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("Office365BackupSet", "AppMsg", 509071882);
            }
            
            /// <summary>
            /// Puts the field's current value, boxed, into fieldValue and returns its presence
            /// flag, so the caller gets both the value and whether it was set. For example, 2919311
            /// % 10 is 1, which selects case 1, where the exact compare picks orgName.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // No id here ends in 6 or 9, so those remainders reach the base call at once. A
                // negative id gives a remainder of 0 or below, matches no full id, and also ends
                // at the base class.
                switch ((fieldId % 10)) {
                    // Two ids share remainder 0, so each is compared in turn; the order of the
                    // compares does not change the result.
                    case 0:
                        if ((fieldId == 3575610)) {
                            fieldValue = ((object)(this.type));
                            return this.typeFieldSpecified;
                        }
                        if ((fieldId == 12837820)) {
                            fieldValue = ((object)(this.totalNumberOfItems));
                            return this.totalNumberOfItemsFieldSpecified;
                        }
                        break;
				    case 1:
                        if ((fieldId == 2919311)) {
                            fieldValue = ((object)(this.orgName));
                            return this.orgNameFieldSpecified;
                        }
                        break;
				    case 2:
                        if ((fieldId == 2882362)) {
                            fieldValue = ((object)(this.slaStatus));
                            return this.slaStatusFieldSpecified;
                        }
                        if ((fieldId == 16057832)) {
                            // A null list is reported as a new empty list with false, so callers
                            // never get null for this id. The empty list is not stored back, so
                            // the next call builds another one.
                            if ((this.o365Subclient == null)) {
                                fieldValue = new System.Collections.Generic.List<Office365Subclient>();
                                return false;
                            }
                            // With a non-null list, the flag decides the result. It is true
                            // whenever the list arrived through the setter.
                            fieldValue = ((object)(this.o365Subclient));
                            return this.o365SubclientFieldSpecified;
                        }
                        break;
				    case 3:
                        if ((fieldId == 8573683)) {
                            // Same rule as the list: a null nested message comes back as a new
                            // blank LastBackupJobInfo, reported as absent, and is not kept.
                            if ((this.lastBackupJobInfo == null)) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = ((object)(this.lastBackupJobInfo));
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                        if ((fieldId == 8281353)) {
                            fieldValue = ((object)(this.sharepointBackupSetType));
                            return this.sharepointBackupSetTypeFieldSpecified;
                        }
                        if ((fieldId == 3784773)) {
                            fieldValue = ((object)(this.lastJobRanTime));
                            return this.lastJobRanTimeFieldSpecified;
                        }
                        break;
				    case 4:
                        if ((fieldId == 10565984)) {
                            fieldValue = ((object)(this.isServiceAccountConfigured));
                            return this.isServiceAccountConfiguredFieldSpecified;
                        }
                        break;
				    case 5:
                        if ((fieldId == 11769355)) {
                            fieldValue = ((object)(this.backupsetName));
                            return this.backupsetNameFieldSpecified;
                        }
                        if ((fieldId == 11022705)) {
                            fieldValue = ((object)(this.applicationSize));
                            return this.applicationSizeFieldSpecified;
                        }
                        break;
				    case 7:
                        if ((fieldId == 13699227)) {
                            fieldValue = ((object)(this.backupsetId));
                            return this.backupsetIdFieldSpecified;
                        }
                        break;
				    case 8:
                        if ((fieldId == 10794118)) {
                            fieldValue = ((object)(this.subclientId));
                            return this.subclientIdFieldSpecified;
                        }
                        if ((fieldId == 1575528)) {
                            fieldValue = ((object)(this.idxcollectiontime));
                            return this.idxcollectiontimeFieldSpecified;
                        }
                        break;
				}
                // Ids this class does not own, such as fields of ProcessingInfoBase, are answered
                // by the base class, which also decides what happens for unknown ids.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Unboxes fieldValue to the field's exact type and assigns it through the public
            /// property, so the presence flag rises just as if the property had been set directly.
            /// Unboxing needs the exact type: an int passed for totalNumberOfItems, or null for any
            /// value-type field, throws instead of converting.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 3575610)) {
                            this.type = ((Office365AgentTypes)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12837820)) {
                            this.totalNumberOfItems = ((long)(fieldValue));
                            return;
                        }
                        break;
				    case 1:
                        if ((fieldId == 2919311)) {
                            // The string cast accepts null, and the assignment still raises
                            // isorgNameSet.
                            this.orgName = ((string)(fieldValue));
                            return;
                        }
                        break;
				    case 2:
                        if ((fieldId == 2882362)) {
                            this.slaStatus = ((SLAStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16057832)) {
                            // The list object passed in is stored as is, not copied. A null passes
                            // the cast and still marks the field present.
                            this.o365Subclient = ((System.Collections.Generic.List<Office365Subclient>)(fieldValue));
                            return;
                        }
                        break;
				    case 3:
                        if ((fieldId == 8573683)) {
                            // Null passes this cast and raises the flag, but getFieldValue keeps
                            // reporting the field as absent while it is null.
                            this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8281353)) {
                            this.sharepointBackupSetType = ((SharepointBackupSetType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3784773)) {
                            // Only a boxed ulong unboxes here. A boxed long holding the same
                            // number throws.
                            this.lastJobRanTime = ((ulong)(fieldValue));
                            return;
                        }
                        break;
				    case 4:
                        if ((fieldId == 10565984)) {
                            this.isServiceAccountConfigured = ((bool)(fieldValue));
                            return;
                        }
                        break;
				    case 5:
                        if ((fieldId == 11769355)) {
                            this.backupsetName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11022705)) {
                            this.applicationSize = ((long)(fieldValue));
                            return;
                        }
                        break;
				    case 7:
                        if ((fieldId == 13699227)) {
                            // The boxed value must be an int, the same rule as for subclientId in
                            // case 8.
                            this.backupsetId = ((int)(fieldValue));
                            return;
                        }
                        break;
				    case 8:
                        if ((fieldId == 10794118)) {
                            this.subclientId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1575528)) {
                            this.idxcollectiontime = ((ulong)(fieldValue));
                            return;
                        }
                        break;
				}
                // Reached for ids this class does not own. The base class applies the value or
                // handles the unknown id.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No field of this class is a map, so the switch has no cases and every call goes
            /// straight to ProcessingInfoBase.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch ((fieldId % 10)) {
				}
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Supplies a blank item for a repeated field so that a reader can fill it and add it
            /// to the list. Only o365Subclient (16057832, remainder 2) has items here.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
				    case 2:
                        if ((fieldId == 16057832)) {
                            return new Office365Subclient();
                        }
                        break;
				}
                // Any other id returns null without asking ProcessingInfoBase, unlike
                // getFieldValue and setFieldValue.
                return null;
            }
            
            /// <summary>
            /// No map fields here, so every id returns null and the base class is not consulted.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch ((fieldId % 10)) {
				}
                return null;
            }
            
            /// <summary>
            /// Returns null for every id, the same as getMapKeyInstance, and does not ask the base
            /// class.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch ((fieldId % 10)) {
				}
                return null;
            }
            
            /// <summary>
            /// Maps a property name to the id the other accessors use. The switch compares strings
            /// case-sensitively, so "OrgName" does not match "orgName" and goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("isServiceAccountConfigured"):
                        return 10565984;
                    case ("subclientId"):
                        return 10794118;
                    case ("orgName"):
                        return 2919311;
                    case ("backupsetId"):
                        return 13699227;
                    case ("type"):
                        return 3575610;
                    case ("idxcollectiontime"):
                        return 1575528;
                    case ("lastBackupJobInfo"):
                        return 8573683;
                    case ("slaStatus"):
                        return 2882362;
                    case ("sharepointBackupSetType"):
                        return 8281353;
                    case ("backupsetName"):
                        return 11769355;
                    case ("applicationSize"):
                        return 11022705;
                    case ("lastJobRanTime"):
                        return 3784773;
                    case ("o365Subclient"):
                        return 16057832;
                    case ("totalNumberOfItems"):
                        return 12837820;
				    // Names outside this class, including inherited field names, are resolved by
				    // ProcessingInfoBase.
				    default:
                        return base.getNameToFieldId(fieldName);
				}
            }
            
            /// <summary>
            /// Builds a new descriptor for one id, holding the field name, its primitive type and
            /// the id. The fourth argument is true only for the o365Subclient list, and the fifth
            /// only for the three Enum fields. Unknown ids go to ProcessingInfoBase.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 0:
                        // Enum field, so the last argument is true, as it is for slaStatus and
                        // sharepointBackupSetType.
                        if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        }
                        if ((fieldId == 12837820)) {
                            return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Long, 12837820, false, false);
                        }
                        break;
				    case 1:
                        if ((fieldId == 2919311)) {
                            return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false);
                        }
                        break;
				    case 2:
                        if ((fieldId == 2882362)) {
                            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
                        }
                        if ((fieldId == 16057832)) {
                            // Uses PrimitiveType.Message, the same as lastBackupJobInfo. Only the
                            // true fourth argument marks it as the list field.
                            return new XmlManagedMsg.Fdef("o365Subclient", XmlManagedMsg.PrimitiveType.Message, 16057832, true, false);
                        }
                        break;
				    case 3:
                        if ((fieldId == 8573683)) {
                            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 8573683, false, false);
                        }
                        if ((fieldId == 8281353)) {
                            return new XmlManagedMsg.Fdef("sharepointBackupSetType", XmlManagedMsg.PrimitiveType.Enum, 8281353, false, true);
                        }
                        if ((fieldId == 3784773)) {
                            return new XmlManagedMsg.Fdef("lastJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 3784773, false, false);
                        }
                        break;
				    case 4:
                        if ((fieldId == 10565984)) {
                            return new XmlManagedMsg.Fdef("isServiceAccountConfigured", XmlManagedMsg.PrimitiveType.Bool, 10565984, false, false);
                        }
                        break;
				    case 5:
                        if ((fieldId == 11769355)) {
                            return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false);
                        }
                        if ((fieldId == 11022705)) {
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false);
                        }
                        break;
				    case 7:
                        if ((fieldId == 13699227)) {
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false);
                        }
                        break;
				    case 8:
                        if ((fieldId == 10794118)) {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                        }
                        if ((fieldId == 1575528)) {
                            return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ULong, 1575528, false, false);
                        }
                        break;
				}
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Starts from the base class's list and appends one descriptor for each of this
            /// class's fourteen fields, so inherited fields come first. Each entry must match what
            /// getFieldDef returns for the same id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("isServiceAccountConfigured", XmlManagedMsg.PrimitiveType.Bool, 10565984, false, false));
                fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
                fields.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false));
                fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
                fields.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ULong, 1575528, false, false));
                fields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true));
                fields.Add(new XmlManagedMsg.Fdef("sharepointBackupSetType", XmlManagedMsg.PrimitiveType.Enum, 8281353, false, true));
                fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false));
                fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false));
                fields.Add(new XmlManagedMsg.Fdef("lastJobRanTime", XmlManagedMsg.PrimitiveType.ULong, 3784773, false, false));
                fields.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Long, 12837820, false, false));
                // The two Message-typed fields are appended last, after all value fields, which is
                // not their declaration order. A consumer relying on position sees this order.
                fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Message, 8573683, false, false));
                fields.Add(new XmlManagedMsg.Fdef("o365Subclient", XmlManagedMsg.PrimitiveType.Message, 16057832, true, false));
                return fields;
            }
            
            /// <summary>
            /// Builds new copies of a property's declared attributes so that callers can read them
            /// by field id instead of through reflection. For known value fields, only XmlAttribute
            /// and ProtoMember give a result. Any other attribute kind returns null without
            /// reaching the base class, while unknown ids go to ProcessingInfoBase.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                    case 0:
                        // Mirrors the XmlAttribute and ProtoMember(3575610) attributes on the type
                        // property. The id in ProtoMember must equal the id that is being tested.
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
						    }
                        }
                        if ((fieldId == 12837820)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12837820);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 1:
                        if ((fieldId == 2919311)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2919311);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 2:
                        if ((fieldId == 2882362)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2882362);
                                default:
                                    return null;
						    }
                        }
                        // The list answers three attribute kinds: the element attribute under
                        // XmlArray, ListAttribute under ProtoList, and ProtoMember. Asking it for
                        // XmlAttribute returns null.
                        if ((fieldId == 16057832)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlElementAttribute("o365Subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365Subclient");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16057832);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 3:
                        // Answers XmlArray with an unnamed, unqualified XmlElementAttribute,
                        // matching its declaration, so the element takes the property name. It has
                        // no ProtoList entry because it is a single message.
                        if ((fieldId == 8573683)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8573683);
                                default:
                                    return null;
						    }
                        }
                        if ((fieldId == 8281353)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8281353);
                                default:
                                    return null;
						    }
                        }
                        if ((fieldId == 3784773)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3784773);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 4:
                        if ((fieldId == 10565984)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10565984);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 5:
                        // backupsetName and applicationSize share case 5. Both are plain
                        // attributes, so each returns the same two attribute kinds with its own
                        // id.
                        if ((fieldId == 11769355)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11769355);
                                default:
                                    return null;
						    }
                        }
                        if ((fieldId == 11022705)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11022705);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 7:
                        if ((fieldId == 13699227)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13699227);
                                default:
                                    return null;
						    }
                        }
                        break;
				    case 8:
                        if ((fieldId == 10794118)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                default:
                                    return null;
						    }
                        }
                        if ((fieldId == 1575528)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1575528);
                                default:
                                    return null;
						    }
                        }
                        break;
				}
                // Known ids have all returned inside their own blocks, so only ids this class does
                // not own get here.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns new copies of the four class-level attributes, and the XmlRoot copy repeats
            /// the root name, empty namespace and IsNullable setting. Any other AttributeEnum value
            /// returns null, and ProcessingInfoBase is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(509071882);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet") { Namespace = "", IsNullable = false };
				}
                return null;
            }
        }
    #pragma warning restore 1591
}
