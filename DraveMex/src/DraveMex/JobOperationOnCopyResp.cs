/*
 * Carries a response message made of two boolean flags, a GenericResp error and a list of
 * JobDetailForStorage entries. It exposes them as ordinary properties for XML serialization and
 * also through integer field ids for the XmlManagedMsg layer. Every property setter records that
 * its field was assigned, and those records are what getFieldValue returns and what the is...Set
 * properties report. The numeric id of each field is repeated in its ProtoMember attribute and in
 * every switch below, and ids not handled here are passed on to ProcessingInfoBase. Adding,
 * removing or renumbering a field therefore means changing all of these places together.
 */
namespace DraveMex
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using global::System.Xml.Linq;

[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2025683406L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp", Namespace="", IsNullable=false)]
public class JobOperationOnCopyResp : ProcessingInfoBase {
    /// <summary>
    /// These four flags start false and become true on any assignment through the matching
    /// property, even an assignment of null or false. Nothing in this class sets them back to
    /// false.
    /// </summary>
    private bool archiverJobsExistFieldSpecified = false;
    private bool errorFieldSpecified = false;
    private bool dependentJobsExistFieldSpecified = false;
    private bool jobInfoFieldSpecified = false;
    /// <summary>
    /// The backing fields are written only by the property setters, so a non-null errorField or
    /// jobInfoField always comes with its flag set to true.
    /// </summary>
    private bool archiverJobsExistField;
    private GenericResp errorField;
    private bool dependentJobsExistField;
    private List<JobDetailForStorage> jobInfoField;
    /// <summary>
    /// This is written as an XML attribute on the root element. The getter returns false both when
    /// the field was never assigned and when it was assigned false; isarchiverJobsExistSet tells
    /// the two cases apart.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="Whether archiver jobs were found")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10730033L)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39982482L)]
    public bool archiverJobsExist {
        get {
            return this.archiverJobsExistField;
        }
        set {
            this.archiverJobsExistField = value;
            this.archiverJobsExistFieldSpecified = true;
        }
    }
    /// <summary>
    /// This is written as an unqualified child element. Assigning null still marks the field as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    [global::XmlManagedMsg.TextAttribute(text="Whether dependent jobs were found")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5203970L)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39982481L)]
    public bool dependentJobsExist {
        get {
            return this.dependentJobsExistField;
        }
        set {
            this.dependentJobsExistField = value;
            this.dependentJobsExistFieldSpecified = true;
        }
    }
    /// <summary>
    /// Because XmlElement is placed on a list, each entry becomes its own jobInfo element with no
    /// wrapper element. The getter hands back the stored list itself, so changes made through it
    /// change this object.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="List of jobs being run due to specified job operation")]
    [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage")]
    [XmlManagedMsg.ProtoMember(4607499L)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39982483L)]
    public List<JobDetailForStorage> jobInfo {
        get {
            return this.jobInfoField;
        }
        set {
            this.jobInfoField = value;
            this.jobInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// This and the three properties below only report the matching flag. Their setters discard the
    /// value, so a flag can change only through its data property.
    /// </summary>
    public bool isarchiverJobsExistSet {
        get { return this.archiverJobsExistFieldSpecified; }
        set { ; }
    }
    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { ; }
    }
    public bool isdependentJobsExistSet {
        get { return this.dependentJobsExistFieldSpecified; }
        set { ; }
    }
    public bool isjobInfoSet {
        get { return this.jobInfoFieldSpecified; }
        set { ; }
    }
    /// <summary>
    /// The class id 2025683406 is the same value used in the ProtoClass attribute and in
    /// getClassAttribute. It fits in an int, which Cdef takes here, while the attribute takes a
    /// long.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("JobOperationOnCopyResp", "CVModelsMsg", 2025683406);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether the field was set. For
    /// example, on a new instance id 10730033 yields false in fieldValue and a return of false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 10730033:
                fieldValue = archiverJobsExist;
                return archiverJobsExistFieldSpecified;
            case 12898824:
                // When error is null, the caller gets a fresh GenericResp that is not stored in
                // the object, so changes to it are lost. The method returns false here even if
                // null was assigned explicitly.
                if(errorField == null) {
                    fieldValue = new GenericResp ();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            case 5203970:
                fieldValue = dependentJobsExist;
                return dependentJobsExistFieldSpecified;
            case 4607499:
                // Works as the error branch does: the empty list is not kept, and the method
                // returns false even after an explicit null assignment.
                if(jobInfoField == null) {
                    fieldValue = new List<JobDetailForStorage> ();
                    return false;
                }
                // This returns the live list, not a copy.
                fieldValue = jobInfoField;
                return jobInfoFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters so that the set flags are updated. A value of the wrong
    /// runtime type throws InvalidCastException. A null value for either bool id throws
    /// NullReferenceException on unboxing, while a null error or jobInfo is accepted and marks that
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 10730033:
                archiverJobsExist  = (bool) fieldValue;
                return;
            case 12898824:
                error  = (GenericResp) fieldValue;
                return;
            case 5203970:
                dependentJobsExist  = (bool) fieldValue;
                return;
            case 4607499:
                jobInfo  = (List<JobDetailForStorage> ) fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class has no map-typed fields, so every call goes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
        switch (fieldId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank JobDetailForStorage to be filled in as a jobInfo entry. Every other id,
    /// including ids of base-class fields, gets null without the base class being asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 4607499:
                return new global::DraveMex.JobDetailForStorage();
        }
        return null;
    }

    /// <summary>
    /// This method and getMapValueInstance below always return null and do not consult the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive and uses the property names. For example, "jobInfo" gives
    /// 4607499, but "JobInfo" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "archiverJobsExist":
                return 10730033;
            case "error":
                return 12898824;
            case "dependentJobsExist":
                return 5203970;
            case "jobInfo":
                return 4607499;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for jobInfo, which is the one list-typed field here.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 10730033:
                return new global::XmlManagedMsg.Fdef("archiverJobsExist", global::XmlManagedMsg.PrimitiveType.boolean_, 10730033u, false, false);
            case 12898824:
                return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
            case 5203970:
                return new global::XmlManagedMsg.Fdef("dependentJobsExist", global::XmlManagedMsg.PrimitiveType.boolean_, 5203970u, false, false);
            case 4607499:
                return new global::XmlManagedMsg.Fdef("jobInfo", global::XmlManagedMsg.PrimitiveType.class_, 4607499u, true, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields sorted by name. That
    /// order differs from the order used in the switches.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new global::XmlManagedMsg.Fdef("archiverJobsExist", global::XmlManagedMsg.PrimitiveType.boolean_, 10730033u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("dependentJobsExist", global::XmlManagedMsg.PrimitiveType.boolean_, 5203970u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("jobInfo", global::XmlManagedMsg.PrimitiveType.class_, 4607499u, true, false));
        return list;
    }

    /// <summary>
    /// Each call builds a new attribute instance that mirrors the attributes on the class. Any
    /// other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2025683406L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp") { Namespace="", IsNullable=false};
        }
        return null;
    }


    /// <summary>
    /// For a known id, returns a new copy of the attribute of that kind declared on the property,
    /// or null if that property has none of that kind. Unknown ids go to the base class. For
    /// example, (12898824, TextAttribute) returns null because error carries no Text attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 10730033:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute() { text  = @"Whether archiver jobs were found"};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10730033L);
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982482L};
                }
                return null;
            case 12898824:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12898824L);
                }
                return null;
            case 5203970:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute() { text  = @"Whether dependent jobs were found"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5203970L);
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982481L};
                }
                return null;
            case 4607499:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute() { text  = @"List of jobs being run due to specified job operation"};
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(4607499L);
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982483L};
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
}
