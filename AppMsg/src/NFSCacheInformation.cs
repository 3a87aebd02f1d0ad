/*
 * Holds the state of an NFS cache as a message object, with one value per field and a matching
 * flag that records whether that field was ever assigned. Each property setter stores the value
 * and raises its flag, and the matching isXSet property reads the flag back. A generic caller can
 * also reach the fields by numeric id: getFieldValue and setFieldValue pick a bucket with fieldId
 * % 10, compare the exact id and pass any unmatched id to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute methods describe the same fields and ids, so a
 * changed field or id has to be changed in every one of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// These class attributes are repeated as objects by getClassAttribute, and the ProtoClass id
    /// is repeated in getClassDef. All three places must carry the same values.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract()]
    [ProtoClass(503768069)]
    [XmlRoot("App_NFSCacheInformation", Namespace="", IsNullable=false)]
    public class NFSCacheInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a FieldSpecified flag declared near the end of the
        /// class. Until a setter runs, these fields hold the type defaults (null, 0 or false), and
        /// only the flag can tell such a default apart from a value that was assigned on purpose.
        /// </summary>
        private string offlineReasonField;
        private int cacheSoftStateField;
        private int cacheFlagsField;
        private long cacheSpaceField;
        private long freeSpaceField;
        private int offlineReasonCodeField;
        private string cacheDirectoryField;
        private int pruneLowWaterMarkField;
        private long totalSpaceField;
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;
        private int pruneHighWaterMarkField;
        private bool enableNFSCacheField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316747)]
        [ProtoMember(349703)]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                // The value is stored first and the flag is raised afterwards. A null assignment
                // still marks the field as set, so isofflineReasonSet can be true while
                // offlineReason is null.
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isofflineReasonSet
        {
            get
            {
                // Reports only whether the setter has ever run. The value itself is not checked,
                // and nothing in the class lowers the flag again.
                return this.offlineReasonFieldSpecified;
            }
            // Any assignment to this property is discarded. The flag can be raised only by
            // assigning offlineReason, and it can never be cleared.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316754)]
        [ProtoMember(4697381)]
        public int cacheSoftState
        {
            get
            {
                return this.cacheSoftStateField;
            }
            set
            {
                // For int fields such as this one, the default is 0. If a sender sets the value to
                // 0 on purpose, the value looks the same as an unset field, so iscacheSoftStateSet
                // is the only way to tell the two apart.
                this.cacheSoftStateField = value;
                this.cacheSoftStateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscacheSoftStateSet
        {
            get
            {
                return this.cacheSoftStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316755)]
        [ProtoMember(5746725)]
        public int cacheFlags
        {
            get
            {
                return this.cacheFlagsField;
            }
            set
            {
                // Same pattern as the other setters: any int, including negative values, is
                // accepted without a check, and the field is marked as set.
                this.cacheFlagsField = value;
                this.cacheFlagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscacheFlagsSet
        {
            get
            {
                return this.cacheFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316750)]
        [ProtoMember(1094308)]
        public long cacheSpace
        {
            get
            {
                return this.cacheSpaceField;
            }
            set
            {
                // The long size fields (cacheSpace, freeSpace, totalSpace) are stored exactly as
                // given. No relationship among them is enforced, so a free space larger than the
                // total space is accepted.
                this.cacheSpaceField = value;
                this.cacheSpaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscacheSpaceSet
        {
            get
            {
                return this.cacheSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316751)]
        [ProtoMember(8326650)]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316756)]
        [ProtoMember(15539348)]
        public int offlineReasonCode
        {
            get
            {
                return this.offlineReasonCodeField;
            }
            set
            {
                this.offlineReasonCodeField = value;
                this.offlineReasonCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isofflineReasonCodeSet
        {
            get
            {
                return this.offlineReasonCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316748)]
        [ProtoMember(1171723)]
        public string cacheDirectory
        {
            get
            {
                return this.cacheDirectoryField;
            }
            set
            {
                // A null or empty directory string is accepted and still marks the field as set.
                this.cacheDirectoryField = value;
                this.cacheDirectoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscacheDirectorySet
        {
            get
            {
                return this.cacheDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316753)]
        [ProtoMember(4250714)]
        public int pruneLowWaterMark
        {
            get
            {
                return this.pruneLowWaterMarkField;
            }
            set
            {
                // The low and high prune marks are set on their own, and no ordering between them
                // is enforced here.
                this.pruneLowWaterMarkField = value;
                this.pruneLowWaterMarkFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispruneLowWaterMarkSet
        {
            get
            {
                return this.pruneLowWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316749)]
        [ProtoMember(4821026)]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316745)]
        [ProtoMember(15944926)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                // Stores the reference it is given and sets the flag even when the value is null.
                // This flag interacts with the null check in getFieldValue.
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316752)]
        [ProtoMember(2484600)]
        public int pruneHighWaterMark
        {
            get
            {
                return this.pruneHighWaterMarkField;
            }
            set
            {
                this.pruneHighWaterMarkField = value;
                this.pruneHighWaterMarkFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispruneHighWaterMarkSet
        {
            get
            {
                return this.pruneHighWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316746)]
        [ProtoMember(11849002)]
        public bool enableNFSCache
        {
            get
            {
                return this.enableNFSCacheField;
            }
            set
            {
                // For this bool the default is false, so an explicit false and an unset field look
                // the same unless isenableNFSCacheSet is checked.
                this.enableNFSCacheField = value;
                this.enableNFSCacheFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableNFSCacheSet
        {
            get
            {
                return this.enableNFSCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSCacheInformation", "AppMsg", 503768069);
        }

        /// <summary>
        /// Retrieve the value of the field given its identifier.
        /// </summary>
        /// <param name="fieldId">Identifies field whose value is desired.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// <returns>True if the field was actually allocated a value, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Looks up the field in two steps: fieldId % 10 picks a bucket, and an exact
            // comparison then picks the field. For example, 8326650 % 10 = 0 and 2484600 % 10 = 0,
            // so both share case 0 and are told apart by the if tests. In C#, % keeps the sign of
            // the left operand, so a negative id gives a negative remainder. That matches no case
            // and goes to the base class, as do remainders 7 and 9.
            switch (fieldId % 10)
            {
                  case 0:
                       if (fieldId == 8326650)
                       {
                           // fieldValue is always written, even for an unset field. In that case
                           // the caller receives the default 0 boxed as a long, and the return
                           // value of false is the only sign that the field was never assigned.
                           fieldValue = this.freeSpace;
                           return this.freeSpaceFieldSpecified;
                       }
                       if (fieldId == 2484600)
                       {
                           fieldValue = this.pruneHighWaterMark;
                           return this.pruneHighWaterMarkFieldSpecified;
                       }
                       // The break is reached when the remainder matched but neither id did, for
                       // example 10 (10 % 10 = 0). That id then falls through to the base class
                       // lookup.
                       break;
                  case 1:
                       if (fieldId == 4697381)
                       {
                           fieldValue = this.cacheSoftState;
                           return this.cacheSoftStateFieldSpecified;
                       }
                       break;
                  case 2:
                       if (fieldId == 11849002)
                       {
                           fieldValue = this.enableNFSCache;
                           return this.enableNFSCacheFieldSpecified;
                       }
                       break;
                  case 3:
                       if (fieldId == 349703)
                       {
                           fieldValue = this.offlineReason;
                           return this.offlineReasonFieldSpecified;
                       }
                       if (fieldId == 1171723)
                       {
                           fieldValue = this.cacheDirectory;
                           return this.cacheDirectoryFieldSpecified;
                       }
                       break;
                  case 4:
                       if (fieldId == 4250714)
                       {
                           fieldValue = this.pruneLowWaterMark;
                           return this.pruneLowWaterMarkFieldSpecified;
                       }
                       break;
                  case 5:
                       if (fieldId == 5746725)
                       {
                           fieldValue = this.cacheFlags;
                           return this.cacheFlagsFieldSpecified;
                       }
                       break;
                  case 6:
                       if (fieldId == 4821026)
                       {
                           fieldValue = this.totalSpace;
                           return this.totalSpaceFieldSpecified;
                       }
                       if (fieldId == 15944926)
                       {
                           // A null nfsServer is handled apart from the rest. The caller is given
                           // a freshly made empty entity instead of null, and the method returns
                           // false even if null had been assigned through the setter and the flag
                           // is true.
                           if (this.nfsServer == null) 
                           {
                               fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                               return false; 
                           }
                           // The backing field is written only by the setter, and the setter
                           // always raises the flag. A non-null value therefore comes back with
                           // true here.
                           fieldValue = this.nfsServer;
                           return this.nfsServerFieldSpecified;
                       }
                       break;
                  // No field in this class has an id that ends in 7 or 9, so those remainders go
                  // straight to the base class.
                  case 8:
                       if (fieldId == 1094308)
                       {
                           fieldValue = this.cacheSpace;
                           return this.cacheSpaceFieldSpecified;
                       }
                       if (fieldId == 15539348)
                       {
                           fieldValue = this.offlineReasonCode;
                           return this.offlineReasonCodeFieldSpecified;
                       }
                       break;
            }
            // Any id that no case matched is resolved by ProcessingInfoBase, which handles the
            // fields inherited from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of the indicated field.
        /// </summary>
        /// <param name="fieldId">Field identifier corresponding to a field of this object.</param>
        /// <param name="fieldValue">Value of the field to be set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same % 10 bucketing as getFieldValue. Values are assigned through the
            // properties, so every successful set also raises the matching FieldSpecified flag.
            switch (fieldId % 10)
            {
                  case 0:
                       if (fieldId == 8326650)
                       {
                           // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                           // int, such as 5 instead of 5L, throws InvalidCastException, and null
                           // throws NullReferenceException.
                           this.freeSpace = (long) fieldValue;
                           return;
                       }
                       if (fieldId == 2484600)
                       {
                           // The int fields need a boxed int. A boxed long or short fails the
                           // cast, even when the number would fit.
                           this.pruneHighWaterMark = (int) fieldValue;
                           return;
                       }
                       break;
                  case 1:
                       if (fieldId == 4697381)
                       {
                           this.cacheSoftState = (int) fieldValue;
                           return;
                       }
                       break;
                  case 2:
                       if (fieldId == 11849002)
                       {
                           // A boxed bool is required here. A string such as "true" is not
                           // converted and makes the cast throw.
                           this.enableNFSCache = (bool) fieldValue;
                           return;
                       }
                       break;
                  case 3:
                       if (fieldId == 349703)
                       {
                           // Reference casts accept null, so a null fieldValue sets offlineReason
                           // to null and still marks it as set.
                           this.offlineReason = (string) fieldValue;
                           return;
                       }
                       if (fieldId == 1171723)
                       {
                           this.cacheDirectory = (string) fieldValue;
                           return;
                       }
                       break;
                  case 4:
                       if (fieldId == 4250714)
                       {
                           this.pruneLowWaterMark = (int) fieldValue;
                           return;
                       }
                       break;
                  case 5:
                       if (fieldId == 5746725)
                       {
                           this.cacheFlags = (int) fieldValue;
                           return;
                       }
                       break;
                  case 6:
                       if (fieldId == 4821026)
                       {
                           this.totalSpace = (long) fieldValue;
                           return;
                       }
                       if (fieldId == 15944926)
                       {
                           // A null fieldValue passes this cast and marks nfsServer as set. A
                           // later getFieldValue call then still returns false for it.
                           this.nfsServer = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                           return;
                       }
                       break;
                  case 8:
                       if (fieldId == 1094308)
                       {
                           this.cacheSpace = (long) fieldValue;
                           return;
                       }
                       if (fieldId == 15539348)
                       {
                           this.offlineReasonCode = (int) fieldValue;
                           return;
                       }
                       break;
            }
            // Ids that this class does not own are passed to the base class setter, including ids
            // whose remainder matched but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry given the map containing field and the
        /// string representation of the key and value.
        /// </summary>
        /// <param name="fieldId">Identifies the field in this object containing the map.</param>
        /// <param name="fieldKeyContent">XML string representation of the key of the entry.</param>
        /// <param name="fieldValueContent">XML string representation of the data of the entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields. Every id is
            // passed to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Create an empty element that can be used to add to the list
        /// specified by the given field identifier.
        /// </summary>
        /// <returns>An empty instance of the object that is an element of the list contained within
        /// a field of this object.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so null is returned for every id. Unlike the value
            // methods, this method does not consult the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Create an empty key element that can be inserted into the
        /// map specified by the given field identifier.
        /// </summary>
        /// <returns>An empty key instance of the object with the map.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, because this class declares
            // no map fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Create an empty value element that can be inserted into the
        /// map specified by the given field identifier.
        /// </summary>
        /// <returns>An empty value instance of the object with the map.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, in the same way as getMapKeyInstance, so no map value
            // instance is ever made at this level.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Retrieve the field identifier of this object given the name of the field.
        /// </summary>
        /// <param name="fieldName">Name of a field</param>
        /// <returns>Field identifier for the named field, or 0 if the name is not known.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the names exactly, including case, against the property names. A name that
            // does not match, such as "FreeSpace", or a null name goes to the base class. Each id
            // returned here must equal the ProtoMember id and the id used in the switch blocks.
            switch (fieldName)
            {
                  case "offlineReason":
                       return 349703;
                  case "cacheSoftState":
                       return 4697381;
                  case "cacheFlags":
                       return 5746725;
                  case "cacheSpace":
                       return 1094308;
                  case "freeSpace":
                       return 8326650;
                  case "offlineReasonCode":
                       return 15539348;
                  case "cacheDirectory":
                       return 1171723;
                  case "pruneLowWaterMark":
                       return 4250714;
                  case "totalSpace":
                       return 4821026;
                  case "nfsServer":
                       return 15944926;
                  case "pruneHighWaterMark":
                       return 2484600;
                  case "enableNFSCache":
                       return 11849002;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Retrieve the field definition given its identifier.
        /// </summary>
        /// <param name="fieldId">Identifies field whose definition is desired.</param>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket-then-exact-id lookup as getFieldValue. The PrimitiveType
            // follows the property type: long to Long, int to Integer, string to String, bool to
            // Boolean, and the nfsServer entity to Object.
            switch (fieldId % 10)
            {
                  case 0:
                       if (fieldId == 8326650)
                       {
                           return new Fdef("freeSpace", PrimitiveType.Long, 8326650, false, false);
                       }
                       if (fieldId == 2484600)
                       {
                           return new Fdef("pruneHighWaterMark", PrimitiveType.Integer, 2484600, false, false);
                       }
                       break;
                  case 1:
                       if (fieldId == 4697381)
                       {
                           return new Fdef("cacheSoftState", PrimitiveType.Integer, 4697381, false, false);
                       }
                       break;
                  case 2:
                       if (fieldId == 11849002)
                       {
                           return new Fdef("enableNFSCache", PrimitiveType.Boolean, 11849002, false, false);
                       }
                       break;
                  case 3:
                       if (fieldId == 349703)
                       {
                           return new Fdef("offlineReason", PrimitiveType.String, 349703, false, false);
                       }
                       if (fieldId == 1171723)
                       {
                           return new Fdef("cacheDirectory", PrimitiveType.String, 1171723, false, false);
                       }
                       break;
                  case 4:
                       if (fieldId == 4250714)
                       {
                           return new Fdef("pruneLowWaterMark", PrimitiveType.Integer, 4250714, false, false);
                       }
                       break;
                  case 5:
                       if (fieldId == 5746725)
                       {
                           return new Fdef("cacheFlags", PrimitiveType.Integer, 5746725, false, false);
                       }
                       break;
                  case 6:
                       if (fieldId == 4821026)
                       {
                           return new Fdef("totalSpace", PrimitiveType.Long, 4821026, false, false);
                       }
                       if (fieldId == 15944926)
                       {
                           // nfsServer is the only field described as Object. The others are
                           // scalar types that are written as XML attributes.
                           return new Fdef("nfsServer", PrimitiveType.Object, 15944926, false, false);
                       }
                       break;
                  case 8:
                       if (fieldId == 1094308)
                       {
                           return new Fdef("cacheSpace", PrimitiveType.Long, 1094308, false, false);
                       }
                       if (fieldId == 15539348)
                       {
                           return new Fdef("offlineReasonCode", PrimitiveType.Integer, 15539348, false, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve the definitions of all the fields at that can be
        /// expected at this level of the class.
        /// </summary>
        /// <returns>A list of the definitions of all of the fields of this object.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list, then appends the definitions for this level. The
            // appended order is not the order used in getNameToFieldId, and nfsServer is placed
            // last.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // Twelve definitions are added, one per backing field, and each must match the name,
            // type and id returned by getFieldDef.
            ret.Add(new Fdef("offlineReason", PrimitiveType.String, 349703, false, false));
            ret.Add(new Fdef("cacheSoftState", PrimitiveType.Integer, 4697381, false, false));
            ret.Add(new Fdef("cacheFlags", PrimitiveType.Integer, 5746725, false, false));
            ret.Add(new Fdef("cacheSpace", PrimitiveType.Long, 1094308, false, false));
            ret.Add(new Fdef("freeSpace", PrimitiveType.Long, 8326650, false, false));
            ret.Add(new Fdef("offlineReasonCode", PrimitiveType.Integer, 15539348, false, false));
            ret.Add(new Fdef("cacheDirectory", PrimitiveType.String, 1171723, false, false));
            ret.Add(new Fdef("pruneLowWaterMark", PrimitiveType.Integer, 4250714, false, false));
            ret.Add(new Fdef("totalSpace", PrimitiveType.Long, 4821026, false, false));
            ret.Add(new Fdef("pruneHighWaterMark", PrimitiveType.Integer, 2484600, false, false));
            ret.Add(new Fdef("enableNFSCache", PrimitiveType.Boolean, 11849002, false, false));
            ret.Add(new Fdef("nfsServer", PrimitiveType.Object, 15944926, false, false));
            return ret;
        }
        #region Metadata support.
        /// <summary>
        /// Fetch the value of the indicated attribute of the field.  If the
        /// field is not defined in this class, then the parent class is consulted.
        /// </summary>
        /// <param name="fieldId">Field identifier corresponding to a field of this object.</param>
        /// <param name="attributeName">Identifies the attribute whose value is desired.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on each property. A field that
            // matches but is asked for an attribute kind it does not carry gets null from the
            // inner default, and that null comes back without asking the base class.
            switch (fieldId % 10)
            {
                  case 0:
                       if (fieldId == 8326650)
                       {
                           switch (attributeName)
                           {
                               // The scalar fields report XMLAttributeAttribute, which matches the
                               // XmlAttribute declared on their properties.
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316751 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(8326650); }
                               // Any attribute kind not listed here, including XMLElementAttribute
                               // for a scalar field, returns null for this field.
                               default: { return null; }
                           }
                       }
                       if (fieldId == 2484600)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316752 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(2484600); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 1:
                       if (fieldId == 4697381)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316754 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(4697381); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 2:
                       if (fieldId == 11849002)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316746 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(11849002); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 3:
                       if (fieldId == 349703)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316747 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(349703); }
                               default: { return null; }
                           }
                       }
                       if (fieldId == 1171723)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316748 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(1171723); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 4:
                       if (fieldId == 4250714)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316753 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(4250714); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 5:
                       if (fieldId == 5746725)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316755 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(5746725); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 6:
                       if (fieldId == 4821026)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316749 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(4821026); }
                               default: { return null; }
                           }
                       }
                       // nfsServer is declared as an XML element and not an XML attribute. For
                       // this field, a request for XMLAttributeAttribute reaches the default case
                       // and returns null.
                       if (fieldId == 15944926)
                       {
                           switch (attributeName)
                           {
                               // The unqualified form matches the XmlElementAttribute Form on the
                               // nfsServer property.
                               case AttributeEnum.XMLElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316745 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(15944926); }
                               default: { return null; }
                           }
                       }
                       break;
                  case 8:
                       if (fieldId == 1094308)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316750 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(1094308); }
                               default: { return null; }
                           }
                       }
                       if (fieldId == 15539348)
                       {
                           switch (attributeName)
                           {
                               case AttributeEnum.XMLAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316756 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(15539348); }
                               default: { return null; }
                           }
                       }
                       break;
            }
            // Attribute requests for ids that this class does not own are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Retrieve the metadata annotation information associated with a class.
        /// </summary>
        /// <param name="attributeName">Identifies the attribute whose value is to be returned.</param>
        /// <returns>Attribute object associated with the class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new objects for the four attributes declared on the class. Any other
            // attribute kind returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: { return new ProtoContract(); }
                case AttributeEnum.ProtoClassAttribute: { return new ProtoClass(503768069); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                // The root name, the empty namespace and IsNullable false must stay identical to
                // the XmlRoot attribute on the class.
                case AttributeEnum.XMLRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_NFSCacheInformation") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
        #endregion
        #region Identifiers for fields.
        /// <summary>
        /// Every flag starts false and is raised only by its property setter. No code in the class
        /// sets a flag back to false, so once a field is marked as set it stays set for the life of
        /// the instance.
        /// </summary>
        private bool offlineReasonFieldSpecified = false;
        private bool cacheSoftStateFieldSpecified = false;
        private bool cacheFlagsFieldSpecified = false;
        private bool cacheSpaceFieldSpecified = false;
        private bool freeSpaceFieldSpecified = false;
        private bool offlineReasonCodeFieldSpecified = false;
        private bool cacheDirectoryFieldSpecified = false;
        private bool pruneLowWaterMarkFieldSpecified = false;
        private bool totalSpaceFieldSpecified = false;
        /// <summary>
        /// This flag can be true while nfsServer is null, if null was assigned through the setter.
        /// </summary>
        private bool nfsServerFieldSpecified = false;
        private bool pruneHighWaterMarkFieldSpecified = false;
        private bool enableNFSCacheFieldSpecified = false;
        #endregion


        /// <summary>
        /// Leaves every field at its type default and every flag false, so a new instance reports
        /// all twelve fields as not set.
        /// </summary>
        public NFSCacheInformation()
        {
        }
    }
}
