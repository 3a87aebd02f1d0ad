/*
 * Defines a message type holding one list of integers, addClient, plus a flag recording whether
 * its setter has run. The typed property and the generic id-driven interface reach the same field.
 * The id 4889548 is routed by its last digit, 8, to this class's handling, and every other id or
 * name is passed to ProcessingInfoBase. That id appears in the ProtoMember attribute and in each
 * lookup method, so all copies must change together.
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
    /// The ProtoClass id here must equal the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass((int) 512707244L)]
    [XmlRoot("App_SetOnAddClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class SetOnAddClientGrpPowerMgmt: ProcessingInfoBase {
        private List<int> addClientField;
        /// <summary>
        /// Starts false and becomes true only through the addClient setter, including when null is
        /// assigned. Nothing here resets it.
        /// </summary>
        private bool addClientFieldSpecified = false;

        [XmlElement("addClient", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = (int) 36317533)]
        [ProtoMember((int) 4889548L)]
        public List<int> addClient {
            get {
                return addClientField;
            }
            set {
                addClientField = value;
                addClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only when addClient is
        /// assigned.
        /// </summary>
        public bool isaddClientSet {
            get {return addClientFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetOnAddClientGrpPowerMgmt", "AppMsg", 512707244);
        }
        /// <summary>
        /// 4889548 % 10 is 8, so only case 8 can match. A null list yields a new empty
        /// List&lt;int&gt; and false; otherwise the stored list and its Specified flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case (int) 8L:
                {
                    if(fieldId == 4889548) {
                        if( addClient == null) {
                            fieldValue =  new List<int>();
                            return false;
                        }
                        fieldValue =  addClient;
                        return addClientFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value is cast to List&lt;int&gt;, so any other runtime type throws
        /// InvalidCastException. Assigning through the property sets the Specified flag, even for
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case (int) 8L:
                {
                    if(fieldId == 4889548) {
                        addClient = (List<int>) fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, the empty switch never matches and every call reaches the base
        /// class.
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
        /// Returns null for every id without consulting the base class.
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
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "addClient") return 4889548;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The true fourth argument marks the single list field. It must stay the same as the
        /// definition appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case (int) 8L:
                {
                    if(fieldId == 4889548) {
                        return new XmlManagedMsg.Fdef("addClient", XmlManagedMsg.PrimitiveType.INT, 4889548, true, false);
                    }
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one definition after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("addClient", XmlManagedMsg.PrimitiveType.INT, 4889548, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 4889548, any kind not listed, such as XmlAttributeAttribute, returns null instead
        /// of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case (int) 8L:
                {
                    if(fieldId == 4889548) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("addClient") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317533L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 4889548L);
                        default:return null;
                        }
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds other than the four listed return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int) 512707244L);
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.Root:
                return new XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt") {Namespace="", IsNullable=false};
            }
            return null;
}
        
        public SetOnAddClientGrpPowerMgmt() {}
    }
}
