/*
 * Holds a record of twelve optional values and exposes them in three ways: as XML attributes under
 * a fixed root element, as proto members, and through an integer-keyed field interface inherited
 * from ProcessingInfoBase. The values are names, identifiers, two timestamps-like counts, a
 * creator, a boot type and a status. Every property setter also raises a matching Specified flag,
 * and the id-keyed reader reports that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on that id modulo 10, compare the exact id, and pass anything
 * unmatched to the base class.
 */
namespace BlockReplicationMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, and the ProtoClass number is repeated in getClassDef and
    /// getClassAttribute. Changing one place without the others makes the metadata those methods
    /// return disagree with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1977410815L)]
    [System.SerializableAttribute()]
    public class BlockReplicationBootInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a bool flag that starts false and becomes true
        /// only when the public property setter runs. setFieldValue also goes through those
        /// setters, so the flag records whether a value was ever assigned, not whether it differs
        /// from the type's default.
        /// </summary>
        private string eventMessageField;
        
        /// <summary>
        /// A freshly built object reports false here, so getFieldValue for 910349 returns false
        /// together with a null value until eventMessage is assigned.
        /// </summary>
        private bool eventMessageFieldSpecified = false;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private int pairIdField;
        
        private bool pairIdFieldSpecified = false;
        
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified = false;
        
        private ulong bestBeforeField;
        
        private bool bestBeforeFieldSpecified = false;
        
        private string createdByField;
        
        private bool createdByFieldSpecified = false;
        
        /// <summary>
        /// Until assigned this holds the enum's zero value while bootTypeFieldSpecified stays
        /// false, which is how an unset boot type is told apart from one set to that same value.
        /// </summary>
        private BlockReplicationBootType bootTypeField;
        
        private bool bootTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private string uuidField;
        
        private bool uuidFieldSpecified = false;
        
        private string statusMessageField;
        
        private bool statusMessageFieldSpecified = false;
        
        private BlockReplicationBootStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Hidden from the UI and written as an XML attribute. The ProtoMember number is the same
        /// id used by getNameToFieldId, getFieldValue and the other id-keyed methods, so changing
        /// it means changing all of them together.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute()]
        [ProtoMember(910349L)]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            // Assigning raises the flag even for null or an empty string, and nothing in this
            // class lowers it again, so once set the field stays reported as specified.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            // The setter discards its value, so assigning iseventMessageSet from code or from a
            // serializer leaves the flag as it was; the same holds for every is...Set property
            // below.
            set {}
        }
        
        [UI(visible=false)]
        [XmlAttribute()]
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Setting 0 still marks jobId as specified; this is the only way a real zero is
            // distinguished from an unassigned field.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [UI(visible=false)]
        [XmlAttribute()]
        [ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shown in the UI under the Text label, with LocaleMsg giving a message id for a localized
        /// label. getFieldAttribute rebuilds these same values when asked about id 8957516.
        /// </summary>
        [UI(visible=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="VM Creation Time")]
        [LocaleMsg(messageId=39977949L)]
        [ProtoMember(8957516L)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Visible with its own label and message id, like creationTime, and stored as the same
        /// unsigned 64-bit type with no conversion anywhere in this class.
        /// </summary>
        [UI(visible=true)]
        [XmlAttribute()]
        [Text(text="VM Lifetime")]
        [LocaleMsg(messageId=39977950L)]
        [ProtoMember(16139907L)]
        public ulong bestBefore {
            get {
                return this.bestBeforeField;
            }
            set {
                this.bestBeforeField = value;
                this.bestBeforeFieldSpecified = true;
            }
        }
        
        public bool isbestBeforeSet {
            get {
                return this.bestBeforeFieldSpecified;
            }
            set {}
        }
        
        [UI(visible=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Created by")]
        [LocaleMsg(messageId=39977954L)]
        [ProtoMember(11169119L)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Hidden from the UI even though it carries a Text label and LocaleMsg id.
        /// getFieldAttribute returns the same visible=false for id 16479564.
        /// </summary>
        [UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Boot Type")]
        [LocaleMsg(messageId=39977953L)]
        [ProtoMember(16479564L)]
        public BlockReplicationBootType bootType {
            get {
                return this.bootTypeField;
            }
            set {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }
        
        public bool isbootTypeSet {
            get {
                return this.bootTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Visible, labelled through Text and LocaleMsg. Its id 3373707 shares remainder 7 with
        /// bestBefore, so both are tested in the same switch branch.
        /// </summary>
        [UI(visible=true)]
        [XmlAttribute()]
        [Text(text="VM Name")]
        [LocaleMsg(messageId=39977948L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 3355 shares remainder 5 with pairId (10952085), so the two are compared one after
        /// the other in case 5 of every id switch.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Hidden and kept as a plain string; nothing in this class checks its format.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute()]
        [ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The UI label is "Description" rather than the property name, and getFieldAttribute
        /// returns that same text for id 14373813.
        /// </summary>
        [UI(visible=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Description")]
        [LocaleMsg(messageId=39977952L)]
        [ProtoMember(14373813L)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Visible enum field. It is one of only two fields whose Fdef passes true as the final
        /// constructor argument.
        /// </summary>
        [UI(visible=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Status")]
        [LocaleMsg(messageId=39977951L)]
        [ProtoMember(13488114L)]
        public BlockReplicationBootStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// given to ProtoClass, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BlockReplicationBootInfo", "BlockReplicationMsg", 1977410815);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns its Specified flag, so
        /// an unassigned int comes back as 0 with false. For 13488114 the remainder is 4: the test
        /// against 16479564 fails, the second test matches, and status is returned. Remainders 0, 1
        /// and 8 have no case, and a negative id gives a negative remainder in C#, so those ids go
        /// straight to the base class. So does any id that lands in a case but equals none of its
        /// tests.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id's last digit picks its case. A new field has to be placed under its own
            // remainder here and in setFieldValue, getFieldDef and getFieldAttribute alike.
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 14373813)) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 16479564)) {
                        // Enum values leave here boxed as their enum type, not as an int.
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 16139907)) {
                        fieldValue = this.bestBefore;
                        return this.bestBeforeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 910349)) {
                        fieldValue = this.eventMessage;
                        return this.eventMessageFieldSpecified;
                    }
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are handed to ProcessingInfoBase with the same ref
            // parameter, so its result and flag become this method's result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts unbox or downcast fieldValue. A boxed int for jobId works, but
        /// a boxed long, a string or null there throws. String fields accept null and still become
        /// specified. Dispatch mirrors getFieldValue: 3601339 % 10 = 9 reaches the third test in
        /// case 9 and sets uuid.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (3):
                    if ((fieldId == 14373813)) {
                        this.statusMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (4):
                    if ((fieldId == 16479564)) {
                        this.bootType = ((BlockReplicationBootType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((BlockReplicationBootStatus)(fieldValue));
                        return ;
                    }
                    break;
                case (5):
                    if ((fieldId == 10952085)) {
                        this.pairId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (6):
                    if ((fieldId == 8957516)) {
                        // The unboxing cast needs a boxed ulong; a boxed int or long for
                        // creationTime throws, even when its value would fit.
                        this.creationTime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case (7):
                    if ((fieldId == 16139907)) {
                        this.bestBefore = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case (9):
                    if ((fieldId == 910349)) {
                        this.eventMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3601339)) {
                        this.uuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Any id not matched above is passed to the base class unchanged. That includes an id
            // whose remainder has a case but whose value matches none of its tests.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is forwarded to the base class with its three arguments unchanged, whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId;
            tmpFieldId = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the other id-keyed methods, never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods; each id equals that property's
        /// ProtoMember number. Matching is case-sensitive, so "Name" falls to the base class
        /// instead of returning 3373707, and a null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("eventMessage"):
                    return 910349;
                case ("jobId"):
                    return 633272;
                case ("pairId"):
                    return 10952085;
                case ("creationTime"):
                    return 8957516;
                case ("bestBefore"):
                    return 16139907;
                case ("createdBy"):
                    return 11169119;
                case ("bootType"):
                    return 16479564;
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
                case ("uuid"):
                    return 3601339;
                case ("statusMessage"):
                    return 14373813;
                case ("status"):
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the field's name, primitive type tag and id, using the same
        /// modulo-10 dispatch as getFieldValue. The two ulong fields are tagged PT_Int64, the ints
        /// PT_Int32, the strings PT_String and the two enums PT_Enum. The final argument is true
        /// only for bootType and status. Each entry has to match its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.PT_Int32, 633272, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 14373813)) {
                        return new Fdef("statusMessage", PrimitiveType.PT_String, 14373813, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 16479564)) {
                        return new Fdef("bootType", PrimitiveType.PT_Enum, 16479564, false, true);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.PT_Enum, 13488114, false, true);
                    }
                    break;
                case (5):
                    if ((fieldId == 10952085)) {
                        return new Fdef("pairId", PrimitiveType.PT_Int32, 10952085, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.PT_Int32, 3355, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 8957516)) {
                        return new Fdef("creationTime", PrimitiveType.PT_Int64, 8957516, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 16139907)) {
                        return new Fdef("bestBefore", PrimitiveType.PT_Int64, 16139907, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.PT_String, 3373707, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 910349)) {
                        return new Fdef("eventMessage", PrimitiveType.PT_String, 910349, false, false);
                    }
                    if ((fieldId == 11169119)) {
                        return new Fdef("createdBy", PrimitiveType.PT_String, 11169119, false, false);
                    }
                    if ((fieldId == 3601339)) {
                        return new Fdef("uuid", PrimitiveType.PT_String, 3601339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per field of this
        /// class. The base entries therefore come first and these twelve follow, added in place to
        /// that same list object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpAllFields;
            tmpAllFields = base.getAllFields();
            // The order here follows the property declarations, not the id values or the switch
            // remainders.
            tmpAllFields.Add(new Fdef("eventMessage", PrimitiveType.PT_String, 910349, false, false));
            tmpAllFields.Add(new Fdef("jobId", PrimitiveType.PT_Int32, 633272, false, false));
            tmpAllFields.Add(new Fdef("pairId", PrimitiveType.PT_Int32, 10952085, false, false));
            tmpAllFields.Add(new Fdef("creationTime", PrimitiveType.PT_Int64, 8957516, false, false));
            tmpAllFields.Add(new Fdef("bestBefore", PrimitiveType.PT_Int64, 16139907, false, false));
            tmpAllFields.Add(new Fdef("createdBy", PrimitiveType.PT_String, 11169119, false, false));
            tmpAllFields.Add(new Fdef("bootType", PrimitiveType.PT_Enum, 16479564, false, true));
            tmpAllFields.Add(new Fdef("name", PrimitiveType.PT_String, 3373707, false, false));
            tmpAllFields.Add(new Fdef("id", PrimitiveType.PT_Int32, 3355, false, false));
            tmpAllFields.Add(new Fdef("uuid", PrimitiveType.PT_String, 3601339, false, false));
            tmpAllFields.Add(new Fdef("statusMessage", PrimitiveType.PT_String, 14373813, false, false));
            tmpAllFields.Add(new Fdef("status", PrimitiveType.PT_Enum, 13488114, false, true));
            return tmpAllFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be read
        /// by id and attribute name. For a known id, an attribute name not listed for that field
        /// returns null without asking the base class. For example, Text on 633272 (jobId) yields
        /// null because jobId has no label. Only ids this class does not declare reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                // These visible flags have to match the UI attributes on the
                                // properties. Six fields are hidden (eventMessage, jobId, pairId,
                                // bootType, id, uuid) and six are shown.
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 14373813)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                // This label, not the property name statusMessage, is what a UI
                                // reading this attribute displays.
                                return new TextAttribute(){text = "Description"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977952};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14373813);
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 16479564)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "Boot Type"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977953};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16479564);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "Status"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977951};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 10952085)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10952085);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "VM Creation Time"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977949};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(8957516);
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 16139907)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "VM Lifetime"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977950};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16139907);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "VM Name"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977948};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 910349)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(910349);
                        }
                        return null;
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = true};
                            case (AttributeEnum.Text):
                                return new TextAttribute(){text = "Created by"};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId = 39977954};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11169119);
                        }
                        return null;
                    }
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case (AttributeEnum.UI):
                                return new UIAttribute(){visible = false};
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3601339);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other name yields null,
        /// and the base class is not consulted. The XmlRoot values repeat those on the class
        /// declaration and have to change with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1977410815);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
