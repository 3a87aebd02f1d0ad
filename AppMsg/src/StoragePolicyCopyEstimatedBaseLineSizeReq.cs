/*
 * Request message carrying one StoragePolicyCopyInfo under the XML element storagePolicyCopyInfo
 * and proto member 13310064. The property setter records that the value was supplied. The id-based
 * accessors let generic code read, write and describe that one field, sending any other id to
 * ProcessingInfoBase. The class and field attribute values are repeated in getClassAttribute and
 * getFieldAttribute and must stay equal to the declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519740798)]
    public class StoragePolicyCopyEstimatedBaseLineSizeReq : ProcessingInfoBase
    {
        /// <summary>
        /// The specified flag stays false until the property setter runs, whatever value that
        /// setter is then given.
        /// </summary>
        private AppMsg.StoragePolicyCopyInfo storagePolicyCopyInfoField;
        private bool storagePolicyCopyInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317942)]
        [ProtoMember(13310064)]
        public AppMsg.StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag; the setter accepts and drops any value.
        /// </summary>
        public bool isstoragePolicyCopyInfoSet {
            get { return storagePolicyCopyInfoFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePolicyCopyEstimatedBaseLineSizeReq", "AppMsg", 519740798); }
        /// <summary>
        /// 13310064 % 10 is 4, so case 4 holds its exact-id check; other ids ending in 4 fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                if(fieldId == 13310064)
                {
                    // Unset copy info yields a new StoragePolicyCopyInfo and false, so the out
                    // value is never null for this id.
                    if (storagePolicyCopyInfo == null)
                    {
                        fieldValue = new StoragePolicyCopyInfo();
                        return false;
                    }
                    else
                    fieldValue = this.storagePolicyCopyInfo;
                    return this.storagePolicyCopyInfoFieldSpecified;
                }
                else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                if(fieldId == 13310064)
                {
                    // Null is stored and marked specified; a value of any other type throws
                    // InvalidCastException.
                    this.storagePolicyCopyInfo = (AppMsg.StoragePolicyCopyInfo) fieldValue;
                    return;
                }
                else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class handles no list or map fields, so this and the two map factories return null
        /// for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "storagePolicyCopyInfo": return 13310064;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                if(fieldId == 13310064)
                {
                    // Must stay identical to the definition getAllFields appends after the base
                    // fields.
                    return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.List, 13310064, false, false);
                }
                else break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.List, 13310064, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                if(fieldId == 13310064)
                {
                    // Field attributes mirror the property declaration; any other attribute name
                    // gives null without consulting the base.
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317942 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13310064);
                        default: return null;
                    }
                }
                else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519740798);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
