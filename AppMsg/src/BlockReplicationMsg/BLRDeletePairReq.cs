using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BlockReplicationMsg {
    /// <summary>
    /// Request to delete a block replication pair currently protecting a VM
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((Int64)1970317009)]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairReq", Namespace="", IsNullable=false)]   
     public class BLRDeletePairReq: ProcessingInfoBase   {
        
        
        /// <summary>
        /// Pair id of the delete request
        /// </summary>
        private int pairIdField;
        
        /// <summary>
        /// Head Kernel's client ID
        /// </summary>
        private int headClientIdField;
        
        /// <summary>
        /// Should we delete the source DR VM>
        /// </summary>
        private bool deleteDRVMField;
        
        /// <summary>
        /// subClientId can not be used with pairId. The only request type to use this is 
        ///BLRDeletePairReq (send by alert)
        ///
        /// 
        /// 
        /// </summary>
        private int subClientIdField;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool pairIdFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool headClientIdFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool deleteDRVMFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// Pair id of the delete request
        /// </summary>
        /// <remarks>10952085</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            // Any assignment, including 0, marks pairId as present. A request that explicitly
            // carries 0 can therefore be told apart from one where pairId was never written.
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if pairId has been set.     
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            // Writes to this marker are discarded. The marker only becomes true through the pairId
            // setter and never returns to false.
            set {               
               
            }  
        }  

        /// <summary>
        /// Head Kernel's client ID
        /// </summary>
        /// <remarks>16025670</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)16025670)]
        public int headClientId {
            get {
                return this.headClientIdField;
            }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if headClientId has been set.     
        /// </summary>
        public bool isheadClientIdSet {
            get {
                return this.headClientIdFieldSpecified;
            }
            set {               
               
            }  
        }  

        /// <summary>
        /// Should we delete the source DR VM>
        /// </summary>
        /// <remarks>2482160</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2482160)]
        public bool deleteDRVM {
            get {
                return this.deleteDRVMField;
            }
            set {
                this.deleteDRVMField = value;
                this.deleteDRVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if deleteDRVM has been set.     
        /// </summary>
        public bool isdeleteDRVMSet {
            get {
                return this.deleteDRVMFieldSpecified;
            }
            set {               
               
            }  
        }  

        /// <summary>
        /// subClientId can not be used with pairId. The only request type to use this is 
        ///BLRDeletePairReq (send by alert)
        ///
        /// 
        /// 
        /// </summary>
        /// <remarks>8329382</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // The setter does not look at pairId, so both markers can be true at once. Keeping
            // subClientId and pairId apart is left to the code that builds the request.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if subClientId has been set.     
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {               
               
            }  
        }  
        /// <summary>
        /// Returns the messages clasdef, that is a structure providing full deatail about the class rather than its instance
        /// 
        /// </summary>
        public override Cdef getClassDef() {
            // The numeric id must match the ProtoClass attribute on the class and the id returned
            // by getClassAttribute, or lookups by class definition and by attribute will disagree.
            return new Cdef("BLRDeletePairReq", "BlockReplicationMsg", 1970317009);
        }
        /// <summary>
        /// Returns the fieldValue. This function is used to reflect on message.
        /// 
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos value needs to be fetched.</param>
        /// <param name="fieldValue">The type object of the fieldvalue gets updated upon function return. This value cannot be null at the time of function call. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            // Dispatch is on the last decimal digit of the id, then on the full id. For example,
            // 10952085 % 10 = 5 and 8329382 % 10 = 2. A negative id gives a negative remainder,
            // matches no case and goes to the base class. A new field must be placed under the
            // case for its last digit.
            switch(fieldId%10) {
                 case 5:
                      if(fieldId == 10952085){
                        // The value is written even when the field was never set, so an unset
                        // pairId yields 0. Only the return value says whether the field is
                        // present.
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                      }break;
                 // headClientId (16025670) and deleteDRVM (2482160) both end in 0, so this case
                 // tests both full ids.
                 case 0:
                      if(fieldId == 16025670){
                        fieldValue = this.headClientId;
                        return this.headClientIdFieldSpecified;
                      }
                      if(fieldId == 2482160){
                        fieldValue = this.deleteDRVM;
                        return this.deleteDRVMFieldSpecified;
                      }break;
                 case 2:
                      if(fieldId == 8329382){
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                      }break;
            }
            // Ids not owned by this class fall through to ProcessingInfoBase, including ids that
            // share a last digit with one of these fields.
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
                 case 5:
                      if(fieldId == 10952085){
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null, or a
                        // boxed value of another type such as long, throws here and leaves the
                        // field and its marker unchanged.
                        this.pairId = ((int)(fieldValue));
                        return;
                      }break;
                 case 0:
                      if(fieldId == 16025670){
                        this.headClientId = ((int)(fieldValue));
                        return;
                      }
                      if(fieldId == 2482160){
                        this.deleteDRVM = ((bool)(fieldValue));
                        return;
                      }break;
                 case 2:
                      if(fieldId == 8329382){
                        this.subClientId = ((int)(fieldValue));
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
            // This message has no map fields, so every id goes straight to the base class.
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
            // There are no list or map fields here. Every id yields null, and the base class is
            // not consulted.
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
            // Names are matched case-sensitively against the property names. A null or unknown
            // name goes to the base class.
            switch(fieldName) {
                     case "pairId": 
                         return 10952085;
                     case "headClientId": 
                         return 16025670;
                     case "deleteDRVM": 
                         return 2482160;
                     case "subClientId": 
                         return 8329382;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All the field id's are 32-bit int. This helps in reflecting over the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override Fdef getFieldDef(int fieldId) {
            // This uses the same last-digit dispatch as getFieldValue. The ids here must match the
            // ProtoMember attributes, getNameToFieldId and getAllFields, or lookups by id and by
            // name will disagree.
            switch(fieldId%10) {
                 case 5:
                      if(fieldId == 10952085)
                          return new Fdef("pairId", PrimitiveType.Int32, (UInt32)10952085, false, false);
                      break;
                 case 0:
                      if(fieldId == 16025670)
                          return new Fdef("headClientId", PrimitiveType.Int32, (UInt32)16025670, false, false);
                      if(fieldId == 2482160)
                          return new Fdef("deleteDRVM", PrimitiveType.Bool, (UInt32)2482160, false, false);
                      break;
                 case 2:
                      if(fieldId == 8329382)
                          return new Fdef("subClientId", PrimitiveType.Int32, (UInt32)8329382, false, false);
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns a list containing all the fields of this message.
        /// 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // This class's fields are appended, in declaration order, to the list the base class
            // returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("pairId", PrimitiveType.Int32, (UInt32)10952085, false, false));
            fieldDefList.Add(new Fdef("headClientId", PrimitiveType.Int32, (UInt32)16025670, false, false));
            fieldDefList.Add(new Fdef("deleteDRVM", PrimitiveType.Bool, (UInt32)2482160, false, false));
            fieldDefList.Add(new Fdef("subClientId", PrimitiveType.Int32, (UInt32)8329382, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns the Attribute of a particular field.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos attribute needs to be returned.</param>
        /// <param name="attributeName">AttributeEnum type for the attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matching field, any attribute kind it does not carry, such as XmlElement,
            // returns null instead of being passed to the base class.
            switch(fieldId%10) {
                 case 5:
                      if(fieldId == 10952085)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)10952085);
                            default:
                                return null;
                        }break;
                 case 0:
                      if(fieldId == 16025670)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)16025670);
                            default:
                                return null;
                        }
                      // Reached only when fieldId is not 16025670, since every path of the switch
                      // above returns.
                      if(fieldId == 2482160)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)2482160);
                            default:
                                return null;
                        }break;
                 case 2:
                      if(fieldId == 8329382)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)8329382);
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
            // The returned attributes must mirror the ones declared on the class, and the
            // ProtoClass id must equal the one given to Cdef. An attribute kind not listed gives
            // null.
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1970317009);
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairReq"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
