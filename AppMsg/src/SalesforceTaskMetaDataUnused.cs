/*
 * Describes metadata for one item as eight optional attributes: two enums, four longs and two
 * strings. Generic serialization code can read and write them by integer field id as well as by
 * property. Each property setter records in a companion flag that its value was supplied, and
 * getFieldValue returns that flag so unset values can be told apart from defaults. Every id-based
 * method narrows on the id's last decimal digit and then on the full id. Two digits are each
 * shared by two fields, and digits with no field here fall through to ProcessingInfoBase. The
 * metadata methods restate the property declarations, so the two must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The ProtoClass number, the Cdef id in getClassDef and the ProtoClass id in getClassAttribute
	/// are written separately and must stay equal for the runtime metadata to match the declared
	/// attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(514014921L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceTaskMetaDataUnused", Namespace="", IsNullable=false)]
public class SalesforceTaskMetaDataUnused : ProcessingInfoBase {
    private SalesforceFileContentTypeUnused salesforcecontentField;
    
    /// <summary>
    /// Each specified flag in this class follows one rule: false until its property setter runs,
    /// then true for the life of the object. Nothing here resets it, so it records whether a value
    /// was ever supplied, not whether the value differs from the type's default.
    /// </summary>
    private bool salesforcecontentFieldSpecified;
    
    /// <summary>
    /// Held as a plain long; no unit or conversion is applied anywhere in this class.
    /// </summary>
    private long dateCreatedField;
    
    private bool dateCreatedFieldSpecified;
    
    private long sizeField;
    
    private bool sizeFieldSpecified;
    
    /// <summary>
    /// A null string is a possible stored value, and the flag alone tells whether null was assigned
    /// or never supplied.
    /// </summary>
    private string displayNameField;
    
    private bool displayNameFieldSpecified;
    
    private long recordCountField;
    
    private bool recordCountFieldSpecified;
    
    private long dateModifiedField;
    
    private bool dateModifiedFieldSpecified;
    
    /// <summary>
    /// One of the two enum-typed fields; both are described with a true final Fdef argument, unlike
    /// every other field here.
    /// </summary>
    private SalesforceFileType typeField;
    
    private bool typeFieldSpecified;
    
    private string ownerIdField;
    
    private bool ownerIdFieldSpecified;
    
    [LocaleMsg(messageId=36315253)]
    [ProtoMember(2863674L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SalesforceFileContentTypeUnused salesforcecontent {
      get {
        return this.salesforcecontentField;
      }
      set {
        // Any assignment sets the flag, even one that stores the enum's default member.
        this.salesforcecontentField = value;
        this.salesforcecontentFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315257)]
    [ProtoMember(9029466L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long dateCreated {
      get {
        return this.dateCreatedField;
      }
      set {
        this.dateCreatedField = value;
        this.dateCreatedFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315255)]
    [ProtoMember(3530753L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315251)]
    [ProtoMember(2872941L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        // Assigning null still marks displayName as specified, so getFieldValue then returns true
        // with a null value.
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315254)]
    [ProtoMember(16383806L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long recordCount {
      get {
        return this.recordCountField;
      }
      set {
        this.recordCountField = value;
        this.recordCountFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315256)]
    [ProtoMember(8243351L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long dateModified {
      get {
        return this.dateModifiedField;
      }
      set {
        this.dateModifiedField = value;
        this.dateModifiedFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315252)]
    [ProtoMember(3575610L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SalesforceFileType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315258)]
    [ProtoMember(2235182L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ownerId {
      get {
        return this.ownerIdField;
      }
      set {
        // Like displayName, assigning null here still sets the flag to true.
        this.ownerIdField = value;
        this.ownerIdFieldSpecified = true;
      }
    }
    
        /// <summary>
        /// The class name, namespace and id passed here are the same values that appear in the
        /// class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceTaskMetaDataUnused", "AppMsg", 514014921);
            }


        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag. Example:
        /// 8243351 % 10 = 1 enters case 1, where the inner switch must choose between 2872941 and
        /// 8243351, because both end in 1; it matches the second and returns dateModified. An id
        /// such as 5 has no case 5 here and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // Digit 0 belongs only to type, since 3575610 % 10 = 0.
            case 0:
               switch(fieldId) { 
                        case (3575610): { 
                      fieldValue =  this.type;
                     return this.typeFieldSpecified;
                        break; 
                        } 
               }
              break;
            // displayName and dateModified both end in 1, so the inner switch on the full id is
            // what keeps them apart.
            case 1:
               switch(fieldId) { 
                        case (2872941): { 
                      fieldValue =  this.displayName;
                     return this.displayNameFieldSpecified;
                        break; 
                        } 
                        case (8243351): { 
                      fieldValue =  this.dateModified;
                     return this.dateModifiedFieldSpecified;
                        break; 
                        } 
               }
              break;
            // Digits 2, 3 and 4 each hold one field: ownerId, size and salesforcecontent in turn.
            case 2:
               switch(fieldId) { 
                        case (2235182): { 
                      fieldValue =  this.ownerId;
                     return this.ownerIdFieldSpecified;
                        break; 
                        } 
               }
              break;
            case 3:
               switch(fieldId) { 
                        case (3530753): { 
                      fieldValue =  this.size;
                     return this.sizeFieldSpecified;
                        break; 
                        } 
               }
              break;
            case 4:
               switch(fieldId) { 
                        case (2863674): { 
                      fieldValue =  this.salesforcecontent;
                     return this.salesforcecontentFieldSpecified;
                        break; 
                        } 
               }
              break;
            // dateCreated and recordCount both end in 6, since 9029466 % 10 = 6 and 16383806 % 10
            // = 6.
            case 6:
               switch(fieldId) { 
                        case (9029466): { 
                      fieldValue =  this.dateCreated;
                     return this.dateCreatedFieldSpecified;
                        break; 
                        } 
                        case (16383806): { 
                      fieldValue =  this.recordCount;
                     return this.recordCountFieldSpecified;
                        break; 
                        } 
               }
              break;
            }
            // Ids with digits 5, 7, 8 or 9, or whose full value matches no case, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each id-based write also sets the matching
        /// specified flag. The case layout must match getFieldValue, or a field could be written
        /// under one id and read under another.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (3575610): { 
                      // A null throws here, because the enum is a value type and cannot be unboxed
                      // from null.
                      this.type =  (SalesforceFileType) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 1:
               switch(fieldId) { 
                        case (2872941): { 
                      // A string cast accepts null, which is then stored and marked as specified;
                      // an object of another type throws.
                      this.displayName =  (string) fieldValue;
                      
                        return; 
                        } 
                        case (8243351): { 
                      // Unboxing to long does not widen: a boxed int of 5 throws
                      // InvalidCastException instead of becoming 5L. The same holds for size,
                      // dateCreated and recordCount.
                      this.dateModified =  (long) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (2235182): { 
                      this.ownerId =  (string) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 3:
               switch(fieldId) { 
                        case (3530753): { 
                      this.size =  (long) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 4:
               switch(fieldId) { 
                        case (2863674): { 
                      // As with type, a null or wrongly typed boxed value throws rather than being
                      // stored.
                      this.salesforcecontent =  (SalesforceFileContentTypeUnused) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 6:
               switch(fieldId) { 
                        case (9029466): { 
                      this.dateCreated =  (long) fieldValue;
                      
                        return; 
                        } 
                        case (16383806): { 
                      this.recordCount =  (long) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            }
            // Unknown ids are written by the base class, so inherited fields can be set through
            // this object.
            base.setFieldValue(fieldId, fieldValue);
             return;
            }

        /// <summary>
        /// None of the eight fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastFieldDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this method and the two after it return null
        /// for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            Object myInstance =null;
            return myInstance;
            } 

        public override Object getMapKeyInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            Object myInstance =null;
            return myInstance;
            }

        public override object getMapValueInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            object myInstance =null;
            return myInstance;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; note that salesforcecontent is all lower
        /// case. Any other name, including null or a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "salesforcecontent":
                  return  2863674;
            break; 
        case "dateCreated":
                  return  9029466;
            break; 
        case "size":
                  return  3530753;
            break; 
        case "displayName":
                  return  2872941;
            break; 
        case "recordCount":
                  return  16383806;
            break; 
        case "dateModified":
                  return  8243351;
            break; 
        case "type":
                  return  3575610;
            break; 
        case "ownerId":
                  return  2235182;
            break; 
        default:
                  return base.getNameToFieldId(fieldName);
         break; 
        }
        
        }

        /// <summary>
        /// Uses the same digit-then-id layout as getFieldValue and builds a new Fdef on each call.
        /// The PrimitiveType chosen for each id must agree with the property's type, since the
        /// casts in setFieldValue rely on it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (3575610): { 
                      // The two enum fields, type and salesforcecontent, are the only ones here
                      // with true as the final Fdef argument.
                      return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        break; 
                        } 
               }
              break;
            case 1:
               switch(fieldId) { 
                        case (2872941): { 
                      return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        break; 
                        } 
                        case (8243351): { 
                      // The four long fields are all described as Int64, matching the long
                      // unboxing in setFieldValue.
                      return new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.Int64, 8243351, false, false);
                        break; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (2235182): { 
                      return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.String, 2235182, false, false);
                        break; 
                        } 
               }
              break;
            case 3:
               switch(fieldId) { 
                        case (3530753): { 
                      return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                        break; 
                        } 
               }
              break;
            case 4:
               switch(fieldId) { 
                        case (2863674): { 
                      return new XmlManagedMsg.Fdef("salesforcecontent", XmlManagedMsg.PrimitiveType.Enum, 2863674, false, true);
                        break; 
                        } 
               }
              break;
            case 6:
               switch(fieldId) { 
                        case (9029466): { 
                      return new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.Int64, 9029466, false, false);
                        break; 
                        } 
                        case (16383806): { 
                      return new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.Int64, 16383806, false, false);
                        break; 
                        } 
               }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eight fields after the base class's entries in property declaration order,
        /// which differs from the digit order used by the switch-based methods. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList = base.getAllFields();
      myList.Add(new XmlManagedMsg.Fdef("salesforcecontent", XmlManagedMsg.PrimitiveType.Enum, 2863674, false, true));
      myList.Add(new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.Int64, 9029466, false, false));
      myList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
      myList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
      myList.Add(new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.Int64, 16383806, false, false));
      myList.Add(new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.Int64, 8243351, false, false));
      myList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
      myList.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.String, 2235182, false, false));
            return myList;
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring those declared on each property. All eight
        /// fields carry XmlAttribute, LocaleMsg and ProtoMember, so their messageId and ProtoMember
        /// values must be kept in step with the declarations by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (3575610): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315252} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(3575610);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            // As in getFieldValue, the inner switch separates the two ids that end in 1.
            case 1:
               switch(fieldId) { 
                        case (2872941): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315251} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(2872941);
                        break;  
                        }
                        // For a known field, an attribute kind it does not carry, such as
                        // XmlElement, returns null here instead of asking the base class.
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
                        case (8243351): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315256} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(8243351);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (2235182): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315258} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(2235182);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            case 3:
               switch(fieldId) { 
                        case (3530753): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315255} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(3530753);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            case 4:
               switch(fieldId) { 
                        case (2863674): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315253} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(2863674);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            // The two ids ending in 6 are separated here by full value, as in the other methods.
            case 6:
               switch(fieldId) { 
                        case (9029466): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315257} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(9029466);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
                        case (16383806): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315254} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(16383806);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            }
            // Only ids that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.ProtoContract): { 
                       
                       return new XmlManagedMsg.ProtoContract();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoClass): { 
                       
                       return new XmlManagedMsg.ProtoClass(514014921);
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.Serializable): { 
                       
                       return new System.SerializableAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.XmlRoot): { 
                       
                       // The root element name and the empty, non-nullable namespace settings must
                       // match the XmlRoot declaration on the class.
                       return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceTaskMetaDataUnused"){Namespace = "", IsNullable = false} ;
                        break;  
                        }
                        default:{
            return null;
                        break; 
                        } 
                        }
        }


}}
