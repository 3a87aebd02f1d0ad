/*
 * Models one copy of a plan as thirteen values: nine booleans, an int and two enums carried as XML
 * attributes, plus a nested IdName element, each paired with a private flag that records whether
 * it was ever assigned. Every public setter stores its value and raises that flag, and each
 * is...Set property reads the flag back while discarding writes. The overrides below expose the
 * same values through numeric field ids: getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue route that id to the matching property, and getFieldDef,
 * getAllFields and getFieldAttribute describe its type and attributes. Ids and names this class
 * does not recognise go to ProcessingInfoBase, except in the three instance factories and
 * getClassAttribute, which return null instead.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025134681L)]
    public class PlanSourceCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for isMirrorCopy; it starts false, so on its own it cannot tell an
        /// explicit false from a value never assigned, which is what isMirrorCopyFieldSpecified
        /// records.
        /// </summary>
        private bool isMirrorCopyField;
        
        private bool isImmutableSnapCopyField;
        
        /// <summary>
        /// Backing store for copyPrecedence; an unassigned instance reads 0 here, and getFieldValue
        /// then reports it as not set rather than as precedence 0.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool defaultReplicaCopyField;
        
        private bool isActiveField;
        
        private bool arrayReplicaCopyField;
        
        /// <summary>
        /// Holds the nested IdName element; it stays null until assigned, and getFieldValue
        /// substitutes an empty IdName whenever it is null.
        /// </summary>
        private IdName backupDestinationField;
        
        private bool isSourceBackupCopyField;
        
        /// <summary>
        /// Enum-valued backing store; before any assignment it holds the enum's zero value,
        /// whatever member that is.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;
        
        private bool isDefaultField;
        
        private bool isSnapCopyField;
        
        private bool isSourceCatalogField;
        
        private PlanCopyType copyTypeField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is raised only by the matching public setter; no
        /// member of this class lowers it again, so once a value is assigned the field stays
        /// reported as set even if it is later reassigned to its default.
        /// </summary>
        private bool isMirrorCopyFieldSpecified=false;
        
        private bool isImmutableSnapCopyFieldSpecified=false;
        
        private bool copyPrecedenceFieldSpecified=false;
        
        private bool defaultReplicaCopyFieldSpecified=false;
        
        private bool isActiveFieldSpecified=false;
        
        private bool arrayReplicaCopyFieldSpecified=false;
        
        /// <summary>
        /// Raised by the backupDestination setter even when null is assigned, so this flag alone
        /// does not guarantee a non-null destination.
        /// </summary>
        private bool backupDestinationFieldSpecified=false;
        
        private bool isSourceBackupCopyFieldSpecified=false;
        
        private bool snapCopyTypeFieldSpecified=false;
        
        private bool isDefaultFieldSpecified=false;
        
        private bool isSnapCopyFieldSpecified=false;
        
        private bool isSourceCatalogFieldSpecified=false;
        
        private bool copyTypeFieldSpecified=false;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this a mirror copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978298L)]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                // Raised on every assignment, including one that repeats the current value or
                // stores false, so an explicit false is still reported as set by getFieldValue and
                // isisMirrorCopySet.
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isMirrorCopy has been assigned since construction, either directly or
        /// through setFieldValue, which calls the same setter.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // Writes are accepted and discarded, so assigning this property never changes the
            // flag; only the isMirrorCopy setter can raise it.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Only for snap copy. Tells if the snap copy has immutable option enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978302L)]
        [XmlManagedMsg.ProtoMember(11920887L)]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Order of backup destinaion copy created in storage policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978299L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // No range check is made here; zero or negative precedences are stored and marked
                // as set like any other int.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this a default replica copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978301L)]
        [XmlManagedMsg.ProtoMember(6612812L)]
        public bool defaultReplicaCopy {
            get {
                return this.defaultReplicaCopyField;
            }
            set {
                this.defaultReplicaCopyField = value;
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }
        public bool isdefaultReplicaCopySet {
            get {
                return this.defaultReplicaCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this an active backup destination?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978296L)]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this an array replica copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978300L)]
        [XmlManagedMsg.ProtoMember(5917748L)]
        public bool arrayReplicaCopy {
            get {
                return this.arrayReplicaCopyField;
            }
            set {
                this.arrayReplicaCopyField = value;
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }
        public bool isarrayReplicaCopySet {
            get {
                return this.arrayReplicaCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10725612L)]
        public IdName backupDestination {
            get {
                return this.backupDestinationField;
            }
            set {
                // Assigning null is allowed and still raises backupDestinationFieldSpecified
                // below, which makes isbackupDestinationSet true while getFieldValue reports the
                // field as unset for a null value.
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        public bool isbackupDestinationSet {
            get {
                return this.backupDestinationFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this the source snap copy for backup copy operations?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978303L)]
        [XmlManagedMsg.ProtoMember(5489692L)]
        public bool isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8968761L)]
        public PlanCopyTypeName snapCopyType {
            get {
                return this.snapCopyTypeField;
            }
            set {
                // The enum value is stored without checking that it names a defined member, so a
                // number cast to PlanCopyTypeName outside its members is kept as given.
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }
        public bool issnapCopyTypeSet {
            get {
                return this.snapCopyTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this a default backup destination?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978295L)]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this a snap copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978297L)]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Is this the source snap copy for deferred catalog operations?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978304L)]
        [XmlManagedMsg.ProtoMember(107124L)]
        public bool isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14151759L)]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies this type to the generic layer by class name, a message-group name and the
        /// same numeric id given in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("PlanSourceCopy", "CVModelsMsg", 2025134681);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue (boxed for the value
        /// types) and returns whether it has been assigned, so callers receive a value even for
        /// unset fields, namely the type's default: false, 0 or the zero enum value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit before comparing exactly: 12336991 % 10 is 1, so
            // it lands in case 1 alongside 8968761, and an id such as 12336981 that shares the
            // digit but matches neither breaks out to the base class. A negative id gives a
            // negative remainder in C#, matches no case and also goes to the base.
            switch(fieldId%10) {
                case 0: if (fieldId == 6198430) {
                        fieldValue = isMirrorCopy;
                        // Returns the assignment flag rather than the value, so an isMirrorCopy
                        // never written yields fieldValue false and a return of false, while an
                        // explicit false yields false and true.
                        return isMirrorCopyFieldSpecified;
                    }
                    break;
                    case 1: if (fieldId == 12336991) {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                     // Second id in bucket 1; the order of checks within a bucket does not matter
                     // because each compares the full id.
                     if (fieldId == 8968761) {
                        fieldValue = snapCopyType;
                        return snapCopyTypeFieldSpecified;
                    }
                    break;
                    case 2: if (fieldId == 6612812) {
                        fieldValue = defaultReplicaCopy;
                        return defaultReplicaCopyFieldSpecified;
                    }
                     if (fieldId == 6058192) {
                        fieldValue = isActive;
                        return isActiveFieldSpecified;
                    }
                     if (fieldId == 10725612) {
                        // A null destination never reaches the caller: an empty IdName is handed
                        // back with false, even when the setter was called with null and the
                        // Specified flag is true.
                        if (backupDestination == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = backupDestination;
                        return backupDestinationFieldSpecified;
                    }
                     if (fieldId == 5489692) {
                        fieldValue = isSourceBackupCopy;
                        return isSourceBackupCopyFieldSpecified;
                    }
                    break;
                    case 4: if (fieldId == 107124) {
                        fieldValue = isSourceCatalog;
                        return isSourceCatalogFieldSpecified;
                    }
                    break;
                    case 5: if (fieldId == 8723895) {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
                    // Two ids end in 7, 11920887 and 10274217, so both share this case.
                    case 7: if (fieldId == 11920887) {
                        fieldValue = isImmutableSnapCopy;
                        return isImmutableSnapCopyFieldSpecified;
                    }
                     if (fieldId == 10274217) {
                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                    case 8: if (fieldId == 5917748) {
                        fieldValue = arrayReplicaCopy;
                        return arrayReplicaCopyFieldSpecified;
                    }
                    break;
                    case 9: if (fieldId == 14151759) {
                        fieldValue = copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including every id ending in 3 or 6,
            // which have no case here, so inherited fields resolve in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: if (fieldId == 6198430) {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException, before anything is stored.
                        isMirrorCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 1: if (fieldId == 12336991) {
                        // The boxed value must be an int; a long or a string is not converted and
                        // the cast throws.
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                     if (fieldId == 8968761) {
                        // Unboxed straight to PlanCopyTypeName; a value outside the enum's defined
                        // members is stored unchanged because the setter does not check it.
                        snapCopyType = (PlanCopyTypeName)fieldValue;
                        return;
                    }
                    break;
                    case 2: if (fieldId == 6612812) {
                        defaultReplicaCopy = (bool)fieldValue;
                        return;
                    }
                     if (fieldId == 6058192) {
                        isActive = (bool)fieldValue;
                        return;
                    }
                     if (fieldId == 10725612) {
                        // Unlike the value-type fields, null passes this cast, so setFieldValue
                        // can store a null destination and still mark it as set; an object that is
                        // not an IdName throws InvalidCastException.
                        backupDestination = (IdName)fieldValue;
                        return;
                    }
                     if (fieldId == 5489692) {
                        isSourceBackupCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 4: if (fieldId == 107124) {
                        isSourceCatalog = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 5: if (fieldId == 8723895) {
                        isDefault = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 7: if (fieldId == 11920887) {
                        isImmutableSnapCopy = (bool)fieldValue;
                        return;
                    }
                     if (fieldId == 10274217) {
                        isSnapCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 8: if (fieldId == 5917748) {
                        arrayReplicaCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                    case 9: if (fieldId == 14151759) {
                        copyType = (PlanCopyType)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are delegated, so a caller can set inherited fields through this object
            // with the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never returns and every call is
        /// handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here needs element instances; the empty switch falls through and null is
        /// returned for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as this class declares no map fields and does not consult the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance for map values: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id by exact, case-sensitive match, so "copyType"
        /// yields 14151759, which getFieldValue then routes to case 9 because 14151759 % 10 is 9.
        /// Any other name, including a differently cased one, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isMirrorCopy": return 6198430;
                case "isImmutableSnapCopy": return 11920887;
                case "copyPrecedence": return 12336991;
                case "defaultReplicaCopy": return 6612812;
                case "isActive": return 6058192;
                case "arrayReplicaCopy": return 5917748;
                case "backupDestination": return 10725612;
                case "isSourceBackupCopy": return 5489692;
                case "snapCopyType": return 8968761;
                case "isDefault": return 8723895;
                case "isSnapCopy": return 10274217;
                case "isSourceCatalog": return 107124;
                case "copyType": return 14151759;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType tag matching the
        /// property's declared type, and the id again as unsigned; the two enum fields pass true as
        /// the last flag, where every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue, so a new field needs its id added
            // to the matching case here, in getFieldValue, setFieldValue and getFieldAttribute,
            // and also to getNameToFieldId and getAllFields.
            switch(fieldId%10) {
                case 0: if (fieldId == 6198430) return new Fdef("isMirrorCopy", PrimitiveType.boolean_, 6198430u, false, false);
                break;
                    case 1: if (fieldId == 12336991) return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
                     if (fieldId == 8968761) return new Fdef("snapCopyType", PrimitiveType.enum_, 8968761u, false, true);
                    break;
                    case 2: if (fieldId == 6612812) return new Fdef("defaultReplicaCopy", PrimitiveType.boolean_, 6612812u, false, false);
                     if (fieldId == 6058192) return new Fdef("isActive", PrimitiveType.boolean_, 6058192u, false, false);
                     // backupDestination is tagged class_ because it holds a nested IdName object
                     // rather than a primitive.
                     if (fieldId == 10725612) return new Fdef("backupDestination", PrimitiveType.class_, 10725612u, false, false);
                     if (fieldId == 5489692) return new Fdef("isSourceBackupCopy", PrimitiveType.boolean_, 5489692u, false, false);
                    break;
                    case 4: if (fieldId == 107124) return new Fdef("isSourceCatalog", PrimitiveType.boolean_, 107124u, false, false);
                    break;
                    case 5: if (fieldId == 8723895) return new Fdef("isDefault", PrimitiveType.boolean_, 8723895u, false, false);
                    break;
                    case 7: if (fieldId == 11920887) return new Fdef("isImmutableSnapCopy", PrimitiveType.boolean_, 11920887u, false, false);
                     if (fieldId == 10274217) return new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217u, false, false);
                    break;
                    case 8: if (fieldId == 5917748) return new Fdef("arrayReplicaCopy", PrimitiveType.boolean_, 5917748u, false, false);
                    break;
                    case 9: if (fieldId == 14151759) return new Fdef("copyType", PrimitiveType.enum_, 14151759u, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list, so inherited field definitions come first and
            // these thirteen are appended after them, each a fresh Fdef equal to what getFieldDef
            // returns for the same id.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isMirrorCopy", PrimitiveType.boolean_, 6198430u, false, false));
            allFields.Add(new Fdef("isImmutableSnapCopy", PrimitiveType.boolean_, 11920887u, false, false));
            allFields.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
            allFields.Add(new Fdef("defaultReplicaCopy", PrimitiveType.boolean_, 6612812u, false, false));
            allFields.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192u, false, false));
            allFields.Add(new Fdef("arrayReplicaCopy", PrimitiveType.boolean_, 5917748u, false, false));
            allFields.Add(new Fdef("isSourceBackupCopy", PrimitiveType.boolean_, 5489692u, false, false));
            allFields.Add(new Fdef("snapCopyType", PrimitiveType.enum_, 8968761u, false, true));
            allFields.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895u, false, false));
            allFields.Add(new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217u, false, false));
            allFields.Add(new Fdef("isSourceCatalog", PrimitiveType.boolean_, 107124u, false, false));
            allFields.Add(new Fdef("copyType", PrimitiveType.enum_, 14151759u, false, true));
            // backupDestination is appended last here, after the attribute-style fields, though it
            // is the seventh property declared; callers that rely on position see this order.
            allFields.Add(new Fdef("backupDestination", PrimitiveType.class_, 10725612u, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, as a new object on each call, the attribute declared on the property with the
        /// given id, giving access to its display text, locale message id, XML form and proto
        /// member number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: if (fieldId == 6198430) {
                        switch(attributeName) {
                            // The text and message id here repeat those in the property's own
                            // attributes, so a change to one has to be copied to the other by
                            // hand.
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this a mirror copy?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978298,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6198430);
                        }
                        // A known id asked for an attribute it does not carry returns null here
                        // instead of going to the base class.
                        return null;
                    }
                    break;
                    case 1: if (fieldId == 12336991) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Order of backup destinaion copy created in storage policy",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978299,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                        }
                        return null;
                    }
                     // snapCopyType declares only XmlAttribute and ProtoMember, so requests for
                     // TextAttribute or LocaleMsgAttribute get null.
                     if (fieldId == 8968761) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8968761);
                        }
                        return null;
                    }
                    break;
                    case 2: if (fieldId == 6612812) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this a default replica copy?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978301,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6612812);
                        }
                        return null;
                    }
                     if (fieldId == 6058192) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this an active backup destination?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978296,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6058192);
                        }
                        return null;
                    }
                     // backupDestination is serialized as an unqualified XML element, not an
                     // attribute, so only XmlElementAttribute and ProtoMember are available for
                     // it; asking for XmlAttributeAttribute returns null.
                     if (fieldId == 10725612) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10725612);
                        }
                        return null;
                    }
                     if (fieldId == 5489692) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this the source snap copy for backup copy operations?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978303,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5489692);
                        }
                        return null;
                    }
                    break;
                    case 4: if (fieldId == 107124) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this the source snap copy for deferred catalog operations?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978304,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(107124);
                        }
                        return null;
                    }
                    break;
                    case 5: if (fieldId == 8723895) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this a default backup destination?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978295,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8723895);
                        }
                        return null;
                    }
                    break;
                    case 7: if (fieldId == 11920887) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Only for snap copy. Tells if the snap copy has immutable option enabled.",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978302,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11920887);
                        }
                        return null;
                    }
                     if (fieldId == 10274217) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this a snap copy?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978297,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10274217);
                        }
                        return null;
                    }
                    break;
                    case 8: if (fieldId == 5917748) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Is this an array replica copy?",};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39978300,};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5917748);
                        }
                        return null;
                    }
                    break;
                    case 9: if (fieldId == 14151759) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14151759);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no match in this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any other attribute name returns null without
        /// consulting the base, so base-class attributes are not visible through this call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // Same id as in getClassDef and the ProtoClass attribute on the class, so the id
                // appears in three places within this class.
                case AttributeEnum.ProtoClass: return new ProtoClass(2025134681);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class: root element name
                // CVModels_PlanSourceCopy, empty namespace, and not nullable.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopy") { Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
