/*
 * Bundles three optional messages (a solution entity, a workload entity and a workload option) on
 * top of ProcessingInfoBase. It exposes them both as XML/proto-attributed properties and through
 * an id-based reflection-style API. Each property setter raises its own specified flag, which
 * getFieldValue returns alongside the value. The id-based overrides first bucket a field id by its
 * last decimal digit and then match exact ids within the bucket; anything unmatched is forwarded
 * to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must keep
 * the same three names and ids as the ProtoMember attributes on the properties.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using Cdata = System.Xml.XmlCDataSection;
using XmlAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using SchemaForm = System.Xml.Schema.XmlSchemaForm;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(514464925)]
    [XmlRoot("App_ProtectionGroupWorkload", Namespace="", IsNullable=false)]
public class ProtectionGroupWorkload : ProcessingInfoBase
{
/// <summary>
/// Backing stores for the three messages; each one is written only by its property setter.
/// </summary>
private CvEntitiesMsg.SolutionEntity solutionField;
private CvEntitiesMsg.WorkloadEntity workloadField;
private WorkloadOption optionField;
    
    [XmlElement(Form=SchemaForm.Unqualified)]
    [ProtoMember(15551865)]
    public CvEntitiesMsg.SolutionEntity solution {
        get {
            return this.solutionField;
        }
        set {
            // Marks the solution as set even when null is assigned.
            this.solutionField = value;
            this.solutionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each specified flag starts false and is raised only by its property setter; no code here
    /// lowers it.
    /// </summary>
    private bool solutionFieldSpecified = false;
    
    public bool issolutionSet {
        get {
            return this.solutionFieldSpecified;
        }
        // Writes are discarded, so this flag and the two below cannot be changed from outside.
        set{}
    }
    
    [XmlElement(Form=SchemaForm.Unqualified)]
    [ProtoMember(2005879)]
    public CvEntitiesMsg.WorkloadEntity workload {
        get {
            return this.workloadField;
        }
        set {
            this.workloadField = value;
            // Any assignment, including null, raises the workload flag.
            this.workloadFieldSpecified = true;
        }
    }

    private bool workloadFieldSpecified = false;
    
    public bool isworkloadSet {
        get {
            return this.workloadFieldSpecified;
        }
        set{}
    }
    
    [XmlElement(Form=SchemaForm.Unqualified)]
    [ProtoMember(13273205)]
    public WorkloadOption option {
        get {
            return this.optionField;
        }
        set {
            this.optionField = value;
            // Any assignment, including null, raises the option flag.
            this.optionFieldSpecified = true;
        }
    }

    private bool optionFieldSpecified = false;
    
    public bool isoptionSet {
        get {
            return this.optionFieldSpecified;
        }
        set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Uses the same class id, 514464925, as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("ProtectionGroupWorkload",  "AppMsg", 514464925);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are bucketed by their last digit: 15551865 and 13273205 both end in 5 and share case
        // 5, while 2005879 ends in 9 and goes to case 9.
        int typeId = fieldId % 10;
        switch (typeId) {
        case 5:
            if (fieldId == 15551865) { // solution (SolutionEntity:message)
                // When a field is empty, the caller gets a new empty instance of the field's type,
                // and false says the field was not set.
                if (this.solution == null) {
                    fieldValue = new CvEntitiesMsg.SolutionEntity();
                    return false;
                }
                fieldValue = this.solution;
                return this.solutionFieldSpecified;
            }
            // Second id in the same bucket; it is reached only when the id is not 15551865.
            if (fieldId == 13273205) { // option (WorkloadOption:message)
                if (this.option == null) {
                    fieldValue = new WorkloadOption();
                    return false;
                }
                fieldValue = this.option;
                return this.optionFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 2005879) { // workload (WorkloadEntity:message)
                if (this.workload == null) {
                    fieldValue = new CvEntitiesMsg.WorkloadEntity();
                    return false;
                }
                fieldValue = this.workload;
                return this.workloadFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Ids that end in 5 or 9 but match none of the three fields also fall through to the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue, so 13273205 is tried only after
        // 15551865 fails to match.
        int typeId = fieldId % 10;
        switch (typeId) {
        case 5:
            if (fieldId == 15551865) { // solution (SolutionEntity:message)
                this.solution = (CvEntitiesMsg.SolutionEntity) fieldValue;
                return;
            }
            if (fieldId == 13273205) { // option (WorkloadOption:message)
                // The cast throws InvalidCastException for the wrong type; null is accepted and
                // marks the option as set.
                this.option = (WorkloadOption) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 2005879) { // workload (WorkloadEntity:message)
                // After the cast, assigning through the property rather than the backing field is
                // what raises isworkloadSet.
                this.workload = (CvEntitiesMsg.WorkloadEntity) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int typeId = fieldId % 10;
        // None of the three fields is a map, so entries are left to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        // No repeated or map fields are declared here, so null is returned for every id.
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        // As with the element and key instances, this class has no map values to supply.
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "solution": // SolutionEntity
            return 15551865;
        case "workload": // WorkloadEntity
            return 2005879;
        case "option": // WorkloadOption
            return 13273205;
        default:
            // Unknown names are resolved by the base class, so subclass and base names share one
            // lookup.
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int typeId = fieldId % 10;
        switch (typeId) {
        case 5:
            if (fieldId == 15551865) { // solution (SolutionEntity:message)
                // Each Fdef repeats the field name and the ProtoMember id of its property.
                return new Fdef("solution",  PrimitiveType.Message, 15551865, false, false);
            }
            if (fieldId == 13273205) { // option (WorkloadOption:message)
                return new Fdef("option",  PrimitiveType.Message, 13273205, false, false);
            }
            break;
        case 9:
            if (fieldId == 2005879) { // workload (WorkloadEntity:message)
                return new Fdef("workload",  PrimitiveType.Message, 2005879, false, false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The base class's fields come first, followed by solution, workload and option in
        // declaration order.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("solution",  PrimitiveType.Message, 15551865, false, false));
        allFields.Add(new Fdef("workload",  PrimitiveType.Message, 2005879, false, false));
        allFields.Add(new Fdef("option",  PrimitiveType.Message, 13273205, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int typeId = fieldId % 10;
        switch (typeId) {
        case 5:
            if (fieldId == 15551865) { // solution (SolutionEntity:message)
                // For a known field, only XmlElement and ProtoMember are answered; other kinds
                // return null without asking the base class.
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    // The id returned here must equal the one passed to this method, and it
                    // matches the attribute on the property.
                    return new ProtoMember(15551865);
                default:
                    return null;
                }
            }
            if (fieldId == 13273205) { // option (WorkloadOption:message)
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13273205);
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 2005879) { // workload (WorkloadEntity:message)
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2005879);
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        // Attribute requests for ids that do not belong to this class are answered by the base
        // class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration; any other kind returns null and is
        // not forwarded to the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(514464925);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // The element name and settings match the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_ProtectionGroupWorkload", Namespace="", IsNullable=false };
        default:
            return null;
        }
    }
}
}
