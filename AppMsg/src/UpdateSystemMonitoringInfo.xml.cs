/*
 * Defines three message classes that nest: VolumeInfo holds four scalar values, VSAVolumeInfo
 * holds a list of VolumeInfo, and UpdateSystemMonitoringInfo holds one VSAVolumeInfo alongside a
 * client entity, a boolean and an enum. Each class keeps a private backing field per property plus
 * a specified flag that the property setter raises, so assigned values can be told apart from
 * defaults. The same fields are also exposed to a generic, id-driven layer: getNameToFieldId turns
 * names into ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every id lookup switches on the id's last decimal digit, compares the full id, and
 * passes anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507674376)]
    [Serializable()]
    [XmlRootAttribute("App_VolumeInfo", Namespace="", IsNullable=false)]
    public class VolumeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a FieldSpecified flag declared below, which records
        /// whether the matching property setter has run since construction.
        /// </summary>
        private string driveLetterField;
        
        private bool encryptedField;
        
        private string volumeNameField;
        
        private FileSystemType fsTypeField;

        /// <summary>
        /// The flags start false and are raised only by the property setters, which setFieldValue
        /// also goes through; nothing in this class sets them back to false.
        /// </summary>
        private bool driveLetterFieldSpecified = false;

        private bool encryptedFieldSpecified = false;

        private bool volumeNameFieldSpecified = false;

        private bool fsTypeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the id this field uses in every id-based method below, and the
        /// LocaleMsg messageId is handed out again by getFieldAttribute; the numbers in those
        /// methods repeat these.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317233L)]
        [XmlManagedMsg.ProtoMember(3267152L)]
        [XmlAttributeAttribute()]
        public string driveLetter {
            get {
                return this.driveLetterField;
            }
            set {
                this.driveLetterField = value;
                // Any assignment, including null or the value already held, marks driveLetter as
                // specified.
                this.driveLetterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag, so a driveLetter that was never assigned reports false even though
        /// the getter returns null.
        /// </summary>
        public bool isdriveLetterSet {
            get {
                return this.driveLetterFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId = 36317234L)]
        [XmlManagedMsg.ProtoMember(3160516L)]
        [XmlAttributeAttribute()]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId = 36317232L)]
        [XmlManagedMsg.ProtoMember(7518405L)]
        [XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId = 36317235L)]
        [XmlManagedMsg.ProtoMember(9101735L)]
        [XmlAttributeAttribute()]
        public FileSystemType fsType {
            get {
                return this.fsTypeField;
            }
            set {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }

        public bool isfsTypeSet {
            get {
                return this.fsTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            // The id 519 million-range value here repeats the ProtoClass number on the class and
            // the one getClassAttribute returns for ProtoClass.
            return new Cdef ("VolumeInfo", "AppMsg", 507674376);
        } //close getClassDef

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its specified flag, so the
        /// caller gets the value and whether it was assigned in one call. Example: 3160516 % 10 is
        /// 6, so it lands in case 6, matches, and yields the encrypted bool with
        /// encryptedFieldSpecified as the result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the full compare inside picks the field; 7518405
            // and 9101735 both end in 5 and share case 5. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base class.
            switch ((fieldId % 10)) { 
                case 2: {
                    if (3267152 == fieldId) {
                        fieldValue = this.driveLetter;
                        return this.driveLetterFieldSpecified;
                    } //close if
                    break;
                } //close case 2
                case 5: {
                    if (7518405 == fieldId) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    } //close if
                    if (9101735 == fieldId) {
                        fieldValue = this.fsType;
                        return this.fsTypeFieldSpecified;
                    } //close if
                    break;
                } //close case 5
                case 6: {
                    if (3160516 == fieldId) {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    } //close if
                    break;
                } //close case 6
            } //close switch
            // Ids that match no bucket, or match a bucket but no id in it, are left to
            // ProcessingInfoBase, which decides both the value and the result for them.
            return base.getFieldValue (fieldId, ref fieldValue);
        } //close getFieldValue

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the specified
        /// flag is raised the same way a direct property assignment raises it.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) { 
                case 2: {
                    if (3267152 == fieldId) {
                        // A null string passes the cast and still marks driveLetter as specified;
                        // a non-string value throws InvalidCastException before anything is
                        // stored.
                        this.driveLetter = ((string)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 2
                case 5: {
                    if (7518405 == fieldId) {
                        this.volumeName = ((string)(fieldValue));
                        return;
                    } //close if
                    if (9101735 == fieldId) {
                        // This is an unboxing cast, so a null fieldValue throws and leaves fsType
                        // and its flag unchanged; the same holds for the bool cast of encrypted
                        // below.
                        this.fsType = ((FileSystemType)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 5
                case 6: {
                    if (3160516 == fieldId) {
                        this.encrypted = ((bool)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 6
            } //close switch
            base.setFieldValue (fieldId, fieldValue);
        } //close setFieldValue

        /// <summary>
        /// None of the four fields is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because none of the four fields is a list or map that needs
        /// an element object created.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        } //close getElementInstance

        public override object getMapKeyInstance (int fieldId) {
            return null;
        } //close getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            return null;
        } //close getMapValueInstance

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other spelling or casing, and a
        /// null name, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "driveLetter": {
                    return 3267152;
                } //close case "driveLetter"
                case "encrypted": {
                    return 3160516;
                } //close case "encrypted"
                case "volumeName": {
                    return 7518405;
                } //close case "volumeName"
                case "fsType": {
                    return 9101735;
                } //close case "fsType"
            } //close switch
            return base.getNameToFieldId (fieldName);
        } //close getNameToFieldId

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; the fourth argument is
        /// false for all four fields and the fifth is true only for the enum-typed fsType.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) { 
                case 2: {
                    if (3267152 == fieldId) {
                        return new Fdef ("driveLetter", XmlManagedMsg.PrimitiveType.String, 3267152, false, false);
                    } //close if
                    break;
                } //close case 2
                case 5: {
                    if (7518405 == fieldId) {
                        return new Fdef ("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false);
                    } //close if
                    if (9101735 == fieldId) {
                        return new Fdef ("fsType", XmlManagedMsg.PrimitiveType.MsgEnum, 9101735, false, true);
                    } //close if
                    break;
                } //close case 5
                case 6: {
                    if (3160516 == fieldId) {
                        return new Fdef ("encrypted", XmlManagedMsg.PrimitiveType.Bool, 3160516, false, false);
                    } //close if
                    break;
                } //close case 6
            } //close switch
            return base.getFieldDef (fieldId);
        } //close getFieldDef

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order, repeating exactly the Fdef values getFieldDef gives for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fNames = base.getAllFields ();
            fNames.Add (new Fdef ("driveLetter", XmlManagedMsg.PrimitiveType.String, 3267152, false, false));
            fNames.Add (new Fdef ("encrypted", XmlManagedMsg.PrimitiveType.Bool, 3160516, false, false));
            fNames.Add (new Fdef ("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false));
            fNames.Add (new Fdef ("fsType", XmlManagedMsg.PrimitiveType.MsgEnum, 9101735, false, true));
            return fNames;
        } //close getAllFields

        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute, or null if
        /// that field does not carry it; only ids not matched here reach the base. Example:
        /// (3267152, LocaleMsg) goes to case 2, matches driveLetter, and returns messageId
        /// 36317233, the value on that property.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) { 
                case 2: {
                    if (3267152 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317233L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3267152L);
                            } //close case AttributeEnum.ProtoMember
                            // A recognised field asked for an attribute it lacks returns null at
                            // once rather than falling through to the base class.
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 2
                case 5: {
                    if (7518405 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317232L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7518405L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    if (9101735 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317235L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9101735L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 5
                case 6: {
                    if (3160516 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317234L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3160516L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 6
            } //close switch
            return base.getFieldAttribute (fieldId, attributeName);
        } //close getFieldAttribute

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract ();
                } //close case AttributeEnum.ProtoContract
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass (507674376L);
                } //close case AttributeEnum.ProtoClass
                case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute ();
                } //close case AttributeEnum.SerializableAttribute
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute ("App_VolumeInfo") { Namespace = "", IsNullable = false };
                } //close case AttributeEnum.XmlRootAttribute
            } //close switch
            return null;
        } //close getClassAttribute
    } //close VolumeInfo
    
    /// <summary>
    /// Holds a list of VolumeInfo as its only field; UpdateSystemMonitoringInfo carries one
    /// instance of this class.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519089964)]
    [Serializable()]
    [XmlRootAttribute("App_VSAVolumeInfo", Namespace="", IsNullable=false)]
    public class VSAVolumeInfo : ProcessingInfoBase {
        
        private List<VolumeInfo> volumeInfoListField;

        private bool volumeInfoListFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the item type as a string, the same type getElementInstance creates
        /// for this id. Because XmlElement is applied to a List, XmlSerializer writes each item as
        /// its own volumeInfoList element with no enclosing wrapper element.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317236L)]
        [XmlManagedMsg.ProtoMember(3740582L)]
        [ListAttribute("AppMsg.VolumeInfo")]
        [XmlElement("volumeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VolumeInfo> volumeInfoList {
            get {
                return this.volumeInfoListField;
            }
            set {
                // The setter keeps the caller's list reference itself, so later changes the caller
                // makes to that list show through this property.
                this.volumeInfoListField = value;
                this.volumeInfoListFieldSpecified = true;
            }
        }

        public bool isvolumeInfoListSet {
            get {
                return this.volumeInfoListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("VSAVolumeInfo", "AppMsg", 519089964);
        } //close getClassDef

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as VolumeInfo, written as an if on a long; 3740582 % 10 is
            // 2. Negative ids give a negative remainder and fall through to the base.
            Int64 __sw = (fieldId % 10);
            if (__sw == 2) {
                if (3740582 == fieldId) {
                    // A null list is reported as a new empty list with false, whatever the flag
                    // says, so a list explicitly set to null still reads as unset and callers
                    // never receive null for this id.
                    if (null == this.volumeInfoList) {
                        fieldValue = new List<VolumeInfo> ();
                        return false;
                    } //close if
                    fieldValue = this.volumeInfoList;
                    // For a non-null list, the stored list itself is returned, not a copy, so a
                    // caller that adds to it changes this message.
                    return this.volumeInfoListFieldSpecified;
                } //close if
            } //close if
            return base.getFieldValue (fieldId, ref fieldValue);
        } //close getFieldValue

        public override void setFieldValue (int fieldId, object fieldValue) {
            Int64 __sw = (fieldId % 10);
            if (__sw == 2) {
                if (3740582 == fieldId) {
                    // A null value stores null and marks the list specified; a value of any other
                    // type throws InvalidCastException before anything is stored.
                    this.volumeInfoList = ((List<VolumeInfo>)(fieldValue));
                    return;
                } //close if
            } //close if
            base.setFieldValue (fieldId, fieldValue);
        } //close setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty VolumeInfo for the list field's id and null for every other id,
        /// including other ids ending in 2; the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            Int64 __sw = (fieldId % 10);
            if (__sw == 2) {
                if (3740582 == fieldId) {
                    return new VolumeInfo();
                } //close if
                return null;
            } //close if
            return null;
        } //close getElementInstance

        public override object getMapKeyInstance (int fieldId) {
            return null;
        } //close getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            return null;
        } //close getMapValueInstance

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "volumeInfoList": {
                    return 3740582;
                } //close case "volumeInfoList"
            } //close switch
            return base.getNameToFieldId (fieldName);
        } //close getNameToFieldId

        public override Fdef getFieldDef (int fieldId) {
            Int64 __sw = (fieldId % 10);
            if (__sw == 2) {
                if (3740582 == fieldId) {
                    // The fourth argument is true here, the only field in this file marked that
                    // way, in step with the ListAttribute and List type on the property.
                    return new Fdef ("volumeInfoList", XmlManagedMsg.PrimitiveType.ClassRef, 3740582, true, false);
                } //close if
            } //close if
            return base.getFieldDef (fieldId);
        } //close getFieldDef

        public override List<Fdef> getAllFields () {
            List<Fdef> fNames = base.getAllFields ();
            fNames.Add (new Fdef ("volumeInfoList", XmlManagedMsg.PrimitiveType.ClassRef, 3740582, true, false));
            return fNames;
        } //close getAllFields

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) { 
                case 2: {
                    if (3740582 == fieldId) {
                        switch (attributeName) { 
                            // This field is an XML element, not an attribute, so
                            // XmlElementAttribute is returned with the element name and
                            // Unqualified form, while a request for XmlAttributeAttribute reaches
                            // default and gives null.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("volumeInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } //close case AttributeEnum.XmlElementAttribute
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute ("AppMsg.VolumeInfo");
                            } //close case AttributeEnum.ListAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317236L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3740582L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 2
            } //close switch
            return base.getFieldAttribute (fieldId, attributeName);
        } //close getFieldAttribute

        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract ();
                } //close case AttributeEnum.ProtoContract
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass (519089964L);
                } //close case AttributeEnum.ProtoClass
                case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute ();
                } //close case AttributeEnum.SerializableAttribute
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute ("App_VSAVolumeInfo") { Namespace = "", IsNullable = false };
                } //close case AttributeEnum.XmlRootAttribute
            } //close switch
            return null;
        } //close getClassAttribute
    } //close VSAVolumeInfo
    
    /// <summary>
    /// Top-level message with four fields: two class-typed fields serialized as XML elements and a
    /// boolean and an enum serialized as XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519054254)]
    [Serializable()]
    [XmlRootAttribute("App_UpdateSystemMonitoringInfo", Namespace="", IsNullable=false)]
    public class UpdateSystemMonitoringInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The two reference-typed fields can hold null, while the boolean and enum always hold
        /// some value, so for those two the specified flags are the only way to tell an assigned
        /// default from no assignment.
        /// </summary>
        private VSAVolumeInfo vsaVolumeInfoField;
        
        private bool veeamInstalledField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private UpdateSystemMonitoringInfoType typeField;

        private bool vsaVolumeInfoFieldSpecified = false;

        private bool veeamInstalledFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vsaVolumeInfo;
        /// Unqualified means the element is written without a namespace.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317238L)]
        [XmlManagedMsg.ProtoMember(1868620L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSAVolumeInfo vsaVolumeInfo {
            get {
                return this.vsaVolumeInfoField;
            }
            set {
                this.vsaVolumeInfoField = value;
                this.vsaVolumeInfoFieldSpecified = true;
            }
        }

        public bool isvsaVolumeInfoSet {
            get {
                return this.vsaVolumeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsgAttribute(messageId = 36317239L)]
        [XmlManagedMsg.ProtoMember(1899352L)]
        [XmlAttributeAttribute()]
        public bool veeamInstalled {
            get {
                return this.veeamInstalledField;
            }
            set {
                this.veeamInstalledField = value;
                this.veeamInstalledFieldSpecified = true;
            }
        }

        public bool isveeamInstalledSet {
            get {
                return this.veeamInstalledFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId = 36317237L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId = 36317240L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlAttributeAttribute()]
        public UpdateSystemMonitoringInfoType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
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
        /// The id 519054254 repeats the ProtoClass number on this class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("UpdateSystemMonitoringInfo", "AppMsg", 519054254);
        } //close getClassDef

        /// <summary>
        /// Two fields share case 0 here, because 1868620 and 3575610 both end in 0; the full
        /// compare decides which one is read. Example: 1242059 ends in 9, reaches case 9 and reads
        /// client.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) { 
                case 0: {
                    if (1868620 == fieldId) {
                        // The null check runs before the flag is read, so a vsaVolumeInfo
                        // explicitly set to null still comes back as a new empty instance with
                        // false.
                        if (null == this.vsaVolumeInfo) {
                            fieldValue = new VSAVolumeInfo();
                            return false;
                        } //close if
                        fieldValue = this.vsaVolumeInfo;
                        return this.vsaVolumeInfoFieldSpecified;
                    } //close if
                    if (3575610 == fieldId) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    } //close if
                    break;
                } //close case 0
                case 2: {
                    if (1899352 == fieldId) {
                        fieldValue = this.veeamInstalled;
                        return this.veeamInstalledFieldSpecified;
                    } //close if
                    break;
                } //close case 2
                case 9: {
                    if (1242059 == fieldId) {
                        if (null == this.client) {
                            // The placeholder ClientEntity is new on every call and not stored, so
                            // filling it in leaves this message unchanged and client still null.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } //close if
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    } //close if
                    break;
                } //close case 9
            } //close switch
            return base.getFieldValue (fieldId, ref fieldValue);
        } //close getFieldValue

        /// <summary>
        /// Both enum and boolean casts unbox, so a null fieldValue for type or for the boolean
        /// field throws; the two class-typed fields accept null and still mark themselves
        /// specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) { 
                case 0: {
                    if (1868620 == fieldId) {
                        this.vsaVolumeInfo = ((VSAVolumeInfo)(fieldValue));
                        return;
                    } //close if
                    if (3575610 == fieldId) {
                        this.type = ((UpdateSystemMonitoringInfoType)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 0
                case 2: {
                    if (1899352 == fieldId) {
                        this.veeamInstalled = ((bool)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 2
                case 9: {
                    if (1242059 == fieldId) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    } //close if
                    break;
                } //close case 9
            } //close switch
            base.setFieldValue (fieldId, fieldValue);
        } //close setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id: neither class-typed field here is a list or map, so no
        /// element object is created.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        } //close getElementInstance

        public override object getMapKeyInstance (int fieldId) {
            return null;
        } //close getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            return null;
        } //close getMapValueInstance

        /// <summary>
        /// Case-sensitive exact names only; anything else, including a null name, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "vsaVolumeInfo": {
                    return 1868620;
                } //close case "vsaVolumeInfo"
                case "veeamInstalled": {
                    return 1899352;
                } //close case "veeamInstalled"
                case "client": {
                    return 1242059;
                } //close case "client"
                case "type": {
                    return 3575610;
                } //close case "type"
            } //close switch
            return base.getNameToFieldId (fieldName);
        } //close getNameToFieldId

        /// <summary>
        /// The two ClassRef fields and the boolean pass false for both trailing arguments; only the
        /// enum field type sets the fifth argument to true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) { 
                case 0: {
                    if (1868620 == fieldId) {
                        return new Fdef ("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.ClassRef, 1868620, false, false);
                    } //close if
                    if (3575610 == fieldId) {
                        return new Fdef ("type", XmlManagedMsg.PrimitiveType.MsgEnum, 3575610, false, true);
                    } //close if
                    break;
                } //close case 0
                case 2: {
                    if (1899352 == fieldId) {
                        return new Fdef ("veeamInstalled", XmlManagedMsg.PrimitiveType.Bool, 1899352, false, false);
                    } //close if
                    break;
                } //close case 2
                case 9: {
                    if (1242059 == fieldId) {
                        return new Fdef ("client", XmlManagedMsg.PrimitiveType.ClassRef, 1242059, false, false);
                    } //close if
                    break;
                } //close case 9
            } //close switch
            return base.getFieldDef (fieldId);
        } //close getFieldDef

        /// <summary>
        /// The order differs from declaration: after the base list come the two XML-attribute
        /// fields, then the two element fields, so callers that walk this list see that sequence.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fNames = base.getAllFields ();
            fNames.Add (new Fdef ("veeamInstalled", XmlManagedMsg.PrimitiveType.Bool, 1899352, false, false));
            fNames.Add (new Fdef ("type", XmlManagedMsg.PrimitiveType.MsgEnum, 3575610, false, true));
            fNames.Add (new Fdef ("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.ClassRef, 1868620, false, false));
            fNames.Add (new Fdef ("client", XmlManagedMsg.PrimitiveType.ClassRef, 1242059, false, false));
            return fNames;
        } //close getAllFields

        /// <summary>
        /// Element-form fields answer XmlElementAttribute and attribute-form fields answer
        /// XmlAttributeAttribute; asking a field for the other kind gives null. Example: (1242059,
        /// XmlAttributeAttribute) reaches case 9, matches client, and falls to default, returning
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) { 
                case 0: {
                    if (1868620 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                // No element name is passed, in line with the property's
                                // XmlElement, which also gives none and so takes the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } //close case AttributeEnum.XmlElementAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317238L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1868620L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    if (3575610 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317240L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 0
                case 2: {
                    if (1899352 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //close case AttributeEnum.XmlAttributeAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317239L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1899352L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 2
                case 9: {
                    if (1242059 == fieldId) {
                        switch (attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            } //close case AttributeEnum.XmlElementAttribute
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute { messageId = 36317237L };
                            } //close case AttributeEnum.LocaleMsg
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            } //close case AttributeEnum.ProtoMember
                            default: {
                                return null;
                            } //close default
                        } //close switch
                    } //close if
                    break;
                } //close case 9
            } //close switch
            return base.getFieldAttribute (fieldId, attributeName);
        } //close getFieldAttribute

        /// <summary>
        /// Same four class-level attributes as the other classes in this file, differing only in
        /// the ProtoClass id and the root element name.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract ();
                } //close case AttributeEnum.ProtoContract
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass (519054254L);
                } //close case AttributeEnum.ProtoClass
                case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute ();
                } //close case AttributeEnum.SerializableAttribute
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute ("App_UpdateSystemMonitoringInfo") { Namespace = "", IsNullable = false };
                } //close case AttributeEnum.XmlRootAttribute
            } //close switch
            return null;
        } //close getClassAttribute
    } //close UpdateSystemMonitoringInfo
} //close namespace
