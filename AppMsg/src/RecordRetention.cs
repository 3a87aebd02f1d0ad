/*
 * Holds an integer retention value and a storage-policy entity, each paired with a flag recording
 * whether its setter has run. Generic code resolves a field name to a numeric id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. These split on
 * the id's last digit, compare the full id, and defer unknown ids to ProcessingInfoBase. The
 * descriptor methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) restate the
 * ids, types and attributes written on the declarations and must be kept in step with them.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515216813)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordRetention", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class RecordRetention : ProcessingInfoBase {

        private int retentionField;

        private CvEntitiesMsg.StoragePolicyEntity policyField;

        /// <summary>
        /// Because retention defaults to 0, this flag is the only way to tell an assigned 0 from a
        /// field that was never set.
        /// </summary>
        private bool retentionFieldSpecified = false;

        /// <summary>
        /// Set by the policy setter even when null is assigned, and never cleared in this class.
        /// </summary>
        private bool policyFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4251422)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            // Assignments are discarded; only the retention setter changes the flag.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(7185714)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313584)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            // Assignments are discarded; only the policy setter changes the flag.
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id match the ProtoClass attribute on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RecordRetention", "AppMsg", 515216813);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4251422 % 10 is 2 and 7185714 % 10 is 4. Ids ending in any other digit, or matching
            // the digit but not the full id, fall through to the base class.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4251422) { 
                        // An unset retention comes back as a boxed 0 with false, so callers must
                        // check the boolean and not the value.
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) { 
                        // A null policy is replaced by a newly built empty entity and false, so
                        // callers never receive null for this id.
                        if (this.policy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); 
                            return false;
                        } else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4251422) { 
                        // Unboxing needs the object to hold exactly an int, so a boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException. Callers must convert before calling, and the
                        // setter marks the field set.
                        this.retention = ((int)(fieldValue)); 
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) { 
                        // A null value passes the cast, is stored, and still marks policy as set.
                        this.policy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue)); 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields here, this and the next two lookups return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each name to the same id that getFieldValue and setFieldValue use. Names match
        /// case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "retention":
                    return 4251422;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The type reported for each id must agree with the property: retention as Int32 and
        /// policy as Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4251422) {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Int32, 4251422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the returned list, followed by retention and then
        /// policy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Int32, 4251422, false, false));
            flds.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false));
            return flds;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry yields null instead of falling through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4251422) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313585};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251422);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313584};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and never consults the base class,
        /// so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515216813);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordRetention"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
