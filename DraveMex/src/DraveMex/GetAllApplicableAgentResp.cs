/*
 * Wraps a list of AgentDetails records in a response message. The list serializes as repeated XML
 * elements and as a numbered proto member, and id-keyed access extends ProcessingInfoBase. The
 * list setter records assignment, getFieldValue reports that record, and getElementInstance
 * supplies a new AgentDetails for each list item a generic reader has to fill. Field id 13551485
 * ends in 5, so each id-keyed method checks the last digit, then the full id, and passes other ids
 * to the base.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015072011L)]
    [XmlRootAttribute("CVModels_GetAllApplicableAgentResp", Namespace = "", IsNullable = false)]
    public class GetAllApplicableAgentResp : ProcessingInfoBase {
        private System.Collections.Generic.List<AgentDetails> agentDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("agentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AgentDetails")]
        [XmlManagedMsg.ProtoMember(13551485L)]
        public System.Collections.Generic.List<AgentDetails> agentDetails {
            get {
                return this.agentDetailsField;
            }
            // Replacing the list marks it specified, even with null. Adding items to a list
            // already stored does not touch the flag.
            set {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; this flag changes only through the agentDetails setter.
        /// </summary>
        public bool isagentDetailsSet {
            get {
                return this.agentDetailsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllApplicableAgentResp", "CVModelsMsg", 2015072011);
        }
        
        /// <summary>
        /// If the list is null, this hands back a new empty list that is not stored on the object
        /// and returns false, so callers never get null for this field. Otherwise it returns the
        /// stored list with its specified flag. An id such as 13551485 gives 13551485 % 10 = 5,
        /// which takes the branch below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 5)) {
                if ((fieldId == 13551485)) {
                    // get_agentDetails
                    if ((this.agentDetails == null)) {
                        fieldValue = new System.Collections.Generic.List<AgentDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.agentDetails;
                    }
                    return this.agentDetailsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 5)) {
                if ((fieldId == 13551485)) {
                    // set_agentDetails
                    this.agentDetails = ((System.Collections.Generic.List<AgentDetails>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AgentDetails for list field 13551485. Any other id, inherited ones
        /// included, gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 5)) {
                if ((fieldId == 13551485)) {
                    return new AgentDetails();
                }
                return null;
            }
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
        /// The only name owned here is agentDetails; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "agentDetails" :
                return 13551485;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 5)) {
                // This list field passes true as the fourth argument, while the scalar fields in
                // these classes pass false.
                if ((fieldId == 13551485)) {
                    return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the list field after the fields the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485u, true, false));
            return temp;
        }
        
        /// <summary>
        /// A known id asked for an attribute kind it does not carry returns null without asking the
        /// base; unknown ids reach the base. The element name here must match the one declared on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 5)) {
                if ((fieldId == 13551485)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("agentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AgentDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13551485L);
					default:
						return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null and are not passed to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015072011L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_GetAllApplicableAgentResp") { Namespace = "", IsNullable = false };
			default:
				return null;
            }
        }
        
        /// <summary>
        /// Starts false, so a new response reports the list as unset and getFieldValue returns an
        /// empty list.
        /// </summary>
        private bool agentDetailsFieldSpecified = false;
        
        public GetAllApplicableAgentResp() {
        }
    }
}
