/*
 * Defines a message type holding one list of integers, removeClient, plus a flag recording whether
 * its setter has run. The typed property and the generic id-driven interface reach the same field.
 * The id 6251887 is routed by its last digit, 7, to this class's handling, and every other id or
 * name is passed to ProcessingInfoBase. That id recurs in the ProtoMember attribute and in every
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
    [ProtoClass((int) 503796209L)]
    [XmlRoot("App_SetOnRemoveClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class SetOnRemoveClientGrpPowerMgmt: ProcessingInfoBase {
        private List<int> removeClientField;
        /// <summary>
        /// Starts false and becomes true only through the removeClient setter, including when null
        /// is assigned. Nothing here resets it.
        /// </summary>
        private bool removeClientFieldSpecified = false;

        [XmlElement("removeClient", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = (int) 36317534)]
        [ProtoMember((int) 6251887L)]
        public List<int> removeClient {
            get {
                return removeClientField;
            }
            set {
                removeClientField = value;
                removeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only when removeClient is
        /// assigned.
        /// </summary>
        public bool isremoveClientSet {
            get {return removeClientFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetOnRemoveClientGrpPowerMgmt", "AppMsg", 503796209);
        }
        /// <summary>
        /// 6251887 % 10 is 7, so only case 7 can match. A null list yields a new empty
        /// List&lt;int&gt; and false; otherwise the stored list and its Specified flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case (int) 7L:
                {
                    if(fieldId == 6251887) {
                        if( removeClient == null) {
                            fieldValue =  new List<int>();
                            return false;
                        }
                        fieldValue =  removeClient;
                        return removeClientFieldSpecified;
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
            case (int) 7L:
                {
                    if(fieldId == 6251887) {
                        removeClient = (List<int>) fieldValue;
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
            if(fieldName == "removeClient") return 6251887;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The true fourth argument marks the single list field. It must stay the same as the
        /// definition appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case (int) 7L:
                {
                    if(fieldId == 6251887) {
                        return new XmlManagedMsg.Fdef("removeClient", XmlManagedMsg.PrimitiveType.INT, 6251887, true, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("removeClient", XmlManagedMsg.PrimitiveType.INT, 6251887, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 6251887, any kind not listed, such as XmlAttributeAttribute, returns null instead
        /// of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case (int) 7L:
                {
                    if(fieldId == 6251887) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("removeClient") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36317534L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((int) 6251887L);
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
                return new ProtoClass((int) 503796209L);
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.Root:
                return new XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt") {Namespace="", IsNullable=false};
            }
            return null;
}
        
        public SetOnRemoveClientGrpPowerMgmt() {}
    }
}
