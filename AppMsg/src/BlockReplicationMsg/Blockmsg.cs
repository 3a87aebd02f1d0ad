/*
 * Defines two block-replication message classes, each holding a fixed set of typed fields that can
 * be read and written either through named properties or generically by numeric field id. Every
 * property setter stores the value and raises a paired specified flag, and the generic
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one. Most
 * id-based lookups switch first on the id's last decimal digit and then compare the full id. Ids
 * they do not own go to ProcessingInfoBase, so inherited fields flow through the same calls.
 * Metadata methods rebuild on demand the class and field attributes the declarations carry, next
 * to the Fdef descriptors from getFieldDef and getAllFields.
 */
namespace BlockReplicationMsg {
   using System;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg = global::XmlManagedMsg;

    /// <summary>
    /// Carries two string paths and four 64-bit byte counters, each one an XML attribute with its
    /// own proto member id. The class id used in getClassDef and getClassAttribute equals the one
    /// in the ProtoClass attribute here and must be kept in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1969376261)]
    public class BlrDROpStreamInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value that stays at the default 0 until assigned; getFieldValue still hands out
        /// that 0, but reports the field as unset.
        /// </summary>
        private long totalBytesToReadField;
        
        /// <summary>
        /// Raised only by the totalBytesToRead setter and never lowered anywhere in the class;
        /// every Field/FieldSpecified pair below follows the same pattern.
        /// </summary>
        private bool totalBytesToReadFieldSpecified = false;
        
        private string srcPathField;
        
        private bool srcPathFieldSpecified = false;
        
        private string destPathField;
        
        private bool destPathFieldSpecified = false;
        
        private long bytesStreamedField;
        
        private bool bytesStreamedFieldSpecified = false;
        
        private long bytesReadField;
        
        private bool bytesReadFieldSpecified = false;
        
        private long bytesRecalledField;
        
