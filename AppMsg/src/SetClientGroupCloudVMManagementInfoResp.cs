/*
 * Defines a message type that carries two string lists and three integers, each paired with a flag
 * recording whether its property setter has run. The typed properties and a generic, id-driven
 * interface expose the same fields. That interface maps numeric field ids to names, definitions,
 * attributes and values, switching first on the id's last digit and then matching the exact id.
 * Any id or name not matched here goes to the ProcessingInfoBase override, so inherited fields
 * resolve there. Each numeric id is repeated across the attributes and every lookup method, so all
 * copies must stay identical for the typed and generic paths to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute.
    /// Changing it in only one place makes the lookups report a different id than the attribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass((int) 514793499L)]
    [XmlRoot("App_SetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class SetClientGroupCloudVMManagementInfoResp: ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports an empty list and
        /// false rather than null.
        /// </summary>
        private List<string> commonProxyField;
        private List<string> commonMAField;
        /// <summary>
        /// Integer fields default to 0, so a value of 0 alone does not show whether errorCode was
        /// ever assigned; only the matching Specified flag tells.
        /// </summary>
        private int errorCodeField;
        private int hasCommonField;
        private int hasActiveProxiesField;
        /// <summary>
        /// Each Specified flag starts false and is set to true only by its own property's setter.
        /// Nothing in this class resets a flag, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool commonProxyFieldSpecified = false;
        private bool commonMAFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool hasCommonFieldSpecified = false;
        private bool hasActiveProxiesFieldSpecified = false;

        [XmlElement("commonProxy", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = (int) 36317532)]
        [ProtoMember((int) 7482179L)]
        public List<string> commonProxy {
            get {
                return commonProxyField;
            }
            // Assigning null still sets the flag to true. getFieldValue then treats the null list
            // as unset anyway, returning false.
            set {
                commonProxyField = value;
                commonProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag reflects only whether
        /// commonProxy's setter has run.
        /// </summary>
        public bool iscommonProxySet {
            get {return commonProxyFieldSpecified;}
            set {}
        }
        
        [XmlElement("commonMA", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = (int) 36317531)]
        [ProtoMember((int) 1860799L)]
        public List<string> commonMA {
            get {
                return commonMAField;
            }
            set {
                commonMAField = value;
                commonMAFieldSpecified = true;
            }
        }
        
        public bool iscommonMASet {
            get {return commonMAFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// errorCode, hasCommon and hasActiveProxies serialize as XML attributes of the root
        /// element, while the two lists serialize as repeated unqualified child elements.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = (int) 36317528)]
        [ProtoMember((int) 10268693L)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {return errorCodeFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId = (int) 36317529)]
        [ProtoMember((int) 3132709L)]
        public int hasCommon {
            get {
                return hasCommonField;
            }
            set {
                hasCommonField = value;
                hasCommonFieldSpecified = true;
            }
        }
        
        public bool ishasCommonSet {
            get {return hasCommonFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId = (int) 36317530)]
        [ProtoMember((int) 15738156L)]
        public int hasActiveProxies {
            get {
                return hasActiveProxiesField;
            }
            set {
                hasActiveProxiesField = value;
                hasActiveProxiesFieldSpecified = true;
            }
        }
        
        public bool ishasActiveProxiesSet {
            get {return hasActiveProxiesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name, the namespace name and the
        /// same class id used on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoResp", "AppMsg", 514793499);
        }
        /// <summary>
        /// Dispatches on the id's last digit, then on the exact id. For example, 3132709 % 10 is 9,
        /// so hasCommon is found in the first case, and 10268693 % 10 is 3, so errorCode is found
        /// in the second. The returned bool is the field's Specified flag, not whether a nonzero
        /// value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case (int) 9L:
                {
                    if(fieldId == 7482179) {
                        // A null list yields a new empty list and false, even if the setter was
                        // called with null. Callers therefore always receive a non-null list for
                        // these two ids.
                        if( commonProxy == null) {
                            fieldValue =  new List<string>();
                            return false;
                        }
                        fieldValue =  commonProxy;
                        return commonProxyFieldSpecified;
                    } else if(fieldId == 1860799) {
                        if( commonMA == null) {
                            fieldValue =  new List<string>();
                            return false;
                        }
                        fieldValue =  commonMA;
                        return commonMAFieldSpecified;
                    } else if(fieldId == 3132709) {
                        {fieldValue =  hasCommon; return hasCommonFieldSpecified;}
                    }
                }
                // An id ending in 9 that matches none of the three ids above breaks out here and
                // is resolved by the base class.
                break;
            case (int) 3L:
                {
                    if(fieldId == 10268693) {
                        {fieldValue =  errorCode; return errorCodeFieldSpecified;}
                    }
                }
                break;
            case (int) 6L:
                {
                    if(fieldId == 15738156) {
                        {fieldValue =  hasActiveProxies; return hasActiveProxiesFieldSpecified;}
                    }
                }
                break;
            }
            // Ids not handled above reach the base class here. This includes negative ids, whose
            // remainder in C# is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so the Specified flags get set. For the list ids the value must already be a
        /// List&lt;string&gt;, since an explicit cast of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case (int) 9L:
                {
                    if(fieldId == 7482179) {
                        commonProxy = (List<string>) fieldValue;
                        return;
                    } else if(fieldId == 1860799) {
                        commonMA = (List<string>) fieldValue;
                        return;
                    } else if(fieldId == 3132709) {
                        // Unboxing needs a boxed int: a null value throws NullReferenceException,
                        // and a boxed long throws InvalidCastException.
                        hasCommon = (int) fieldValue;
                        return;
                    }
                }
                break;
            case (int) 3L:
                {
                    if(fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                }
                break;
            case (int) 6L:
                {
                    if(fieldId == 15738156) {
                        hasActiveProxies = (int) fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) 
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) 
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// These are exact, case-sensitive matches on the property names. The ids returned must
        /// equal those in the ProtoMember attributes and the switch cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "commonProxy") return 7482179;
            if(fieldName == "commonMA") return 1860799;
            if(fieldName == "errorCode") return 10268693;
            if(fieldName == "hasCommon") return 3132709;
            if(fieldName == "hasActiveProxies") return 15738156;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth constructor argument is true only for the two list fields. Each definition
        /// built here must match its copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case (int) 9L:
                {
                    if(fieldId == 7482179) {
                        return new XmlManagedMsg.Fdef("commonProxy", XmlManagedMsg.PrimitiveType.STRING, 7482179, true, false);
                    }
                    if(fieldId == 1860799) {
                        return new XmlManagedMsg.Fdef("commonMA", XmlManagedMsg.PrimitiveType.STRING, 1860799, true, false);
                    }
                    if(fieldId == 3132709) {
                        return new XmlManagedMsg.Fdef("hasCommon", XmlManagedMsg.PrimitiveType.INT, 3132709, false, false);
                    }
                }
                break;

            case (int) 3L:
                {
                    if(fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                }
                break;

            case (int) 6L:
                {
                    if(fieldId == 15738156) {
                        return new XmlManagedMsg.Fdef("hasActiveProxies", XmlManagedMsg.PrimitiveType.INT, 15738156, false, false);
                    }
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after the base class's list, in the order
        /// errorCode, hasCommon, hasActiveProxies, commonProxy, commonMA. This order differs from
        /// the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasCommon", XmlManagedMsg.PrimitiveType.INT, 3132709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasActiveProxies", XmlManagedMsg.PrimitiveType.INT, 15738156, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonProxy", XmlManagedMsg.PrimitiveType.STRING, 7482179, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonMA", XmlManagedMsg.PrimitiveType.STRING, 1860799, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes declared on the matching property. For a known id,
        /// a kind the property lacks returns null without reaching the base; for example, asking
        /// for ListAttribute on errorCode (case 3) yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case (int) 9L:
                {
                    if(fieldId == 7482179) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("commonProxy") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317532L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 7482179L);
                        default:return null;
                        }
                    } else if(fieldId == 1860799) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("commonMA") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317531L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 1860799L);
                        default:return null;
                        }
                    } else if(fieldId == 3132709) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317529L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 3132709L);
                        default:return null;
                        }
                    }
                }
                break;

            case (int) 3L:
                {
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317528L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 10268693L);
                        default:return null;
                        }
                    }
                }
                break;

            case (int) 6L:
                {
                    if(fieldId == 15738156) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317530L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 15738156L);
                        default:return null;
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// instead of falling back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int) 514793499L);
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.Root:
                return new XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
}
        
        /// <summary>
        /// Leaves every field at its default value and every Specified flag false.
        /// </summary>
        public SetClientGroupCloudVMManagementInfoResp() {}
    }
}
