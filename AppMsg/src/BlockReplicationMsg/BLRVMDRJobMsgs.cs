using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BlockReplicationMsg {
    /// <summary>
    /// The request for work (used both as a startup "register" request, and as returning results).
    ///
    /// 
    /// 
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((Int64)1974770402)]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs", Namespace="", IsNullable=false)]   
     public class BLRVMDRJobMsgs: ProcessingInfoBase   {
        
        
        /// <summary>
        /// True if crash if cluster NOT registered
        /// </summary>
        private bool waitField;
        
        /// <summary>
        /// Kernel boot ID
        /// </summary>
        private int bootIdField;
        
        /// <summary>
        /// Work operation we are doing for the DR Jobs
        /// </summary>
        private BLRDRJobOp opTypeField;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool waitFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool bootIdFieldSpecified = false;

        /// <summary>
        /// Seting this value true enables the Field.  
        /// </summary>
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// True if crash if cluster NOT registered
        /// </summary>
        /// <remarks>3641717</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3641717)]
        public bool wait {
            get {
                return this.waitField;
            }
            // Any assignment, including false, marks wait as present, so an explicit false can be
            // told apart from an unset value through iswaitSet.
            set {
                this.waitField = value;
                this.waitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if wait has been set.     
        /// </summary>
        public bool iswaitSet {
            get {
                return this.waitFieldSpecified;
            }
            // Writes to this marker are discarded; only the wait setter changes it.
            set {               
               
            }  
        }  

        /// <summary>
        /// Kernel boot ID
        /// </summary>
        /// <remarks>9129901</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)9129901)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if bootId has been set.     
        /// </summary>
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {               
               
            }  
        }  

        /// <summary>
        /// Work operation we are doing for the DR Jobs
        /// </summary>
        /// <remarks>12335291</remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12335291)]
        public BlockReplicationMsg.BLRDRJobOp opType {
            get {
                return this.opTypeField;
            }
            set {
                // The enum value is stored as given, with no range check. A number cast to
                // BLRDRJobOp that names no member is kept and still marks opType as set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marker. True if opType has been set.     
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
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
            return new Cdef("BLRVMDRJobMsgs", "BlockReplicationMsg", 1974770402);
        }
        /// <summary>
        /// Returns the fieldValue. This function is used to reflect on message.
        /// 
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field whos value needs to be fetched.</param>
        /// <param name="fieldValue">The type object of the fieldvalue gets updated upon function return. This value cannot be null at the time of function call. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            // 3641717 % 10 = 7, while 9129901 % 10 = 1 and 12335291 % 10 = 1, so case 1 tests both
            // of those ids. A negative id matches no case.
            switch(fieldId%10) {
                 case 7:
                      if(fieldId == 3641717){
                        fieldValue = this.wait;
                        return this.waitFieldSpecified;
                      }break;
                 case 1:
                      if(fieldId == 9129901){
                        fieldValue = this.bootId;
                        return this.bootIdFieldSpecified;
                      }
                      if(fieldId == 12335291){
                        // This returns the enum boxed as BLRDRJobOp. An unset opType yields the
                        // enum's zero value, so rely on the return value for presence.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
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
                 case 7:
                      if(fieldId == 3641717){
                        // fieldValue must be a boxed bool. Null or another type throws and leaves
                        // wait and its marker unchanged.
                        this.wait = ((bool)(fieldValue));
                        return;
                      }break;
                 case 1:
                      if(fieldId == 9129901){
                        this.bootId = ((int)(fieldValue));
                        return;
                      }
                      if(fieldId == 12335291){
                        // This unboxes to the enum. Null throws, as does a boxed value of an
                        // unrelated type such as a string, and in both cases the field is left
                        // unchanged.
                        this.opType = ((BlockReplicationMsg.BLRDRJobOp)(fieldValue));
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
                     case "wait": 
                         return 3641717;
                     case "bootId": 
                         return 9129901;
                     case "opType": 
                         return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All the field id's are 32-bit int. This helps in reflecting over the message.
        /// 
        /// </summary>
        /// <param name="fieldId">32-bit Id of the field.</param>
        public override Fdef getFieldDef(int fieldId) {
            // The fifth Fdef argument is true only for the enum field opType. Each entry here must
            // stay identical to its entry in getAllFields.
            switch(fieldId%10) {
                 case 7:
                      if(fieldId == 3641717)
                          return new Fdef("wait", PrimitiveType.Bool, (UInt32)3641717, false, false);
                      break;
                 case 1:
                      if(fieldId == 9129901)
                          return new Fdef("bootId", PrimitiveType.Int32, (UInt32)9129901, false, false);
                      if(fieldId == 12335291)
                          return new Fdef("opType", PrimitiveType.Enum, (UInt32)12335291, false, true);
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns a list containing all the fields of this message.
        /// 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The three fields are appended, in declaration order, after whatever the base class
            // returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("wait", PrimitiveType.Bool, (UInt32)3641717, false, false));
            fieldDefList.Add(new Fdef("bootId", PrimitiveType.Int32, (UInt32)9129901, false, false));
            fieldDefList.Add(new Fdef("opType", PrimitiveType.Enum, (UInt32)12335291, false, true));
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
                 case 7:
                      if(fieldId == 3641717)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)3641717);
                            default:
                                return null;
                        }break;
                 case 1:
                      if(fieldId == 9129901)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)9129901);
                            default:
                                return null;
                        }
                      // Reached only when fieldId is not 9129901, since every path of the switch
                      // above returns.
                      if(fieldId == 12335291)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)12335291);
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
                    return new XmlManagedMsg.ProtoClass((Int64)1974770402);
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
