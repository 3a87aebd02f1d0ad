/*
 * Defines three message classes for a virtual-server backup flow: one carries the identifiers and
 * status of a backup stream, one identifies a virtual machine to stop, and one holds an agent's IP
 * address and subnet mask. Each class derives from ProcessingInfoBase and stores every value in a
 * private field paired with a public "Specified" flag, which the property setter raises. Each
 * class also answers a generic field API keyed by numeric field ids: read and write values, look
 * up an id by name, and describe fields and attributes. Ids this class does not own are passed to
 * the base class. Within each class, the id used in the ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute is the same number, so a new field has to be
 * added in all of these places.
 */
namespace VirtualServerMsg {
  
  /// <summary>
  /// Backup-stream message with five integer fields and one boolean, all exposed as XML attributes.
  /// Each field can be read and written through its typed property or by field id through
  /// getFieldValue and setFieldValue.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(440261689L)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream", Namespace="", IsNullable=false)]
  public class VMBackupStream : ProcessingInfoBase  {
    /// <summary>
    /// Backing fields start at the type defaults (0 and false). Whether a value was actually
    /// supplied is tracked only by the matching *FieldSpecified flags declared at the end of the
    /// class.
    /// </summary>
    private int clientIdField;
    
    private int streamIdField;
    
    private int reservationIdField;
    
    private int rcIdField;
    
    private bool streamErrorField;
    
    private int numStreamsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Any assignment raises the flag, including an assignment of 0. Without the flag, an
      // explicit 0 could not be told apart from a field that was never set.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether clientId has been assigned. The setter discards its value, so assigning this
    /// property never changes the flag. To clear the flag, write false to clientIdFieldSpecified
    /// directly.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12548283)]
    public int streamId {
      get {
        return this.streamIdField;
      }
      // Same pattern as clientId: storing any value, including 0, marks streamId as set.
      set {
        this.streamIdField = value;
        this.streamIdFieldSpecified = true;
      }
    }
    
    public bool isstreamIdSet {
      get {
        return this.streamIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9669127)]
    public int reservationId {
      get {
        return this.reservationIdField;
      }
      // Marks reservationId as set on every write, whatever the value.
      set {
        this.reservationIdField = value;
        this.reservationIdFieldSpecified = true;
      }
    }
    
    public bool isreservationIdSet {
      get {
        return this.reservationIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3493676)]
    public int rcId {
      get {
        return this.rcIdField;
      }
      // Marks rcId as set on every write, whatever the value.
      set {
        this.rcIdField = value;
        this.rcIdFieldSpecified = true;
      }
    }
    
    public bool isrcIdSet {
      get {
        return this.rcIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9585256)]
    public bool streamError {
      get {
        return this.streamErrorField;
      }
      // Assigning false still raises streamErrorFieldSpecified, so "explicitly false" and "never
      // set" remain distinguishable.
      set {
        this.streamErrorField = value;
        this.streamErrorFieldSpecified = true;
      }
    }
    
    public bool isstreamErrorSet {
      get {
        return this.streamErrorFieldSpecified;
      }
      set {
        // Ignore
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12757645)]
    public int numStreams {
      get {
        return this.numStreamsField;
      }
      // Marks numStreams as set on every write, whatever the value.
      set {
        this.numStreamsField = value;
        this.numStreamsFieldSpecified = true;
      }
    }

