/*
 * Carries the reply to creating a commcell group: a single IdNameGUID describing the group, plus a
 * flag that records whether it was assigned. The property serves XML serialization. The overrides
 * expose the same field to a generic message layer under id 827647 and defer every other id and
 * name to ProcessingInfoBase. Lookups first test the id's last digit (827647 % 10 = 7) and then
 * the exact id.
 */
namespace DraveMex {
    using XmlManagedMsg;

    /// <summary>
    ///
    /// 
    ///							Payload contains :
    ///							<br/>    1) Commcell Group Details
    ///
    /// </summary>
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2026546789L), System.SerializableAttribute(), System.Xml.Serialization.XmlRoot("CVModels_CreateCommcellGroupResp", Namespace="", IsNullable=false)]
    public class CreateCommcellGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as a child element. It is null until assigned.
        /// </summary>
        private IdNameGUID commcellGroupInfoField;
        
        /// <summary>
        /// Raised by any assignment to commcellGroupInfo, including null. Nothing in this class
        /// lowers it again.
        /// </summary>
        private bool commcellGroupInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(827647L)]
        public IdNameGUID commcellGroupInfo {
            get {
                return this.commcellGroupInfoField;
            }
            set {
                this.commcellGroupInfoField = value;
                this.commcellGroupInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupInfoSet {
            get {
                return this.commcellGroupInfoFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag can be raised only by
            // setting commcellGroupInfo.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCommcellGroupResp", "CVModelsMsg", 2026546789);
        }
        
        /// <summary>
        /// If no group info is held, returns a new empty IdNameGUID together with false, so callers
        /// always receive an object but must check the result. Otherwise it returns the stored
        /// object and its flag. Other ids, including ones ending in 7, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 7)) {
                if ((fieldId == 827647)) {
                    if ((this.commcellGroupInfo == null)) {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    else {
                        fieldValue = this.commcellGroupInfo;
                        return this.commcellGroupInfoFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised even for null. A value that is not an
        /// IdNameGUID makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 7)) {
                if ((fieldId == 827647)) {
                    this.commcellGroupInfo = ((IdNameGUID)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without reaching the base class. The single field is not a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the one owned name. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellGroupInfo" :
                    return 827647;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 7)) {
                if ((fieldId == 827647)) {
                    return new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.class_, 827647, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, then this class's single class-typed field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = base.getAllFields();
            /*Field:commcellGroupInfo*/
            schema.Add(new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.class_, 827647, false, false));
            return schema;
        }
        
        /// <summary>
        /// For 827647, any attribute kind other than XmlElementAttribute or ProtoMember gives null
        /// rather than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 7)) {
                if ((fieldId == 827647)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(827647L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number here must equal the id in getClassDef. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026546789L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
