/*
 * Holds one record of sixteen optional values, each paired with a flag that records whether a
 * caller has ever assigned it. The values are reachable both as typed properties and through a
 * numeric-id interface that overrides ProcessingInfoBase. Every property setter stores the value
 * and raises its flag, and the matching is...Set property only reads that flag. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's
 * last decimal digit, then compare the full id, and pass any id they do not recognise to the base
 * class. getNameToFieldId and getAllFields let generic code find and list the fields by name or
 * id, so each field's id, type tag and locale message id is written in several places that must
 * stay identical.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 506876958 given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute. Changing one copy without the
    /// others makes the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506876958)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory", Namespace="", IsNullable=false)]
    public class PSTArchJobHistory : ProcessingInfoBase {
        
        /// <summary>
        /// The value fields start at their type defaults (0, or null for the three string fields).
        /// Only the property setters write them, so reading a property that was never assigned
        /// returns that default instead of failing.
        /// </summary>
        private int statusField;
        
        private long llSpaceSavedField;
        
        private int nReserverdField5Field;
        
        private int nReserverdField4Field;
        
        private ulong ulIdField;
        
        private int nReserverdField6Field;
        
        private ulong ulPSTIdField;
        
        private ulong ulAppIdField;
        
        private long llJobIdField;
        
        private long llNumOfMessagesArchField;
        
        private ulong ulClientIdField;
        
        /// <summary>
        /// The three string fields are the only ones that can hold null. They are null until
        /// assigned, and assigning null to them still marks them as set.
        /// </summary>
        private string strReserverdField2Field;
        
        private string strReserverdField1Field;
        
        private string strReserverdField3Field;
        
        private int nFlagsField;
        
        private ulong ulStagedPSTIdField;
        
        /// <summary>
        /// Every flag starts false and becomes true only inside its property's setter. Nothing in
        /// the class sets a flag back to false, so a field stays reported as set for the life of
        /// the object even if it is later assigned its default value again.
        /// </summary>
        private bool StatusFieldSpecified = false;
        
        private bool llSpaceSavedFieldSpecified = false;
        
        private bool nReserverdField5FieldSpecified = false;
        
        private bool nReserverdField4FieldSpecified = false;
        
        private bool ulIdFieldSpecified = false;
        
        private bool nReserverdField6FieldSpecified = false;
        
        private bool ulPSTIdFieldSpecified = false;
        
        private bool ulAppIdFieldSpecified = false;
        
        private bool llJobIdFieldSpecified = false;
        
        private bool llNumOfMessagesArchFieldSpecified = false;
        
        private bool ulClientIdFieldSpecified = false;
        
        private bool strReserverdField2FieldSpecified = false;
        
        private bool strReserverdField1FieldSpecified = false;
        
        private bool strReserverdField3FieldSpecified = false;
        
        private bool nFlagsFieldSpecified = false;
        
        private bool ulStagedPSTIdFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is that field's id in every id-based method
        /// below, and the LocaleMsg message id is repeated in getFieldAttribute. When a field is
        /// added or renumbered, both copies and the entries in getNameToFieldId, getFieldDef and
        /// getAllFields all have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309097)]
        public int Status {
            get {
                return this.statusField;
            }
            // No range check is made, so any int, including negative values, is stored as given.
            set {
                this.statusField = value;
                // The flag is raised even when the new value equals the old one. For example,
                // assigning Status = 0 on a fresh object leaves the value at 0 but makes
                // isStatusSet return true.
                this.StatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isStatusSet is silently discarded. The flag
        /// can only be raised by assigning Status, either directly or through setFieldValue.
        /// </summary>
        public bool isStatusSet { get{ return StatusFieldSpecified;} set{}}
        /// <summary>
        /// A signed 64-bit value. Through setFieldValue it must arrive as a boxed long, because a
        /// boxed int fails to unbox into this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10570433)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309101)]
        public long llSpaceSaved {
            get {
                return this.llSpaceSavedField;
            }
            set {
                this.llSpaceSavedField = value;
                this.llSpaceSavedFieldSpecified = true;
            }
        }
        public bool isllSpaceSavedSet { get{ return llSpaceSavedFieldSpecified;} set{}}
        /// <summary>
        /// nReserverdField5 and nReserverdField4 below have ids that differ only in the last digit
        /// (12134843 and 12134842), so they fall into different switch cases in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12134843)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309106)]
        public int nReserverdField5 {
            get {
                return this.nReserverdField5Field;
            }
            set {
                this.nReserverdField5Field = value;
                this.nReserverdField5FieldSpecified = true;
            }
        }

        public bool isnReserverdField5Set { get{ return nReserverdField5FieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12134842)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309105)]
        public int nReserverdField4 {
            get {
                return this.nReserverdField4Field;
            }
            set {
                this.nReserverdField4Field = value;
                this.nReserverdField4FieldSpecified = true;
            }
        }

        public bool isnReserverdField4Set { get{ return nReserverdField4FieldSpecified;} set{}}
        /// <summary>
        /// Despite the similar name, ulId is unrelated in code to the other ulong ids. Nothing
        /// checks or links their values, and any 64-bit unsigned value from 0 to
        /// 18446744073709551615 can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3591698)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309092)]
        public ulong ulId {
            get {
                return this.ulIdField;
            }
            set {
                this.ulIdField = value;
                this.ulIdFieldSpecified = true;
            }
        }
        public bool isulIdSet { get{ return ulIdFieldSpecified;} set{}}
        /// <summary>
        /// nReserverdField6's id ends in 4, so the id-based methods look for it in the same case as
        /// strReserverdField3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12134844)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309107)]
        public int nReserverdField6 {
            get {
                return this.nReserverdField6Field;
            }
            set {
                this.nReserverdField6Field = value;
                this.nReserverdField6FieldSpecified = true;
            }
        }

        public bool isnReserverdField6Set { get{ return nReserverdField6FieldSpecified;} set{}}
        
        /// <summary>
        /// ulPSTId and ulStagedPSTId are independent fields with separate flags. Setting one never
        /// sets or reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232757)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309095)]
        public ulong ulPSTId {
            get {
                return this.ulPSTIdField;
            }
            set {
                this.ulPSTIdField = value;
                this.ulPSTIdFieldSpecified = true;
            }
        }
        public bool isulPSTIdSet { get{ return ulPSTIdFieldSpecified;} set{}}
        /// <summary>
        /// Its id 5048005 is the only one ending in 5, so case 5 in each id-based method holds this
        /// single field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5048005)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309098)]
        public ulong ulAppId {
            get {
                return this.ulAppIdField;
            }
            set {
                this.ulAppIdField = value;
                this.ulAppIdFieldSpecified = true;
            }
        }

        public bool isulAppIdSet { get{ return ulAppIdFieldSpecified;} set{}}
        /// <summary>
        /// The job id is stored as signed 64-bit, unlike the unsigned ulong ids around it.
        /// setFieldValue therefore needs a boxed long here and a boxed ulong for those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11738136)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309093)]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        public bool isllJobIdSet { get{ return llJobIdFieldSpecified;} set{}}
        /// <summary>
        /// The archived-message count is signed, so the type itself does not rule out negative
        /// counts. No check is made on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1101503)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309100)]
        public long llNumOfMessagesArch {
            get {
                return this.llNumOfMessagesArchField;
            }
            set {
                this.llNumOfMessagesArchField = value;
                this.llNumOfMessagesArchFieldSpecified = true;
            }
        }
        public bool isllNumOfMessagesArchSet { get{ return llNumOfMessagesArchFieldSpecified;} set{}}
        /// <summary>
        /// The id 7283197 ends in 7, which puts this field in case 7 together with ulPSTId and
        /// nFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7283197)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309094)]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }
        public bool isulClientIdSet { get{ return ulClientIdFieldSpecified;} set{}}
        
        /// <summary>
        /// The three string fields have consecutive ids 8506772, 8506773 and 8506774, so their last
        /// digits spread them over cases 2, 3 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8506773)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309103)]
        public string strReserverdField2 {
            get {
                return this.strReserverdField2Field;
            }
            // Because the value is a reference, the field keeps whatever string object the caller
            // passes, including null.
            set {
                this.strReserverdField2Field = value;
                this.strReserverdField2FieldSpecified = true;
            }
        }

        public bool isstrReserverdField2Set { get{ return strReserverdField2FieldSpecified;} set{}}
        /// <summary>
        /// Reading an unassigned strReserverdField1 gives null, and the matching flag stays false
        /// until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8506772)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309102)]
        public string strReserverdField1 {
            get {
                return this.strReserverdField1Field;
            }
            set {
                this.strReserverdField1Field = value;
                this.strReserverdField1FieldSpecified = true;
            }
        }

        public bool isstrReserverdField1Set { get{ return strReserverdField1FieldSpecified;} set{}}
        /// <summary>
        /// Like the other strings, an assignment of null still counts as set.
        /// isstrReserverdField3Set therefore cannot tell an explicit null from a real value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8506774)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309104)]
        public string strReserverdField3 {
            get {
                return this.strReserverdField3Field;
            }
            set {
                this.strReserverdField3Field = value;
                this.strReserverdField3FieldSpecified = true;
            }
        }

        public bool isstrReserverdField3Set { get{ return strReserverdField3FieldSpecified;} set{}}
        /// <summary>
        /// nFlags is stored as a plain int with no masking or validation of individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12718777)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309099)]
        public int nFlags {
            get {
                return this.nFlagsField;
            }
            set {
                this.nFlagsField = value;
                this.nFlagsFieldSpecified = true;
            }
        }

        public bool isnFlagsSet { get{ return nFlagsFieldSpecified;} set{}}
        /// <summary>
        /// Its id 13657903 ends in 3, so it is the fifth field sharing case 3 in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13657903)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309096)]
        public ulong ulStagedPSTId {
            get {
                return this.ulStagedPSTIdField;
            }
            set {
                this.ulStagedPSTIdField = value;
                this.ulStagedPSTIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the empty setter ignores assignments.
        /// </summary>
        public bool isulStagedPSTIdSet { get{ return ulStagedPSTIdFieldSpecified;} set{}}

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArchJobHistory", "AppMsg",506876958);
        }
        /// <summary>
        /// Writes the field's boxed current value into fieldValue and returns its flag. fieldValue
        /// is overwritten even when the flag is false, so a false result comes with the type's
        /// default (0 or null) instead of leaving the caller's object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Worked example: 12134842 % 10 = 2, so case 2 is taken and the exact comparison then
            // picks nReserverdField4. Likewise 10570433 % 10 = 3 lands in case 3 alongside four
            // other ids. No case exists for digits 0, 1 or 9, and in C# a negative id gives a
            // negative remainder (for example -15 % 10 = -5). Such ids go straight to the base
            // class.
            int fieldNum = fieldId%10;
            // The digit only narrows the search. The full equality test in each case does the
            // actual selection, so ids that share a last digit cannot be mistaken for one another.
            switch (fieldNum) {
                    case 2:
            if (fieldId == 12134842) {
                fieldValue = nReserverdField4;
                return nReserverdField4FieldSpecified;
            } else if (fieldId == 8506772) {
                fieldValue = strReserverdField1;
                return strReserverdField1FieldSpecified;
            } else break;
                    case 3:
            if (fieldId == 10570433) {
                fieldValue = llSpaceSaved;
                return llSpaceSavedFieldSpecified;
            } else if (fieldId == 12134843) {
                fieldValue = nReserverdField5;
                return nReserverdField5FieldSpecified;
            } else if (fieldId == 1101503) {
                fieldValue = llNumOfMessagesArch;
                return llNumOfMessagesArchFieldSpecified;
            } else if (fieldId == 8506773) {
                fieldValue = strReserverdField2;
                return strReserverdField2FieldSpecified;
            } else if (fieldId == 13657903) {
                fieldValue = ulStagedPSTId;
                return ulStagedPSTIdFieldSpecified;
            } else break;
                    case 4:
            if (fieldId == 12134844) {
                fieldValue = nReserverdField6;
                return nReserverdField6FieldSpecified;
            } else if (fieldId == 8506774) {
                fieldValue = strReserverdField3;
                return strReserverdField3FieldSpecified;
            } else break;
                    case 5:
            if (fieldId == 5048005) {
                fieldValue = ulAppId;
                return ulAppIdFieldSpecified;
            } else break;
                    case 6:
            if (fieldId == 3324946) {
                fieldValue = Status;
                return StatusFieldSpecified;
            } else if (fieldId == 11738136) {
                fieldValue = llJobId;
                return llJobIdFieldSpecified;
            } else break;
                    case 7:
            if (fieldId == 1232757) {
                fieldValue = ulPSTId;
                return ulPSTIdFieldSpecified;
            } else if (fieldId == 7283197) {
                fieldValue = ulClientId;
                return ulClientIdFieldSpecified;
            } else if (fieldId == 12718777) {
                fieldValue = nFlags;
                return nFlagsFieldSpecified;
            } else break;
                    case 8:
            if (fieldId == 3591698) {
                fieldValue = ulId;
                return ulIdFieldSpecified;
            } else break;
           }
           // Ids that are not among the sixteen fields here end up in the base class, so fields
           // defined by ProcessingInfoBase stay reachable through the same call.
           return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the flag is raised exactly as with a direct
        /// assignment. The casts are unboxing conversions: fieldValue must be boxed as exactly the
        /// field's type. A boxed int for a long field, or a boxed long for a ulong field, throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
           // The case groups match those in getFieldValue, so any id readable there can be written
           // here.
           int fieldNum = fieldId%10;
           switch (fieldNum) {
                    case 2:
            if (fieldId == 12134842) {
                // A boxed uint or short is not accepted here. Only a boxed int unboxes into this
                // field.
                nReserverdField4 = (int)fieldValue;
                return;
            } else  if (fieldId == 8506772) {
                // A null fieldValue passes this cast and marks the field set, while any non-string
                // object throws InvalidCastException.
                strReserverdField1 = (string)fieldValue;
                return;
            } else break;
                    case 3:
            if (fieldId == 10570433) {
                // For example, passing (object)5L works, but passing (object)5 throws, because the
                // literal 5 boxes as int.
                llSpaceSaved = (long)fieldValue;
                return;
            } else  if (fieldId == 12134843) {
                nReserverdField5 = (int)fieldValue;
                return;
            } else  if (fieldId == 1101503) {
                llNumOfMessagesArch = (long)fieldValue;
                return;
            } else  if (fieldId == 8506773) {
                strReserverdField2 = (string)fieldValue;
                return;
            } else  if (fieldId == 13657903) {
                // The value must be boxed ulong. A boxed long with the same numeric value fails to
                // unbox.
                ulStagedPSTId = (ulong)fieldValue;
                return;
            } else break;
                    case 4:
            if (fieldId == 12134844) {
                nReserverdField6 = (int)fieldValue;
                return;
            } else  if (fieldId == 8506774) {
                strReserverdField3 = (string)fieldValue;
                return;
            } else break;
                    case 5:
            if (fieldId == 5048005) {
                ulAppId = (ulong)fieldValue;
                return;
            } else break;
                    case 6:
            if (fieldId == 3324946) {
                // Status needs a boxed int, even though getFieldDef tags this field as cUINT32.
                Status = (int)fieldValue;
                return;
            } else  if (fieldId == 11738136) {
                llJobId = (long)fieldValue;
                return;
            } else break;
                    case 7:
            if (fieldId == 1232757) {
                ulPSTId = (ulong)fieldValue;
                return;
            } else  if (fieldId == 7283197) {
                ulClientId = (ulong)fieldValue;
                return;
            } else  if (fieldId == 12718777) {
                nFlags = (int)fieldValue;
                return;
            } else break;
                    case 8:
            if (fieldId == 3591698) {
                // ulId is the only field with an id ending in 8, so it is the single entry in case
                // 8.
                ulId = (ulong)fieldValue;
                return;
            } else break;
           }
           // Unknown ids are forwarded to the base class rather than ignored, so whether an
           // unknown id throws or is dropped depends on ProcessingInfoBase.
           base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, including this class's own, is passed to the base
        /// class with the key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases and the method returns null without calling the base class.
        /// Unlike getFieldValue and setFieldValue, it gives null even for ids that belong to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, it returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "ulPSTId" gives 1232757,
        /// but "ulpstid" matches nothing and goes to the base class. A null name also matches no
        /// case, since a C# string switch does not throw on null, and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                    case "Status":
            return 3324946;
                    case "llSpaceSaved":
            return 10570433;
                    case "nReserverdField5":
            return 12134843;
                    case "nReserverdField4":
            return 12134842;
                    case "ulId":
            return 3591698;
                    case "nReserverdField6":
            return 12134844;
                    case "ulPSTId":
            return 1232757;
                    case "ulAppId":
            return 5048005;
                    case "llJobId":
            return 11738136;
                    case "llNumOfMessagesArch":
            return 1101503;
                    case "ulClientId":
            return 7283197;
                    case "strReserverdField2":
            return 8506773;
                    case "strReserverdField1":
            return 8506772;
                    case "strReserverdField3":
            return 8506774;
                    case "nFlags":
            return 12718777;
                    case "ulStagedPSTId":
            return 13657903;
           }
           // Names not found here, such as fields defined by ProcessingInfoBase, are resolved by
           // the base class.
           return   base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a type tag, the id and two false
        /// flags. The int properties are tagged cUINT32, the long ones cINT64, the ulong ones
        /// cUINT64 and the strings cSTRING. Each entry must equal the one getAllFields adds for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int fieldNum = fieldId%10;
           // Uses the same last-digit grouping as getFieldValue. For example, 8506774 % 10 = 4
           // reaches case 4 and then matches strReserverdField3.
           switch (fieldNum) {
                    case 2:
            if (fieldId == 12134842) {
                return new XmlManagedMsg.Fdef("nReserverdField4",XmlManagedMsg.PrimitiveType.cUINT32,12134842,false,false);
            } else if (fieldId == 8506772) {
                return new XmlManagedMsg.Fdef("strReserverdField1",XmlManagedMsg.PrimitiveType.cSTRING,8506772,false,false);
            } else break;
                    case 3:
            if (fieldId == 10570433) {
                return new XmlManagedMsg.Fdef("llSpaceSaved",XmlManagedMsg.PrimitiveType.cINT64,10570433,false,false);
            } else if (fieldId == 12134843) {
                return new XmlManagedMsg.Fdef("nReserverdField5",XmlManagedMsg.PrimitiveType.cUINT32,12134843,false,false);
            } else if (fieldId == 1101503) {
                return new XmlManagedMsg.Fdef("llNumOfMessagesArch",XmlManagedMsg.PrimitiveType.cINT64,1101503,false,false);
            } else if (fieldId == 8506773) {
                return new XmlManagedMsg.Fdef("strReserverdField2",XmlManagedMsg.PrimitiveType.cSTRING,8506773,false,false);
            } else if (fieldId == 13657903) {
                return new XmlManagedMsg.Fdef("ulStagedPSTId",XmlManagedMsg.PrimitiveType.cUINT64,13657903,false,false);
            } else break;
                    case 4:
            if (fieldId == 12134844) {
                return new XmlManagedMsg.Fdef("nReserverdField6",XmlManagedMsg.PrimitiveType.cUINT32,12134844,false,false);
            } else if (fieldId == 8506774) {
                return new XmlManagedMsg.Fdef("strReserverdField3",XmlManagedMsg.PrimitiveType.cSTRING,8506774,false,false);
            } else break;
                    case 5:
            if (fieldId == 5048005) {
                return new XmlManagedMsg.Fdef("ulAppId",XmlManagedMsg.PrimitiveType.cUINT64,5048005,false,false);
            } else break;
                    case 6:
            if (fieldId == 3324946) {
                return new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.cUINT32,3324946,false,false);
            } else if (fieldId == 11738136) {
                return new XmlManagedMsg.Fdef("llJobId",XmlManagedMsg.PrimitiveType.cINT64,11738136,false,false);
            } else break;
                    case 7:
            if (fieldId == 1232757) {
                return new XmlManagedMsg.Fdef("ulPSTId",XmlManagedMsg.PrimitiveType.cUINT64,1232757,false,false);
            } else if (fieldId == 7283197) {
                return new XmlManagedMsg.Fdef("ulClientId",XmlManagedMsg.PrimitiveType.cUINT64,7283197,false,false);
            } else if (fieldId == 12718777) {
                return new XmlManagedMsg.Fdef("nFlags",XmlManagedMsg.PrimitiveType.cUINT32,12718777,false,false);
            } else break;
                    case 8:
            if (fieldId == 3591698) {
                return new XmlManagedMsg.Fdef("ulId",XmlManagedMsg.PrimitiveType.cUINT64,3591698,false,false);
            } else break;
           }
           // Ids that are not among this class's sixteen fields are described by the base class.
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns and appends this class's sixteen definitions in
        /// field-declaration order, so base fields come first. The same list object is returned, so
        /// whatever the base hands back is the list that gets extended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flds = base.getAllFields();
                // Each entry here duplicates the one getFieldDef builds for that id. A field added
                // to one method but not the other will be listed without being describable by id,
                // or the reverse.
                flds.Add(new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.cUINT32,3324946,false,false));
                flds.Add(new XmlManagedMsg.Fdef("llSpaceSaved",XmlManagedMsg.PrimitiveType.cINT64,10570433,false,false));
                flds.Add(new XmlManagedMsg.Fdef("nReserverdField5",XmlManagedMsg.PrimitiveType.cUINT32,12134843,false,false));
                flds.Add(new XmlManagedMsg.Fdef("nReserverdField4",XmlManagedMsg.PrimitiveType.cUINT32,12134842,false,false));
                flds.Add(new XmlManagedMsg.Fdef("ulId",XmlManagedMsg.PrimitiveType.cUINT64,3591698,false,false));
                flds.Add(new XmlManagedMsg.Fdef("nReserverdField6",XmlManagedMsg.PrimitiveType.cUINT32,12134844,false,false));
                flds.Add(new XmlManagedMsg.Fdef("ulPSTId",XmlManagedMsg.PrimitiveType.cUINT64,1232757,false,false));
                flds.Add(new XmlManagedMsg.Fdef("ulAppId",XmlManagedMsg.PrimitiveType.cUINT64,5048005,false,false));
                flds.Add(new XmlManagedMsg.Fdef("llJobId",XmlManagedMsg.PrimitiveType.cINT64,11738136,false,false));
                flds.Add(new XmlManagedMsg.Fdef("llNumOfMessagesArch",XmlManagedMsg.PrimitiveType.cINT64,1101503,false,false));
                flds.Add(new XmlManagedMsg.Fdef("ulClientId",XmlManagedMsg.PrimitiveType.cUINT64,7283197,false,false));
                flds.Add(new XmlManagedMsg.Fdef("strReserverdField2",XmlManagedMsg.PrimitiveType.cSTRING,8506773,false,false));
                flds.Add(new XmlManagedMsg.Fdef("strReserverdField1",XmlManagedMsg.PrimitiveType.cSTRING,8506772,false,false));
                flds.Add(new XmlManagedMsg.Fdef("strReserverdField3",XmlManagedMsg.PrimitiveType.cSTRING,8506774,false,false));
                flds.Add(new XmlManagedMsg.Fdef("nFlags",XmlManagedMsg.PrimitiveType.cUINT32,12718777,false,false));
                flds.Add(new XmlManagedMsg.Fdef("ulStagedPSTId",XmlManagedMsg.PrimitiveType.cUINT64,13657903,false,false));
            return flds;
        }
        /// <summary>
        /// Rebuilds the attributes that decorate each property, giving a new instance on every
        /// call. For a known field, any AttributeEnum other than XmlAttribute, Locale and
        /// ProtoMember returns null without asking the base class. Unknown ids go to the base class
        /// whatever attribute is requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
           int fieldNum = fieldId%10;
           switch (fieldNum) {
                    case 2:
            // For example, asking for Locale with id 12134842 returns messageId 36309105, the same
            // value that decorates the nReserverdField4 property.
            if (fieldId == 12134842) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        // These locale message ids must be kept equal to the ones on the
                        // properties, since nothing links the two copies.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309105};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12134842);
                default:
                        return null;
                }
            } else  if (fieldId == 8506772) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309102};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8506772);
                default:
                        return null;
                }
            } else break;
                    case 3:
            if (fieldId == 10570433) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309101};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10570433);
                default:
                        return null;
                }
            } else  if (fieldId == 12134843) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309106};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12134843);
                default:
                        return null;
                }
            } else  if (fieldId == 1101503) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309100};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1101503);
                default:
                        return null;
                }
            } else  if (fieldId == 8506773) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309103};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8506773);
                default:
                        return null;
                }
            } else  if (fieldId == 13657903) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309096};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13657903);
                default:
                        return null;
                }
            } else break;
                    case 4:
            if (fieldId == 12134844) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309107};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12134844);
                default:
                        return null;
                }
            } else  if (fieldId == 8506774) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309104};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8506774);
                default:
                        return null;
                }
            } else break;
                    case 5:
            if (fieldId == 5048005) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309098};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5048005);
                default:
                        return null;
                }
            } else break;
                    case 6:
            if (fieldId == 3324946) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309097};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember returned always carries the same number as the id that
                        // was looked up.
                        return new XmlManagedMsg.ProtoMember(3324946);
                default:
                        return null;
                }
            } else  if (fieldId == 11738136) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309093};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11738136);
                default:
                        return null;
                }
            } else break;
                    case 7:
            if (fieldId == 1232757) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309095};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1232757);
                default:
                        return null;
                }
            } else  if (fieldId == 7283197) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309094};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7283197);
                default:
                        return null;
                }
            } else  if (fieldId == 12718777) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309099};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12718777);
                default:
                        return null;
                }
            } else break;
                    case 8:
            if (fieldId == 3591698) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309092};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3591698);
                default:
                        return null;
                }
            } else break;
           }
           // Only ids outside this class's sixteen fields reach the base class.
           return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Supports four class-level attribute kinds, each rebuilt with the same arguments as the
        /// class declaration. The XmlRoot copy has the same element name, an empty namespace and
        /// IsNullable false. Any other AttributeEnum value returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as the ProtoClass attribute on the class and the Cdef
                    // from getClassDef.
                    return new XmlManagedMsg.ProtoClass(506876958);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory"){Namespace="",IsNullable=false,};
           }
           return null;
        }

    }
}
