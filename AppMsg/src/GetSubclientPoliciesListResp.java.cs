/*
 * Defines a serializable response message holding one optional list of SubClientPolicy items,
 * serialized as repeated subClientPolicyList elements under the root
 * App_GetSubclientPoliciesListResp. The property setter records that the list was assigned. The
 * override methods expose that single field to the message framework by numeric id 6566267, by
 * name, by type definition and by attribute objects. getElementInstance lets the framework create
 * one SubClientPolicy at a time while filling the list, and any other id or name is delegated to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Get Subclient Policies List Native Managed Message Response
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513247379)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp", Namespace="", IsNullable = false)]
    public class GetSubclientPoliciesListResp: ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference directly, so later changes to that list
        /// show up in the message.
        /// </summary>
        private List<SubClientPolicy> subClientPolicyListField;

        /// <summary>
    	/// <para>subClientPolicyList</para>
    	/// <para>Specify list of subClients associated with subclient policy</para>
    	/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316885)]
        [XmlManagedMsg.ProtoMember(6566267)]
        public List<SubClientPolicy> subClientPolicyList {
            get {
                return this.subClientPolicyListField;
            }
            set {
                this.subClientPolicyListField = value;
                // The flag is raised even when null is assigned.
                this.subClientPolicyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// subClientPolicyList property specified
        /// </summary>
        /// <value>true if property subClientPolicyList was specified otherwise false</value>
        public bool issubClientPolicyListSet {
            get {
                return this.subClientPolicyListFieldSpecified;
            }
            // Writes are ignored, and nothing in this class clears the flag once it is set.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListResp", "AppMsg", 513247379);
        }

        /// <summary>
        /// 6566267 % 10 = 7, so only case 7 can reach this field; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267) {
                    // A null list is reported as unset, with a new empty list as output, even if
                    // null was explicitly assigned. That empty list is not stored on the object,
                    // so adding to it leaves the message unchanged.
                    if(subClientPolicyList == null) {
                        fieldValue = new List<SubClientPolicy>();
                        return false;
                    }else {                    
                        fieldValue = subClientPolicyList;
    				    // A non-null list can only come from the setter, which also raised the
    				    // flag, so this branch returns true.
    				    return this.subClientPolicyListFieldSpecified;
                    }
                }
                break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267) {
                    // The cast accepts null or any List<SubClientPolicy> and stores it as given;
                    // an object of another type throws InvalidCastException.
                    this.subClientPolicyList = (List<SubClientPolicy>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a new SubClientPolicy for the list field so a reader can fill it and add it.
        /// Other ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 6566267:
                    return new SubClientPolicy();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "subClientPolicyList" :
                return 6566267;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267) {
                    // The fourth Fdef argument is true here, as for the other list field in this
                    // document, and false for every scalar field.
                    return new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.CLASS, 6566267, true, false);
                }
                break;
            }
    		return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by the single list field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ltr = base.getAllFields();
            ltr.Add(new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.CLASS, 6566267, true, false));
            return ltr;
        }

        /// <summary>
        /// An attribute kind the property lacks yields null; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute("subClientPolicyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316885};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(6566267);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the request class, no StoredProcedureAttribute is returned; unlisted kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                return new XmlManagedMsg.ProtoClass(513247379);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    			return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    
        /// <summary>
        /// Starts false, so a newly built response reports the list as absent.
        /// </summary>
        private bool subClientPolicyListFieldSpecified = false;
    }
}
