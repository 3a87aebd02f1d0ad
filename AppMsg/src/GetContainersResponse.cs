/*
 * Defines a response message that carries one list of ContainerDetails. The list is serialized as
 * unqualified containers elements under the root element App_GetContainersResponse. As in the
 * endpoint message, the setter raises a Specified flag, and the overridden accessors expose the
 * field by id 11027474 or by name and restate its attributes. For that id they also produce new
 * ContainerDetails elements and return an empty list in place of null. Ids not handled here go to
 * ProcessingInfoBase wherever the methods call it.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516111433L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetContainersResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetContainersResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ContainerDetails> containersField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36317702L)]
        [XmlManagedMsg.ProtoMember(11027474L)]
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ContainerDetails")]
        public System.Collections.Generic.List<ContainerDetails> containers {
            get {
                return this.containersField;
            }
            // Assigning any list, even null, marks the field as specified. The reference is stored
            // as given, so later changes to the caller's list are visible here.
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetContainersResponse",
            "AppMsg",
            516111433);
        }
        
        /// <summary>
        /// A null list is returned as a new empty list with a false result, so callers never
        /// receive null. This holds even after containers was set to null through the setter, which
        /// left containersFieldSpecified true. Otherwise the stored list itself is handed out, so
        /// changes to it affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)){
                case 4:
                if ((fieldId == 11027474L)) {
                    if ((this.containers == null)) {
                        fieldValue = new System.Collections.Generic.List<ContainerDetails>();
                        return false;
                    }
                    else {
                        fieldValue = containers;
                        return containersFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;ContainerDetails&gt; or null; any other type, such as a
        /// ContainerDetails array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)){
                case 4:
                if ((fieldId == 11027474L)) {
                    this.containers = ((System.Collections.Generic.List<ContainerDetails>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// containers is a list, not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For id 11027474 (11027474 % 10 is 4) this returns a new ContainerDetails, the element
        /// type named in the List attribute. Every other id gets null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)){
                case 4:
                if ((fieldId == 11027474L)) {
                    return new ContainerDetails();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// The name is matched case-sensitively; only "containers" is known here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containers":
                return 11027474;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes containers as a PrimMessage field with the first flag true, unlike the scalar
        /// string fields of the endpoint message, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)){
                case 4:
                if ((fieldId == 11027474L)) {
                    return new XmlManagedMsg.Fdef("containers",
                    XmlManagedMsg.PrimitiveType.PrimMessage,
                    11027474u,
                    true,
                    false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("containers",
            XmlManagedMsg.PrimitiveType.PrimMessage,
            11027474u,
            true,
            false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh copies of the property's attributes: List naming AppMsg.ContainerDetails,
        /// LocaleMsg 36317702, ProtoMember 11027474, and XmlElement named containers with
        /// unqualified form. Any other attribute kind for this id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)){
                case 4:
                if ((fieldId == 11027474L)) {
                    switch ((attributeName)){
                        case XmlManagedMsg.AttributeEnum.ListAttrib:
                        {
                            XmlManagedMsg.ListAttribute retVal = new XmlManagedMsg.ListAttribute("AppMsg.ContainerDetails");
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttrib:
                        {
                            XmlManagedMsg.LocaleMsgAttribute retVal = new XmlManagedMsg.LocaleMsgAttribute();
                            retVal.messageId = 36317702L;
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttrib:
                        {
                            XmlManagedMsg.ProtoMember retVal = new XmlManagedMsg.ProtoMember(11027474L);
                            return retVal;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                        {
                            System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
                            retVal.ElementName = "containers";
                            retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal;
                        }
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; XmlRoot uses App_GetContainersResponse, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)){
                case XmlManagedMsg.AttributeEnum.ProtoContractAttrib:
                {
                    XmlManagedMsg.ProtoContract retVal = new XmlManagedMsg.ProtoContract();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttrib:
                {
                    XmlManagedMsg.ProtoClass retVal = new XmlManagedMsg.ProtoClass(516111433L);
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                {
                    System.SerializableAttribute retVal = new System.SerializableAttribute();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                {
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute();
                    retVal.ElementName = "App_GetContainersResponse";
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                }
                default:
                return null;
            }
}
        
        /// <summary>
        /// Starts false, so a new response reports containers as unset, and getFieldValue returns
        /// false with an empty list.
        /// </summary>
        private bool containersFieldSpecified = false;
    }
}