        private bool bytesRecalledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14577944)]
        public long totalBytesToRead {
            get {
                return this.totalBytesToReadField;
            }
            set {
                // Assigning any value, even 0, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.totalBytesToReadField = value;
                this.totalBytesToReadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the setter below discards the assigned value, so the flag
        /// changes only through the totalBytesToRead setter. Every is...Set property in both
        /// classes behaves the same way.
        /// </summary>
        public bool istotalBytesToReadSet {
            get {
               return this.totalBytesToReadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9307177)]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                // A null string still marks the field as specified, so issrcPathSet can be true
                // while srcPath is null.
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet {
            get {
               return this.srcPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9483751)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
               return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1181098)]
        public long bytesStreamed {
            get {
                return this.bytesStreamedField;
            }
            set {
                this.bytesStreamedField = value;
                this.bytesStreamedFieldSpecified = true;
            }
        }
        
        public bool isbytesStreamedSet {
            get {
               return this.bytesStreamedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13131937)]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        
        public bool isbytesReadSet {
            get {
               return this.bytesReadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15158523)]
        public long bytesRecalled {
            get {
                return this.bytesRecalledField;
            }
            set {
                this.bytesRecalledField = value;
                this.bytesRecalledFieldSpecified = true;
            }
        }
        
        public bool isbytesRecalledSet {
            get {
               return this.bytesRecalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id given in the ProtoClass attribute above.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("BlrDROpStreamInfo",
                                          "BlockReplicationMsg",
                                          1969376261);
        }
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether it was
        /// assigned. An unassigned field still yields its default (0 or null) together with a false
        /// result. Ids not matched here are left to the base class, which handles inherited fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
           // Switching on the last decimal digit narrows the comparisons: 9483751 % 10 is 1, so
           // that id reaches case 1 and only there is compared in full. Digits with no field in
           // this class, such as 0 or 2, go straight to the base call.
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 9483751) {
                    // The value is written before the return, so the caller gets a value even when
                    // the flag returned is false.
                    fieldValue = destPath;
                    return destPathFieldSpecified;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 15158523) {
                    fieldValue = bytesRecalled;
                    return bytesRecalledFieldSpecified;
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 14577944) {
                    fieldValue = totalBytesToRead;
                    return totalBytesToReadFieldSpecified;
                 }
                 break;
              }
              // Two ids share the final digit 7 (9307177 and 13131937), so this case tests both of
              // them in turn.
              case 7: {
                 if (fieldId == 9307177) {
                    fieldValue = srcPath;
                    return srcPathFieldSpecified;
                 } else if (fieldId == 13131937) {
                    fieldValue = bytesRead;
                    return bytesReadFieldSpecified;
                 }
                 break;
              }
              case 8: {
                 if (fieldId == 1181098) {
                    fieldValue = bytesStreamed;
                    return bytesStreamedFieldSpecified;
                 }
                 break;
              }
           }
           // Also reached when the digit matches but the full id does not; for example 1181108
           // enters case 8, fails the comparison and falls through to here.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a generic value to the matching property setter, so the specified flag is raised
        /// exactly as it is by direct assignment. The value must already have the field's exact
        /// type, because an unboxing cast such as (long) on a boxed int throws InvalidCastException
        /// instead of converting.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 9483751) {
                    destPath = (string)fieldValue;
                    return;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 15158523) {
                    bytesRecalled = (long)fieldValue;
                    return;
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 14577944) {
                    totalBytesToRead = (long)fieldValue;
                    return;
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 9307177) {
                    srcPath = (string)fieldValue;
                    return;
                 } else if (fieldId == 13131937) {
                    bytesRead = (long)fieldValue;
                    return;
                 }
                 break;
              }
              case 8: {
                 if (fieldId == 1181098) {
                    bytesStreamed = (long)fieldValue;
                    return;
                 }
                 break;
              }
           }
           // Unmatched ids, including those whose digit matches but whose full id differs, are
           // passed to the base class.
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call
        /// reaches the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list or a map, so this returns null for every id. Unlike the
        /// value and definition lookups, it does not consult the base class, and the two
        /// map-instance methods below follow the same rule.
        /// </summary>
        override public object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        override public object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        override public object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, and names not listed here
        /// are resolved by the base class. These ids must stay equal to those in the ProtoMember
        /// attributes and in the other switches, because name-based and id-based access lead to the
        /// same fields.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "totalBytesToRead" : {
                 return 14577944;
              }
              case "srcPath" : {
                 return 9307177;
              }
              case "destPath" : {
                 return 9483751;
              }
              case "bytesStreamed" : {
                 return 1181098;
              }
              case "bytesRead" : {
                 return 13131937;
              }
              case "bytesRecalled" : {
                 return 15158523;
              }
           }
           return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Returns a fresh descriptor holding the name, primitive type, id and two flags. The
        /// values are the same ones getAllFields appends, and unknown ids fall back to the base
        /// class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 9483751) {
                    return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 9483751, false, false);
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 15158523) {
                    return new XmlManagedMsg.Fdef("bytesRecalled", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 15158523, false, false);
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 14577944) {
                    return new XmlManagedMsg.Fdef("totalBytesToRead", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 14577944, false, false);
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 9307177) {
                    return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 9307177, false, false);
                 } else if (fieldId == 13131937) {
                    return new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 13131937, false, false);
                 }
                 break;
              }
              case 8: {
                 if (fieldId == 1181098) {
                    return new XmlManagedMsg.Fdef("bytesStreamed", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 1181098, false, false);
                 }
                 break;
              }
           }
           return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Starts from the list returned by the base call, so inherited fields come first, and then
        /// appends this class's six fields in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> cList = base.getAllFields();
           cList.Add(new XmlManagedMsg.Fdef("totalBytesToRead", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 14577944, false, false));
           cList.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 9307177, false, false));
           cList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 9483751, false, false));
           cList.Add(new XmlManagedMsg.Fdef("bytesStreamed", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 1181098, false, false));
           cList.Add(new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 13131937, false, false));
           cList.Add(new XmlManagedMsg.Fdef("bytesRecalled", XmlManagedMsg.PrimitiveType.TYPE_INT64/*5*/, 15158523, false, false));
           return cList;
        }
        /// <summary>
        /// Rebuilds, for one field, an attribute that its property declares: the XML attribute
        /// marker or the proto member with the field's id. For a known id, an attribute kind the
        /// field does not carry returns null at once without asking the base class; only unknown
        /// ids reach the base call.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 9483751) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(9483751);
                       }
                       // Any other kind, such as an XML element, is not declared on this property,
                       // so null is returned.
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 15158523) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(15158523);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 14577944) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(14577944);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 9307177) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(9307177);
                       }
                       default : {
                          return null;
                       }
                    }
                 } else if (fieldId == 13131937) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(13131937);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 8: {
                 if (fieldId == 1181098) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(1181098);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
           }
           // Reached only for ids not owned by this class, including those whose digit matched but
           // whose full id did not.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds one of the four attributes on the class declaration; the XML root name and the
        /// ProtoClass id must match those above.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CONTRACT : {
                 return new XmlManagedMsg.ProtoContract();
              }
              case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CLASS : {
                 return new XmlManagedMsg.ProtoClass(1969376261);
              }
              case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE : {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.TYPE_XML_ROOT : {
                 return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo"){Namespace = "", IsNullable = false};
              }
           }
           // Any other kind gets null, and this method does not consult the base class.
           return null;
        }
    }
}

