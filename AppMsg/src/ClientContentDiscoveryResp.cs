/*
 * Holds a reply message that carries a single ClientFileShareInfo. It exposes that field both as a
 * typed property and through the integer id 11908358 used by the generic accessors. The setter
 * raises a specified flag that getFieldValue returns. Each id-based method tries that one id
 * before deferring to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root name, empty namespace and class id 518305330 are repeated in getClassAttribute and
    /// getClassDef and must be kept in step with them.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518305330L)]
    [System.Xml.Serialization.XmlRoot("App_ClientContentDiscoveryResp", Namespace="", IsNullable=false)]
    public class ClientContentDiscoveryResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// ClientFileShareInfo.
        /// </summary>
        private ClientFileShareInfo clientFileShareInfoField;
        
        /// <summary>
        /// Becomes true on any assignment, including null, and nothing in this class resets it.
        /// </summary>
        private bool clientFileShareInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11908358L)]
        public ClientFileShareInfo clientFileShareInfo
        {
            get
            {
                return this.clientFileShareInfoField;
            }
            set
            {
                this.clientFileShareInfoField = value;
                this.clientFileShareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning
        /// clientFileShareInfo.
        /// </summary>
        public bool isclientFileShareInfoSet {
            get { return this.clientFileShareInfoFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientContentDiscoveryResp", "AppMsg", 518305330);
        }
        /// <summary>
        /// 11908358 % 10 = 8 selects case 8, and the exact comparison then confirms the id. Null
        /// content yields an empty object and false whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 8:
                    if((fieldId == 11908358))
                    {
                        if((this.clientFileShareInfo == null))
                        {
                            fieldValue = new ClientFileShareInfo();
                            return false;
                        }
                        fieldValue = clientFileShareInfo;
                        return this.clientFileShareInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to ClientFileShareInfo, so null is stored and marked set, while a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 8:
                    if((fieldId == 11908358))
                    {
                        this.clientFileShareInfo = ((ClientFileShareInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base, since the class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Looks up the name case-sensitively. The id returned must stay equal to the ProtoMember
        /// value and the literals used above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientFileShareInfo":
                    return 11908358;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef describes the field as Message with id 11908358. Other ids are resolved by the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 8:
                    if((fieldId == 11908358))
                    {
                        return new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Message
                                    , 11908358, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one field to the list obtained from the base, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Message, 11908358, false, false));
            return fields;
        }
        /// <summary>
        /// XmlElement and ProtoMember are the only kinds answered for this id. Any other kind
        /// returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 8:
                    if((fieldId == 11908358))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11908358L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attributes only. Kinds other than the four listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518305330L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
