/*
 * Three message classes derived from ProcessingInfoBase: PgsqlArchiveLogs carries a list of
 * strings, ValidateObjectStorageCredentialRequest carries one InstanceEntity, and
 * ValidateObjectStorageCredentialResponse carries a ulong time, a GenericResp and a
 * CredentialReadinessStatus. Each field has a private backing value and a Specified flag, which
 * its property setter turns on, so callers can tell an assigned value from a default one. Every
 * class also exposes its fields through integer field ids. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Ids
 * are dispatched first on fieldId % 10 and then on the exact id, and in most of these methods an
 * id that is not matched falls through to the ProcessingInfoBase override.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Holds one optional repeated string field, fileNames. The XmlRoot name App_PgsqlArchiveLogs
    /// and the ProtoClass number here are returned again by getClassAttribute and getClassDef, so a
    /// change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511368378)]
    [System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs", Namespace="", IsNullable=false)]
    public class PgsqlArchiveLogs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<string> fileNamesField;
        /// <summary>
        /// Becomes true on any assignment through fileNames, including an assignment of null, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool fileNamesFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute returns these same attribute values as new objects, so an edit here
        /// must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9633580)]
        public List<string> fileNames {
            get { return this.fileNamesField; }
            set {
                // The flag is set after any assignment, whatever the value, so setFieldValue,
                // which goes through this setter, also marks the field as set.
                this.fileNamesField = value;
                this.fileNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether fileNames was ever assigned. The setter discards its value, so the flag
        /// changes only through the fileNames setter.
        /// </summary>
        public bool isfileNamesSet {
            get { return this.fileNamesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace name and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PgsqlArchiveLogs", "AppMsg", 511368378); }

        /// <summary>
        /// Looks up one field by id and writes it to fieldValue; the return value says whether the
        /// field was assigned. 9633580 % 10 is 0, so that id is found under case 0. Any other id,
        /// including another id ending in 0, breaks out of both switches and is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9633580:
                            // A null list yields a fresh empty list and false even when the flag
                            // is true, for example after fileNames = null, so this branch never
                            // hands back null.
                            if ((this.fileNames == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // The stored list reference itself is returned, so any change the
                            // caller makes to it changes this message.
                            fieldValue = this.fileNames;
                            return this.fileNamesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through the property setter, which also sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9633580:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<string>. A null fieldValue is accepted: it is stored as null
                            // with the flag set.
                            this.fileNames = ((List<string>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No id is matched here, because the inner switch has only a default, so every call ends
        /// at the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, fileNames included. Unlike getFieldValue, it does not pass
        /// unmatched ids to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: it returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id with no call to the base class; getFieldDef marks no field of
        /// this class as mapped.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives the ids the other methods dispatch on. "fileNames" maps to 9633580; the match is
        /// exact and case-sensitive, so any other name, including "FileNames", is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileNames":
                    return 9633580;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes fileNames as a repeated STRING field that is not mapped. The int id is cast to
        /// uint, and on this branch it can only be 9633580.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9633580:
                            return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.STRING, (uint)(fieldId), true/*repeated*/, false/*mapped*/);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's own field, so base fields
        /// come first. This Fdef must stay equal to the one getFieldDef returns for 9633580.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.STRING, (uint) 9633580, true/*repeated*/, false/*mapped*/));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attributes declared on fileNames as new objects. For 9633580, an attribute
        /// kind not declared on the property, such as XMLATTR, returns null and does not reach the
        /// base class; only unmatched ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9633580:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    // Includes the explicit element name fileNames, matching the
                                    // property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(9633580);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(511368378);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}

namespace AppMsg
{
    /// <summary>
    /// Request message with one optional field, instance, which is of class type
    /// CvEntitiesMsg.InstanceEntity and is held by reference.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510985778)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest", Namespace="", IsNullable=false)]
    public class ValidateObjectStorageCredentialRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the flag below records assignment separately from the value.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get { return this.instanceField; }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set only by the instance setter; assignments to this property are ignored.
        /// </summary>
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute, and all three must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialRequest", "AppMsg", 510985778); }

