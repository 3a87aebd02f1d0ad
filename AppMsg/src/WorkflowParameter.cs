/*
 * Holds a name/type/value triple of strings that serializes as XML attributes and as tagged
 * members, and exposes the same three members to a generic message layer through numeric field
 * ids. Each value setter also raises a per-field flag, and getFieldValue returns that flag so
 * callers can tell an unset member from one assigned, even to null. The id-based methods route on
 * fieldId % 10 and then an exact compare, passing any unmatched id to ProcessingInfoBase. The
 * descriptor methods rebuild field and attribute objects that mirror the declared attributes.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516326026L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter", Namespace="", IsNullable=false)]
    public class WorkflowParameter : ProcessingInfoBase {
        private string nameField;
        private string typeField;
        private string valueField;
        /// <summary>
        /// The specified flags start false and turn true only through the matching property setter;
        /// nothing in this class resets them.
        /// </summary>
        private bool nameFieldSpecified=false;
        private bool typeFieldSpecified=false;
        private bool valueFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            // Assigning null still marks the field as set, so isnameSet reports that an assignment
            // happened, not that a value is present.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // Assignments to the is…Set properties are ignored, so each flag changes only through
            // its value property.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() { 
            // The class id matches the ProtoClass attribute on the declaration, so the two must be
            // changed together.
            return new XmlManagedMsg.Cdef("WorkflowParameter", "AppMsg", 516326026);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The remainder narrows the search before an exact compare: 3575610 % 10 = 0, 11309425
            // % 10 = 5 and 3373707 % 10 = 7, so each case holds one id. An id such as 10 also
            // lands in case 0, fails the compare and goes to the base class. A new field with the
            // same remainder needs its own compare inside that case.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // The result is the specified flag, not whether the id was recognised: an
                        // unset type writes null into fieldValue and returns false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones that hit a case but failed its compare, leave
            // both fieldValue and the result to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast accepts null but throws InvalidCastException for a non-string;
                        // a successful assignment goes through the property, so the specified flag
                        // is raised.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId%10) {
            }
            // No map fields are declared here, so every call passes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) { 
            // No collection fields exist here, so the element, key and value factories return null
            // for every id and, unlike the other id methods, never consult the base class.
            switch (fieldId%10) {
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName) { 
            // Name lookup is exact and case-sensitive; any other spelling falls through to the
            // base class.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // A new descriptor is built on every call; its name and id must stay in
                        // step with the ProtoMember attribute and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value" , XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Inherited fields come first, then name, type and value in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.STRING, 
            3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.STRING, 
            3575610, false, false));
            res.Add(new XmlManagedMsg.Fdef("value" , XmlManagedMsg.PrimitiveType.STRING, 
            11309425, false, false));
            return res;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // For a field owned here, any attribute kind other than XML attribute or
                        // proto member yields null instead of reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Each call builds fresh attribute instances matching those on the class declaration;
            // an unhandled kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(516326026);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // declared XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter") {
                        Namespace = "",
                            IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