namespace BlockReplicationMsg {
   using System;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg = global::XmlManagedMsg;

    /// <summary>
    /// Response carrying an error code and text, a boot id, a stream status and a list of
    /// BLRVMBootStreamStatusData entries. The list is the only non-scalar field and the only one
    /// serialized as an XML element rather than an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1976997154)]
    public class BLRVMBootStreamOpResp : ProcessingInfoBase {
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoListField;
        
        /// <summary>
        /// Raised by the list setter even when null is assigned.
        /// </summary>
        private bool streamStatusInfoListFieldSpecified = false;
        
        private int bootIdField;
        
        private bool bootIdFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private int streamStatusField;
        
        private bool streamStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
               return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own unqualified
        /// streamStatusInfoList element without a wrapper; the ListAttribute names the element type
        /// by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamStatusData")]
        [XmlManagedMsg.ProtoMember(9216030)]
        public System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoList {
            get {
                return this.streamStatusInfoListField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.streamStatusInfoListField = value;
                this.streamStatusInfoListFieldSpecified = true;
            }
        }
        
        public bool isstreamStatusInfoListSet {
            get {
               return this.streamStatusInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9129901)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        
        public bool isbootIdSet {
            get {
               return this.bootIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
               return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430802)]
        public int streamStatus {
            get {
                return this.streamStatusField;
            }
            set {
                this.streamStatusField = value;
                this.streamStatusFieldSpecified = true;
            }
        }
        
        public bool isstreamStatusSet {
            get {
               return this.streamStatusFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("BLRVMBootStreamOpResp",
                                          "BlockReplicationMsg",
                                          1976997154);
        }
        /// <summary>
        /// Same contract as in BlrDROpStreamInfo: it writes the field's value and returns whether
        /// the field was assigned, leaving unknown ids to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 0: {
                 if (fieldId == 9216030) {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even if null was assigned through the setter and the specified flag is
                    // therefore true.
                    if (streamStatusInfoList == null) {
                       fieldValue = new List<BLRVMBootStreamStatusData>();
                       return false;
                    }
                    // Otherwise the stored list itself is returned, so changes the caller makes to
                    // it affect this message.
                    fieldValue = streamStatusInfoList;
                    return streamStatusInfoListFieldSpecified;
                 }
                 break;
              }
              case 1: {
                 if (fieldId == 9129901) {
                    fieldValue = bootId;
                    return bootIdFieldSpecified;
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 11430802) {
                    fieldValue = streamStatus;
                    return streamStatusFieldSpecified;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                 }
                 break;
              }
              // 13334585 is the only id here ending in 5, so this case needs a single comparison.
              case 5: {
                 if (fieldId == 13334585) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                 }
                 break;
              }
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match exactly: the list id needs a List&lt;BLRVMBootStreamStatusData&gt;, and
        /// the int fields need boxed ints. A null value for an int field makes the unboxing cast
        /// throw.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 0: {
                 if (fieldId == 9216030) {
                    // Passing null is accepted here; it marks the list as specified but leaves it
                    // null.
                    streamStatusInfoList = (List<BLRVMBootStreamStatusData>)fieldValue;
                    return;
                 }
                 break;
              }
              case 1: {
                 if (fieldId == 9129901) {
                    bootId = (int)fieldValue;
                    return;
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 11430802) {
                    streamStatus = (int)fieldValue;
                    return;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 10268693) {
                    errorCode = (int)fieldValue;
                    return;
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 13334585) {
                    errorString = (string)fieldValue;
                    return;
                 }
                 break;
              }
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty BLRVMBootStreamStatusData for the list id, so a caller can fill
        /// one list element at a time; each call returns a separate instance.
        /// </summary>
        override public object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
              case 0: {
                 if (fieldId == 9216030) {
                    return new BLRVMBootStreamStatusData();
                 }
                 break;
              }
           }
           // Every other id, inherited ones included, gets null without consulting the base class.
           return null;
        }
        override public object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        override public object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; the ids returned must equal the ProtoMember ids
        /// declared on the properties.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "errorString" : {
                 return 13334585;
              }
              case "streamStatusInfoList" : {
                 return 9216030;
              }
              case "bootId" : {
                 return 9129901;
              }
              case "errorCode" : {
                 return 10268693;
              }
              case "streamStatus" : {
                 return 11430802;
              }
           }
           return base.getNameToFieldId(fieldName);;
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0: {
                 if (fieldId == 9216030) {
                    // The list field is described as a message type with the fourth argument true;
                    // it is the only field in either class where that argument is true.
                    return new XmlManagedMsg.Fdef("streamStatusInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE/*13*/, 9216030, true, false);
                 }
                 break;
              }
              case 1: {
                 if (fieldId == 9129901) {
                    return new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 9129901, false, false);
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 11430802) {
                    return new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 11430802, false, false);
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 10268693, false, false);
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 13334585) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 13334585, false, false);
                 }
                 break;
              }
           }
           return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Appends after the base fields with the list field last, even though it is declared
        /// second, so callers that rely on position see this order rather than the declaration
        /// order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> cList = base.getAllFields();
           cList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING/*8*/, 13334585, false, false));
           cList.Add(new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 9129901, false, false));
           cList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 10268693, false, false));
           cList.Add(new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32/*1*/, 11430802, false, false));
           cList.Add(new XmlManagedMsg.Fdef("streamStatusInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE/*13*/, 9216030, true, false));
           return cList;
        }
        /// <summary>
        /// The list field answers to the XML element, list and proto member kinds, and the scalar
        /// fields answer only to XML attribute and proto member. Any other kind for a known id
        /// returns null, while unknown ids go to the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 0: {
                 if (fieldId == 9216030) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT : {
                          // Form is set to Unqualified so the rebuilt attribute matches the one on
                          // the property declaration.
                          return new System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_LIST : {
                          return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamStatusData");
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(9216030);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 1: {
                 if (fieldId == 9129901) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(9129901);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 11430802) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(11430802);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 10268693) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(10268693);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 13334585) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE : {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER : {
                          return new XmlManagedMsg.ProtoMember(13334585);
                       }
                       default : {
                          return null;
                       }
                    }
                 }
                 break;
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with the same root name and class id as the
        /// declaration above.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CONTRACT : {
                 return new XmlManagedMsg.ProtoContract();
              }
              case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CLASS : {
                 return new XmlManagedMsg.ProtoClass(1976997154);
              }
              case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE : {
                 return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.TYPE_XML_ROOT : {
                 return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp"){Namespace = "", IsNullable = false};
              }
           }
           // Kinds other than the four above return null without a base call.
           return null;
        }
    }
}
