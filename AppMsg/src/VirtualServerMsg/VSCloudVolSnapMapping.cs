/*
 * Holds five attributes as a message object: managedDiskId, fileName, indexName, the isManagedDisk
 * flag and url. It follows the same pattern as the other messages here. Setters raise per-field
 * Specified flags, and the id-based methods pick a bucket by fieldId % 10, then compare the full
 * id, handing unknown ids to ProcessingInfoBase. Two ids end in 9, so that bucket checks fileName
 * and then url one after the other. The name, definition and attribute lookups repeat the declared
 * ids, types and attributes, so a new or renamed field must be added to every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
  /// <summary>
  /// getClassAttribute and getClassDef repeat the root name and the class number 445866601, so
  /// changes here must be copied there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(445866601)]
  public class VSCloudVolSnapMapping : ProcessingInfoBase {
    
    private System.String managedDiskIdField;
    
    private System.String fileNameField;
    
    private System.String indexNameField;
    
    /// <summary>
    /// Defaults to false. Only isManagedDiskFieldSpecified tells an assigned false apart from a
    /// field that was never set.
    /// </summary>
    private System.Boolean isManagedDiskField;
    
    private System.String urlField;
    
    /// <summary>
    /// 8891415 % 10 = 5, so managedDiskId is handled under case 5 in each switch.
    /// </summary>
    [ProtoMember(8891415)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String managedDiskId {
      get {
        return this.managedDiskIdField;
      }
      set {
        this.managedDiskIdField = value;
        this.managedDiskIdFieldSpecified = true;
      }
    }
    
    public bool managedDiskIdFieldSpecified = false;
    
    public bool ismanagedDiskIdSet {
      get { return this.managedDiskIdFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// 2475559 % 10 = 9, the same bucket as url (116079 % 10 = 9), so case 9 tests both ids in
    /// turn.
    /// </summary>
    [ProtoMember(2475559)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String fileName {
      get {
        return this.fileNameField;
      }
      set {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    
    public bool fileNameFieldSpecified = false;
    
    public bool isfileNameSet {
      get { return this.fileNameFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// 14376573 % 10 = 3 places indexName under case 3.
    /// </summary>
    [ProtoMember(14376573)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String indexName {
      get {
        return this.indexNameField;
      }
      set {
        this.indexNameField = value;
        this.indexNameFieldSpecified = true;
      }
    }
    
    public bool indexNameFieldSpecified = false;
    
    public bool isindexNameSet {
      get { return this.indexNameFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// 8341074 % 10 = 4 places isManagedDisk under case 4.
    /// </summary>
    [ProtoMember(8341074)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Boolean isManagedDisk {
      get {
        return this.isManagedDiskField;
      }
      set {
        this.isManagedDiskField = value;
        this.isManagedDiskFieldSpecified = true;
      }
    }
    
    public bool isManagedDiskFieldSpecified = false;
    
    /// <summary>
    /// The doubled prefix comes from adding "is" to the property name isManagedDisk. Like the other
    /// is...Set properties, its setter ignores its argument.
    /// </summary>
    public bool isisManagedDiskSet {
      get { return this.isManagedDiskFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// Uses the same id as url in VSCloudConnectParam.
    /// </summary>
    [ProtoMember(116079)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String url {
      get {
        return this.urlField;
      }
      set {
        this.urlField = value;
        this.urlFieldSpecified = true;
      }
    }
    
    public bool urlFieldSpecified = false;
    
    public bool isurlSet {
      get { return this.urlFieldSpecified; }
      set { ; }
    }
    /// <summary>
    /// Carries the same class number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()  {
      return new Cdef("VSCloudVolSnapMapping", "VirtualServerMsg" , 445866601); }
      /// <summary>
      /// Copies the requested value into fieldValue and returns its Specified flag. On a new
      /// object, id 8341074 gives false as the value and false as the flag, and only the second
      /// false means the field is unset.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId % 10) {
            case 3 : 
            { 
                if (fieldId == 14376573) 
              { 
                fieldValue = indexName; return indexNameFieldSpecified; 
                  } break; 
              }
            case 4 : 
            { 
                if (fieldId == 8341074) 
              { 
                fieldValue = isManagedDisk; return isManagedDiskFieldSpecified; 
                  } break; 
              }
            case 5 : 
            { 
                if (fieldId == 8891415) 
              { 
                fieldValue = managedDiskId; return managedDiskIdFieldSpecified; 
                  } break; 
              }
            // Both ids here end in 9, so this case checks 2475559 and then 116079. An id such as
            // 116089 that matches neither breaks out to the base call.
            case 9 : 
            { 
                if (fieldId == 2475559) 
              { 
                fieldValue = fileName; return fileNameFieldSpecified; 
                  } else
                if (fieldId == 116079) 
              { 
                fieldValue = url; return urlFieldSpecified; 
                  } break; 
              }
          } 
          return base.getFieldValue(fieldId, ref fieldValue); 
      }
      /// <summary>
      /// Writes through the properties, so each write raises the field's flag. Null for
      /// isManagedDisk throws when unboxed to bool, and a wrong type throws InvalidCastException.
      /// Null for a string field is stored and marked as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)  {
        switch(fieldId % 10) {
            case 3 : 
            { 
                if (fieldId == 14376573) 
              { 
                    indexName = (System.String)fieldValue; return; 
                  } break; 
              }
            case 4 : 
            { 
                if (fieldId == 8341074) 
              { 
                    isManagedDisk = (System.Boolean)fieldValue; return; 
                  } break; 
              }
            case 5 : 
            { 
                if (fieldId == 8891415) 
              { 
                    managedDiskId = (System.String)fieldValue; return; 
                  } break; 
              }
            // As in getFieldValue, fileName is tested first and url second; neither id can shadow
            // the other, since each comparison is exact.
            case 9 : 
            { 
                if (fieldId == 2475559) 
              { 
                    fileName = (System.String)fieldValue; return; 
                  } else
                if (fieldId == 116079) 
              { 
                    url = (System.String)fieldValue; return; 
                  } break; 
              }
          } 
          base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// No field here is a map, so every call goes to the base implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
        switch(fieldId % 10) {
          } 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
      }
      /// <summary>
      /// With no list or map fields, this method and the next two return null for any id without
      /// asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
      public override object getMapKeyInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
      public override object getMapValueInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
        /// <summary>
        /// Case-sensitive name lookup. The returned ids are the ProtoMember numbers, so each name
        /// here must match its property's attribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "managedDiskId" : 
                  return 8891415;
                case "fileName" : 
                  return 2475559;
                case "indexName" : 
                  return 14376573;
                case "isManagedDisk" : 
                  return 8341074;
                case "url" : 
                  return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Type tags follow the property types: Bool for isManagedDisk and String for the other
        /// four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
              case 3 : 
              { 
                  if (fieldId == 14376573)  return new Fdef("indexName" , XmlManagedMsg.PrimitiveType.String, 14376573, false, false); 
                  break; 
              }
              case 4 : 
              { 
                  if (fieldId == 8341074)  return new Fdef("isManagedDisk" , XmlManagedMsg.PrimitiveType.Bool, 8341074, false, false); 
                  break; 
              }
              case 5 : 
              { 
                  if (fieldId == 8891415)  return new Fdef("managedDiskId" , XmlManagedMsg.PrimitiveType.String, 8891415, false, false); 
                  break; 
              }
              // Shared bucket: fileName is checked before url, and any other id ending in 9
              // reaches the break.
              case 9 : 
              { 
                  if (fieldId == 2475559)  return new Fdef("fileName" , XmlManagedMsg.PrimitiveType.String, 2475559, false, false); 
                  else
                  if (fieldId == 116079)  return new Fdef("url" , XmlManagedMsg.PrimitiveType.String, 116079, false, false); 
                  break; 
              }
            } return base.getFieldDef(fieldId); }
            /// <summary>
            /// Appends fields in declaration order after the inherited ones, which differs from the
            /// last-digit order of the switches.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                        result.Add(new Fdef("managedDiskId" , XmlManagedMsg.PrimitiveType.String, 8891415, false, false));
                        result.Add(new Fdef("fileName" , XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
                        result.Add(new Fdef("indexName" , XmlManagedMsg.PrimitiveType.String, 14376573, false, false));
                        result.Add(new Fdef("isManagedDisk" , XmlManagedMsg.PrimitiveType.Bool, 8341074, false, false));
                        result.Add(new Fdef("url" , XmlManagedMsg.PrimitiveType.String, 116079, false, false));
                return result;
            }
            /// <summary>
            /// For an owned id, returns a new XmlAttribute or ProtoMember matching the declaration,
            /// or null for any other attribute kind; unknown ids go to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
              switch(fieldId % 10) {
                  case 3 : 
                  { 
                      if (fieldId == 14376573)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14376573);
                  }
                  return null;
                } break; }
                  case 4 : 
                  { 
                      if (fieldId == 8341074)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(8341074);
                  }
                  return null;
                } break; }
                  case 5 : 
                  { 
                      if (fieldId == 8891415)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(8891415);
                  }
                  return null;
                } break; }
                  // The two ids that end in 9 each have their own attribute switch, and each
                  // returns null for attribute kinds it does not list.
                  case 9 : 
                  { 
                      if (fieldId == 2475559)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2475559);
                  }
                  return null;
                } else
                      if (fieldId == 116079)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(116079);
                  }
                  return null;
                } break; }
                } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns new instances matching the class attributes and null for any other kind, without
        /// a base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
          switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(445866601);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping") { Namespace="", IsNullable=false };
            } return null;}
  }
  
}
