/*
 * Declares two serializable message classes built on ProcessingInfoBase.
 * NodeStoragePoolAssociation holds a storage pool's device and pool types, space figures in MB, a
 * region, a pool entity and a status; NodeAssociations holds a list of those records. Each class
 * exposes its fields in two ways: typed properties that XML and protobuf-style attributes
 * describe, and id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * others) that let generic code read and write fields by numeric id. Every property setter also
 * sets a private flag, so id-based reads can report whether a field was ever assigned. Ids this
 * class does not know are passed to the ProcessingInfoBase implementation.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {

   
    /// <summary>
    /// One storage pool record for a node. Its class id 518486924 appears three times: in
    /// ProtoClass here, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable] 
    [ProtoContract]
    [ProtoClass(518486924L)]
    [XmlRoot(ElementName="App_NodeStoragePoolAssociation", Namespace="", IsNullable=false)] 
    public class NodeStoragePoolAssociation : ProcessingInfoBase {
      /// <summary>
      /// Builds a new Cdef on each call from the class name, the "AppMsg" namespace and the same id
      /// used in the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("NodeStoragePoolAssociation","AppMsg", 518486924);
      }
      
      /// <summary>
      /// Backing fields hold the raw values. Each one is paired below with a bool flag that its
      /// property setter raises, so a default value such as 0 or null can be told apart from one
      /// that was assigned.
      /// </summary>
      private int deviceTypeField;
      
      private StoragePoolType storagePoolTypeField;
      
      private string deviceTypeNameField;
      
      private StorageType storageTypeField;
      
      /// <summary>
      /// The space figures are longs in MB. The code does not check them against each other or
      /// against capacityMB, so any combination, including negatives, is stored as given.
      /// </summary>
      private long usableFreeSpaceMBField;
      
      private long freeSpaceMBField;
      
      private long usedSpaceMBField;
      
      /// <summary>
      /// The two nested entity references stay null until assigned. getFieldValue replaces a null
      /// with a new empty instance only in the value it hands back, never in this field.
      /// </summary>
      private CvEntitiesMsg.RegionEntity regionField;
      
      private CvEntitiesMsg.StoragePoolEntity storagePoolField;
      
      private long capacityMBField;
      
      private string statusField;
      
        /// <summary>
        /// Each property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then marks the field as specified. Assigning null or a
        /// default value still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9438896L)]
        public int deviceType {
            get { return deviceTypeField; } 
            set { deviceTypeField = value;
                deviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is changed only by the deviceType setter. No code in this class sets it
        /// back to false, so once a field has been assigned it stays marked.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;
        /// <summary>
        /// Public read-out of the specified flag. Its setter ignores the value passed to it, so the
        /// flag can change only through the data property's setter.
        /// </summary>
        public bool isdeviceTypeSet {
            get { return deviceTypeFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(15018257L)]
        public StoragePoolType storagePoolType {
            get { return storagePoolTypeField; } 
            set { storagePoolTypeField = value;
                storagePoolTypeFieldSpecified = true;
            }
        }
        private bool storagePoolTypeFieldSpecified = false;
        public bool isstoragePoolTypeSet {
            get { return storagePoolTypeFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(15867227L)]
        public string deviceTypeName {
            get { return deviceTypeNameField; } 
            set { deviceTypeNameField = value;
                deviceTypeNameFieldSpecified = true;
            }
        }
        private bool deviceTypeNameFieldSpecified = false;
        public bool isdeviceTypeNameSet {
            get { return deviceTypeNameFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(11309141L)]
        public StorageType storageType {
            get { return storageTypeField; } 
            set { storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }
        private bool storageTypeFieldSpecified = false;
        public bool isstorageTypeSet {
            get { return storageTypeFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(15579383L)]
        public long usableFreeSpaceMB {
            get { return usableFreeSpaceMBField; } 
            set { usableFreeSpaceMBField = value;
                usableFreeSpaceMBFieldSpecified = true;
            }
        }
        private bool usableFreeSpaceMBFieldSpecified = false;
        public bool isusableFreeSpaceMBSet {
            get { return usableFreeSpaceMBFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(15958287L)]
        public long freeSpaceMB {
            get { return freeSpaceMBField; } 
            set { freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }
        private bool freeSpaceMBFieldSpecified = false;
        public bool isfreeSpaceMBSet {
            get { return freeSpaceMBFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(12730014L)]
        public long usedSpaceMB {
            get { return usedSpaceMBField; } 
            set { usedSpaceMBField = value;
                usedSpaceMBFieldSpecified = true;
            }
        }
        private bool usedSpaceMBFieldSpecified = false;
        public bool isusedSpaceMBSet {
            get { return usedSpaceMBFieldSpecified; } 
            set { }
        }
        

        /// <summary>
        /// The nested entities are written as unqualified child XML elements, while every scalar
        /// and enum field in this class is written as an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get { return regionField; } 
            set { regionField = value;
                regionFieldSpecified = true;
            }
        }
        private bool regionFieldSpecified = false;
        public bool isregionSet {
            get { return regionFieldSpecified; } 
            set { }
        }
        

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get { return storagePoolField; } 
            set { storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        private bool storagePoolFieldSpecified = false;
        public bool isstoragePoolSet {
            get { return storagePoolFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(186319L)]
        public long capacityMB {
            get { return capacityMBField; } 
            set { capacityMBField = value;
                capacityMBFieldSpecified = true;
            }
        }
        private bool capacityMBFieldSpecified = false;
        public bool iscapacityMBSet {
            get { return capacityMBFieldSpecified; } 
            set { }
        }
        

        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status {
            get { return statusField; } 
            set { statusField = value;
                statusFieldSpecified = true;
            }
        }
        private bool statusFieldSpecified = false;
        public bool isstatusSet {
            get { return statusFieldSpecified; } 
            set { }
        }
        

      /// <summary>
      /// Copies a field, chosen by id, into fieldValue and returns whether that field was assigned.
      /// The outer switch on fieldId % 10 narrows the candidates before the exact id is matched.
      /// For example, 15958287 % 10 is 7, so it is checked only against the three ids that end in
      /// 7.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# the remainder of a negative id is zero or negative. No case here matches such
            // a value, so a negative id skips straight to the base call at the end.
            switch ((fieldId % 10)) {
                case 6:
                  switch (fieldId) {
                     // deviceType
                     case (9438896):
                        // Value-type fields are boxed into fieldValue. The caller then has to
                        // unbox to the exact type, such as int here or long for the space fields.
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                  }
                  break;
                case 7:
                  switch (fieldId) {
                     // storagePoolType
                     case (15018257):
                        fieldValue = storagePoolType;
                        return storagePoolTypeFieldSpecified;
                     // deviceTypeName
                     case (15867227):
                        fieldValue = deviceTypeName;
                        return deviceTypeNameFieldSpecified;
                     // freeSpaceMB
                     case (15958287):
                        fieldValue = freeSpaceMB;
                        return freeSpaceMBFieldSpecified;
                  }
                  break;
                case 1:
                  switch (fieldId) {
                     // storageType
                     case (11309141):
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                  }
                  break;
                case 3:
                  switch (fieldId) {
                     // usableFreeSpaceMB
                     case (15579383):
                        fieldValue = usableFreeSpaceMB;
                        return usableFreeSpaceMBFieldSpecified;
                     // storagePool
                     case (11180343): {
                        // A null nested entity returns a new empty StoragePoolEntity together with
                        // false. Callers therefore always get an object back, but the return value
                        // shows it was not real data.
                        if (storagePool == null) {
                           fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                           return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                     }
                  }
                  break;
                case 4:
                  switch (fieldId) {
                     // usedSpaceMB
                     case (12730014):
                        fieldValue = usedSpaceMB;
                        return usedSpaceMBFieldSpecified;
                     // region
                     case (4728564): {
                        if (region == null) {
                           fieldValue = new CvEntitiesMsg.RegionEntity();
                           return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                     }
                     // status
                     case (13488114):
                        fieldValue = status;
                        return statusFieldSpecified;
                  }
                  break;
                case 9:
                  switch (fieldId) {
                     // capacityMB
                     case (186319):
                        fieldValue = capacityMB;
                        return capacityMBFieldSpecified;
                  }
                  break;
            }
            // Reached for any id that none of the cases above matched, including those whose last
            // digit has no case. ProcessingInfoBase then decides what fieldValue and the return
            // value are.
            return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes a field by id through its property, so the specified flag is raised just as a
      /// direct assignment would raise it. Dispatch uses the same remainder-then-exact-id scheme as
      /// getFieldValue.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                  switch (fieldId) {
                     // deviceType
                     case (9438896):
                         // This is an unboxing cast. A boxed long or a null passed for this int
                         // field throws instead of being converted, and the same applies to each
                         // value-type case below.
                         deviceType = (int)fieldValue;
                         return;
                  }
                  break;
                case 7:
                  switch (fieldId) {
                     // storagePoolType
                     case (15018257):
                         storagePoolType = (StoragePoolType)fieldValue;
                         return;
                     // deviceTypeName
                     case (15867227):
                         deviceTypeName = (string)fieldValue;
                         return;
                     // freeSpaceMB
                     case (15958287):
                         freeSpaceMB = (long)fieldValue;
                         return;
                  }
                  break;
                case 1:
                  switch (fieldId) {
                     // storageType
                     case (11309141):
                         storageType = (StorageType)fieldValue;
                         return;
                  }
                  break;
                case 3:
                  switch (fieldId) {
                     // usableFreeSpaceMB
                     case (15579383):
                         usableFreeSpaceMB = (long)fieldValue;
                         return;
                     // storagePool
                     case (11180343):
                         // A reference cast accepts null, which stores null but still marks
                         // storagePool as set. getFieldValue then returns false for it only
                         // because of its null check.
                         storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                         return;
                  }
                  break;
                case 4:
                  switch (fieldId) {
                     // usedSpaceMB
                     case (12730014):
                         usedSpaceMB = (long)fieldValue;
                         return;
                     // region
                     case (4728564):
                         region = (CvEntitiesMsg.RegionEntity)fieldValue;
                         return;
                     // status
                     case (13488114):
                         status = (string)fieldValue;
                         return;
                  }
                  break;
                case 9:
                  switch (fieldId) {
                     // capacityMB
                     case (186319):
                         capacityMB = (long)fieldValue;
                         return;
                  }
                  break;
            }
            // Ids that are not this class's own fields are handed to the base class, which may
            // hold inherited fields.
            base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// This class has no map fields, so the switch is empty and every call goes to the base
      /// implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns a new element object for list fields. This class has none, so it returns null for
      /// every id and does not consult the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
      }
      
      /// <summary>
      /// No map fields exist here, so no key object is created for any id.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
      }
      
      /// <summary>
      /// No map fields exist here, so no value object is created for any id.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
      }
      
      /// <summary>
      /// Turns a property name into its field id. The match is exact and case-sensitive, so
      /// "DeviceType" falls through to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceType":
                  return 9438896;
                case "storagePoolType":
                  return 15018257;
                case "deviceTypeName":
                  return 15867227;
                case "storageType":
                  return 11309141;
                case "usableFreeSpaceMB":
                  return 15579383;
                case "freeSpaceMB":
                  return 15958287;
                case "usedSpaceMB":
                  return 12730014;
                case "region":
                  return 4728564;
                case "storagePool":
                  return 11180343;
                case "capacityMB":
                  return 186319;
                case "status":
                  return 13488114;
            }
            // Unknown names go to the base class, which lets inherited field names resolve as
            // well.
            return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Returns a new metadata record for a field id, using the same remainder dispatch. The
      /// entries must match those in getAllFields, since both describe the same fields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                  switch (fieldId) {
                     // deviceType
                     case (9438896):
                        // Fdef takes the name, a primitive type tag, the id as an unsigned value
                        // and two flags. In this class the first flag is false for every field,
                        // and the second is true only for the two enum fields.
                        return new Fdef("deviceType", XmlManagedMsg.PrimitiveType.T_INT, 9438896u, false, false);
                  }
                  break;
                case 7:
                  switch (fieldId) {
                     // storagePoolType
                     case (15018257):
                        // The enum fields are the only Fdefs here whose last argument is true,
                        // which sets them apart from the int, long, string and message fields.
                        return new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.T_ENUM, 15018257u, false, true);
                     // deviceTypeName
                     case (15867227):
                        return new Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.T_STRING, 15867227u, false, false);
                     // freeSpaceMB
                     case (15958287):
                        return new Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 15958287u, false, false);
                  }
                  break;
                case 1:
                  switch (fieldId) {
                     // storageType
                     case (11309141):
                        return new Fdef("storageType", XmlManagedMsg.PrimitiveType.T_ENUM, 11309141u, false, true);
                  }
                  break;
                case 3:
                  switch (fieldId) {
                     // usableFreeSpaceMB
                     case (15579383):
                        return new Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 15579383u, false, false);
                     // storagePool
                     case (11180343):
                        return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11180343u, false, false);
                  }
                  break;
                case 4:
                  switch (fieldId) {
                     // usedSpaceMB
                     case (12730014):
                        return new Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 12730014u, false, false);
                     // region
                     case (4728564):
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.T_MESSAGE, 4728564u, false, false);
                     // status
                     case (13488114):
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.T_STRING, 13488114u, false, false);
                  }
                  break;
                case 9:
                  switch (fieldId) {
                     // capacityMB
                     case (186319):
                        return new Fdef("capacityMB", XmlManagedMsg.PrimitiveType.T_LONG, 186319u, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
      }
      
   
        /// <summary>
        /// Starts with the base class's list and appends one Fdef per field of this class. Calling
        /// it twice builds the list twice, so the result is new each time as far as this class's
        /// entries go.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("deviceType", XmlManagedMsg.PrimitiveType.T_INT, 9438896u, false, false));

            fdefList.Add(new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.T_ENUM, 15018257u, false, true));

            fdefList.Add(new Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.T_STRING, 15867227u, false, false));

            fdefList.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.T_ENUM, 11309141u, false, true));

            fdefList.Add(new Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 15579383u, false, false));

            fdefList.Add(new Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 15958287u, false, false));

            fdefList.Add(new Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.T_LONG, 12730014u, false, false));

            fdefList.Add(new Fdef("capacityMB", XmlManagedMsg.PrimitiveType.T_LONG, 186319u, false, false));

            fdefList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.T_STRING, 13488114u, false, false));

            // The two message fields are appended last, after all the attribute-style fields,
            // rather than in declaration order. Code that walks this list sees them in that order.
            fdefList.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.T_MESSAGE, 4728564u, false, false));

            fdefList.Add(new Fdef("storagePool", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11180343u, false, false));

            return fdefList;
      }
      /// <summary>
      /// Rebuilds, on request, the attribute declared on a property, chosen by field id and
      /// attribute kind. It returns a new attribute object on each call instead of reading it
      /// through reflection.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                  switch (fieldId) {
                     // deviceType
                     case (9438896):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(9438896L);
                           default:
                              // Asking for a kind the field does not carry, such as XmlElement on
                              // this XML-attribute field, returns null at once and does not fall
                              // back to the base class.
                              return null;
                        }
                  }
                  break;
                case 7:
                  switch (fieldId) {
                     // storagePoolType
                     case (15018257):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15018257L);
                           default:
                              return null;
                        }
                     // deviceTypeName
                     case (15867227):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15867227L);
                           default:
                              return null;
                        }
                     // freeSpaceMB
                     case (15958287):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15958287L);
                           default:
                              return null;
                        }
                  }
                  break;
                case 1:
                  switch (fieldId) {
                     // storageType
                     case (11309141):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(11309141L);
                           default:
                              return null;
                        }
                  }
                  break;
                case 3:
                  switch (fieldId) {
                     // usableFreeSpaceMB
                     case (15579383):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15579383L);
                           default:
                              return null;
                        }
                     // storagePool
                     case (11180343):
                        // The nested entity fields answer XmlElement with Unqualified form and
                        // return null for XmlAttribute, which mirrors how their properties are
                        // declared.
                        switch (attributeName) {
                           case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(11180343L);
                           default:
                              return null;
                        }
                  }
                  break;
                case 4:
                  switch (fieldId) {
                     // usedSpaceMB
                     case (12730014):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(12730014L);
                           default:
                              return null;
                        }
                     // region
                     case (4728564):
                        switch (attributeName) {
                           case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(4728564L);
                           default:
                              return null;
                        }
                     // status
                     case (13488114):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(13488114L);
                           default:
                              return null;
                        }
                  }
                  break;
                case 9:
                  switch (fieldId) {
                     // capacityMB
                     case (186319):
                        switch (attributeName) {
                           case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(186319L);
                           default:
                              return null;
                        }
                  }
                  break;
            }
            // Only ids that no case here matched reach the base class. A known id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the class-level attributes by kind. Any other kind returns null without asking
      /// the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(518486924L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Matches the XmlRoot on the class: root element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NodeStoragePoolAssociation"){Namespace="", IsNullable=false};
                }
            }
            return null;
      }
      
   }
    

    /// <summary>
    /// Container message that groups pool records under the class id 503777108. The same value is
    /// used in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable] 
    [ProtoContract]
    [ProtoClass(503777108L)]
    [XmlRoot(ElementName="App_NodeAssociations", Namespace="", IsNullable=false)] 
    public class NodeAssociations : ProcessingInfoBase {
      /// <summary>
      /// Same pattern as the first class's getClassDef, using this class's own name and id.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("NodeAssociations","AppMsg", 503777108);
      }
      
      /// <summary>
      /// Stays null until assigned. The class never creates this list itself, so callers must
      /// assign one before they can add records through the property.
      /// </summary>
      private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        /// <summary>
        /// Each list item is written as a repeated "storagePools" element. ListAttribute names the
        /// element class by its full name so that generic code can resolve the item type.
        /// </summary>
        [XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NodeStoragePoolAssociation")]
        [ProtoMember(11046428L)]
      public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            get { return storagePoolsField; } 
            // Assigning a list marks the field as set. Adding items to a list that is already
            // assigned does not go through this setter, but the flag is already true from the
            // earlier assignment.
            set { storagePoolsField = value;
                storagePoolsFieldSpecified = true;
            }
        }
        private bool storagePoolsFieldSpecified = false;
        public bool isstoragePoolsSet {
            get { return storagePoolsFieldSpecified; } 
            set { }
        }
        

      /// <summary>
      /// Reads storagePools by id. Its id 11046428 gives 8 for % 10, the only remainder this class
      /// handles itself.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                  switch (fieldId) {
                     // storagePools
                     case (11046428): {
                        // A null list returns a new empty list together with false. The new list
                        // is not stored, so adding to it does not change this message.
                        if (storagePools == null) {
                           fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                           return false;
                        }
                        // Returns the reference to the stored list, so the caller and this message
                        // share one list object and changes made through either one are seen by
                        // both.
                        fieldValue = storagePools;
                        return storagePoolsFieldSpecified;
                     }
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                  switch (fieldId) {
                     // storagePools
                     case (11046428):
                         // Replaces the whole list through the property, which raises the
                         // specified flag. A list of any other type throws on the cast, while null
                         // is accepted and stored.
                         storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue;
                         return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No map fields exist here, so every call passes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Factory for list items. Generic deserialization can ask for a blank element for
      /// storagePools and fill it before adding it to the list.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                  switch (fieldId) {
                     // storagePools
                     case (11046428):
                        // Each call returns a new, empty record whose specified flags all start
                        // false.
                        return new NodeStoragePoolAssociation();
                  }
                  break;
            }
            // Any other id, including inherited ones, gets null without a call to the base class.
            return null;
      }
      
      public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
      }
      
      public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive match of the single field name, with other names passed to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePools":
                  return 11046428;
            }
            return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                  switch (fieldId) {
                     // storagePools
                     case (11046428):
                        // The fourth argument is true here and false for every field of
                        // NodeStoragePoolAssociation. storagePools is also the only list field in
                        // this file.
                        return new Fdef("storagePools", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11046428u, true, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
      }
      
   
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            // Must stay identical to the Fdef returned by getFieldDef for the same id, since both
            // describe the same field.
            fdefList.Add(new Fdef("storagePools", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11046428u, true, false));

            return fdefList;
      }
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                  switch (fieldId) {
                     // storagePools
                     case (11046428):
                        // The list field answers three kinds: XmlElement with its element name,
                        // List with the item type name, and ProtoMember with its id. Any other
                        // kind returns null.
                        switch (attributeName) {
                           case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("storagePools"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.List:
                              return new ListAttribute("AppMsg.NodeStoragePoolAssociation");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(11046428L);
                           default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same scheme as the first class's getClassAttribute, here using this class's ProtoClass id
      /// and its XmlRoot name "App_NodeAssociations".
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(503777108L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations"){Namespace="", IsNullable=false};
                }
            }
            return null;
      }
      
   }
    
}
