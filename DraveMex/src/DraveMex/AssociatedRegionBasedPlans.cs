/*
 * Defines a message type that carries an integer plan count and a list of plan entries. Each
 * member can be reached as a typed property or through the integer field-id interface inherited
 * from ProcessingInfoBase. Every setter stores its value and raises a private specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The ids
 * 6387909 and 6085226 recur in the ProtoMember attributes, both switch methods, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of these must change together. Nothing
 * here keeps plansCount equal to the number of entries in plans.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Class id 2023766481 appears in the ProtoClass attribute, getClassDef and getClassAttribute,
    /// and must match in all three; the XML root name is also repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023766481L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlans", Namespace="", IsNullable=false)]
    public class AssociatedRegionBasedPlans : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only plansCountFieldSpecified can distinguish an explicit 0 from a
        /// count that was never assigned.
        /// </summary>
        private int plansCountField;
        
        /// <summary>
        /// Starts null; no list is created until the property or setFieldValue assigns one.
        /// </summary>
        private List<AssociatedRegionBasedPlansList> plansField;

        /// <summary>
        /// Each flag becomes true on the first assignment to its property, even when 0 or null is
        /// assigned, and no code in this class clears it.
        /// </summary>
        private bool plansCountFieldSpecified = false;

        private bool plansFieldSpecified = false;

        public AssociatedRegionBasedPlans() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6387909L)]
        public int plansCount {
            get {
                return this.plansCountField;
            }
            set {
                this.plansCountField = value;
                this.plansCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so this flag can be raised only through
        /// the plansCount setter.
        /// </summary>
        public bool isplansCountSet {
            get {
                return this.plansCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AssociatedRegionBasedPlansList")]
        [XmlManagedMsg.ProtoMember(6085226L)]
        public List<AssociatedRegionBasedPlansList> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                // Assigning null still raises the flag; getFieldValue tests for null before it
                // reads the flag and reports such a list as unset.
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedRegionBasedPlans", "CVModelsMsg", 2023766481);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its specified flag; ids not handled here
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6085226:
                    // A null list is replaced by a new empty list and reported as false, so
                    // callers never receive null for this id. Example: after plans = null the flag
                    // is true, yet this branch still returns false.
                    if (this.plans == null) {
                        fieldValue = new List<AssociatedRegionBasedPlansList>();
                        return false;
                    }
                    fieldValue = this.plans;
                    return this.plansFieldSpecified;
                case 6387909:
                    fieldValue = this.plansCount;
                    return this.plansCountFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both cases go through the properties, so the specified flags are raised. Unboxing with
        /// (int) throws InvalidCastException for a boxed long and NullReferenceException for null,
        /// while the list cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6085226:
                    this.plans = (List<AssociatedRegionBasedPlansList>)fieldValue;
                    return;
                case 6387909:
                    this.plansCount = (int)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank entry only for the plans id and returns null for every other id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 6085226) {
                return new AssociatedRegionBasedPlansList();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The switch matches names case-sensitively, so "PlansCount" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "plansCount":
                    return 6387909;
                case "plans":
                    return 6085226;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6085226:
                    // The fourth argument is true only for the list-valued plans field, while the
                    // scalar plansCount passes false.
                    return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226u, true, false);
                case 6387909:
                    return new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.int_, 6387909u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by plansCount and then plans.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.int_, 6387909u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226u, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A known field asked for an attribute
        /// kind it does not carry returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6085226:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AssociatedRegionBasedPlansList");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6085226L);
                        default:
                            return null;
                    }
                case 6387909:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6387909L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds declared on the type yield an object; every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023766481L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlans") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
