/*
 * Holds the three message classes used to request block-replication VM operations, group several
 * such requests, and report their results. Each field is stored as a value plus a flag that its
 * property setter raises, so a reader can tell a field that was never assigned from one assigned
 * its default. Every class also answers lookups keyed by a numeric field id: read a value, write a
 * value, describe a field, list all fields, and return its serialization attributes. Ids are first
 * bucketed by their last digit and then matched exactly, and any id a class does not own is passed
 * to ProcessingInfoBase. BlockLevelOperation carries a list of BLRVMOpReq, and getElementInstance
 * supplies a new BLRVMOpReq for each list item.
 */
namespace BlockReplicationMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  using XmlManagedMsg;

    /// <summary>
    /// Request for one VM operation. Eight fields: three are plain values (bool, uint, int), opType
    /// is an enum, and fsMountInfo and vmBootInfo are nested messages. The number in ProtoClass is
    /// the same one getClassDef and getClassAttribute return, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1974138942L)]
    [XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    public class BLRVMOpReq : ProcessingInfoBase {
        
      /// <summary>
      /// Each private value below is paired with a Specified flag. The flag starts false and only
      /// the matching property setter turns it true; nothing in this class turns it back to false.
      /// </summary>
      private  bool performSynchronousField;

      private  bool performSynchronousFieldSpecified = false;

      private  uint jobIdField;

      private  bool jobIdFieldSpecified = false;

      /// <summary>
      /// A nested message that stays null until assigned. getFieldValue substitutes an empty
      /// BlrFsOp for null, so callers of that method never receive null for this field.
      /// </summary>
      private  BlrFsOp fsMountInfoField;

      private  bool fsMountInfoFieldSpecified = false;

      private  int appIdField;

      private  bool appIdFieldSpecified = false;

      private  BLRVMOperationType opTypeField;

      private  bool opTypeFieldSpecified = false;

      private  int dstProxyClientIdField;

      private  bool dstProxyClientIdFieldSpecified = false;

      private  BlrVmOp vmBootInfoField;

      private  bool vmBootInfoFieldSpecified = false;

      private  bool emergencyFailoverField;

      private  bool emergencyFailoverFieldSpecified = false;
      
      /// <summary>
      /// The ProtoMember number is the field id that every lookup method in this class switches on.
      /// Changing it here without changing those methods would make the id lookups and the
      /// attributes disagree.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(1590568L)]
      public  bool performSynchronous {
        get {
          return this.performSynchronousField;
        }
        // The flag records that an assignment happened, not what was assigned. Setting false marks
        // the field as set even though the stored value is unchanged from the default.
        set {
          this.performSynchronousField = value;
          this.performSynchronousFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// Reports whether performSynchronous has been assigned. Because the setter below is empty,
      /// assigning to this property has no effect, and the flag changes only through
      /// performSynchronous itself.
      /// </summary>
      public  bool isperformSynchronousSet {
        get {
          return this.performSynchronousFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(633272L)]
      public  uint jobId {
        get {
          return this.jobIdField;
        }
        set {
          this.jobIdField = value;
          this.jobIdFieldSpecified = true;
        }
      }
      
      public  bool isjobIdSet {
        get {
          return this.jobIdFieldSpecified;
        }
        set {
        }
      }
      
      /// <summary>
      /// Nested messages are written as XML child elements with unqualified names, while the scalar
      /// fields are written as XML attributes.
      /// </summary>
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(13142554L)]
      public  BlrFsOp fsMountInfo {
        get {
          return this.fsMountInfoField;
        }
        // Assigning null still raises the flag. getFieldValue checks for null first, so it reports
        // such a field as unset anyway.
        set {
          this.fsMountInfoField = value;
          this.fsMountInfoFieldSpecified = true;
        }
      }
      
      public  bool isfsMountInfoSet {
        get {
          return this.fsMountInfoFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(9142044L)]
      public  int appId {
        get {
          return this.appIdField;
        }
        set {
          this.appIdField = value;
          this.appIdFieldSpecified = true;
        }
      }
      
      public  bool isappIdSet {
        get {
          return this.appIdFieldSpecified;
        }
        set {
        }
      }
      
      /// <summary>
      /// The id 12335291 is also used by opType in BLRVMOpResp, so the same id names the operation
      /// type in both the request and the response.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(12335291L)]
      public  BLRVMOperationType opType {
        get {
          return this.opTypeField;
        }
        set {
          this.opTypeField = value;
          this.opTypeFieldSpecified = true;
        }
      }
      
      public  bool isopTypeSet {
        get {
          return this.opTypeFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(461071L)]
      public  int dstProxyClientId {
        get {
          return this.dstProxyClientIdField;
        }
        set {
          this.dstProxyClientIdField = value;
          this.dstProxyClientIdFieldSpecified = true;
        }
      }
      
      public  bool isdstProxyClientIdSet {
        get {
          return this.dstProxyClientIdFieldSpecified;
        }
        set {
        }
      }
      
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(13506199L)]
      public  BlrVmOp vmBootInfo {
        get {
          return this.vmBootInfoField;
        }
        set {
          this.vmBootInfoField = value;
          this.vmBootInfoFieldSpecified = true;
        }
      }
      
      public  bool isvmBootInfoSet {
        get {
          return this.vmBootInfoFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(6839715L)]
      public  bool emergencyFailover {
        get {
          return this.emergencyFailoverField;
        }
        set {
          this.emergencyFailoverField = value;
          this.emergencyFailoverFieldSpecified = true;
        }
      }
      
      public  bool isemergencyFailoverSet {
        get {
          return this.emergencyFailoverFieldSpecified;
        }
        set {
        }
      }
    
      /// <summary>
      /// Identifies this class by name, namespace and the same number carried by its ProtoClass
      /// attribute.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("BLRVMOpReq", "BlockReplicationMsg", 1974138942);
      }
      
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether the field was
      /// assigned. An unassigned scalar still yields its default: jobId gives 0 and false until it
      /// has been set.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by their last digit before the exact match. For example, 13142554 % 10
        // is 4, so fsMountInfo is found under case 4 together with appId (9142044 % 10 is also 4).
        // A new id must be added under the case for its own last digit, or it falls through to the
        // base class.
        switch (fieldId % 10) {
          case 8:
            
            if (fieldId == 1590568) {
              fieldValue = this.performSynchronous;
              return this.performSynchronousFieldSpecified;
            }
            
            break;
          case 2:
            
            if (fieldId == 633272) {
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
            
            break;
          case 4:
            
            if (fieldId == 13142554) {
              // A null nested message yields a new empty BlrFsOp and false, even if the property
              // was explicitly set to null.
              if ((this.fsMountInfo == null)) {
                fieldValue = new BlrFsOp();
                return false;
              }
              
              fieldValue = this.fsMountInfo;
              return this.fsMountInfoFieldSpecified;
            }
            
            // A bucket can hold several ids, so each is compared in turn. An id with the right
            // last digit that matches none of them leaves the switch through break.
            if (fieldId == 9142044) {
              fieldValue = this.appId;
              return this.appIdFieldSpecified;
            }
            
            break;
          case 1:
            
            if (fieldId == 12335291) {
              fieldValue = this.opType;
              return this.opTypeFieldSpecified;
            }
            
            // 461071 % 10 is 1, the same bucket as opType's 12335291.
            if (fieldId == 461071) {
              fieldValue = this.dstProxyClientId;
              return this.dstProxyClientIdFieldSpecified;
            }
            
            break;
          case 9:
            
            if (fieldId == 13506199) {
              // Same null substitution as fsMountInfo: the caller gets an empty BlrVmOp and false.
              if ((this.vmBootInfo == null)) {
                fieldValue = new BlrVmOp();
                return false;
              }
              
              fieldValue = this.vmBootInfo;
              return this.vmBootInfoFieldSpecified;
            }
            
            break;
          case 5:
            
            if (fieldId == 6839715) {
              fieldValue = this.emergencyFailover;
              return this.emergencyFailoverFieldSpecified;
            }
            
            break;
        }
        // Reached when no case matched, for example an id whose last digit is 3 or 7, none of
        // which this class uses.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Stores a value by field id. It goes through the property setters, so a successful call
      /// also marks the field as set. The object has to hold the field's exact type, because each
      /// branch casts before storing.
      /// </summary>
      public override void setFieldValue(int fieldId,  object fieldValue) {
        switch (fieldId % 10) {
          case 8:
            
            if (fieldId == 1590568) {
              this.performSynchronous = ((bool)(fieldValue));
              return;
            }
            
            break;
          case 2:
            
            if (fieldId == 633272) {
              // Unboxing needs the exact boxed type. A boxed int passed for jobId throws
              // InvalidCastException instead of converting to uint.
              this.jobId = ((uint)(fieldValue));
              return;
            }
            
            break;
          case 4:
            
            if (fieldId == 13142554) {
              this.fsMountInfo = ((BlrFsOp)(fieldValue));
              return;
            }
            
            if (fieldId == 9142044) {
              this.appId = ((int)(fieldValue));
              return;
            }
            
            break;
          case 1:
            
            if (fieldId == 12335291) {
              this.opType = ((BLRVMOperationType)(fieldValue));
              return;
            }
            
            if (fieldId == 461071) {
              this.dstProxyClientId = ((int)(fieldValue));
              return;
            }
            
            break;
          case 9:
            
            if (fieldId == 13506199) {
              this.vmBootInfo = ((BlrVmOp)(fieldValue));
              return;
            }
            
            break;
          case 5:
            
            if (fieldId == 6839715) {
              this.emergencyFailover = ((bool)(fieldValue));
              return;
            }
            
            break;
        }
        // Ids this class does not own are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// The switch has no cases, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// The switch has no cases, so this returns null for every id and never consults the base
      /// class. Compare BlockLevelOperation, which returns an element for its list field.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      /// <summary>
      /// Maps a property name to its field id. The match is an exact, case-sensitive string
      /// comparison, so "JobId" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "performSynchronous":
            return 1590568;
          case "jobId":
            return 633272;
          case "fsMountInfo":
            return 13142554;
          case "appId":
            return 9142044;
          case "opType":
            return 12335291;
          case "dstProxyClientId":
            return 461071;
          case "vmBootInfo":
            return 13506199;
          case "emergencyFailover":
            return 6839715;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Describes one field: its name, primitive type and id, plus two flags. In this document the
      /// first flag is true only for the operations list and the second only for the opType enum.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 8:
            
            if (fieldId == 1590568) {
              return new Fdef("performSynchronous", PrimitiveType.BOOL, 1590568, false, false);
            }
            
            break;
          case 2:
            
            if (fieldId == 633272) {
              return new Fdef("jobId", PrimitiveType.UINT, 633272, false, false);
            }
            
            break;
          case 4:
            
            if (fieldId == 13142554) {
              return new Fdef("fsMountInfo", PrimitiveType.MESSAGE, 13142554, false, false);
            }
            
            if (fieldId == 9142044) {
              return new Fdef("appId", PrimitiveType.INT, 9142044, false, false);
            }
            
            break;
          case 1:
            
            if (fieldId == 12335291) {
              return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
            }
            
            if (fieldId == 461071) {
              return new Fdef("dstProxyClientId", PrimitiveType.INT, 461071, false, false);
            }
            
            break;
          case 9:
            
            if (fieldId == 13506199) {
              return new Fdef("vmBootInfo", PrimitiveType.MESSAGE, 13506199, false, false);
            }
            
            break;
          case 5:
            
            if (fieldId == 6839715) {
              return new Fdef("emergencyFailover", PrimitiveType.BOOL, 6839715, false, false);
            }
            
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base class's list and appends this class's fields. Scalars are added first
      /// and the two nested messages last, which is not the order in which the properties are
      /// declared.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("performSynchronous", PrimitiveType.BOOL, 1590568, false, false));
        res.Add(new Fdef("jobId", PrimitiveType.UINT, 633272, false, false));
        res.Add(new Fdef("appId", PrimitiveType.INT, 9142044, false, false));
        res.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
        res.Add(new Fdef("dstProxyClientId", PrimitiveType.INT, 461071, false, false));
        res.Add(new Fdef("emergencyFailover", PrimitiveType.BOOL, 6839715, false, false));
        // The MESSAGE-typed fields come after every scalar, so code that walks this list by index
        // will see fsMountInfo and vmBootInfo at the end.
        res.Add(new Fdef("fsMountInfo", PrimitiveType.MESSAGE, 13142554, false, false));
        res.Add(new Fdef("vmBootInfo", PrimitiveType.MESSAGE, 13506199, false, false));
        return res;
      }
      
      /// <summary>
      /// Rebuilds the attribute that decorates a property, as a new instance on every call. If the
      /// field does not carry the requested attribute kind, the result is null and the base class
      /// is not asked.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 8:
            
            if (fieldId == 1590568) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1590568);
                default:
                  return null;
              }
            }
            
            break;
          case 2:
            
            if (fieldId == 633272) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(633272);
                default:
                  return null;
              }
            }
            
            break;
          case 4:
            
            // Nested message fields answer XmlElementAttribute rather than XmlAttributeAttribute,
            // matching their property declarations.
            if (fieldId == 13142554) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13142554);
                default:
                  return null;
              }
            }
            
            if (fieldId == 9142044) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9142044);
                default:
                  return null;
              }
            }
            
            break;
          case 1:
            
            if (fieldId == 12335291) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12335291);
                default:
                  return null;
              }
            }
            
            if (fieldId == 461071) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(461071);
                default:
                  return null;
              }
            }
            
            break;
          case 9:
            
            if (fieldId == 13506199) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13506199);
                default:
                  return null;
              }
            }
            
            break;
          case 5:
            
            if (fieldId == 6839715) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6839715);
                default:
                  return null;
              }
            }
            
            break;
        }
        // Only ids this class does not own reach the base class. A known id that has no matching
        // attribute kind already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds one of the four class-level attributes declared on BLRVMOpReq. Any other kind
      /// returns null, without asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(1974138942);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            // The XML root name carries the "BlockReplication_" prefix, while getClassDef uses the
            // bare class name.
            return new XmlRootAttribute("BlockReplication_BLRVMOpReq") { Namespace = "", IsNullable = false};
        }
        return null;
      }
    }
    
    /// <summary>
    /// Wraps a batch of BLRVMOpReq requests in a single message whose only field is the operations
    /// list.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1970072592L)]
    [XmlRootAttribute("BlockReplication_BlockLevelOperation", Namespace="", IsNullable=false)]
    public class BlockLevelOperation : ProcessingInfoBase {
        
      /// <summary>
      /// Null until assigned. getFieldValue reports a null list as an empty list that is not set.
      /// </summary>
      private  List<BLRVMOpReq> operationsField;

      private  bool operationsFieldSpecified = false;
      
      [XmlElementAttribute("operations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("BlockReplicationMsg.BLRVMOpReq")]
      [ProtoMember(4184044L)]
      public  List<BLRVMOpReq> operations {
        get {
          return this.operationsField;
        }
        // Only replacing the whole list raises the flag. Adding items to a list obtained from the
        // getter does not mark the field as set.
        set {
          this.operationsField = value;
          this.operationsFieldSpecified = true;
        }
      }
      
      public  bool isoperationsSet {
        get {
          return this.operationsFieldSpecified;
        }
        set {
        }
      }
    
      public override Cdef getClassDef() {
        return new Cdef("BlockLevelOperation", "BlockReplicationMsg", 1970072592);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 4:
            
            if (fieldId == 4184044) {
              // A null list yields a new empty List<BLRVMOpReq> and false. That empty list is not
              // stored, so adding items to it has no effect on this object.
              if ((this.operations == null)) {
                fieldValue = new List<BLRVMOpReq>();
                return false;
              }
              
              fieldValue = this.operations;
              return this.operationsFieldSpecified;
            }
            
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId,  object fieldValue) {
        switch (fieldId % 10) {
          case 4:
            
            if (fieldId == 4184044) {
              // The value must really be a List<BLRVMOpReq>. A list of another element type fails
              // the cast.
              this.operations = ((List<BLRVMOpReq>)(fieldValue));
              return;
            }
            
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Supplies a new, empty BLRVMOpReq as the item instance for the operations field (4184044 %
      /// 10 is 4). Every other id gets null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
          case 4:
            
            if (fieldId == 4184044) {
              return new BLRVMOpReq();
            }
            
            break;
        }
        return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "operations":
            return 4184044;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 4:
            
            if (fieldId == 4184044) {
              // The fourth Fdef argument is true here, the only field in this document built that
              // way, and it matches the ListAttribute on operations.
              return new Fdef("operations", PrimitiveType.MESSAGE, 4184044, true, false);
            }
            
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("operations", PrimitiveType.MESSAGE, 4184044, true, false));
        return res;
      }
      
      public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 4:
            
            if (fieldId == 4184044) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // Naming the element "operations" on a list makes each request appear as its own
                  // <operations> element, with no wrapping element around them.
                  return new XmlElementAttribute("operations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4184044);
                default:
                  return null;
              }
            }
            
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same mapping as in BLRVMOpReq, using this class's own number and root name.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(1970072592);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("BlockReplication_BlockLevelOperation") { Namespace = "", IsNullable = false};
        }
        return null;
      }
    }
    
    /// <summary>
    /// Result of one VM operation: the VM's UUId, the operation type, and error details. Every
    /// field is a scalar written as an XML attribute, so no lookup returns element or map
    /// instances.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1974734896L)]
    [XmlRootAttribute("BlockReplication_BLRVMOpResp", Namespace="", IsNullable=false)]
    public class BLRVMOpResp : ProcessingInfoBase {
        
      /// <summary>
      /// Strings keep null as their default. Unlike the nested messages in BLRVMOpReq,
      /// getFieldValue returns null for them as it is.
      /// </summary>
      private  string vmUUIdField;

      private  bool vmUUIdFieldSpecified = false;

      private  BLRVMOperationType opTypeField;

      private  bool opTypeFieldSpecified = false;

      /// <summary>
      /// errorMessage and errorMsg are separate fields with separate ids (12053727 and 3588185) and
      /// separate flags. Setting one does not affect the other.
      /// </summary>
      private  string errorMessageField;

      private  bool errorMessageFieldSpecified = false;

      private  int errorCodeField;

      private  bool errorCodeFieldSpecified = false;

      private  string errorMsgField;

      private  bool errorMsgFieldSpecified = false;
      
      [XmlAttributeAttribute()]
      [ProtoMember(8636178L)]
      public  string vmUUId {
        get {
          return this.vmUUIdField;
        }
        set {
          this.vmUUIdField = value;
          this.vmUUIdFieldSpecified = true;
        }
      }
      
      public  bool isvmUUIdSet {
        get {
          return this.vmUUIdFieldSpecified;
        }
        set {
        }
      }
      
      /// <summary>
      /// Same id as opType in BLRVMOpReq, so the ProtoMember numbers and the lookup code of both
      /// classes agree on it.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(12335291L)]
      public  BLRVMOperationType opType {
        get {
          return this.opTypeField;
        }
        set {
          this.opTypeField = value;
          this.opTypeFieldSpecified = true;
        }
      }
      
      public  bool isopTypeSet {
        get {
          return this.opTypeFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(12053727L)]
      public  string errorMessage {
        get {
          return this.errorMessageField;
        }
        set {
          this.errorMessageField = value;
          this.errorMessageFieldSpecified = true;
        }
      }
      
      public  bool iserrorMessageSet {
        get {
          return this.errorMessageFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(10268693L)]
      public  int errorCode {
        get {
          return this.errorCodeField;
        }
        set {
          this.errorCodeField = value;
          this.errorCodeFieldSpecified = true;
        }
      }
      
      public  bool iserrorCodeSet {
        get {
          return this.errorCodeFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttributeAttribute()]
      [ProtoMember(3588185L)]
      public  string errorMsg {
        get {
          return this.errorMsgField;
        }
        set {
          this.errorMsgField = value;
          this.errorMsgFieldSpecified = true;
        }
      }
      
      public  bool iserrorMsgSet {
        get {
          return this.errorMsgFieldSpecified;
        }
        set {
        }
      }
    
      /// <summary>
      /// Identifies the response class with the number from its ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("BLRVMOpResp", "BlockReplicationMsg", 1974734896);
      }
      
      /// <summary>
      /// Returns the value and its set flag. There is no null substitution here, so an unset string
      /// gives null and false, while a string explicitly set to null gives null and true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each bucket holds a single id. For example, 10268693 % 10 is 3 and 8636178 % 10 is 8.
        switch (fieldId % 10) {
          case 1:
            
            if (fieldId == 12335291) {
              fieldValue = this.opType;
              return this.opTypeFieldSpecified;
            }
            
            break;
          case 3:
            
            if (fieldId == 10268693) {
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
            }
            
            break;
          case 5:
            
            if (fieldId == 3588185) {
              fieldValue = this.errorMsg;
              return this.errorMsgFieldSpecified;
            }
            
            break;
          case 7:
            
            if (fieldId == 12053727) {
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;
            }
            
            break;
          case 8:
            
            if (fieldId == 8636178) {
              fieldValue = this.vmUUId;
              return this.vmUUIdFieldSpecified;
            }
            
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Same setter-based path as the request class. Each write raises the matching flag, and
      /// unknown ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId,  object fieldValue) {
        switch (fieldId % 10) {
          case 1:
            
            if (fieldId == 12335291) {
              this.opType = ((BLRVMOperationType)(fieldValue));
              return;
            }
            
            break;
          case 3:
            
            if (fieldId == 10268693) {
              this.errorCode = ((int)(fieldValue));
              return;
            }
            
            break;
          case 5:
            
            if (fieldId == 3588185) {
              // Casting null to string succeeds, so null can be stored here and the field still
              // counts as set.
              this.errorMsg = ((string)(fieldValue));
              return;
            }
            
            break;
          case 7:
            
            if (fieldId == 12053727) {
              this.errorMessage = ((string)(fieldValue));
              return;
            }
            
            break;
          case 8:
            
            if (fieldId == 8636178) {
              this.vmUUId = ((string)(fieldValue));
              return;
            }
            
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// The switch has no cases, so this returns null for every id and does not ask the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive names. "errorMessage" and "errorMsg" resolve to different ids.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "vmUUId":
            return 8636178;
          case "opType":
            return 12335291;
          case "errorMessage":
            return 12053727;
          case "errorCode":
            return 10268693;
          case "errorMsg":
            return 3588185;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 1:
            
            if (fieldId == 12335291) {
              return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
            }
            
            break;
          case 3:
            
            if (fieldId == 10268693) {
              return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
            }
            
            break;
          case 5:
            
            if (fieldId == 3588185) {
              return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
            }
            
            break;
          case 7:
            
            if (fieldId == 12053727) {
              // errorMessage is described as STRING, like errorMsg, as both properties hold a
              // string.
              return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
            }
            
            break;
          case 8:
            
            if (fieldId == 8636178) {
              return new Fdef("vmUUId", PrimitiveType.STRING, 8636178, false, false);
            }
            
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Unlike BLRVMOpReq, this list follows the order in which the properties are declared,
      /// appended after the base class's entries.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("vmUUId", PrimitiveType.STRING, 8636178, false, false));
        res.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
        res.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
        res.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
        res.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false));
        return res;
      }
      
      /// <summary>
      /// Every field here is an XML attribute, so asking for XmlElementAttribute on a known id
      /// returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 1:
            
            if (fieldId == 12335291) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12335291);
                default:
                  return null;
              }
            }
            
            break;
          case 3:
            
            if (fieldId == 10268693) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10268693);
                default:
                  return null;
              }
            }
            
            break;
          case 5:
            
            if (fieldId == 3588185) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3588185);
                default:
                  return null;
              }
            }
            
            break;
          case 7:
            
            if (fieldId == 12053727) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12053727);
                default:
                  return null;
              }
            }
            
            break;
          case 8:
            
            if (fieldId == 8636178) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8636178);
                default:
                  return null;
              }
            }
            
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Class-level attributes for the response. Only these four kinds answer, and anything else
      /// returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(1974734896);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("BlockReplication_BLRVMOpResp") { Namespace = "", IsNullable = false};
        }
        return null;
      }
    }
}
