/*
 * Holds a client identifier and name as a message object that serializes both as XML attributes
 * and can also be read and written generically by numeric field id. Each property setter stores
 * its value and raises a matching specified flag. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) all switch on the same two ids: 2438726 for
 * clientId and 11732214 for clientName. Any other id falls through to ProcessingInfoBase. Reads
 * through getFieldValue return the value together with its flag, so callers can tell an unset 0 or
 * null from an assigned one.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only clientId is named in MandatoryFields; clientName may be absent from a valid message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [ProtoClass(2019926184L)]
    [MandatoryFields("/CVModels_CVS3Endpoint/@clientId")]
    public class CVS3Endpoint : ProcessingInfoBase {
        private int clientIdField;
        private string clientNameField;
        /// <summary>
        /// The flags start false and become true only through the property setters, and nothing in
        /// this class lowers them again. They therefore record whether a value was ever assigned,
        /// not whether it differs from the default.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool clientNameFieldSpecified = false;

        /// <summary>
        /// The setter marks the field specified even when 0 is assigned, so 0 is a legitimate,
        /// distinguishable value here.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983534L)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports clientIdFieldSpecified and the setter discards its value, so the flag
        /// can be raised only by assigning clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises clientNameFieldSpecified, so a name set to null differs from
        /// one never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983535L)]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id here equals the one in the ProtoClass attribute and in getClassAttribute;
        /// change them together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3Endpoint", "CVModelsMsg", 2019926184);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. For example, id
        /// 2438726 on a fresh instance yields 0 and false. Ids not handled here go to the base
        /// class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 11732214 = 1173221 * 10 + 4 : clientName
        case 11732214:  { fieldValue = clientName; return clientNameFieldSpecified; }
        // 2438726 = 243872 * 10 + 6 : clientId
        case 2438726:  { fieldValue = clientId; return clientIdFieldSpecified; }
        default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised as a side effect.
        /// The casts unbox directly: a boxed long or a null passed for clientId throws, while null
        /// for clientName is accepted and marks the name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 11732214 = 1173221 * 10 + 4 : clientName
        case 11732214:  { clientName = (string) fieldValue; return; }
        // 2438726 = 243872 * 10 + 6 : clientId
        case 2438726:  { clientId = (int) fieldValue; return; }
        default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and the base class is never asked. The two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        default: break;
    }
    return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so "ClientId" falls through to the base class
        /// instead of returning 2438726.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "clientId": { return 2438726; }// Client ID
        case "clientName": { return 11732214; }// Client Name
        default: break;
    }
    return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and id that
        /// getAllFields lists for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    int c; int f = fieldId % 10; switch(fieldId)
    {
        // 11732214 = 1173221 * 10 + 4 : clientName
        case 11732214:  { return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false); }
        // 2438726 = 243872 * 10 + 6 : clientId
        case 2438726:  { return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false); }
        default: break;
    }
    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then clientId and clientName in that order, appended to whatever
        /// list the base call returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> targetList = base.getAllFields();
    targetList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
    targetList.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
    return targetList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind not
        /// listed yields null rather than the base result: RequiredAttribute on clientName returns
        /// null, while on clientId it returns a RequiredAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int m; int f = fieldId % 10; switch(fieldId)
    {
        // 11732214 = 1173221 * 10 + 4 : clientName
        case 11732214:  switch(attributeName) {
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "Client Name" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983535L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(11732214L); }
            default: { return null; }
        }
        // 2438726 = 243872 * 10 + 6 : clientId
        case 2438726:  switch(attributeName) {
            case AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
            case AttributeEnum.TextAttribute: { return new TextAttribute(){ text = "Client ID" };}
            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39983534L }; }
            case AttributeEnum.ProtoMember: { return new ProtoMember(2438726L); }
            default: { return null; }
        }
        default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the class-level attributes declared on the type; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass: { return new ProtoClass(2019926184L); }
        case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("CVModels_CVS3Endpoint") { Namespace="", IsNullable=false}; }
    }
    return null;
        }
    }
}
