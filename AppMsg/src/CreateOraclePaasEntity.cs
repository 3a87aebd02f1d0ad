/*
 * Defines a message that carries three optional nested messages: Oracle properties, a plan and a
 * backup set entity. They can be reached through XML serialization attributes or through a
 * numeric-id reflection interface. Each property setter records that its field was assigned. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides find a field by
 * checking the last decimal digit of its id and then the exact id, and they pass anything
 * unmatched to ProcessingInfoBase. getNameToFieldId maps field names to the same ids, and
 * getAllFields adds this class's three definitions to the base list.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518105344)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateOraclePaasEntity", Namespace="", IsNullable=false)]
    public class CreateOraclePaasEntity : ProcessingInfoBase {
        
        private global::AppMsg.OracleProps oraclePropsField;
        
        /// <summary>
        /// Starts false and becomes true only through the oracleProps setter, even when that setter
        /// is given null. No shown member sets it back to false.
        /// </summary>
        private bool oraclePropsFieldSpecified = false;
        
        private global::CvEntitiesMsg.PlanEntity planField;
        
        /// <summary>
        /// Follows the same rule as the other flags: only the plan setter sets it, and assigning
        /// null still counts as set.
        /// </summary>
        private bool planFieldSpecified = false;
        
        private global::CvEntitiesMsg.BackupSetEntity entityField;
        
        private bool entityFieldSpecified = false;

        public CreateOraclePaasEntity() {
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16226962)]
        public global::AppMsg.OracleProps oracleProps {
            get {
                return this.oraclePropsField;
            }
            set {
                this.oraclePropsField = value;
                this.oraclePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether oracleProps was ever assigned. The setter ignores its value,
        /// so assigning false leaves the flag unchanged.
        /// </summary>
        public bool isoraclePropsSet {
            get {
                return oraclePropsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497)]
        public global::CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491)]
        public global::CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 518105344 matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateOraclePaasEntity", "AppMsg", 518105344u);
        }

        /// <summary>
        /// The return value tells whether the field was assigned, and the value itself comes back
        /// through the ref parameter. When the property is null, a new empty instance is handed
        /// back and the method returns false, so callers never receive null for these three fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 16226962 %
            // 10 is 2, 3443497 % 10 is 7 and 10347491 % 10 is 1. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        if (entity == null) {
                            fieldValue = new global::CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // Because the property is non-null here, the flag is normally true,
                            // since a non-null value can only arrive through the setter.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16226962) {
                        if (oracleProps == null) {
                            fieldValue = new global::AppMsg.OracleProps();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleProps;
                            return this.oraclePropsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        if (plan == null) {
                            fieldValue = new global::CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }

            // Ids that match no case land here, and so do ids whose last digit matches but whose
            // full value differs, such as 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter, so the matching Specified flag becomes
        /// true. The cast throws InvalidCastException if fieldValue has the wrong type. A null
        /// value passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((global::CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16226962) {
                        this.oracleProps = ((global::AppMsg.OracleProps)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch passes every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a repeated field. Null is returned for every id, and unlike
        /// addMapEntryInField the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case, so "Plan" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oracleProps":
                    return 16226962;
                case "plan":
                    return 3443497;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition records the field name, the MESSAGE kind and the same id used in the
        /// ProtoMember attribute. The two trailing flags are false for all three fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16226962) {
                        return new global::XmlManagedMsg.Fdef("oracleProps", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16226962u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first. This class's fields are then appended in declaration order,
        /// oracleProps, plan and entity, which differs from the digit order used by the switch
        /// methods.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("oracleProps", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16226962u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: an unqualified
        /// XmlElementAttribute or a ProtoMember carrying the same id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.valueXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.valueProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10347491u);
                        }
                        // For a known id, any other attribute kind returns null here instead of
                        // reaching the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16226962) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.valueXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.valueProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16226962u);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.valueXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.valueProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497u);
                        }
                        return null;
                    }
                    break;
            }

            // Only ids that this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);        
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.valueProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.valueProtoClass:
                    // This must stay equal to the id passed in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new global::XmlManagedMsg.ProtoClass(518105344u);
                case global::XmlManagedMsg.AttributeEnum.valueSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.valueXmlRootAttribute:
                    // Uses the same root element name as the XmlRootAttribute on the class, with
                    // IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CreateOraclePaasEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
