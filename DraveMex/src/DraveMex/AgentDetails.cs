/*
 * Holds an agent's numeric id and name as a message object. Both fields serialize as XML
 * attributes and as numbered proto members, and generic code can reach them through id-keyed
 * lookups that override ProcessingInfoBase. Each property setter records that its field was
 * assigned, and getFieldValue returns that record along with the value. Every id-keyed method
 * first switches on the last decimal digit of the field id, then compares the full id. Any id it
 * does not own goes to the base class, so inherited fields still work through the same calls.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023365533L)]
    [XmlRootAttribute("CVModels_AgentDetails", Namespace = "", IsNullable = false)]
    public class AgentDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing value for appTypeId. It starts at 0; getFieldValue still hands out that 0 but
        /// returns false until the property is set.
        /// </summary>
        private int appTypeIdField;

        private string appTypeNameField;
        
        [XmlManagedMsg.Text(text = "Id of the associated agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982160)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Any assignment marks the field as specified, even assigning 0, and nothing in this
            // class clears the flag again.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appTypeId has been assigned since construction. The empty setter throws
        /// away whatever is assigned, so only the appTypeId setter changes this flag.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Name of the associated agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982161)]
        [XmlManagedMsg.ProtoMember(4292134L)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            // Assigning null still marks the name as specified, so isappTypeNameSet can be true
            // while appTypeName is null.
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this class and its message group for the generic layer. The number matches the
        /// ProtoClass attribute on the class, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentDetails", "CVModelsMsg", 2023365533);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// For example, fieldId 4292134 gives 4292134 % 10 = 4, so case 4 runs and returns
        /// appTypeName with its flag. An id that ends in 4 but is not 4292134 breaks out of the
        /// switch and is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
            case 4:
                if ((fieldId == 4292134)) {
                    // get_appTypeName
                    fieldValue = this.appTypeName;
                    return this.appTypeNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    // get_appTypeId
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so the specified flags are set along with the values. Ids
        /// not matched here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
            case 4:
                if ((fieldId == 4292134)) {
                    // set_appTypeName
                    this.appTypeName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    // set_appTypeId
                    this.appTypeId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are scalars, so this returns null for every id and does not ask the base.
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
        /// Reverses the id mapping used by the other methods, and names not listed here go to the
        /// base. If an id changes, it must change here and in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appTypeId" :
                return 6306678;
            case "appTypeName" :
                return 4292134;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
            case 4:
                if ((fieldId == 4292134)) {
                    return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, 4292134u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's field list and adds appTypeId, then appTypeName, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, 4292134u, false, false));
            return temp;
        }
        
        /// <summary>
        /// Builds, on request, the same attribute values declared on the properties above, so the
        /// two must be kept in step. A known id asked for an attribute kind it does not carry
        /// returns null without asking the base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
            case 4:
                if ((fieldId == 4292134)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
						XmlManagedMsg.TextAttribute textAttr4292134 = new XmlManagedMsg.TextAttribute();
						textAttr4292134.text = "Name of the associated agent";
                        return textAttr4292134;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttr4292134 = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttr4292134.messageId = 39982161;
                        return localeMsgAttr4292134;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4292134L);
					default:
						return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
						XmlManagedMsg.TextAttribute textAttr6306678 = new XmlManagedMsg.TextAttribute();
						textAttr6306678.text = "Id of the associated agent";
                        return textAttr6306678;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttr6306678 = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttr6306678.messageId = 39982160;
                        return localeMsgAttr6306678;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6306678L);
					default:
						return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class. Any other kind returns null directly
        /// instead of falling back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2023365533L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_AgentDetails") { Namespace = "", IsNullable = false };
			default:
				return null;
            }
        }
        
        /// <summary>
        /// Both specified flags start false, so a new instance reports both fields as unset until
        /// their setters run.
        /// </summary>
        private bool appTypeIdFieldSpecified = false;
        
        private bool appTypeNameFieldSpecified = false;
        
        public AgentDetails() {
        }
    }
}
