/*
 * Carries a password as a byte array, an instance name and a user name in a serializable message
 * whose fields can be reached through typed properties or through numeric field ids. Each property
 * setter records that its field was assigned, and the id-based getter returns that record along
 * with the value. The id-keyed methods branch first on fieldId % 10 and then on the exact id, and
 * they pass any id they do not own to ProcessingInfoBase. The three ids 9026203, 340160 and
 * 1768694 must therefore match across the property attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516300155)]
    [XmlRoot("App_ConnectString", Namespace="", IsNullable=false)]
    public class ConnectString : ProcessingInfoBase {
        
        /// <summary>
        /// The password setter stores the caller's array reference unchanged; nothing in this class
        /// encodes or decodes the bytes.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Each specified flag starts false. Any assignment through the matching property sets it
        /// to true, even an assignment of null, and this class never clears it.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and has no specified flag. None of the field-id methods handle it, so it
        /// can be reached only through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified = false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        /// <summary>
        /// Besides the serialization attributes, this field carries the command-line parameter name
        /// S and the Password marker. getFieldAttribute rebuilds these same attributes for id
        /// 9026203, so any change here must be made there too.
        /// </summary>
        [CommandParam(name="S")]
        [XmlAttribute]
        [LocaleMsg(messageId=36308917)]
        [ProtoMember(9026203)]
        [Password]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can become true only when the
        /// password setter runs. isinstanceNameSet and isuserNameSet below follow the same rule.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId=36308918)]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId=36308916)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 516300155 must stay equal to the ProtoClass value in the attribute above
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ConnectString", "AppMsg", 516300155);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a field that
        /// was never assigned gives null and false. For example, 9026203 % 10 = 3 selects case 3,
        /// which matches exactly and returns password. An id with the right remainder but no exact
        /// match leaves the inner switch through the break and goes to the base class, as does any
        /// other remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 340160:{
                      fieldValue = instanceName;
                      return this.instanceNameFieldSpecified;
                }
            }
            break;
            case 3:
                switch(fieldId){
                case 9026203:{
                      fieldValue = password;
                      return this.passwordFieldSpecified;
                }
            }
            break;
            case 4:
                switch(fieldId){
                case 1768694:{
                      fieldValue = userName;
                      return this.userNameFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so that the specified flags are set. A value of the wrong
        /// type makes the cast throw InvalidCastException. A null passes the cast and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 340160:{
                      instanceName = (string)fieldValue;
                      return;
                }
            }
            break;
            case 3:
                switch(fieldId){
                case 9026203:{
                      password = (byte[])fieldValue;
                      return;
                }
            }
            break;
            case 4:
                switch(fieldId){
                case 1768694:{
                      userName = (string)fieldValue;
                      return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default case, because no field here is a map, so every call
        /// reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. No field of this class is
        /// a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getElementInstance, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and is case-sensitive; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "password": return 9026203; 
            case "instanceName": return 340160; 
            case "userName": return 1768694; 
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder-then-id dispatch as getFieldValue, so the case numbers here must
        /// stay equal to each id % 10.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 340160: return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                }
                break;
            case 3:
                switch(fieldId){
                case 9026203: return new Fdef("password", PrimitiveType.BYTEARRAY, 9026203, false, false);
                }
                break;
            case 4:
                switch(fieldId){
                case 1768694: return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the list returned by the base class, so base fields come first. New Fdef objects
        /// are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("password", PrimitiveType.BYTEARRAY, 9026203, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            
            return fields;
        }
        /// <summary>
        /// Builds a new attribute on each call that matches what the property declares. For a known
        /// id, an attribute kind the property lacks returns null without reaching the base class.
        /// For example, asking for Password on id 340160 returns null. Only unknown ids are passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            
            switch(fieldId % 10 ){
            case 0:
                switch(fieldId){
                case 340160:
                    switch (attributeName){
                        case AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308918};
                        case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                        default: return null;
                    }
                }
                break;
            case 3:
                switch(fieldId){
                case 9026203:
                    switch (attributeName){
                        case AttributeEnum.Password: return new PasswordAttribute();
                        case AttributeEnum.CommandParam: return new CommandParamAttribute{name = "S"};
                        case AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308917};
                        case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                        default: return null;
                    }
                }
                break;
            case 4:
                switch(fieldId){
                case 1768694:
                    switch (attributeName){
                        case AttributeEnum.AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308916};
                        case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than these four return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:return new ProtoContract();
                case AttributeEnum.ProtoClass:return new ProtoClass(516300155);
                case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_ConnectString"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
