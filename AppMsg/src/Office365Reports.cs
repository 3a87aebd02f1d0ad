/*
 * Holds five int report ids as XML attributes and proto members, each paired with a Specified flag
 * that only its setter raises. The same numbers as the ProtoMember attributes drive the id-keyed
 * methods that read, write, name, describe and return attributes for a field, and unknown ids or
 * names go to ProcessingInfoBase. With no list or map fields, the element and map factories always
 * return null. The dashboard response's reports field is of this type and gets a new empty
 * instance of it from getFieldValue when that field is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The root name and ProtoClass id are repeated in getClassAttribute and getClassDef and must
    /// be changed in step.
    /// </summary>
    [XmlRootAttribute("App_Office365Reports", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513765129)]
    public class Office365Reports : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Only the Specified flag below shows whether that 0 was assigned or never
        /// set.
        /// </summary>
        private int activeDirectoryBackupHealthReportIdField;
        
        /// <summary>
        /// Raised by the setter and never lowered inside this class.
        /// </summary>
        private bool activeDirectoryBackupHealthReportIdFieldSpecified = false;
        
        private int dynamics365BackupHealthReportIdField;
        
        private bool dynamics365BackupHealthReportIdFieldSpecified = false;
        
        private int googleBackupHealthReportIdField;
        
        private bool googleBackupHealthReportIdFieldSpecified = false;
        
        private int powerPlatformBackupHealthReportIdField;
        
        private bool powerPlatformBackupHealthReportIdFieldSpecified = false;
        
        private int office365BackupHealthReportIdField;
        
        private bool office365BackupHealthReportIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(10314484)]
        public int activeDirectoryBackupHealthReportId {
            get {
                return this.activeDirectoryBackupHealthReportIdField;
            }
            // Any assignment marks the id as set, including 0.
            set {
                this.activeDirectoryBackupHealthReportIdField = value;
                this.activeDirectoryBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryBackupHealthReportIdSet {
            get {
                return this.activeDirectoryBackupHealthReportIdFieldSpecified;
            }
            // Assignments to this flag property are discarded, as with every is...Set property in
            // this class.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9478411)]
        public int dynamics365BackupHealthReportId {
            get {
                return this.dynamics365BackupHealthReportIdField;
            }
            set {
                this.dynamics365BackupHealthReportIdField = value;
                this.dynamics365BackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isdynamics365BackupHealthReportIdSet {
            get {
                return this.dynamics365BackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8023590)]
        public int googleBackupHealthReportId {
            get {
                return this.googleBackupHealthReportIdField;
            }
            set {
                this.googleBackupHealthReportIdField = value;
                this.googleBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isgoogleBackupHealthReportIdSet {
            get {
                return this.googleBackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(7908101)]
        public int powerPlatformBackupHealthReportId {
            get {
                return this.powerPlatformBackupHealthReportIdField;
            }
            set {
                this.powerPlatformBackupHealthReportIdField = value;
                this.powerPlatformBackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool ispowerPlatformBackupHealthReportIdSet {
            get {
                return this.powerPlatformBackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1903971)]
        public int office365BackupHealthReportId {
            get {
                return this.office365BackupHealthReportIdField;
            }
            set {
                this.office365BackupHealthReportIdField = value;
                this.office365BackupHealthReportIdFieldSpecified = true;
            }
        }
        
        public bool isoffice365BackupHealthReportIdSet {
            get {
                return this.office365BackupHealthReportIdFieldSpecified;
            }
            set {
            }
        }
        
        // Generated methods.
        public override Cdef getClassDef() {
            // Returns the class name, the namespace and the same id as the ProtoClass attribute.
            return new Cdef("Office365Reports", "AppMsg", 513765129);
        }
        
        /// <summary>
        /// Always yields a boxed int, 0 when the field was never assigned, and returns the
        /// Specified flag so a caller can tell that default from an explicit 0. For example, a new
        /// instance gives 0 and false for each of the five ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 10314484:
                    fieldValue = this.activeDirectoryBackupHealthReportId;
                    return activeDirectoryBackupHealthReportIdFieldSpecified;
                case 9478411:
                    fieldValue = this.dynamics365BackupHealthReportId;
                    return dynamics365BackupHealthReportIdFieldSpecified;
                case 8023590:
                    fieldValue = this.googleBackupHealthReportId;
                    return googleBackupHealthReportIdFieldSpecified;
                case 7908101:
                    fieldValue = this.powerPlatformBackupHealthReportId;
                    return powerPlatformBackupHealthReportIdFieldSpecified;
                case 1903971:
                    fieldValue = this.office365BackupHealthReportId;
                    return office365BackupHealthReportIdFieldSpecified;
                default:
                    // Ids not listed are looked up by the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Unboxes to int, so fieldValue must hold a boxed int. A boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. Going through the property
        /// setter raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 10314484:
                    this.activeDirectoryBackupHealthReportId = ((int)(fieldValue));
                    break;
                case 9478411:
                    this.dynamics365BackupHealthReportId = ((int)(fieldValue));
                    break;
                case 8023590:
                    this.googleBackupHealthReportId = ((int)(fieldValue));
                    break;
                case 7908101:
                    this.powerPlatformBackupHealthReportId = ((int)(fieldValue));
                    break;
                case 1903971:
                    this.office365BackupHealthReportId = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every call is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields, no element instance is created, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map keys or values to create, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activeDirectoryBackupHealthReportId":
                    return 10314484;
                case "dynamics365BackupHealthReportId":
                    return 9478411;
                case "googleBackupHealthReportId":
                    return 8023590;
                case "powerPlatformBackupHealthReportId":
                    return 7908101;
                case "office365BackupHealthReportId":
                    return 1903971;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. Both trailing flags are false for all five
        /// fields, unlike the list fields of the dashboard response, where the first is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10314484:
                    return new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.UINT, 10314484, false, false);
                case 9478411:
                    return new Fdef("dynamics365BackupHealthReportId", PrimitiveType.UINT, 9478411, false, false);
                case 8023590:
                    return new Fdef("googleBackupHealthReportId", PrimitiveType.UINT, 8023590, false, false);
                case 7908101:
                    return new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.UINT, 7908101, false, false);
                case 1903971:
                    return new Fdef("office365BackupHealthReportId", PrimitiveType.UINT, 1903971, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the five descriptors, identical to getFieldDef's, after those the base class
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.UINT, 10314484, false, false));
            fields.Add(new Fdef("dynamics365BackupHealthReportId", PrimitiveType.UINT, 9478411, false, false));
            fields.Add(new Fdef("googleBackupHealthReportId", PrimitiveType.UINT, 8023590, false, false));
            fields.Add(new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.UINT, 7908101, false, false));
            fields.Add(new Fdef("office365BackupHealthReportId", PrimitiveType.UINT, 1903971, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field carries only an XML attribute and a proto member. A request for
        /// AttributeEnum.Xmlelement or AttributeEnum.CsList therefore returns null, and unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10314484:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(10314484);
                        default:
                            return null;
                    }
                case 9478411:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(9478411);
                        default:
                            return null;
                    }
                case 8023590:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(8023590);
                        default:
                            return null;
                    }
                case 7908101:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(7908101);
                        default:
                            return null;
                    }
                case 1903971:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(1903971);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513765129);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365Reports"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
        
    }
}
