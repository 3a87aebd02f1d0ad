/*
 * Holds the details of one tracked media item as sixteen optional fields. It exposes them both as
 * ordinary properties and through a numeric field-id interface. Each property setter stores the
 * value and raises a matching private Specified flag, and the is...Set properties report that
 * flag, so callers can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look up a field first by fieldId % 10 and then by the exact
 * id, and pass any id they do not own to ProcessingInfoBase. Those ids are the ProtoMember numbers
 * on the properties, and getNameToFieldId, getFieldDef and getAllFields describe the same ids, so
 * a field's id, name and type must agree across every method.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name is the element name XmlSerializer uses when this type is the document root,
    /// with an empty namespace and IsNullable false. The ProtoClass number 2018386340 is repeated
    /// in getClassDef and getClassAttribute and has to stay identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerMediaDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2018386340L)]
    public class VaultTrackerMediaDetails : ProcessingInfoBase {

        /// <summary>
        /// Backing storage for the sixteen properties below. Each field has a companion bool,
        /// declared at the end of the class, that records whether its setter has run, because a
        /// stored null, 0 or false cannot by itself show whether it was assigned.
        /// </summary>
        private IdName containerField;
        private string exportErrorField;
        private IdName storagePolicyField;
        /// <summary>
        /// The int fields (mediaId, policyId, historyId, actionId) start at 0, so reading 0 cannot
        /// tell "never set" from "set to 0"; only the matching Specified flag separates the two
        /// cases.
        /// </summary>
        private int mediaIdField;
        private IdName currentLocationField;
        private IdName storagePolicyCopyField;
        private IdName libraryField;
        private int policyIdField;
        private int historyIdField;
        private int actionIdField;
        private IdName sourceLocationField;
        private string stateField;
        private string dueBackForReuseOnField;
        /// <summary>
        /// Starts as false, which looks the same as an explicit false except through
        /// isInLibraryFieldSpecified.
        /// </summary>
        private bool isInLibraryField;
        private string barcodeField;
        private IdName destLocationField;
        
        /// <summary>
        /// XmlSerializer writes the IdName-typed properties as unqualified child elements, while
        /// the string, int and bool properties further down are written as XML attributes of the
        /// same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8473729L)]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again. getFieldValue still reports a null container as not set
                // because it checks for null before it reads the flag.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag. The empty setter makes any assignment a silent no-op, so the
        /// flag can change only through the container setter or setFieldValue.
        /// </summary>
        public bool iscontainerSet {
            get { return this.containerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The Text and LocaleMsg values here are rebuilt by hand
        /// in getFieldAttribute, so any change to them must be copied there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Export error message")]
        [LocaleMsg(messageId = 39983179L)]
        [ProtoMember(11861684L)]
        public string exportError {
            get {
                return this.exportErrorField;
            }
            set {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscontainerSet: it reports exportErrorFieldSpecified and discards
        /// writes.
        /// </summary>
        public bool isexportErrorSet {
            get { return this.exportErrorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember number 1249311 is this field's id in every method of the class. Its last
        /// digit 1 places it in the case 1 bucket of the fieldId % 10 dispatch, so changing the
        /// number means moving its case in each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of media")]
        [LocaleMsg(messageId = 39983173L)]
        [ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                // Assigning 0 still marks mediaId as set, so getFieldValue returns true for it
                // even though the stored number equals the default.
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mediaIdFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool ismediaIdSet {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10565710 is the only id here ending in 0, so currentLocation alone fills the case 0
        /// bucket of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10565710L)]
        public IdName currentLocation {
            get {
                return this.currentLocationField;
            }
            set {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }

        public bool iscurrentLocationSet {
            get { return this.currentLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Ids 7168162, 663792 and 3198412 all end in 2, so storagePolicyCopy shares the case 2
        /// bucket with sourceLocation and isInLibrary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162L)]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// library is the only field whose id, 15213755, ends in 5. The dispatch methods write it
        /// as this.library, which names the same property as plain library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15213755L)]
        public IdName library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// policyId shares the case 1 bucket with mediaId because 10037741 also ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of policy")]
        [LocaleMsg(messageId = 39983175L)]
        [ProtoMember(10037741L)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get { return this.policyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// historyId (14227663) and dueBackForReuseOn (7941573) are the two ids ending in 3 and
        /// form the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of history")]
        [LocaleMsg(messageId = 39983174L)]
        [ProtoMember(14227663L)]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet {
            get { return this.historyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// actionId's id 4772337 ends in 7, so it sits in case 7 next to storagePolicy (6802317).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of Action")]
        [LocaleMsg(messageId = 39983172L)]
        [ProtoMember(4772337L)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet {
            get { return this.actionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 663792 is the smallest id in the class. The dispatch does not depend on magnitude, only
        /// on the last digit and then the exact value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(663792L)]
        public IdName sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet {
            get { return this.sourceLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// state accepts any string, including null. A null assigned here is still reported as set
        /// by getFieldValue, unlike the IdName fields, which report false whenever they hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "state of media")]
        [LocaleMsg(messageId = 39983177L)]
        [ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores whatever string it receives. Nothing in this class checks it against
        /// the 'Now' or 'Never' wording of its Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Due back for reuse 'Now' or 'Never'")]
        [LocaleMsg(messageId = 39983178L)]
        [ProtoMember(7941573L)]
        public string dueBackForReuseOn {
            get {
                return this.dueBackForReuseOnField;
            }
            set {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }

        public bool isdueBackForReuseOnSet {
            get { return this.dueBackForReuseOnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Until this setter runs, getFieldValue returns the
        /// default false together with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Media is in library or not")]
        [LocaleMsg(messageId = 39983180L)]
        [ProtoMember(3198412L)]
        public bool isInLibrary {
            get {
                return this.isInLibraryField;
            }
            set {
                this.isInLibraryField = value;
                this.isInLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is-name-Set naming as the other flag readers, which doubles the prefix
        /// for isInLibrary. It reports isInLibraryFieldSpecified and ignores writes.
        /// </summary>
        public bool isisInLibrarySet {
            get { return this.isInLibraryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// barcode (1960064) and exportError (11861684) are the two ids ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Barcode label of media")]
        [LocaleMsg(messageId = 39983176L)]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet {
            get { return this.barcodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// destLocation (13189239) joins container (8473729) and state (9094289) in the case 9
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13189239L)]
        public IdName destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get { return this.destLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, holding the class name, the string CVModelsMsg
        /// and the same 2018386340 number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VaultTrackerMediaDetails", "CVModelsMsg", 2018386340); }

        /// <summary>
        /// Copies one field into fieldValue by numeric id and returns whether that field counts as
        /// set. For int, bool and string fields the result is simply the Specified flag, so an
        /// unset mediaId yields 0 and false. Ids not matched below fall through to the base class's
        /// getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before matching the exact value. Example:
            // 7941573 % 10 is 3, so case 3 is taken and its inner switch matches 7941573 to
            // dueBackForReuseOn. A negative id gives a negative remainder in C#, matches no case
            // and goes straight to the base class.
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                    case 10565710: {
                        // A null IdName is replaced with a new, empty IdName and reported as not
                        // set, even if the setter ran with null and raised the flag. Callers
                        // therefore never receive null for an IdName field from this method.
                        if (currentLocation==null) { fieldValue = new IdName(); return false; }
                        fieldValue=currentLocation;
                        return currentLocationFieldSpecified;
                    }
                }
                // An id ending in 0 other than 10565710 breaks out here and reaches the base call
                // at the end.
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 1249311: {
                        // Boxes the int. fieldValue holds the stored number even when the returned
                        // flag is false.
                        fieldValue=mediaId;
                        return mediaIdFieldSpecified;
                    }
                    case 10037741: {
                        fieldValue=policyId;
                        return policyIdFieldSpecified;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 7168162: {
                        if (storagePolicyCopy==null) { fieldValue = new IdName(); return false; }
                        fieldValue=storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    case 663792: {
                        if (sourceLocation==null) { fieldValue = new IdName(); return false; }
                        fieldValue=sourceLocation;
                        return sourceLocationFieldSpecified;
                    }
                    case 3198412: {
                        fieldValue=isInLibrary;
                        return isInLibraryFieldSpecified;
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 14227663: {
                        fieldValue=historyId;
                        return historyIdFieldSpecified;
                    }
                    case 7941573: {
                        // Unlike the IdName cases, a null string comes back as null together with
                        // whatever the flag says.
                        fieldValue=dueBackForReuseOn;
                        return dueBackForReuseOnFieldSpecified;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 11861684: {
                        fieldValue=exportError;
                        return exportErrorFieldSpecified;
                    }
                    case 1960064: {
                        fieldValue=barcode;
                        return barcodeFieldSpecified;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 15213755: {
                        if (this.library==null) { fieldValue = new IdName(); return false; }
                        fieldValue=this.library;
                        return libraryFieldSpecified;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 6802317: {
                        if (storagePolicy==null) { fieldValue = new IdName(); return false; }
                        fieldValue=storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    case 4772337: {
                        fieldValue=actionId;
                        return actionIdFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 8473729: {
                        if (container==null) { fieldValue = new IdName(); return false; }
                        fieldValue=container;
                        return containerFieldSpecified;
                    }
                    case 9094289: {
                        fieldValue=state;
                        return stateFieldSpecified;
                    }
                    case 13189239: {
                        if (destLocation==null) { fieldValue = new IdName(); return false; }
                        fieldValue=destLocation;
                        return destLocationFieldSpecified;
                    }
                }
                break;
            }
            }
            // Reached for every id this class does not own. That includes every id whose last
            // digit is 6 or 8, since no field here has such an id and no case exists for those
            // remainders.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so the matching Specified
        /// flag is raised just as a direct assignment would raise it. The object is cast to the
        /// field's type. Passing a long for mediaId throws InvalidCastException, and passing null
        /// for an int or bool field throws NullReferenceException during unboxing. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                    case 10565710: {
                        // A null fieldValue is accepted here: it stores null with the flag raised,
                        // yet getFieldValue will still report this field as not set.
                        currentLocation=(IdName)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 1249311: {
                        mediaId=(int)fieldValue;
                        return;
                    }
                    case 10037741: {
                        policyId=(int)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 7168162: {
                        storagePolicyCopy=(IdName)fieldValue;
                        return;
                    }
                    case 663792: {
                        sourceLocation=(IdName)fieldValue;
                        return;
                    }
                    case 3198412: {
                        isInLibrary=(bool)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 14227663: {
                        historyId=(int)fieldValue;
                        return;
                    }
                    case 7941573: {
                        // Any string is stored, including null, which getFieldValue later returns
                        // together with true.
                        dueBackForReuseOn=(string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 11861684: {
                        exportError=(string)fieldValue;
                        return;
                    }
                    case 1960064: {
                        barcode=(string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 15213755: {
                        this.library=(IdName)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 6802317: {
                        storagePolicy=(IdName)fieldValue;
                        return;
                    }
                    case 4772337: {
                        actionId=(int)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 8473729: {
                        container=(IdName)fieldValue;
                        return;
                    }
                    case 9094289: {
                        state=(string)fieldValue;
                        return;
                    }
                    case 13189239: {
                        destLocation=(IdName)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
            // Uses the same routing as getFieldValue: ids in empty buckets, or with no exact match
            // in their bucket, end up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is handled here, so the switch has only a default branch and
        /// every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for any id, including ids of inherited fields. The empty switch falls
        /// through to return null rather than to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not forward to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without a base-class call, in the same way as the two methods
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by every other method. Matching is exact and
        /// case-sensitive, so "Barcode" or "barCode" fall through to the base lookup. Each returned
        /// number equals the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container": { return 8473729;}
                case "exportError": { return 11861684;}
                case "storagePolicy": { return 6802317;}
                case "mediaId": { return 1249311;}
                case "currentLocation": { return 10565710;}
                case "storagePolicyCopy": { return 7168162;}
                case "library": { return 15213755;}
                case "policyId": { return 10037741;}
                case "historyId": { return 14227663;}
                case "actionId": { return 4772337;}
                case "sourceLocation": { return 663792;}
                case "state": { return 9094289;}
                case "dueBackForReuseOn": { return 7941573;}
                case "isInLibrary": { return 3198412;}
                case "barcode": { return 1960064;}
                case "destLocation": { return 13189239;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, its PrimitiveType, its id and two false
        /// flags. The type is class_ for the IdName fields and int_, string_ or boolean_ for the
        /// rest, matching the entries getAllFields adds. Ids without a case go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                    case 10565710: { return new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.class_, 10565710, false, false);}
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 1249311: { return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);}
                    case 10037741: { return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false);}
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 7168162: { return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162, false, false);}
                    case 663792: { return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.class_, 663792, false, false);}
                    case 3198412: { return new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.boolean_, 3198412, false, false);}
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 14227663: { return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.int_, 14227663, false, false);}
                    case 7941573: { return new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.string_, 7941573, false, false);}
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 11861684: { return new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.string_, 11861684, false, false);}
                    case 1960064: { return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.string_, 1960064, false, false);}
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 15213755: { return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);}
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 6802317: { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);}
                    case 4772337: { return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.int_, 4772337, false, false);}
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 8473729: { return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);}
                    case 9094289: { return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);}
                    case 13189239: { return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.class_, 13189239, false, false);}
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef per field of this class, sixteen in
        /// all. The values must match getFieldDef case for case. Here the XML-attribute scalars
        /// come first and the IdName fields last, which differs from the declaration order of the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base call is extended and then returned, so inherited
            // fields come before these sixteen.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("exportError", PrimitiveType.string_, 11861684, false, false));
            flds.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false));
            flds.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            flds.Add(new Fdef("historyId", PrimitiveType.int_, 14227663, false, false));
            flds.Add(new Fdef("actionId", PrimitiveType.int_, 4772337, false, false));
            flds.Add(new Fdef("state", PrimitiveType.string_, 9094289, false, false));
            flds.Add(new Fdef("dueBackForReuseOn", PrimitiveType.string_, 7941573, false, false));
            flds.Add(new Fdef("isInLibrary", PrimitiveType.boolean_, 3198412, false, false));
            flds.Add(new Fdef("barcode", PrimitiveType.string_, 1960064, false, false));
            // From here on come the seven IdName fields, typed class_, the same fields that carry
            // XmlElement on their properties.
            flds.Add(new Fdef("container", PrimitiveType.class_, 8473729, false, false));
            flds.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            flds.Add(new Fdef("currentLocation", PrimitiveType.class_, 10565710, false, false));
            flds.Add(new Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false));
            flds.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
            flds.Add(new Fdef("sourceLocation", PrimitiveType.class_, 663792, false, false));
            flds.Add(new Fdef("destLocation", PrimitiveType.class_, 13189239, false, false));
            return flds;
        }

        /// <summary>
        /// Recreates on demand the attribute objects declared on a property, for callers that ask
        /// by enum value. For an id owned here, an attribute kind the property does not carry
        /// yields null rather than a base-class lookup. An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                    case 10565710: {
                        // IdName fields carry only XmlElement and ProtoMember, so asking for
                        // TextAttribute or LocaleMsgAttribute on currentLocation returns null from
                        // the line after this switch.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(10565710L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 1249311: {
                        switch (attributeName) {
                            // Scalar fields carry four attributes. The text, message id and
                            // ProtoMember number must equal those on the mediaId property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Id of media"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983173L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(1249311L);}
                        }
                        return null;
                    }
                    case 10037741: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Id of policy"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983175L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(10037741L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 7168162: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(7168162L);}
                        }
                        return null;
                    }
                    case 663792: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(663792L);}
                        }
                        return null;
                    }
                    case 3198412: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Media is in library or not"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983180L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(3198412L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 14227663: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Id of history"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983174L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(14227663L);}
                        }
                        return null;
                    }
                    case 7941573: {
                        switch (attributeName) {
                            // The escaped quotes produce the same text as the Text attribute on
                            // dueBackForReuseOn.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Due back for reuse \'Now\' or \'Never\'"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983178L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(7941573L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 11861684: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Export error message"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983179L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(11861684L);}
                        }
                        return null;
                    }
                    case 1960064: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Barcode label of media"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983176L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(1960064L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 15213755: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(15213755L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 6802317: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(6802317L);}
                        }
                        return null;
                    }
                    case 4772337: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "Id of Action"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983172L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(4772337L);}
                        }
                        return null;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 8473729: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(8473729L);}
                        }
                        return null;
                    }
                    case 9094289: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() { text = "state of media"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983177L};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(9094289L);}
                        }
                        return null;
                    }
                    case 13189239: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(13189239L);}
                        }
                        return null;
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. Any other kind
        /// yields null without asking the base class. The ProtoClass number and XmlRoot values must
        /// stay equal to those declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018386340L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_VaultTrackerMediaDetails") { Namespace=""  , IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Every Specified flag starts false, so a new instance reports each field as unset until
        /// its property setter or setFieldValue runs.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool exportErrorFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
        private bool mediaIdFieldSpecified = false;
        private bool currentLocationFieldSpecified = false;
        private bool storagePolicyCopyFieldSpecified = false;
        private bool libraryFieldSpecified = false;
        private bool policyIdFieldSpecified = false;
        private bool historyIdFieldSpecified = false;
        private bool actionIdFieldSpecified = false;
        private bool sourceLocationFieldSpecified = false;
        private bool stateFieldSpecified = false;
        private bool dueBackForReuseOnFieldSpecified = false;
        private bool isInLibraryFieldSpecified = false;
        private bool barcodeFieldSpecified = false;
        private bool destLocationFieldSpecified = false;
    }
}
