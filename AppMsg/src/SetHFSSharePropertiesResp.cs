/*
 * Carries one repeated field, a list of GenericEntityResponse entries, behind a specified flag and
 * the numeric field-ID overrides of ProcessingInfoBase. The setter stores the caller's list and
 * marks it as assigned. getFieldValue and setFieldValue locate the field by the last digit of its
 * ID and then by the exact ID, deferring to the base class otherwise. getElementInstance supplies
 * a blank GenericEntityResponse for the list, and getFieldDef marks the field as repeated.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512205519)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp", Namespace="", IsNullable=false)]
    public class SetHFSSharePropertiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the response property is assigned. The setter stores the caller's list itself
        /// rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised by the response setter and never cleared within this class.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Each list entry is written as its own unqualified response element. The ListAttribute
        /// names the element type, and getFieldAttribute returns the same type name for
        /// AttributeEnum.List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // A null list is accepted and still marks the field as set.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether response was assigned. The empty setter means writes to this property
        /// have no effect.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ID matches the ProtoClass attribute and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetHFSSharePropertiesResp", "AppMsg", 512205519);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so this ID is the only one this class handles; every other ID goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        // When the list is null, this returns a new empty list and false. That
                        // list is not stored in the object, so anything added to it is not kept.
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        
                        fieldValue = this.response;
                        // A non-null list is passed out as the stored reference, so changes the
                        // caller makes to its contents show up in this object.
                        return this.responseFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List of GenericEntityResponse or null, or the cast throws. Going
        /// through the property raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank GenericEntityResponse for the response list's ID. Any other ID returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new GenericEntityResponse();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID; there are no map fields here.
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
        /// Only the exact name response is recognised here; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for this list field and false for every single-valued field
        /// in the other classes shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273U, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one response descriptor after the base class's list; it must stay identical to
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lis = base.getAllFields();
            lis.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273U, true, false));
            return lis;
        }

        /// <summary>
        /// For this class's ID, attribute kinds other than XmlElement, List and ProtoMember return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum lAttributeName = attributeName;
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. This class declares no DescriptionField or CustomComparer,
        /// so those kinds return null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512205519L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp") {
                        Namespace = "", IsNullable=false};
            }

            return null;
        }
    }
}