    public bool isnumStreamsSet {
      get {
        return this.numStreamsFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    /// <summary>
    /// The numeric id here matches the ProtoClass attribute and getClassAttribute. Changing one of
    /// the three without the others makes the descriptions disagree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMBackupStream", "VirtualServerMsg", 440261689); 
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The value
    /// is written even when the flag is false, so callers must check the return value rather than
    /// the output. Dispatch first takes the id's last decimal digit and then compares exact ids.
    /// For example, 12548283 % 10 = 3 selects case 3, where the exact match returns streamId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: 
          if (fieldId == 12548283) {  // id = streamId
            fieldValue = streamId;
            return streamIdFieldSpecified;
          }
          break;
        case 5: 
          if (fieldId == 12757645) {  // id = numStreams
            fieldValue = numStreams;
            return numStreamsFieldSpecified;
          }
          break;
        // Three ids end in 6 (2438726, 3493676, 9585256), so they share this bucket and are
        // compared one after another. A new id ending in 6 needs another test here.
        case 6: 
          if (fieldId == 2438726) {  // id = clientId
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          if (fieldId == 3493676) {  // id = rcId
            fieldValue = rcId;
            return rcIdFieldSpecified;
          }
          if (fieldId == 9585256) {  // id = streamError
            fieldValue = streamError;
            return streamErrorFieldSpecified;
          }
          break;
        case 7: 
          if (fieldId == 9669127) {  // id = reservationId
            fieldValue = reservationId;
            return reservationIdFieldSpecified;
          }
          break;
      }
      // Ids that miss every bucket, or land in a bucket without an exact match, are handled by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxes fieldValue to the property's type and assigns it through the property, so the
    /// Specified flag is raised as well. A null value, or a box of another type such as a long for
    /// streamId, throws instead of assigning.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: 
          if (fieldId == 12548283) {  // id = streamId
            streamId = (int)fieldValue;
            return;
          }
          break;
        case 5: 
          if (fieldId == 12757645) {  // id = numStreams
            numStreams = (int)fieldValue;
            return;
          }
          break;
        case 6: 
          if (fieldId == 2438726) {  // id = clientId
            clientId = (int)fieldValue;
            return;
          }
          if (fieldId == 3493676) {  // id = rcId
            rcId = (int)fieldValue;
            return;
          }
          if (fieldId == 9585256) {  // id = streamError
            // streamError is the only field in this class that expects a boxed bool.
            streamError = (bool)fieldValue;
            return;
          }
          break;
        case 7: 
          if (fieldId == 9669127) {  // id = reservationId
            reservationId = (int)fieldValue;
            return;
          }
          break;
      }
      // Ids not owned by this class are forwarded so that inherited fields can still be written.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class declares no map-valued fields. Every call goes to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here, so every id returns null. Unlike the value accessors,
    /// these three methods do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name. For example, "streamId" gives 12548283,
    /// while "StreamId" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId": // FID = 2438726
          return 2438726;
        case "streamId": // FID = 12548283
          return 12548283;
        case "reservationId": // FID = 9669127
          return 9669127;
        case "rcId": // FID = 3493676
          return 3493676;
        case "streamError": // FID = 9585256
          return 9585256;
        case "numStreams": // FID = 12757645
          return 12757645;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a fresh descriptor on each call with the field name, primitive type and id. The two
    /// trailing false arguments are the same for every field in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: 
          if (fieldId == 12548283) {  // id = streamId
            return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.uint32, (uint)12548283, false, false);
          }
          break;
        case 5: 
          if (fieldId == 12757645) {  // id = numStreams
            return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.uint32, (uint)12757645, false, false);
          }
          break;
        case 6: 
          if (fieldId == 2438726) {  // id = clientId
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32, (uint)2438726, false, false);
          }
          if (fieldId == 3493676) {  // id = rcId
            return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.uint32, (uint)3493676, false, false);
          }
          if (fieldId == 9585256) {  // id = streamError
            // streamError is the only field described as boolean. The rest are declared as uint32,
            // even though the properties are int.
            return new XmlManagedMsg.Fdef("streamError", XmlManagedMsg.PrimitiveType.boolean, (uint)9585256, false, false);
          }
          break;
        case 7: 
          if (fieldId == 9669127) {  // id = reservationId
            return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.uint32, (uint)9669127, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's six descriptors to the list the base returns, so inherited fields come
    /// first. The additions follow declaration order, not id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32, (uint)2438726, false, false));
      flds.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.uint32, (uint)12548283, false, false));
      flds.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.uint32, (uint)9669127, false, false));
      flds.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.uint32, (uint)3493676, false, false));
      flds.Add(new XmlManagedMsg.Fdef("streamError", XmlManagedMsg.PrimitiveType.boolean, (uint)9585256, false, false));
      flds.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.uint32, (uint)12757645, false, false));
      return flds;
    }
    /// <summary>
    /// Recreates the XmlAttribute and ProtoMember attributes that decorate each property. For an
    /// owned id, any other attribute kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3: 
          if (fieldId == 12548283) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(12548283);
              default:
                return null;
            }
          }
          break;
        case 5: 
          if (fieldId == 12757645) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(12757645);
              default:
                return null;
            }
          }
          break;
        case 6: 
          if (fieldId == 2438726) {  // clientId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(2438726);
              default:
                return null;
            }
          }
          if (fieldId == 3493676) {  // rcId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(3493676);
              default:
                return null;
            }
          }
          if (fieldId == 9585256) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(9585256);
              default:
                return null;
            }
          }
          break;
        case 7: 
          if (fieldId == 9669127) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(9669127);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration. The XML root name carries the
    /// "VirtualServer_" prefix, so serialized documents use that element name rather than the class
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(440261689);
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream") {
              Namespace = "",
              IsNullable = false
          };
        default:
          return null;
      }
    }
    /// <summary>
    /// The flags are public fields and start false. The properties set them to true, and only
    /// direct writes to these fields can set them back to false.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    
    public bool streamIdFieldSpecified = false;
    
    public bool reservationIdFieldSpecified = false;
    
    public bool rcIdFieldSpecified = false;
    
    public bool streamErrorFieldSpecified = false;
    
    public bool numStreamsFieldSpecified = false;
  }
  
  /// <summary>
  /// Message naming a virtual machine to stop, by client id, name, job id and GUID string. It
  /// follows the same field-id scheme as VMBackupStream.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(440182514L)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM", Namespace="", IsNullable=false)]
  public class VMBackupStopVM : ProcessingInfoBase  {
    private int vmClientIdField;
    
    /// <summary>
    /// The string fields default to null, and the long field defaults to 0, until they are
    /// assigned.
    /// </summary>
    private string vmNameField;
    
    private long vmJobIdField;
    
    private string vmGUIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16581149)]
    public int vmClientId {
      get {
        return this.vmClientIdField;
      }
      set {
        this.vmClientIdField = value;
        this.vmClientIdFieldSpecified = true;
      }
    }
    
    public bool isvmClientIdSet {
      get {
        return this.vmClientIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8440290)]
    public string vmName {
      get {
        return this.vmNameField;
      }
      // Assigning null still marks vmName as set, so the flag means "assigned", not "non-null".
      set {
        this.vmNameField = value;
        this.vmNameFieldSpecified = true;
      }
    }
    
    public bool isvmNameSet {
      get {
        return this.vmNameFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6702401)]
    public long vmJobId {
      get {
        return this.vmJobIdField;
      }
      // vmJobId is the only 64-bit field in this class, described as int64 in getFieldDef and
      // getAllFields.
      set {
        this.vmJobIdField = value;
        this.vmJobIdFieldSpecified = true;
      }
    }
    
    public bool isvmJobIdSet {
      get {
        return this.vmJobIdFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8219072)]
    public string vmGUID {
      get {
        return this.vmGUIDField;
      }
      // As with vmName, assigning null or an empty string raises vmGUIDFieldSpecified.
      set {
        this.vmGUIDField = value;
        this.vmGUIDFieldSpecified = true;
      }
    }
    
    public bool isvmGUIDSet {
      get {
        return this.vmGUIDFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMBackupStopVM", "VirtualServerMsg", 440182514); 
    }
    /// <summary>
    /// Buckets by last digit as in VMBackupStream. For example, 8440290 % 10 = 0 selects vmName,
    /// 6702401 gives 1 for vmJobId, 8219072 gives 2 for vmGUID, and 16581149 gives 9 for
    /// vmClientId. Each bucket holds one id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 8440290) {  // id = vmName
            fieldValue = vmName;
            return vmNameFieldSpecified;
          }
          break;
        case 1: 
          if (fieldId == 6702401) {  // id = vmJobId
            fieldValue = vmJobId;
            return vmJobIdFieldSpecified;
          }
          break;
        case 2: 
          if (fieldId == 8219072) {  // id = vmGUID
            fieldValue = vmGUID;
            return vmGUIDFieldSpecified;
          }
          break;
        case 9: 
          if (fieldId == 16581149) {  // id = vmClientId
            fieldValue = vmClientId;
            return vmClientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 8440290) {  // id = vmName
            vmName = (string)fieldValue;
            return;
          }
          break;
        case 1: 
          if (fieldId == 6702401) {  // id = vmJobId
            // Unboxing requires a boxed long here. A boxed int for vmJobId throws, even though the
            // value would fit.
            vmJobId = (long)fieldValue;
            return;
          }
          break;
        case 2: 
          if (fieldId == 8219072) {  // id = vmGUID
            // A string cast accepts null, so a null value is stored and the flag is raised.
            vmGUID = (string)fieldValue;
            return;
          }
          break;
        case 9: 
          if (fieldId == 16581149) {  // id = vmClientId
            vmClientId = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields in this class, so the empty switch always forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Each id gives null here, with no fallback to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps the four property names to their ids. Any other name, including different
    /// capitalisation, goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vmClientId": // FID = 16581149
          return 16581149;
        case "vmName": // FID = 8440290
          return 8440290;
        case "vmJobId": // FID = 6702401
          return 6702401;
        case "vmGUID": // FID = 8219072
          return 8219072;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Types listed here: str for vmName and vmGUID, int64 for vmJobId, uint32 for vmClientId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 8440290) {  // id = vmName
            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.str, (uint)8440290, false, false);
          }
          break;
        case 1: 
          if (fieldId == 6702401) {  // id = vmJobId
            return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.int64, (uint)6702401, false, false);
          }
          break;
        case 2: 
          if (fieldId == 8219072) {  // id = vmGUID
            return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.str, (uint)8219072, false, false);
          }
          break;
        case 9: 
          if (fieldId == 16581149) {  // id = vmClientId
            return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint32, (uint)16581149, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class's fields come first, followed by these four in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint32, (uint)16581149, false, false));
      flds.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.str, (uint)8440290, false, false));
      flds.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.int64, (uint)6702401, false, false));
      flds.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.str, (uint)8219072, false, false));
      return flds;
    }
    /// <summary>
    /// Returns new attribute instances matching the property decorations. For an owned id, any
    /// attribute kind other than xmlAttribute or protoMember returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 8440290) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(8440290);
              default:
                return null;
            }
          }
          break;
        case 1: 
          if (fieldId == 6702401) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember((long)6702401);
              default:
                return null;
            }
          }
          break;
        case 2: 
          if (fieldId == 8219072) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(8219072);
              default:
                return null;
            }
          }
          break;
        case 9: 
          if (fieldId == 16581149) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(16581149);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The XML root element name is "VirtualServer_VMBackupStopVM", matching the XmlRoot attribute
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(440182514);
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM") {
              Namespace = "",
              IsNullable = false
          };
        default:
          return null;
      }
    }
    /// <summary>
    /// Public flags starting false. The setters raise them, and only direct writes clear them.
    /// </summary>
    public bool vmClientIdFieldSpecified = false;
    
    public bool vmNameFieldSpecified = false;
    
    public bool vmJobIdFieldSpecified = false;
    
    public bool vmGUIDFieldSpecified = false;
  }

  /// <summary>
  /// Message holding an agent's IPv4-style address and subnet mask as two plain strings. The format
  /// of either string is not checked by this class.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(440628614L)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress", Namespace="", IsNullable=false)]
  public class VMAgentAddress : ProcessingInfoBase  {
    /// <summary>
    /// Both strings stay null until assigned.
    /// </summary>
    private string ipAddressField;
    
    private string subnetMaskField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6642893)]
    public string ipAddress {
      get {
        return this.ipAddressField;
      }
      // Any assignment, including null, marks ipAddress as set.
      set {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }
    
    public bool isipAddressSet {
      get {
        return this.ipAddressFieldSpecified;
      }
      set {
        // Ignore
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4573161)]
    public string subnetMask {
      get {
        return this.subnetMaskField;
      }
      // Any assignment, including null, marks subnetMask as set.
      set {
        this.subnetMaskField = value;
        this.subnetMaskFieldSpecified = true;
      }
    }
    
    public bool issubnetMaskSet {
      get {
        return this.subnetMaskFieldSpecified;
      }
      set {
        // Ignore
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMAgentAddress", "VirtualServerMsg", 440628614); 
    }
    /// <summary>
    /// 4573161 % 10 = 1 selects subnetMask, and 6642893 % 10 = 3 selects ipAddress. All other ids
    /// go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 4573161) {  // id = subnetMask
            fieldValue = subnetMask;
            return subnetMaskFieldSpecified;
          }
          break;
        case 3: 
          if (fieldId == 6642893) {  // id = ipAddress
            fieldValue = ipAddress;
            return ipAddressFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Both fields are strings, so a null fieldValue is stored without error. A non-string box
    /// throws on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 4573161) {  // id = subnetMask
            subnetMask = (string)fieldValue;
            return;
          }
          break;
        case 3: 
          if (fieldId == 6642893) {  // id = ipAddress
            ipAddress = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so the call is forwarded
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Every id gives null for element, map key and map value instances in this class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Only "ipAddress" and "subnetMask" are resolved here. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ipAddress": // FID = 6642893
          return 6642893;
        case "subnetMask": // FID = 4573161
          return 4573161;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Both fields are described as str with their own ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 4573161) {  // id = subnetMask
            return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.str, (uint)4573161, false, false);
          }
          break;
        case 3: 
          if (fieldId == 6642893) {  // id = ipAddress
            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.str, (uint)6642893, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds ipAddress and then subnetMask after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.str, (uint)6642893, false, false));
      flds.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.str, (uint)4573161, false, false));
      return flds;
    }
    /// <summary>
    /// Returns new attribute objects mirroring the property decorations for the two owned ids. For
    /// those ids, unrequested attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 4573161) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(4573161);
              default:
                return null;
            }
          }
          break;
        case 3: 
          if (fieldId == 6642893) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember((long)6642893);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The XML root name is "VirtualServer_VMAgentAddress", with an empty namespace and IsNullable
    /// false, as in the class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(440628614);
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress") {
              Namespace = "",
              IsNullable = false
          };
        default:
          return null;
      }
    }
    /// <summary>
    /// Flags start false, and the property setters raise them. Reset a flag by writing false to it
    /// directly, because the is*Set properties ignore writes.
    /// </summary>
    public bool ipAddressFieldSpecified = false;
    
    public bool subnetMaskFieldSpecified = false;
  }
}
