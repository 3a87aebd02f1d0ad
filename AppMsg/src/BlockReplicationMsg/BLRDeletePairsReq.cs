using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BlockReplicationMsg {
    /// <summary>
    /// Message used by kernel to send delete block replication pair
    /// Request is sent by tail kernel to the headkernel. The request is
    /// described in more detail here @ref BLR_DELETE_PAIR.
    ///
    /// 
    /// 
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((Int64)1974659896)]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairsReq", Namespace="", IsNullable=false)]   
     public class BLRDeletePairsReq: ProcessingInfoBase   {
        
        
        /// <summary>
        /// Requests to end an ongoing replication pair. 
        /// </summary>
        private List<BLRDeletePairReq> deletePairField;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool deletePairFieldSpecified = false;
        
        /// <summary>
        /// Requests to end an ongoing replication pair. 
        /// </summary>
        /// <remarks>2854693</remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("deletePair",  Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRDeletePairReq")]
        [XmlManagedMsg.ProtoMember((Int64)2854693)]
        public List<BlockReplicationMsg.BLRDeletePairReq> deletePair {
            get {
                return this.deletePairField;
            }
            set {
                // The list reference is stored as given, so later edits to the caller's list show
                // up in this message. Assigning null still marks the field as set.
                this.deletePairField = value;
                this.deletePairFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if deletePair has been set.     
        /// </summary>
        public bool isdeletePairSet {
            get {
                return this.deletePairFieldSpecified;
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
            return new Cdef("BLRDeletePairsReq", "BlockReplicationMsg", 1974659896);
        }
        /// <summary>
        /// Returns the fieldValue. This function is used to reflect on message.
        /// 
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos value needs to be fetched.</param>
        /// <param name="fieldValue">The type object of the fieldvalue gets updated upon function return. This value cannot be null at the time of function call. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            // 2854693 % 10 = 3, the only case this message handles itself.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 2854693){
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even if null was assigned explicitly. Callers therefore never receive
                        // null here, but additions to that empty list are not kept on the message.
                        if(null == this.deletePair){
                            fieldValue = new System.Collections.Generic.List<BlockReplicationMsg.BLRDeletePairReq>();
                            return false;
                        }
                        // This returns the stored list itself rather than a copy, so edits by the
                        // caller change this message.
                        fieldValue = this.deletePair;
                        return this.deletePairFieldSpecified;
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
                      if(fieldId == 2854693){
                        // This is a reference cast, so null is accepted and marks the field as
                        // set. An array, or a list of any other element type, throws
                        // InvalidCastException.
                        this.deletePair = ((System.Collections.Generic.List<BlockReplicationMsg.BLRDeletePairReq>)(fieldValue));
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
            // For the list field, this supplies a new BLRDeletePairReq to be filled in as one
            // element. All other ids return null without consulting the base class.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 2854693){
                        return new BlockReplicationMsg.BLRDeletePairReq();
                      }break;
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
                     case "deletePair": 
                         return 2854693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All the field id's are 32-bit int. This helps in reflecting over the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for this list-typed field. It must stay
            // identical to the entry in getAllFields.
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 2854693)
                          return new Fdef("deletePair", PrimitiveType.Message, (UInt32)2854693, true, false);
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns a list containing all the fields of this message.
        /// 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list field is appended after whatever the base class returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("deletePair", PrimitiveType.Message, (UInt32)2854693, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns the Attribute of a particular field.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos attribute needs to be returned.</param>
        /// <param name="attributeName">AttributeEnum type for the attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                 case 3:
                      if(fieldId == 2854693)
                        switch(attributeName) {
                            // The field is serialized as a repeated XML element named deletePair,
                            // one per list item, rather than as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("deletePair"){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRDeletePairReq");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)2854693);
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
                    return new XmlManagedMsg.ProtoClass((Int64)1974659896);
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairsReq"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
