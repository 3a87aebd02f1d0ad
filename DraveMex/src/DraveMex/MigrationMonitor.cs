/*
 * Stores eight optional values for one record (a file count, two long or int numbers, two path
 * strings, a type string, a float size and a ReplicationStatus) and exposes them to the
 * XmlManagedMsg runtime both as typed properties and by integer field id. Each value setter stores
 * the value and raises a paired flag, and getFieldValue returns that flag with the value, so
 * callers can tell an assigned 0 or null from one never assigned. Every id-based method first
 * switches on fieldId % 10, then on the exact id, and hands ids it does not own to
 * ProcessingInfoBase. The same ids recur in the ProtoMember attributes, the name lookup, the field
 * definitions and the attribute factories, and must stay identical in every one of them.
 */
namespace DraveMex
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// The class id and XML root name here are rebuilt by hand in getClassDef and
    /// getClassAttribute, so changing either one here means changing those copies too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2027561420)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor", Namespace="", IsNullable=false)]
    public class MigrationMonitor : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until numOfFiles is assigned; the flag below is what separates a real 0 from a
        /// value that was never set.
        /// </summary>
        private long numOfFilesField;
        
        /// <summary>
        /// Only the numOfFiles setter raises this flag, and nothing in this class lowers it again,
        /// so once assigned the field keeps reporting as set.
        /// </summary>
        private bool numOfFilesFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned, like the other numeric fields; read it together with its flag.
        /// </summary>
        private long lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned, and assigning null still raises the flag, so
        /// isdestinationPathSet can be true while the value is null.
        /// </summary>
        private string destinationPathField;
        
        private bool destinationPathFieldSpecified = false;
        
        private string typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Stored as a float, which is why setFieldValue can only accept a boxed float for this
        /// field.
        /// </summary>
        private float migrationSizeField;
        
        private bool migrationSizeFieldSpecified = false;
        
        private string sourcePathField;
        
        private bool sourcePathFieldSpecified = false;
        
        /// <summary>
        /// Before assignment this holds the ReplicationStatus member whose numeric value is 0, the
        /// default for any enum.
        /// </summary>
        private ReplicationStatus syncStatusField;
        
        private bool syncStatusFieldSpecified = false;
        
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified = false;
        

        /// <summary>
        /// The ProtoMember id 14406778 is the key for this property in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering it means editing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14406778)]
        public long numOfFiles {
            get {
                return this.numOfFilesField;
            }
            set {
                // The flag goes up even when the stored value is the default 0, so an explicit 0
                // is reported as present.
                this.numOfFilesField = value;
                this.numOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numOfFiles has been assigned; writing to this property leaves the flag
        /// unchanged, so numOfFiles itself is the only way to raise it.
        /// </summary>
        public bool isnumOfFilesSet {
            get {
                return this.numOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12393662)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15689043)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6484207)]
        public float migrationSize {
            get {
                return this.migrationSizeField;
            }
            set {
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }

        public bool ismigrationSizeSet {
            get {
                return this.migrationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12499680)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5453421)]
        public ReplicationStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// same class id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("MigrationMonitor", "DraveMex", 2027561420);
            return c;
        }
        
        /// <summary>
        /// Returns the current value of an owned field through fieldValue and its set flag as the
        /// result, so one call gives the caller both the value and whether it was ever assigned;
        /// ids not handled here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows each id to at most two candidates; for example
            // 12499680 % 10 is 0, so it is tried in case 0 next to 3575610. A negative id gives a
            // negative remainder, matches no case and falls through to the base lookup.
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 3575610: 
                            // fieldValue is written even when the flag is false, so an unset type
                            // comes back as null together with false.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        case 12499680: 
                            fieldValue = this.sourcePath;
                            return sourcePathFieldSpecified;
                    };
                    // An id that shares the last digit but matches neither exact case, such as 10,
                    // breaks out here and reaches the base lookup.
                    break;
                case 1: 
                    switch (fieldId) {
                        case 5453421: 
                            // The enum is boxed as ReplicationStatus, so a caller that unboxes it
                            // must use that type.
                            fieldValue = this.syncStatus;
                            return syncStatusFieldSpecified;
                        case 13192711: 
                            fieldValue = this.replicationId;
                            return replicationIdFieldSpecified;
                    };
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12393662: 
                            fieldValue = this.lastSyncTime;
                            return lastSyncTimeFieldSpecified;
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15689043: 
                            fieldValue = this.destinationPath;
                            return destinationPathFieldSpecified;
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6484207: 
                            // The float is boxed as float, so a caller reading it back must unbox
                            // to float rather than double.
                            fieldValue = this.migrationSize;
                            return migrationSizeFieldSpecified;
                    };
                    break;
                case 8: 
                    switch (fieldId) {
                        case 14406778: 
                            fieldValue = this.numOfFiles;
                            return numOfFilesFieldSpecified;
                    };
                    break;
            };
            // Reached only for ids this class does not own, so fields inherited from
            // ProcessingInfoBase stay readable through the same method.
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Each assignment goes through the property setter, not the backing field, so a successful
        /// call also raises that field's set flag; unowned ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 3575610: 
                            // Casting null to string succeeds, so a null input marks type as set
                            // with a null value.
                            this.type = (string)fieldValue;
                            return;
                        case 12499680: 
                            this.sourcePath = (string)fieldValue;
                            return;
                    };
                    break;
                case 1: 
                    switch (fieldId) {
                        case 5453421: 
                            // This is an unboxing cast: fieldValue must hold a boxed
                            // ReplicationStatus; null throws NullReferenceException, and a boxed
                            // value of an unrelated type throws InvalidCastException.
                            this.syncStatus = (ReplicationStatus)fieldValue;
                            return;
                        case 13192711: 
                            // Unboxing needs an exact int, so a boxed long such as 3L throws
                            // InvalidCastException rather than narrowing.
                            this.replicationId = (int)fieldValue;
                            return;
                    };
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12393662: 
                            // Unboxing needs an exact long; a boxed int such as 5 throws
                            // InvalidCastException instead of widening, and null throws
                            // NullReferenceException.
                            this.lastSyncTime = (long)fieldValue;
                            return;
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15689043: 
                            this.destinationPath = (string)fieldValue;
                            return;
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6484207: 
                            // Only a boxed float unboxes here; a boxed double such as 1.5 throws
                            // InvalidCastException.
                            this.migrationSize = (float)fieldValue;
                            return;
                    };
                    break;
                case 8: 
                    switch (fieldId) {
                        case 14406778: 
                            this.numOfFiles = (long)fieldValue;
                            return;
                    };
                    break;
            };
            // Ids not matched above, including a matching last digit with a different id, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // For base fields
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including those owned by the base class; none of this class's
        /// own fields holds a list that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// As with element instances, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Returns null for every id; no field declared here is a map that would need a value
        /// instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;

        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "NumOfFiles" is not found here and falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "numOfFiles":
                    return 14406778;
                case "lastSyncTime":
                    return 12393662;
                case "destinationPath":
                    return 15689043;
                case "type":
                    return 3575610;
                case "migrationSize":
                    return 6484207;
                case "sourcePath":
                    return 12499680;
                case "syncStatus":
                    return 5453421;
                case "replicationId":
                    return 13192711;

            };
            // Names not listed above, and null (which matches no case), are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same mod-10 dispatch as getFieldValue and returns a new descriptor per call;
        /// syncStatus is the only field typed enum_ and the only one whose last argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 3575610: 
                            return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                        case 12499680: 
                            return new Fdef("sourcePath", PrimitiveType.string_, 12499680, false, false);
                    };
                    break;
                case 1: 
                    switch (fieldId) {
                        case 5453421: 
                            return new Fdef("syncStatus", PrimitiveType.enum_,5453421, false, true);
                        case 13192711: 
                            return new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false);
                    };
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12393662: 
                            return new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false);
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15689043: 
                            return new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false);
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6484207: 
                            return new Fdef("migrationSize", PrimitiveType.float_, 6484207, false, false);
                    };
                    break;
                case 8: 
                    switch (fieldId) {
                        case 14406778: 
                            return new Fdef("numOfFiles", PrimitiveType.long_, 14406778, false, false);
                    };
                    break;
            };
            // Any id not owned here, such as one whose last digit is 4, 5, 6 or 9, is described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eight descriptors in declaration
        /// order, so base fields come first; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("numOfFiles", PrimitiveType.long_, 14406778, false, false));
            allFields.Add(new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false));
            allFields.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            allFields.Add(new Fdef("migrationSize", PrimitiveType.float_, 6484207, false, false));
            allFields.Add(new Fdef("sourcePath", PrimitiveType.string_, 12499680, false, false));
            allFields.Add(new Fdef("syncStatus", PrimitiveType.enum_, 5453421, false, true));
            allFields.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the two attributes each property declares: XmlAttribute, and ProtoMember with
        /// that field's id. For an owned id, any other attribute kind returns null without asking
        /// the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 3575610: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A fresh attribute object is created on each call, so callers
                                    // never share one instance.
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(3575610);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                        case 12499680: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(12499680);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 1: 
                    switch (fieldId) {
                        case 5453421: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(5453421);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                        case 13192711: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(13192711);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12393662: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(12393662);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15689043: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(15689043);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6484207: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(6484207);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
                case 8: 
                    switch (fieldId) {
                        case 14406778: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInstance = new XmlAttributeAttribute();
                                    return xmlAttributeAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    ProtoMember memberInstance = new ProtoMember(14406778);
                                    return memberInstance;
                                default:
                                    return null;
                            }
                    };
                    break;
            };
            // Only ids that matched no case above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind returns null
        /// without consulting the base class, and the class id and root name must match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        ProtoContract contractInstance = new ProtoContract();
                        return contractInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        ProtoClass classInstance = new ProtoClass(2027561420);
                        return classInstance;
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute serializableInstance = new System.SerializableAttribute();
                        return serializableInstance;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Namespace and IsNullable are set after construction to match the
                        // declaration: an empty namespace and a root that is not written as nil.
                        System.Xml.Serialization.XmlRootAttribute xmlRootInstance = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor");
                        xmlRootInstance.Namespace = "";
                        xmlRootInstance.IsNullable = false;
                        return xmlRootInstance;
                };
            return null;
        }
    }
}
