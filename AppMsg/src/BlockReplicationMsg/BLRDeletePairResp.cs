using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BlockReplicationMsg {
    /// <summary>
    /// Response to BLR_DELETE_PAIR that is sent by the head Kernel to the tail Kernel.
    /// Note that this response is a part of @ref BLR_PAIR_INFO and @ref BLR_PAIR_INFO_MSG
    /// These responses are described in more detail in their respective documentation
    ///
    /// 
    /// 
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((Int64)1973695485)]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairResp", Namespace="", IsNullable=false)]   
     public class BLRDeletePairResp: ProcessingInfoBase   {
        
        
        /// <summary>
        /// Error code set by the kernel
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Error message set by the kernel
        /// </summary>
        private string errorMsgField;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool errorMsgFieldSpecified = false;
        
        /// <summary>
        /// Error code set by the kernel
        /// </summary>
        /// <remarks>10268693</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any assignment, including 0, marks errorCode as present. A response that
                // explicitly carries 0 can therefore be told apart from one with no code.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if errorCode has been set.     
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Writes to this marker are discarded; only the errorCode setter changes it.
            set {               
               
            }  
        }  

        /// <summary>
        /// Error message set by the kernel
        /// </summary>
        /// <remarks>3588185</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                // Assigning null still marks errorMsg as present, so iserrorMsgSet can be true
                // while errorMsg is null.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if errorMsg has been set.     
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {               
               
            }  
        }  
        /// <summary>
        /// Returns the messages clasdef, that is a structure providing full deatail about the class rather than its instance
        /// 
        /// </summary>
        public override Cdef getClassDef() {
            // The numeric id must match the ProtoClass attribute on the class and the id in
            // getClassAttribute.
            return new Cdef("BLRDeletePairResp", "BlockReplicationMsg", 1973695485);
        }
        /// <summary>
        /// Returns the fieldValue. This function is used to reflect on message.
        /// 
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos value needs to be fetched.</param>
        /// <param name="fieldValue">The type object of the fieldvalue gets updated upon function return. This value cannot be null at the time of function call. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            // 10268693 % 10 = 3 and 3588185 % 10 = 5, so each case holds a single field. A
            // negative id matches no case and goes to the base class.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 10268693){
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                      }break;
                 case 5:
                      if(fieldId == 3588185){
                        // This can hand back null, either because errorMsg is unset or because it
                        // was set to null. Use the return value to tell the two apart.
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                      }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This function is used to set the value of a particular field. This function is used to reflect on the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos value needs to be set.</param>
        /// <param name="fieldValue">The value of the field to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 10268693){
                        // fieldValue must be a boxed int. Null or another boxed type throws before
                        // the field or its marker changes.
                        this.errorCode = ((int)(fieldValue));
                        return;
                      }break;
                 case 5:
                      if(fieldId == 3588185){
                        // This is a reference cast, so null is accepted and marks errorMsg as set.
                        // A non-string object throws InvalidCastException.
                        this.errorMsg = ((string)(fieldValue));
                        return;
                      }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }     
        /// <summary>
        /// This function is used to put an entry inside a map that is there in this message.This function is used to reflect on the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field clearly identifying the map.</param>
        /// <param name="fieldKeyContent">Key object of the map, which is to be put in.</param>
        /// <param name="fieldValueContent">Value object of the map entry to be put in.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every id goes to the base class.
            switch(fieldId%10) {
            }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This function is used get an instance of the field which is a list or a map. This function is used to reflect on the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override Object getElementInstance(int fieldId) {
            // There are no list or map fields here. Every id yields null without consulting the
            // base class.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the map key as per the fieldId.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the map value as per the fieldId.
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a 32-bit integer corresponding to the fieldname.
        /// 
        /// </summary>
        /// <param name="fieldName">String field name</param>
        public override int getNameToFieldId(string fieldName){
            // Matching is case-sensitive. A null or unknown name goes to the base class.
            switch(fieldName) {
                     case "errorCode": 
                         return 10268693;
                     case "errorMsg": 
                         return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All the field id's are 32-bit int. This helps in reflecting over the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override Fdef getFieldDef(int fieldId) {
            // These ids must stay equal to the ProtoMember attributes and to the ids in
            // getNameToFieldId and getAllFields.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 10268693)
                          return new Fdef("errorCode", PrimitiveType.Int32, (UInt32)10268693, false, false);
                      break;
                 case 5:
                      if(fieldId == 3588185)
                          return new Fdef("errorMsg", PrimitiveType.String, (UInt32)3588185, false, false);
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns a list containing all the fields of this message.
        /// 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Both fields are appended after whatever the base class returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.Int32, (UInt32)10268693, false, false));
            fieldDefList.Add(new Fdef("errorMsg", PrimitiveType.String, (UInt32)3588185, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns the Attribute of a particular field.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos attribute needs to be returned.</param>
        /// <param name="attributeName">AttributeEnum type for the attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A matching field returns null for attribute kinds it does not carry, without asking
            // the base class.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 10268693)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)10268693);
                            default:
                                return null;
                        }break;
                 case 5:
                      if(fieldId == 3588185)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)3588185);
                            default:
                                return null;
                        }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }     

        /// <summary>
        /// This function returns the class attribute of this message asked by the caller.
        /// 
        /// </summary>
        /// <param name="attributeName">AttributeEnum type for the attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This must mirror the attributes declared on the class. An attribute kind not listed
            // gives null.
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1973695485);
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairResp"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