        /// <summary>
        /// Id 1479829 ends in 9, so it is matched under case 9; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // The cast to object makes this a plain reference comparison with
                            // null, independent of any == operator InstanceEntity may define. When
                            // instance is null, the caller gets a newly constructed InstanceEntity
                            // and false, so the result is never null.
                            if (((object)this.instance == null))
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            // The stored reference is returned, so the caller and this message
                            // share one InstanceEntity.
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the property so the flag is set. A non-null value of another type throws
        /// InvalidCastException, and null is stored with the flag still set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; no id reaches the base class from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// "instance" maps to 1479829; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// instance is a single CLASS-typed field, neither repeated nor mapped.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, (uint)(fieldId), false/*repeated*/, false/*mapped*/);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then instance; keep this Fdef equal to the one from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1479829, false/*repeated*/, false/*mapped*/));
            return ret;
        }
        /// <summary>
        /// For 1479829, only XMLELEM and PROTOMEMBER are recognised; any other kind yields null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    // No element name is given, matching the unnamed XmlElement
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The same four class attributes as declared above, with this class's own root name and
        /// ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(510985778);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}

namespace AppMsg
{
    /// <summary>
    /// Response message with three optional fields. lastCheckedTime (a ulong) and readinessStatus
    /// (a CredentialReadinessStatus) are written as XML attributes, and error (a GenericResp) is
    /// written as an element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508785918)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse", Namespace="", IsNullable=false)]
    public class ValidateObjectStorageCredentialResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The ulong starts at 0 and the enum at its zero value, so only the Specified flags tell
        /// an assigned zero from a field never set.
        /// </summary>
        private ulong lastCheckedTimeField;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;
        private CredentialReadinessStatus readinessStatusField;
        /// <summary>
        /// One flag per field; each is set by the matching property setter and never cleared by
        /// this class.
        /// </summary>
        private bool lastCheckedTimeFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool readinessStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16197278)]
        public System.UInt64 lastCheckedTime {
            get { return this.lastCheckedTimeField; }
            set {
                this.lastCheckedTimeField = value;
                this.lastCheckedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value.
        /// </summary>
        public bool islastCheckedTimeSet {
            get { return this.lastCheckedTimeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6432508)]
        public AppMsg.CredentialReadinessStatus readinessStatus {
            get { return this.readinessStatusField; }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        public bool isreadinessStatusSet {
            get { return this.readinessStatusFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialResponse", "AppMsg", 508785918); }

        /// <summary>
        /// Ids are bucketed by last digit. 12898824 ends in 4, while 16197278 and 6432508 both end
        /// in 8 and share case 8, where the inner switch tells them apart by exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error yields a new GenericResp and false, so callers never
                            // receive null here.
                            if (((object)this.error == null))
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16197278:
                            // The ulong is boxed into fieldValue, and the flag, not the value,
                            // reports whether it was set: an unset field reads as 0 with false.
                            fieldValue = this.lastCheckedTime;
                            return this.lastCheckedTimeFieldSpecified;
                        case 6432508:
                            // The enum is boxed as CredentialReadinessStatus, not as its
                            // underlying integer.
                            fieldValue = this.readinessStatus;
                            return this.readinessStatusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through the property so that its flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((AppMsg.GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16197278:
                            // Unboxing needs a boxed UInt64 exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.lastCheckedTime = ((System.UInt64)(fieldValue));
                            return;
                        case 6432508:
                            // The unboxing cast accepts a boxed CredentialReadinessStatus or a
                            // boxed value of its underlying integer type; a null fieldValue throws
                            // NullReferenceException.
                            this.readinessStatus = ((AppMsg.CredentialReadinessStatus)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field is matched in either bucket, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, error included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names map to ids exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastCheckedTime":
                    return 16197278;
                case "error":
                    return 12898824;
                case "readinessStatus":
                    return 6432508;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// readinessStatus is the only field described with mapped set to true. error is a single
        /// CLASS value and lastCheckedTime a single ULONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, (uint)(fieldId), false/*repeated*/, false/*mapped*/);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16197278:
                            return new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)(fieldId), false/*repeated*/, false/*mapped*/);
                        case 6432508:
                            return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint)(fieldId), false/*repeated*/, true/*mapped*/);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the order lastCheckedTime, readinessStatus, error,
        /// which differs from the property order. Each Fdef here must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.ULONG, (uint) 16197278, false/*repeated*/, false/*mapped*/));
            ret.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint) 6432508, false/*repeated*/, true/*mapped*/));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12898824, false/*repeated*/, false/*mapped*/));
            return ret;
        }
        /// <summary>
        /// Returns XMLATTR for the two attribute fields and XMLELEM for error, mirroring the
        /// property attributes. A kind not listed for a matched id returns null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16197278:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(16197278);
                                default:
                                    return null;
                            }
                        case 6432508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(6432508);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for the response; any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(508785918);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
