/*
 * Defines six annotation message types on ProcessingInfoBase. Each exposes its data in two ways:
 * through attributed properties for XML and proto-style serialization, and through overrides keyed
 * by an integer field id, so generic code can read, write and describe fields without reflection.
 * Id-keyed lookups take fieldId % 10 to pick a switch bucket, compare the full id inside it, and
 * pass anything unmatched to the base class or answer null. Every value property has a private
 * Specified flag that its setter raises, which getFieldValue reports back. Four of the types
 * declare no fields and supply only class metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;




using XmlManagedMsg;

namespace AnnotationMsg {
/// <summary>
/// Holds three boolean options written as attributes of the Annotation_Subsystem element. Its ids
/// fall into buckets 1, 2 and 4 (12671641 % 10 = 1, 14151452 % 10 = 2, 985754 % 10 = 4). Each
/// bucket holds one id, and the equality test inside only rejects other ids that share the last
/// digit.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_Subsystem", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(458793039L)]
public class Subsystem : ProcessingInfoBase {

    /// <summary>
    /// Starts false, matching the declared default of false for externaliseAllForJava.
    /// </summary>
    private bool externaliseAllForJavaField = false;

    /// <summary>
    /// Raised only by the externaliseAllForJava setter and cleared nowhere here. It lets
    /// getFieldValue tell an explicit false from the untouched default.
    /// </summary>
    private bool externaliseAllForJavaFieldSpecified = false;

    /// <summary>
    /// Starts true, the only default of true in this class. An untouched instance therefore reports
    /// true while its Specified flag is still false.
    /// </summary>
    private bool externaliseStringsForJavaField = true;

    /// <summary>
    /// Stays false until externaliseStringsForJava is assigned through its property.
    /// </summary>
    private bool externaliseStringsForJavaFieldSpecified = false;

    /// <summary>
    /// Starts false, matching the DefaultValue declared on externaliseCPPSubSystem.
    /// </summary>
    private bool externaliseCPPSubSystemField = false;

    /// <summary>
    /// Raised by the externaliseCPPSubSystem setter; getFieldValue returns it for id 14151452.
    /// </summary>
    private bool externaliseCPPSubSystemFieldSpecified = false;

    /// <summary>
    /// Any assignment through this property marks the field as specified, including assigning false
    /// or the default. setFieldValue relies on this by writing through the property rather than the
    /// field.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(985754L)]
    public bool externaliseAllForJava {
        get {
            return this.externaliseAllForJavaField;
        }
        set {
            this.externaliseAllForJavaField = value;
            this.externaliseAllForJavaFieldSpecified = true;
        }
    }
    
    // Returns true if the externaliseAllForJava member was set.
    public bool isexternaliseAllForJavaSet {
        get {
            return this.externaliseAllForJavaFieldSpecified;
        }
        // Writes are ignored, so assigning this property cannot mark the option as set or unset.
        set {
        }
    }

    /// <summary>
    /// The declared default of true matches the field initializer. getFieldAttribute rebuilds the
    /// same default for id 12671641, so all three places must agree.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(12671641L)]
    public bool externaliseStringsForJava {
        get {
            return this.externaliseStringsForJavaField;
        }
        set {
            this.externaliseStringsForJavaField = value;
            this.externaliseStringsForJavaFieldSpecified = true;
        }
    }
    
    // Returns true if the externaliseStringsForJava member was set.
    public bool isexternaliseStringsForJavaSet {
        get {
            return this.externaliseStringsForJavaFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same set-tracking pattern; its id 14151452 sits alone in bucket 2.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(14151452L)]
    public bool externaliseCPPSubSystem {
        get {
            return this.externaliseCPPSubSystemField;
        }
        set {
            this.externaliseCPPSubSystemField = value;
            this.externaliseCPPSubSystemFieldSpecified = true;
        }
    }
    
    // Returns true if the externaliseCPPSubSystem member was set.
    public bool isexternaliseCPPSubSystemSet {
        get {
            return this.externaliseCPPSubSystemFieldSpecified;
        }
        set {
        }
    }

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // Class identity for generic processing: simple name, namespace, and the same 458793039 id
        // that the ProtoClass attribute carries.
        return new Cdef("Subsystem", "AnnotationMsg", 458793039);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was explicitly set.
    /// For 12671641 on a fresh instance, fieldValue becomes true from the initializer and the
    /// result is false. The output is written even when unset, so callers must check the return
    /// value. A negative id gives a negative remainder in C#, matches no case and goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 12671641) {
                fieldValue = externaliseStringsForJava;
                return externaliseStringsForJavaFieldSpecified;
            }
             // An id such as 11 lands in bucket 1 but fails the equality test, so it breaks out
             // here and is resolved by the base class.
             break;
            case 2:
            if (fieldId == 14151452) {
                fieldValue = externaliseCPPSubSystem;
                return externaliseCPPSubSystemFieldSpecified;
            }
             break;
            case 4:
            if (fieldId == 985754) {
                fieldValue = externaliseAllForJava;
                return externaliseAllForJavaFieldSpecified;
            }
             break;
        }
        // Ids not declared in this class, including any defined by ProcessingInfoBase, are
        // answered by the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores through the public properties so the matching Specified flag is raised. The casts
    /// unbox, so a null fieldValue throws NullReferenceException and a boxed non-bool throws
    /// InvalidCastException; nothing is stored in either case.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 12671641) {
                this.externaliseStringsForJava = (System.Boolean) fieldValue;
                return;
            }
             break;
            case 2:
            if (fieldId == 14151452) {
                this.externaliseCPPSubSystem = (System.Boolean) fieldValue;
                return;
            }
             break;
            case 4:
            if (fieldId == 985754) {
                this.externaliseAllForJava = (System.Boolean) fieldValue;
                return;
            }
             break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; none of this class's fields
    /// holds a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id, with no base call; there is no map field whose key type could be
    /// described.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example,
    /// "externaliseCPPSubSystem" gives 14151452, while "ExternaliseCPPSubSystem" falls through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "externaliseAllForJava":
                return 985754;
            case "externaliseStringsForJava":
                return 12671641;
            case "externaliseCPPSubSystem":
                return 14151452;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the name, the boolean_ primitive type and the id;
    /// both trailing flags are false for all three fields here. A wrong id in a matching bucket
    /// breaks out to the base lookup.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 12671641) {
                return new Fdef("externaliseStringsForJava", XmlManagedMsg.PrimitiveType.boolean_, 12671641, false, false);
            }
             break;
            case 2:
            if (fieldId == 14151452) {
                return new Fdef("externaliseCPPSubSystem", XmlManagedMsg.PrimitiveType.boolean_, 14151452, false, false);
            }
             break;
            case 4:
            if (fieldId == 985754) {
                return new Fdef("externaliseAllForJava", XmlManagedMsg.PrimitiveType.boolean_, 985754, false, false);
            }
             break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three definitions to the base list in property declaration order, which
    /// differs from the bucket order used by the switches. The list returned by the base call is
    /// the one modified and returned, and the arguments must match those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("externaliseAllForJava", XmlManagedMsg.PrimitiveType.boolean_, 985754, false, false));
        fieldDefList.Add(new Fdef("externaliseStringsForJava", XmlManagedMsg.PrimitiveType.boolean_, 12671641, false, false));
        fieldDefList.Add(new Fdef("externaliseCPPSubSystem", XmlManagedMsg.PrimitiveType.boolean_, 14151452, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute declared on its property, so callers can read that
    /// metadata without reflection. A known id with an attribute name other than the three listed
    /// returns null at once and never reaches the base class. Only unknown ids are delegated.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 12671641) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        // Must stay equal to the true default on the property and to the field
                        // initializer.
                        attr.defaultValue = true;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12671641L);
                }
                return null;
            }
             break;
            case 2:
            if (fieldId == 14151452) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        attr.defaultValue = false;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14151452L);
                }
                return null;
            }
             break;
            case 4:
            if (fieldId == 985754) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        attr.defaultValue = false;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(985754L);
                }
                return null;
            }
             break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute, mirroring the four attributes
    /// on the class. Any other name gives null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(458793039L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The object initializer reapplies the Namespace and IsNullable settings given on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Holds two boolean flags and a ReportGroupType value, all written as attributes of
/// Annotation_ReportTemplateDef. Ids fall into buckets 3, 4 and 7: 12322693 % 10 = 3, 15698664 % 10
/// = 4 and 11721627 % 10 = 7.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_ReportTemplateDef", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(467287863L)]
public class ReportTemplateDef : ProcessingInfoBase {

    /// <summary>
    /// Starts false, the declared default for supportsGaldaLor.
    /// </summary>
    private bool supportsGaldaLorField = false;

    private bool supportsGaldaLorFieldSpecified = false;

    /// <summary>
    /// Starts false, the declared default for supportsNetBackup.
    /// </summary>
    private bool supportsNetBackupField = false;

    private bool supportsNetBackupFieldSpecified = false;

    /// <summary>
    /// Starts at ReportGroupType.None, the same value the DefaultValue attribute and
    /// getFieldAttribute report.
    /// </summary>
    private ReportGroupType reportGroupTypeField = ReportGroupType.None;

    /// <summary>
    /// Raised only by the reportGroupType setter; getFieldValue returns it for id 12322693.
    /// </summary>
    private bool reportGroupTypeFieldSpecified = false;

    /// <summary>
    /// Setting this flag, even to false, raises supportsGaldaLorFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(15698664L)]
    public bool supportsGaldaLor {
        get {
            return this.supportsGaldaLorField;
        }
        set {
            this.supportsGaldaLorField = value;
            this.supportsGaldaLorFieldSpecified = true;
        }
    }
    
    // Returns true if the supportsGaldaLor member was set.
    public bool issupportsGaldaLorSet {
        get {
            return this.supportsGaldaLorFieldSpecified;
        }
        // Assignments are discarded. Only the supportsGaldaLor setter changes this flag.
        set {
        }
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(11721627L)]
    public bool supportsNetBackup {
        get {
            return this.supportsNetBackupField;
        }
        set {
            this.supportsNetBackupField = value;
            this.supportsNetBackupFieldSpecified = true;
        }
    }
    
    // Returns true if the supportsNetBackup member was set.
    public bool issupportsNetBackupSet {
        get {
            return this.supportsNetBackupFieldSpecified;
        }
        // Writes are dropped here as well; only the supportsNetBackup setter changes the flag.
        set {
        }
    }

    /// <summary>
    /// The enum property follows the same set-tracking pattern as the booleans, with None as the
    /// untouched value.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = ReportGroupType.None)]
    [XmlManagedMsg.ProtoMember(12322693L)]
    public ReportGroupType reportGroupType {
        get {
            return this.reportGroupTypeField;
        }
        set {
            this.reportGroupTypeField = value;
            this.reportGroupTypeFieldSpecified = true;
        }
    }
    
    // Returns true if the reportGroupType member was set.
    public bool isreportGroupTypeSet {
        get {
            return this.reportGroupTypeFieldSpecified;
        }
        // Ignores assignments; the reportGroupType setter is the only way to mark this field as
        // set.
        set {
        }
    }

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // Identity with class id 467287863, matching the ProtoClass attribute on the class.
        return new Cdef("ReportTemplateDef", "AnnotationMsg", 467287863);
    }

    /// <summary>
    /// Same contract as Subsystem: for a recognised id the output is always written, and the return
    /// value tells whether it was set. For 12322693 on a fresh instance, fieldValue receives a
    /// boxed ReportGroupType.None and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
            if (fieldId == 12322693) {
                fieldValue = reportGroupType;
                return reportGroupTypeFieldSpecified;
            }
             break;
            case 4:
            if (fieldId == 15698664) {
                fieldValue = supportsGaldaLor;
                return supportsGaldaLorFieldSpecified;
            }
             break;
            case 7:
            if (fieldId == 11721627) {
                fieldValue = supportsNetBackup;
                return supportsNetBackupFieldSpecified;
            }
             break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The reportGroupType branch unboxes to ReportGroupType and the two flag branches to bool. A
    /// null fieldValue throws in every branch, and each successful store marks its field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
            if (fieldId == 12322693) {
                this.reportGroupType = (ReportGroupType) fieldValue;
                return;
            }
             break;
            case 4:
            if (fieldId == 15698664) {
                this.supportsGaldaLor = (System.Boolean) fieldValue;
                return;
            }
             break;
            case 7:
            if (fieldId == 11721627) {
                this.supportsNetBackup = (System.Boolean) fieldValue;
                return;
            }
             break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id with no base call, as in the other classes.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// For example, "reportGroupType" yields 12322693; unmatched or differently cased names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "supportsGaldaLor":
                return 15698664;
            case "supportsNetBackup":
                return 11721627;
            case "reportGroupType":
                return 12322693;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// reportGroupType is the only field here described with enum_, and its last Fdef flag is true
    /// where the boolean fields have false. getAllFields repeats these arguments, so both places
    /// must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
            if (fieldId == 12322693) {
                return new Fdef("reportGroupType", XmlManagedMsg.PrimitiveType.enum_, 12322693, false, true);
            }
             break;
            case 4:
            if (fieldId == 15698664) {
                return new Fdef("supportsGaldaLor", XmlManagedMsg.PrimitiveType.boolean_, 15698664, false, false);
            }
             break;
            case 7:
            if (fieldId == 11721627) {
                return new Fdef("supportsNetBackup", XmlManagedMsg.PrimitiveType.boolean_, 11721627, false, false);
            }
             break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends in declaration order (15698664, 11721627, 12322693) to the list the base class
    /// returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("supportsGaldaLor", XmlManagedMsg.PrimitiveType.boolean_, 15698664, false, false));
        fieldDefList.Add(new Fdef("supportsNetBackup", XmlManagedMsg.PrimitiveType.boolean_, 11721627, false, false));
        fieldDefList.Add(new Fdef("reportGroupType", XmlManagedMsg.PrimitiveType.enum_, 12322693, false, true));
        return fieldDefList;
    }

    /// <summary>
    /// A recognised id with an unlisted attribute name returns null without asking the base class;
    /// unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
            if (fieldId == 12322693) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        // Must match the field initializer and the DefaultValue on the property.
                        attr.defaultValue = ReportGroupType.None;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12322693L);
                }
                return null;
            }
             break;
            case 4:
            if (fieldId == 15698664) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        attr.defaultValue = false;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15698664L);
                }
                return null;
            }
             break;
            case 7:
            if (fieldId == 11721627) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        DefaultValueAttribute attr = new DefaultValueAttribute();
                        attr.defaultValue = false;
                        return attr;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11721627L);
                }
                return null;
            }
             break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as declared on the type, each built new on every call; other
    /// names give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(467287863L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Declares no fields of its own; it differs from ProcessingInfoBase only in the class id 465696152
/// and the Annotation_HideInReports root name. Its id switches have no cases, so every lookup goes
/// to the base class or returns null.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_HideInReports", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(465696152L)]
public class HideInReports : ProcessingInfoBase {

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // The name, namespace and 465696152 id are the only class-specific data this type adds.
        return new Cdef("HideInReports", "AnnotationMsg", 465696152);
    }

    /// <summary>
    /// With no cases, every id, negative ones included, is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id; unlike most overrides here, it does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only the default branch exists, so every name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base list without adding anything.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        return fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; the root element name is Annotation_HideInReports.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(465696152L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Like HideInReports, a field-less subtype identified only by class id 459821052 and the
/// Annotation_Suppress1 root name.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_Suppress1", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(459821052L)]
public class Suppress1 : ProcessingInfoBase {

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // Class identity; the id must match the ProtoClass attribute value 459821052.
        return new Cdef("Suppress1", "AnnotationMsg", 459821052);
    }

    /// <summary>
    /// Every id is delegated to the base class, which decides both the output and whether it counts
    /// as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Every name goes to the base class, because no field is declared here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        return fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new attribute instances matching the class declaration; an unlisted name yields
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(459821052L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Another field-less subtype, distinguished by class id 453194190 and the Annotation_ToStringField
/// root name; all field lookups defer to the base class.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_ToStringField", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(453194190L)]
public class ToStringField : ProcessingInfoBase {

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // Identity with id 453194190, matching the ProtoClass attribute.
        return new Cdef("ToStringField", "AnnotationMsg", 453194190);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id; the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list is returned unchanged because this type adds no fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        return fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four attribute names return a value; others give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(453194190L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Field-less subtype identified by class id 458794043 and the Annotation_ExcludeForToString root
/// name, with the same delegation as the other empty types.
/// </summary>
[System.Serializable()]
[XmlRoot("Annotation_ExcludeForToString", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(458794043L)]
public class ExcludeForToString : ProcessingInfoBase {

    // Defines all getters, setters and some other misc methods to allow generic pogo processing.

    public override Cdef getClassDef() {
        // Identity with id 458794043, matching the ProtoClass attribute.
        return new Cdef("ExcludeForToString", "AnnotationMsg", 458794043);
    }

    /// <summary>
    /// No cases, so every id is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Every id is described by the base class, since none is declared here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        var fieldDefList = base.getAllFields();
        return fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; any other name returns null without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(458794043L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Reapplies the empty Namespace and IsNullable=false from the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

}
