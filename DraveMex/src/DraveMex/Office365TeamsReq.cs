/*
 * Holds a request made of a list of Teams entries and one Office 365 plan reference, both
 * required, and exposes them to XML, protobuf and the id-based field access inherited from
 * ProcessingInfoBase. Property setters store the value and raise a private flag, which the isXSet
 * properties and getFieldValue read back. The reflection overrides map each field to a fixed id,
 * with office365Plan using the same id, 3691071, as in the OneDrive users request, and they pick a
 * branch by the id's last digit before checking the full id. Fields whose ids are not found are
 * passed to the base class by most of these methods.
 */
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The MandatoryFields paths are built from the XML root name, and the ProtoClass number
    /// reappears in getClassDef and getClassAttribute, so each of these has to be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_Office365TeamsReq/teams",
            "/CVModels_Office365TeamsReq/office365Plan"})]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2019286782L)]
    public class Office365TeamsReq : ProcessingInfoBase
    {
        
        // Null until assigned; getFieldValue then reports an empty list and false rather than
        // null.
        private List<Office365TeamsReqEntity> teamsField;
        
        // Null until assigned; getFieldValue then reports a new IdName and false.
        private IdName office365PlanField;
        
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.Office365TeamsReqEntity")]
        [Required()]
        [ProtoMember(9570742L)]
        public List<Office365TeamsReqEntity> teams
        {
            get
            {
                return this.teamsField;
            }
            set
            {
                this.teamsField = value;
                // Assigning null still marks teams as set.
                this.teamsFieldSpecified = true;
            }
        }

        // The setter ignores its value, so this flag follows only assignments to teams, directly
        // or through setFieldValue.
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required()]
        [ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        // Likewise read-only in effect: it tracks assignments to office365Plan.
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }

        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool teamsFieldSpecified = false;
        
        // Added to avoid adding the tag to XML Serialaization, To handle the getter and setter explicitly
        private bool office365PlanFieldSpecified = false;

        public override Cdef getClassDef() {
            // Identity used by the reflection layer. The number matches the ProtoClass attribute.
            return new Cdef("Office365TeamsReq", "CVModelsMsg", 2019286782);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3691071 % 10 is 1 and 9570742 % 10 is 2, so these two cases cover both fields, and
            // every other id falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        // Null is tested before the flag, so a field explicitly set to null still
                        // returns false together with a fresh IdName.
                        if ((this.office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742L)) {
                        // A null teams list yields a new empty list and false, even when null was
                        // assigned on purpose.
                        if ((this.teams == null)) {
                            fieldValue = new List<Office365TeamsReqEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.teams;
                            return this.teamsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // The cast throws InvalidCastException for a value of the wrong type. Null is accepted
        // and, through the property setter, marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        this.office365Plan = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742L)) {
                        this.teams = ((List<Office365TeamsReqEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields here, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Only the teams id gives a new Office365TeamsReqEntity for filling the list. Any other id
        // returns null without asking the base class.
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9570742L)) {
                        return new Office365TeamsReqEntity();
                    }
                    break;
            }
            return null;
        }
        
        // With no map fields, this and getMapValueInstance return null for every id.
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Exact, case-sensitive match on the property names, with other names resolved by the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teams":
                    return 9570742;
                case "office365Plan":
                    return 3691071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // The fourth argument is true for teams, the list, and false for the single plan object.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        return new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742L)) {
                        return new Fdef("teams", PrimitiveType.class_, 9570742u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appended after the base class's entries, teams first, in the order the properties
            // are declared.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("teams", PrimitiveType.class_, 9570742u, true, false));
            fieldList.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false));
            return fieldList;
        }
        
        // Once an id matches, an attribute kind the property lacks returns null and does not reach
        // the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3691071L)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3691071L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742L)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike office365Plan, the element name is given explicitly, as
                                // on the property.
                                return new XmlElementAttribute("teams") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.Office365TeamsReqEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9570742L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Four class attributes are rebuilt here. MandatoryFields and other kinds return null,
        // with no base-class fallback.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019286782L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_Office365TeamsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
