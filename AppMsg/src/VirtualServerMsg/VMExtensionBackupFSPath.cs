/*
 * Holds one flat record of twenty scalar values: job ids, names, GUID strings, a mount point, a
 * disk, a backup level and a token. They are reachable both as ordinary properties and through
 * integer field ids used by the inherited ProcessingInfoBase framework. Each property setter
 * stores the value and raises a paired Specified flag, and the id-based getters and setters go
 * through those same properties, so both paths share one set of flags. Every id-keyed method
 * switches on fieldId % 10 to pick a small bucket, compares the full id exactly, and passes
 * unmatched ids to the base class. Each field's id is repeated in its ProtoMember attribute, the
 * name lookup, the field definitions and the attribute lookup, so all of these must agree.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace VirtualServerMsg
{
    /// <summary>
    /// Maps to the XML root element VirtualServer_VMExtensionBackupFSPath with an empty namespace,
    /// and writes every field below as an XML attribute rather than a child element. The class id
    /// 452544060 appears here in ProtoClass and again in getClassDef and getClassAttribute, so all
    /// three must carry the same number.
    /// </summary>
    [Serializable()]
      [ProtoContract()]
    [ProtoClass(452544060)]
      [XmlRoot("VirtualServer_VMExtensionBackupFSPath", Namespace="", IsNullable=false)]
    public class VMExtensionBackupFSPath: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the twenty public properties. They start at their type defaults, 0 or
        /// null, and this class writes them only through the property setters, which keeps each
        /// Specified flag in step with its value.
        /// </summary>
        private long prevFullJobIDField;
        private string mountPointField;
        private UInt64 refTimeField;
        private string prefixField;
        private long vmJobIdField;
        private string vmBackupSetGuidField;
        private UInt32 backupLevelField;
        private string strExtensionBackupContentField;
        private UInt32 vmAppIdField;
        private int nCommCellIDField;
        private long nJobIDField;
        private long prevIncrJobIDField;
        private string diskField;
        private UInt32 nAppIDField;
        private string sMediaAgentNameField;
        private string sJobTokenField;
        private int rcIdField;
        private string commServeNameField;
        private string vmGuidField;
        private string subclientNameField;

      /// <summary>
      /// Describes the class to the framework by short name, namespace and the same id given in the
      /// ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
        {
            // A new Cdef is built on every call; nothing is cached.
            return new Cdef("VMExtensionBackupFSPath","VirtualServerMsg",452544060); 
        }
        // field: prevFullJobID

        [XmlAttribute()]
        [ProtoMember(14032726)]
        public long prevFullJobID
        {
            get { return prevFullJobIDField; }
            // Any assignment marks the field as present, even one of 0. This class never sets a
            // flag back to false; only a direct write to the public flag field can clear it.
            set { prevFullJobIDField = value; prevFullJobIDFieldSpecified=true;}
        }   // end of public long prevFullJobID{ get

        /// <summary>
        /// Presence flag for prevFullJobID. It starts false, so a new message reports the field as
        /// absent even though its value reads as 0. getFieldValue returns this flag as its result.
        /// </summary>
        public bool prevFullJobIDFieldSpecified= false;
        /// <summary>
        /// The empty setter throws away whatever is assigned. The reported state therefore changes
        /// only through the prevFullJobID setter or a direct write to prevFullJobIDFieldSpecified.
        /// </summary>
        public bool isprevFullJobIDSet{get{return prevFullJobIDFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: mountPoint

        [XmlAttribute()]
        [ProtoMember(5624055)]
        public string mountPoint
        {
            get { return mountPointField; }
            // For string fields, assigning null still sets the flag to true. A field set to null
            // is therefore distinguishable from one never assigned, since getFieldValue returns
            // true for the first and false for the second.
            set { mountPointField = value; mountPointFieldSpecified=true;}
        }   // end of public string mountPoint{ get

        public bool mountPointFieldSpecified= false;
        public bool ismountPointSet{get{return mountPointFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: refTime

        [XmlAttribute()]
        [ProtoMember(10812928)]
        public UInt64 refTime
        {
            get { return refTimeField; }
            // Unsigned 64-bit value. setFieldValue expects a boxed UInt64 for it, and getFieldDef
            // reports it as ULLInteger.
            set { refTimeField = value; refTimeFieldSpecified=true;}
        }   // end of public UInt64 refTime{ get

        public bool refTimeFieldSpecified= false;
        public bool isrefTimeSet{get{return refTimeFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: prefix

        [XmlAttribute()]
        [ProtoMember(9745042)]
        public string prefix
        {
            get { return prefixField; }
            set { prefixField = value; prefixFieldSpecified=true;}
        }   // end of public string prefix{ get

        public bool prefixFieldSpecified= false;
        public bool isprefixSet{get{return prefixFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: vmJobId

        [XmlAttribute()]
        [ProtoMember(6702401)]
        public long vmJobId
        {
            get { return vmJobIdField; }
            // Signed 64-bit. The id path must hand it a boxed Int64, not a boxed int.
            set { vmJobIdField = value; vmJobIdFieldSpecified=true;}
        }   // end of public long vmJobId{ get

        public bool vmJobIdFieldSpecified= false;
        public bool isvmJobIdSet{get{return vmJobIdFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: vmBackupSetGuid

        [XmlAttribute()]
        [ProtoMember(1723506)]
        public string vmBackupSetGuid
        {
            get { return vmBackupSetGuidField; }
            set { vmBackupSetGuidField = value; vmBackupSetGuidFieldSpecified=true;}
        }   // end of public string vmBackupSetGuid{ get

        public bool vmBackupSetGuidFieldSpecified= false;
        public bool isvmBackupSetGuidSet{get{return vmBackupSetGuidFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: backupLevel

        [XmlAttribute()]
        [ProtoMember(11239138)]
        public UInt32 backupLevel
        {
            get { return backupLevelField; }
            // Unsigned 32-bit. getFieldDef reports it as ULInteger, and setFieldValue unboxes it
            // with a UInt32 cast.
            set { backupLevelField = value; backupLevelFieldSpecified=true;}
        }   // end of public UInt32 backupLevel{ get

        public bool backupLevelFieldSpecified= false;
        public bool isbackupLevelSet{get{return backupLevelFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: strExtensionBackupContent

        [XmlAttribute()]
        [ProtoMember(10729)]
        public string strExtensionBackupContent
        {
            get { return strExtensionBackupContentField; }
            set { strExtensionBackupContentField = value; strExtensionBackupContentFieldSpecified=true;}
        }   // end of public string strExtensionBackupContent{ get

        public bool strExtensionBackupContentFieldSpecified= false;
        public bool isstrExtensionBackupContentSet{get{return strExtensionBackupContentFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: vmAppId

        [XmlAttribute()]
        [ProtoMember(15211173)]
        public UInt32 vmAppId
        {
            get { return vmAppIdField; }
            // Same unsigned 32-bit handling as backupLevel: a boxed UInt32 is required on the id
            // path.
            set { vmAppIdField = value; vmAppIdFieldSpecified=true;}
        }   // end of public UInt32 vmAppId{ get

        public bool vmAppIdFieldSpecified= false;
        public bool isvmAppIdSet{get{return vmAppIdFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: nCommCellID

        [XmlAttribute()]
        [ProtoMember(2592567)]
        public int nCommCellID
        {
            get { return nCommCellIDField; }
            // Signed 32-bit. It is unboxed with an int cast and reported as Integer.
            set { nCommCellIDField = value; nCommCellIDFieldSpecified=true;}
        }   // end of public int nCommCellID{ get

        public bool nCommCellIDFieldSpecified= false;
        public bool isnCommCellIDSet{get{return nCommCellIDFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: nJobID

        [XmlAttribute()]
        [ProtoMember(16502218)]
        public long nJobID
        {
            get { return nJobIDField; }
            set { nJobIDField = value; nJobIDFieldSpecified=true;}
        }   // end of public long nJobID{ get

        public bool nJobIDFieldSpecified= false;
        public bool isnJobIDSet{get{return nJobIDFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: prevIncrJobID

        [XmlAttribute()]
        [ProtoMember(10498225)]
        public long prevIncrJobID
        {
            get { return prevIncrJobIDField; }
            set { prevIncrJobIDField = value; prevIncrJobIDFieldSpecified=true;}
        }   // end of public long prevIncrJobID{ get

        public bool prevIncrJobIDFieldSpecified= false;
        public bool isprevIncrJobIDSet{get{return prevIncrJobIDFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: disk

        [XmlAttribute()]
        [ProtoMember(3083677)]
        public string disk
        {
            get { return diskField; }
            set { diskField = value; diskFieldSpecified=true;}
        }   // end of public string disk{ get

        public bool diskFieldSpecified= false;
        public bool isdiskSet{get{return diskFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: nAppID

        [XmlAttribute()]
        [ProtoMember(8233774)]
        public UInt32 nAppID
        {
            get { return nAppIDField; }
            set { nAppIDField = value; nAppIDFieldSpecified=true;}
        }   // end of public UInt32 nAppID{ get

        public bool nAppIDFieldSpecified= false;
        public bool isnAppIDSet{get{return nAppIDFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: sMediaAgentName

        [XmlAttribute()]
        [ProtoMember(589567)]
        public string sMediaAgentName
        {
            get { return sMediaAgentNameField; }
            set { sMediaAgentNameField = value; sMediaAgentNameFieldSpecified=true;}
        }   // end of public string sMediaAgentName{ get

        public bool sMediaAgentNameFieldSpecified= false;
        public bool issMediaAgentNameSet{get{return sMediaAgentNameFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: sJobToken

        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(12008911)]
        public string sJobToken
        {
            // Only this property carries the Sensitive attribute, and getFieldAttribute returns a
            // SensitiveAttribute for id 12008911 alone. Whatever special handling follows is up to
            // the code that inspects those attributes.
            get { return sJobTokenField; }
            set { sJobTokenField = value; sJobTokenFieldSpecified=true;}
        }   // end of public string sJobToken{ get

        public bool sJobTokenFieldSpecified= false;
        public bool issJobTokenSet{get{return sJobTokenFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: rcId

        [XmlAttribute()]
        [ProtoMember(3493676)]
        public int rcId
        {
            get { return rcIdField; }
            // Like nCommCellID, this is a plain int, reported as Integer.
            set { rcIdField = value; rcIdFieldSpecified=true;}
        }   // end of public int rcId{ get

        public bool rcIdFieldSpecified= false;
        public bool isrcIdSet{get{return rcIdFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: commServeName

        [XmlAttribute()]
        [ProtoMember(16031886)]
        public string commServeName
        {
            get { return commServeNameField; }
            set { commServeNameField = value; commServeNameFieldSpecified=true;}
        }   // end of public string commServeName{ get

        public bool commServeNameFieldSpecified= false;
        public bool iscommServeNameSet{get{return commServeNameFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: vmGuid

        [XmlAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get { return vmGuidField; }
            set { vmGuidField = value; vmGuidFieldSpecified=true;}
        }   // end of public string vmGuid{ get

        public bool vmGuidFieldSpecified= false;
        public bool isvmGuidSet{get{return vmGuidFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

        // field: subclientName

        [XmlAttribute()]
        [ProtoMember(4977462)]
        public string subclientName
        {
            get { return subclientNameField; }
            set { subclientNameField = value; subclientNameFieldSpecified=true;}
        }   // end of public string subclientName{ get

        public bool subclientNameFieldSpecified= false;
        public bool issubclientNameSet{get{return subclientNameFieldSpecified;} set{}}
        // end of 	[XmlAttribute()]

      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         // Copies the current value into fieldValue and returns the presence flag. The caller gets
         // both the value and whether it was ever assigned. The switch buckets by the last decimal
         // digit: 6702401 % 10 is 1, so it is tested in case 1 alongside 12008911, while 10812928
         // % 10 is 8 and sits among four ids in case 8. No id in this class ends in 0, so there is
         // no case 0.
         switch(fieldId%10)
            {
            case 1:
            {
                if(fieldId == 6702401)
                {
                  fieldValue = vmJobId;
                  // The value is copied out even when the flag is false. Callers must check the
                  // return value to tell an unset 0 or null from a real one.
                  return vmJobIdFieldSpecified;
                }
              if(fieldId == 12008911)
              {
                fieldValue = sJobToken;
                return sJobTokenFieldSpecified;
              }
              // An id that shares the digit but matches neither comparison leaves the switch and
              // is resolved by the base class.
              break;
            } // end of case 1
            case 2:
            {
              if(fieldId == 9745042)
              {
                fieldValue = prefix;
                return prefixFieldSpecified;
              }
              if(fieldId == 4977462)
              {
                fieldValue = subclientName;
                return subclientNameFieldSpecified;
              }
              break;
            } // end of case 2
            case 3:
            {
              if(fieldId == 15211173)
              {
                fieldValue = vmAppId;
                return vmAppIdFieldSpecified;
              }
              break;
            } // end of case 3
            case 4:
            {
              if(fieldId == 8233774)
              {
                fieldValue = nAppID;
                return nAppIDFieldSpecified;
              }
              break;
            } // end of case 4
            case 5:
            {
              if(fieldId == 5624055)
              {
                fieldValue = mountPoint;
                return mountPointFieldSpecified;
              }
              if(fieldId == 10498225)
              {
                fieldValue = prevIncrJobID;
                return prevIncrJobIDFieldSpecified;
              }
              break;
            } // end of case 5
            case 6:
            {
              // Four ids end in 6. The order of the tests does not matter, because each one
              // compares the whole id.
              if(fieldId == 14032726)
              {
                fieldValue = prevFullJobID;
                return prevFullJobIDFieldSpecified;
              }
              if(fieldId == 1723506)
              {
                fieldValue = vmBackupSetGuid;
                return vmBackupSetGuidFieldSpecified;
              }
              if(fieldId == 3493676)
              {
                fieldValue = rcId;
                return rcIdFieldSpecified;
              }
              if(fieldId == 16031886)
              {
                fieldValue = commServeName;
                return commServeNameFieldSpecified;
              }
              break;
            } // end of case 6
            case 7:
            {
              if(fieldId == 2592567)
              {
                fieldValue = nCommCellID;
                return nCommCellIDFieldSpecified;
              }
              if(fieldId == 3083677)
              {
                fieldValue = disk;
                return diskFieldSpecified;
              }
              if(fieldId == 589567)
              {
                fieldValue = sMediaAgentName;
                return sMediaAgentNameFieldSpecified;
              }
              break;
            } // end of case 7
            case 8:
            {
              // Case 8 holds the largest bucket, four ids, of mixed types: UInt64, UInt32, long
              // and string.
              if(fieldId == 10812928)
              {
                fieldValue = refTime;
                return refTimeFieldSpecified;
              }
              if(fieldId == 11239138)
              {
                fieldValue = backupLevel;
                return backupLevelFieldSpecified;
              }
              if(fieldId == 16502218)
              {
                fieldValue = nJobID;
                return nJobIDFieldSpecified;
              }
              if(fieldId == 8250848)
              {
                fieldValue = vmGuid;
                return vmGuidFieldSpecified;
              }
              break;
            } // end of case 8
            case 9:
            {
              // 10729 is much smaller than the other ids but is matched the same way; only its
              // last digit, 9, chooses this case.
              if(fieldId == 10729)
              {
                fieldValue = strExtensionBackupContent;
                return strExtensionBackupContentFieldSpecified;
              }
              break;
            } // end of case 9
            } // end of switch
            // Ids not matched above, including every id owned by ProcessingInfoBase, are answered
            // by the base. An id listed here that also existed in the base would hide the base
            // field from this lookup.
            return base.getFieldValue(fieldId,ref fieldValue);
            } // end of public override bool getFieldValue(

      public override void setFieldValue(int fieldId, object fieldValue)
        {
         // Writes through the public properties rather than the backing fields, so every
         // successful write also sets that field's Specified flag. The casts are unboxing
         // conversions, so fieldValue must hold exactly the field's type. For example, a boxed int
         // 5 sent for vmJobId throws InvalidCastException because an Int64 is needed, and null for
         // any numeric field throws NullReferenceException.
         switch(fieldId%10)
            {
            case 1:
            {
                if(fieldId == 6702401)
                {
                  vmJobId = (Int64) fieldValue;
                  return;
                }
              if(fieldId == 12008911)
              {
                // A null string passes the cast and still marks sJobToken as set.
                sJobToken = (string) fieldValue;
                return;
              }
              break;
            } // end of case 1
            case 2:
            {
              if(fieldId == 9745042)
              {
                prefix = (string) fieldValue;
                return;
              }
              if(fieldId == 4977462)
              {
                subclientName = (string) fieldValue;
                return;
              }
              break;
            } // end of case 2
            case 3:
            {
              if(fieldId == 15211173)
              {
                // A boxed int or long here throws rather than converting, even when the number
                // would fit in UInt32.
                vmAppId = (UInt32) fieldValue;
                return;
              }
              break;
            } // end of case 3
            case 4:
            {
              if(fieldId == 8233774)
              {
                nAppID = (UInt32) fieldValue;
                return;
              }
              break;
            } // end of case 4
            case 5:
            {
              if(fieldId == 5624055)
              {
                mountPoint = (string) fieldValue;
                return;
              }
              if(fieldId == 10498225)
              {
                // The id path gives no range checking; any Int64 is stored as given.
                prevIncrJobID = (Int64) fieldValue;
                return;
              }
              break;
            } // end of case 5
            case 6:
            {
              if(fieldId == 14032726)
              {
                prevFullJobID = (Int64) fieldValue;
                return;
              }
              if(fieldId == 1723506)
              {
                vmBackupSetGuid = (string) fieldValue;
                return;
              }
              if(fieldId == 3493676)
              {
                // rcId and nCommCellID are the only fields unboxed with an int cast.
                rcId = (int) fieldValue;
                return;
              }
              if(fieldId == 16031886)
              {
                commServeName = (string) fieldValue;
                return;
              }
              break;
            } // end of case 6
            case 7:
            {
              if(fieldId == 2592567)
              {
                nCommCellID = (int) fieldValue;
                return;
              }
              if(fieldId == 3083677)
              {
                disk = (string) fieldValue;
                return;
              }
              if(fieldId == 589567)
              {
                sMediaAgentName = (string) fieldValue;
                return;
              }
              break;
            } // end of case 7
            case 8:
            {
              if(fieldId == 10812928)
              {
                // refTime takes the full unsigned 64-bit range, so values above long.MaxValue are
                // stored unchanged.
                refTime = (UInt64) fieldValue;
                return;
              }
              if(fieldId == 11239138)
              {
                backupLevel = (UInt32) fieldValue;
                return;
              }
              if(fieldId == 16502218)
              {
                nJobID = (Int64) fieldValue;
                return;
              }
              if(fieldId == 8250848)
              {
                vmGuid = (string) fieldValue;
                return;
              }
              break;
            } // end of case 8
            case 9:
            {
              if(fieldId == 10729)
              {
                strExtensionBackupContent = (string) fieldValue;
                return;
              }
              break;
            } // end of case 9
            } // end of switch
            // Unmatched ids are forwarded to the base class, which decides what happens for an id
            // it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        } // end of public override void setFieldValue(

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
         // No field here is a map, so the empty switch matches nothing and every call goes
         // straight to the base class.
         switch(fieldId%10)
            {
            } // end of switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end of public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

      public override object getElementInstance(int fieldId)
        {
         // All fields here are scalars with no element type. Null is returned for every id,
         // including ids the base class might own, because the base is not consulted.
         switch(fieldId%10)
            {
            } // end of switch
            // Because this ends the method without calling the base, any inherited collection
            // field gets no element instance through this class.
            return null;
        } // end of public override object getElementInstance(int fieldId)

      public override object getMapKeyInstance(int fieldId)
        {
         // Returns null for every id without asking the base, just as getElementInstance does.
         switch(fieldId%10)
            {
            } // end of switch
            return null;
        } // end of public override object getMapKeyInstance(int fieldId)

      public override object getMapValueInstance(int fieldId)
        {
         // Same rule for map values: null for every id, with no call to the base.
         switch(fieldId%10)
            {
            } // end of switch
            return null;
        } // end of public override object getMapValueInstance(int fieldId)

      public override int getNameToFieldId(string fieldName)
        {
        // Maps property names to the same ids used in the ProtoMember attributes. Matching is
        // exact and case-sensitive: "vmJobId" yields 6702401, but "VMJobId" falls through to the
        // base lookup.
        switch(fieldName)
        {
            case "prevFullJobID":{return 14032726;} 
            case "mountPoint":{return 5624055;} 
            case "refTime":{return 10812928;} 
            case "prefix":{return 9745042;} 
            case "vmJobId":{return 6702401;} 
            case "vmBackupSetGuid":{return 1723506;} 
            case "backupLevel":{return 11239138;} 
            case "strExtensionBackupContent":{return 10729;} 
            case "vmAppId":{return 15211173;} 
            case "nCommCellID":{return 2592567;} 
            case "nJobID":{return 16502218;} 
            case "prevIncrJobID":{return 10498225;} 
            case "disk":{return 3083677;} 
            case "nAppID":{return 8233774;} 
            case "sMediaAgentName":{return 589567;} 
            case "sJobToken":{return 12008911;} 
            case "rcId":{return 3493676;} 
            case "commServeName":{return 16031886;} 
            case "vmGuid":{return 8250848;} 
            case "subclientName":{return 4977462;} 
          default:
                 // Names of inherited fields, and any unknown name, are resolved by
                 // ProcessingInfoBase.
                 return base.getNameToFieldId(fieldName); // check parent
        }
        }
      public override Fdef getFieldDef(int fieldId)
        {
         // Builds a new Fdef for the requested id from its name, primitive kind and id. The kind
         // follows the C# type: long maps to LLInteger, UInt32 to ULInteger, UInt64 to ULLInteger,
         // int to Integer and string to String. The two trailing flags are false for every field
         // in this class.
         switch(fieldId%10)
            {
            case 1:
            {
                if(fieldId == 6702401)
                {
                  return new Fdef("vmJobId",PrimitiveType.LLInteger, 6702401,false, false);
                }
              if(fieldId == 12008911)
              {
                // sJobToken is described like any other string here; its Sensitive marking is
                // reported only by getFieldAttribute.
                return new Fdef("sJobToken",PrimitiveType.String, 12008911,false, false);
              }
              break;
            } // end of case 1
            case 2:
            {
              if(fieldId == 9745042)
              {
                return new Fdef("prefix",PrimitiveType.String, 9745042,false, false);
              }
              if(fieldId == 4977462)
              {
                return new Fdef("subclientName",PrimitiveType.String, 4977462,false, false);
              }
              break;
            } // end of case 2
            case 3:
            {
              if(fieldId == 15211173)
              {
                return new Fdef("vmAppId",PrimitiveType.ULInteger, 15211173,false, false);
              }
              break;
            } // end of case 3
            case 4:
            {
              if(fieldId == 8233774)
              {
                return new Fdef("nAppID",PrimitiveType.ULInteger, 8233774,false, false);
              }
              break;
            } // end of case 4
            case 5:
            {
              if(fieldId == 5624055)
              {
                return new Fdef("mountPoint",PrimitiveType.String, 5624055,false, false);
              }
              if(fieldId == 10498225)
              {
                return new Fdef("prevIncrJobID",PrimitiveType.LLInteger, 10498225,false, false);
              }
              break;
            } // end of case 5
            case 6:
            {
              if(fieldId == 14032726)
              {
                return new Fdef("prevFullJobID",PrimitiveType.LLInteger, 14032726,false, false);
              }
              if(fieldId == 1723506)
              {
                return new Fdef("vmBackupSetGuid",PrimitiveType.String, 1723506,false, false);
              }
              if(fieldId == 3493676)
              {
                return new Fdef("rcId",PrimitiveType.Integer, 3493676,false, false);
              }
              if(fieldId == 16031886)
              {
                return new Fdef("commServeName",PrimitiveType.String, 16031886,false, false);
              }
              break;
            } // end of case 6
            case 7:
            {
              if(fieldId == 2592567)
              {
                return new Fdef("nCommCellID",PrimitiveType.Integer, 2592567,false, false);
              }
              if(fieldId == 3083677)
              {
                return new Fdef("disk",PrimitiveType.String, 3083677,false, false);
              }
              if(fieldId == 589567)
              {
                return new Fdef("sMediaAgentName",PrimitiveType.String, 589567,false, false);
              }
              break;
            } // end of case 7
            case 8:
            {
              if(fieldId == 10812928)
              {
                return new Fdef("refTime",PrimitiveType.ULLInteger, 10812928,false, false);
              }
              if(fieldId == 11239138)
              {
                return new Fdef("backupLevel",PrimitiveType.ULInteger, 11239138,false, false);
              }
              if(fieldId == 16502218)
              {
                return new Fdef("nJobID",PrimitiveType.LLInteger, 16502218,false, false);
              }
              if(fieldId == 8250848)
              {
                return new Fdef("vmGuid",PrimitiveType.String, 8250848,false, false);
              }
              break;
            } // end of case 8
            case 9:
            {
              if(fieldId == 10729)
              {
                return new Fdef("strExtensionBackupContent",PrimitiveType.String, 10729,false, false);
              }
              break;
            } // end of case 9
            } // end of switch
            // Ids not in this class return whatever definition the base class supplies for them.
            return base.getFieldDef(fieldId);
        }
      public override List<Fdef> getAllFields()
        {
        // Takes the base class's list and appends this class's twenty definitions in declaration
        // order, so inherited fields come first. Each entry must match what getFieldDef returns
        // for the same id, or the two views of the schema will disagree.
        List<Fdef> lst = base.getAllFields(); 
        lst.Add(new Fdef("prevFullJobID",PrimitiveType.LLInteger, 14032726,false, false)); 
        lst.Add(new Fdef("mountPoint",PrimitiveType.String, 5624055,false, false)); 
        lst.Add(new Fdef("refTime",PrimitiveType.ULLInteger, 10812928,false, false)); 
        lst.Add(new Fdef("prefix",PrimitiveType.String, 9745042,false, false)); 
        lst.Add(new Fdef("vmJobId",PrimitiveType.LLInteger, 6702401,false, false)); 
        lst.Add(new Fdef("vmBackupSetGuid",PrimitiveType.String, 1723506,false, false)); 
        lst.Add(new Fdef("backupLevel",PrimitiveType.ULInteger, 11239138,false, false)); 
        lst.Add(new Fdef("strExtensionBackupContent",PrimitiveType.String, 10729,false, false)); 
        lst.Add(new Fdef("vmAppId",PrimitiveType.ULInteger, 15211173,false, false)); 
        lst.Add(new Fdef("nCommCellID",PrimitiveType.Integer, 2592567,false, false)); 
        lst.Add(new Fdef("nJobID",PrimitiveType.LLInteger, 16502218,false, false)); 
        lst.Add(new Fdef("prevIncrJobID",PrimitiveType.LLInteger, 10498225,false, false)); 
        lst.Add(new Fdef("disk",PrimitiveType.String, 3083677,false, false)); 
        lst.Add(new Fdef("nAppID",PrimitiveType.ULInteger, 8233774,false, false)); 
        lst.Add(new Fdef("sMediaAgentName",PrimitiveType.String, 589567,false, false)); 
        lst.Add(new Fdef("sJobToken",PrimitiveType.String, 12008911,false, false)); 
        lst.Add(new Fdef("rcId",PrimitiveType.Integer, 3493676,false, false)); 
        lst.Add(new Fdef("commServeName",PrimitiveType.String, 16031886,false, false)); 
        lst.Add(new Fdef("vmGuid",PrimitiveType.String, 8250848,false, false)); 
        lst.Add(new Fdef("subclientName",PrimitiveType.String, 4977462,false, false)); 
        // The list holds twenty more entries than the base returned.
        return lst;
        }
      public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes declared on the property for the given id.
            // Every field answers XmlAttribute and ProtoMember with its own id, and only sJobToken
            // also answers Sensitive. Any other attribute kind requested for a known id returns
            // null without asking the base.
            switch(fieldId%10)
            {
            case 1:
            {
                if(fieldId == 6702401)
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The returned ProtoMember carries the same number as the field id, matching
                    // the attribute on the vmJobId property.
                    case AttributeEnum.ProtoMember: return new ProtoMember(6702401);
                  } // end od switch
                  return null;
                }
              if(fieldId == 12008911)
              {
                switch(attributeName)
                {
                  // This is the only place in the id lookups where Sensitive yields a non-null
                  // result.
                  case AttributeEnum.Sensitive: return new SensitiveAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(12008911);
                } // end od switch
                return null;
              }
              break;
            } // end of case 1
            case 2:
            {
              if(fieldId == 9745042)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(9745042);
                } // end od switch
                return null;
              }
              if(fieldId == 4977462)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(4977462);
                } // end od switch
                return null;
              }
              break;
            } // end of case 2
            case 3:
            {
              if(fieldId == 15211173)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(15211173);
                } // end od switch
                return null;
              }
              break;
            } // end of case 3
            case 4:
            {
              if(fieldId == 8233774)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(8233774);
                } // end od switch
                return null;
              }
              break;
            } // end of case 4
            case 5:
            {
              if(fieldId == 5624055)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(5624055);
                } // end od switch
                return null;
              }
              if(fieldId == 10498225)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(10498225);
                } // end od switch
                return null;
              }
              break;
            } // end of case 5
            case 6:
            {
              if(fieldId == 14032726)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(14032726);
                } // end od switch
                return null;
              }
              if(fieldId == 1723506)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(1723506);
                } // end od switch
                return null;
              }
              if(fieldId == 3493676)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3493676);
                } // end od switch
                return null;
              }
              if(fieldId == 16031886)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(16031886);
                } // end od switch
                return null;
              }
              break;
            } // end of case 6
            case 7:
            {
              if(fieldId == 2592567)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(2592567);
                } // end od switch
                return null;
              }
              if(fieldId == 3083677)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3083677);
                } // end od switch
                return null;
              }
              if(fieldId == 589567)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(589567);
                } // end od switch
                return null;
              }
              break;
            } // end of case 7
            case 8:
            {
              if(fieldId == 10812928)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(10812928);
                } // end od switch
                return null;
              }
              if(fieldId == 11239138)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(11239138);
                } // end od switch
                return null;
              }
              if(fieldId == 16502218)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(16502218);
                } // end od switch
                return null;
              }
              if(fieldId == 8250848)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
                } // end od switch
                return null;
              }
              break;
            } // end of case 8
            case 9:
            {
              if(fieldId == 10729)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(10729);
                } // end od switch
                return null;
              }
              break;
            } // end of case 9
            } // end of switch
            // Ids this class does not own are answered by the base class's attribute lookup.
            return base.getFieldAttribute(fieldId,attributeName);
        }
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, returning new instances on
            // each call. Any other attribute kind returns null, and the base class is not asked.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(452544060);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // The XmlRoot result carries the same element name, an empty namespace and
                // IsNullable false, matching the declaration above the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupFSPath") { Namespace = "", IsNullable = false }; 
            }
        return null;
        }
    } // end root element class
}  // end of file
