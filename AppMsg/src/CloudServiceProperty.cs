/*
 * Holds a cloud-service message built on ProcessingInfoBase, with five optional fields: a
 * commcell's info, its numeric role, configuration details, an associated company and a commcell
 * URL pair. Each public setter stores the value and raises a private "specified" flag, which the
 * read-only is...Set properties and getFieldValue report back. A generic reader or writer can
 * reach the fields by numeric field id through getFieldValue, setFieldValue, getFieldDef and
 * getNameToFieldId, instead of through the properties. Those methods first branch on fieldId % 10
 * and then compare the exact id, passing any id they do not own to the base class.
 * getFieldAttribute and getClassAttribute return fresh copies of the XML and proto attributes
 * declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg {
    // App_CloudServiceProperty
    [XmlRoot("App_CloudServiceProperty", Namespace="", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517325013)]
    public class CloudServiceProperty : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start as null (or 0 for the role); whether a value was ever assigned is
        /// tracked separately by the matching Specified flag, not by the value.
        /// </summary>
        private CommcellInfo commcellInfoField;
        /// <summary>
        /// A uint cannot be null, so an unset role reads as 0, just like a role explicitly set to
        /// 0; only commcellRoleFieldSpecified tells the two apart.
        /// </summary>
        private uint commcellRoleField;
        private ConfigurationDetailsForMCC configurationDetailsField;
        private CvEntitiesMsg.CompanyEntity associatedCompanyField;
        private CommcellUrlpair cloudServiceField;
        
        /// <summary>
        /// The setter raises the flag even when null is assigned, so iscommcellInfoSet can be true
        /// while commcellInfo is null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9356348L)]
        public CommcellInfo commcellInfo {
            get { return this.commcellInfoField; }
            set { this.commcellInfoField = value; this.commcellInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Nothing in this class ever resets this flag to false; once any assignment happens it
        /// stays true for the life of the object.
        /// </summary>
        private bool commcellInfoFieldSpecified = false;
        /// <summary>
        /// The setter is empty, so assigning to iscommcellInfoSet has no effect; the flag can only
        /// change through the commcellInfo setter.
        /// </summary>
        public bool iscommcellInfoSet {
            set {  }
            get { return this.commcellInfoFieldSpecified; }
        }
        
        /// <summary>
        /// commcellRole is the only member serialized as an XML attribute; the other four are
        /// unqualified child elements, and getFieldAttribute reflects the same split.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9625604L)]
        public uint commcellRole {
            get { return this.commcellRoleField; }
            set { this.commcellRoleField = value; this.commcellRoleFieldSpecified = true; }
        }
        private bool commcellRoleFieldSpecified = false;
        public bool iscommcellRoleSet {
            set {  }
            get { return this.commcellRoleFieldSpecified; }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3454060L)]
        public ConfigurationDetailsForMCC configurationDetails {
            get { return this.configurationDetailsField; }
            set { this.configurationDetailsField = value; this.configurationDetailsFieldSpecified = true; }
        }
        private bool configurationDetailsFieldSpecified = false;
        public bool isconfigurationDetailsSet {
            set {  }
            get { return this.configurationDetailsFieldSpecified; }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15428759L)]
        public CvEntitiesMsg.CompanyEntity associatedCompany {
            get { return this.associatedCompanyField; }
            set { this.associatedCompanyField = value; this.associatedCompanyFieldSpecified = true; }
        }
        private bool associatedCompanyFieldSpecified = false;
        public bool isassociatedCompanySet {
            set {  }
            get { return this.associatedCompanyFieldSpecified; }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12520128L)]
        public CommcellUrlpair cloudService {
            get { return this.cloudServiceField; }
            set { this.cloudServiceField = value; this.cloudServiceFieldSpecified = true; }
        }
        private bool cloudServiceFieldSpecified = false;
        public bool iscloudServiceSet {
            set {  }
            get { return this.cloudServiceFieldSpecified; }
        }
        
        /// <summary>
        /// The class id passed here is the same number given to the ProtoClass attribute and
        /// returned by getClassAttribute, so all three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceProperty", "AppMsg", 517325013);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was set as the
        /// result. Example: id 12520128 gives 12520128 % 10 = 8, so case 8 is taken, the first test
        /// against 9356348 fails and the cloudService branch answers. Ids that match nothing here
        /// drop to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9356348)) {
                        // When a message-typed field is null, the caller still receives a non-null
                        // empty instance, but it is not stored in the field, and the false result
                        // marks the field as unset.
                        if ((this.commcellInfo == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcellInfo;
                        return this.commcellInfoFieldSpecified;
                    }
                    if ((fieldId == 12520128)) {
                        if ((this.cloudService == null)) {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        fieldValue = this.cloudService;
                        return this.cloudServiceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        // The role is returned boxed as a uint; if it was never assigned, the
                        // caller gets 0 together with false.
                        fieldValue = this.commcellRole;
                        return this.commcellRoleFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3454060)) {
                        if ((this.configurationDetails == null)) {
                            fieldValue = new ConfigurationDetailsForMCC();
                            return false;
                        }
                        fieldValue = this.configurationDetails;
                        return this.configurationDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15428759)) {
                        if ((this.associatedCompany == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.associatedCompany;
                        return this.associatedCompanyFieldSpecified;
                    }
                    break;
            }
            // Falling through after break, either from an unmatched remainder or an unmatched
            // exact id, sends the id to ProcessingInfoBase, which owns the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property setter, so the Specified flag is raised
        /// just as a direct assignment would raise it. The cast in each branch needs fieldValue to
        /// already be of the property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9356348)) {
                        // A null fieldValue passes this reference cast, so the field becomes null
                        // while iscommcellInfoSet turns true.
                        this.commcellInfo = ((AppMsg.CommcellInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12520128)) {
                        this.cloudService = ((AppMsg.CommcellUrlpair)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        // Unboxing requires a non-null boxed value, so a null fieldValue for the
                        // role throws rather than clearing it.
                        this.commcellRole = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3454060)) {
                        this.configurationDetails = ((AppMsg.ConfigurationDetailsForMCC)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15428759)) {
                        this.associatedCompany = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, including this class's own, is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, and this method returns null for every id without
        /// consulting the base class; getMapKeyInstance and getMapValueInstance below follow the
        /// same pattern.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exactly the ids in the ProtoMember
        /// attributes, so "cloudService" gives 12520128. Names are matched case-sensitively, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellInfo":
                    return 9356348;
                case "commcellRole":
                    return 9625604;
                case "configurationDetails":
                    return 3454060;
                case "associatedCompany":
                    return 15428759;
                case "cloudService":
                    return 12520128;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue. The uint role is
        /// described as INT_TYPE, and both boolean arguments are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 9356348)) {
                        return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.MSG_TYPE, 9356348, false, false);
                    }
                    if ((fieldId == 12520128)) {
                        return new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.MSG_TYPE, 12520128, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT_TYPE, 9625604, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3454060)) {
                        return new XmlManagedMsg.Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3454060, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15428759)) {
                        return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15428759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list starts with the base class's definitions, and this class's five are
            // appended after them in the order role, info, configuration, company, cloud service,
            // which differs from the property order above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt__CloudServiceProperty = base.getAllFields();
            rt__CloudServiceProperty.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT_TYPE, 9625604, false, false));
            rt__CloudServiceProperty.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.MSG_TYPE, 9356348, false, false));
            rt__CloudServiceProperty.Add(new XmlManagedMsg.Fdef("configurationDetails", XmlManagedMsg.PrimitiveType.MSG_TYPE, 3454060, false, false));
            rt__CloudServiceProperty.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.MSG_TYPE, 15428759, false, false));
            rt__CloudServiceProperty.Add(new XmlManagedMsg.Fdef("cloudService", XmlManagedMsg.PrimitiveType.MSG_TYPE, 12520128, false, false));
            return rt__CloudServiceProperty;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for that id.
        /// For a field of this class, asking for an attribute kind it does not carry (for example
        /// XmlAttribute on commcellInfo) returns null directly instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 8:
                    if ((fieldId == 9356348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Msg_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9356348);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12520128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Msg_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12520128);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9625604)) {
                        switch (attributeName) {
                            // Only the role answers Msg_XmlAttributeAttribute; a request for
                            // Msg_XmlElementAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.Msg_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9625604);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3454060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Msg_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3454060);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15428759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Msg_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15428759);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four attribute kinds declared on this class and returns null for any
        /// other, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Msg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Msg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517325013);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false repeat the
                    // XmlRoot declaration at the top of the class, so a change to one must be
                    // copied to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
