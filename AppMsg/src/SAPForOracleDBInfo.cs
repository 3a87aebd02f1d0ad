/*
 * Carries two strings, sapTableSpace and sapDataFile, as a message readable and writable through
 * properties or numeric field ids. Each setter records that its value was assigned, and
 * getFieldValue returns that record. The id-based overrides handle the two ids and delegate the
 * rest to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The number 505188497 and the XmlRoot values are restated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
    [ProtoClass(505188497)]
    [ProtoContract()]
    public class SAPForOracleDBInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both backing fields read as null until assigned.
        /// </summary>
        private string sapTableSpaceField;
        
        private string sapDataFileField;
        
        /// <summary>
        /// A flag becomes true only in its property's setter, even when null is assigned, and is
        /// never reset here.
        /// </summary>
        private bool sapTableSpaceFieldSpecified = false;
        
        private bool sapDataFileFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311299)]
        [ProtoMember(11836250)]
        public string sapTableSpace {
            get {
                return this.sapTableSpaceField;
            }
            set {
                this.sapTableSpaceField = value;
                sapTableSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only assigning sapTableSpace changes this flag;
        /// issapDataFileSet works the same way.
        /// </summary>
        public bool issapTableSpaceSet {
            get {
                return this.sapTableSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311300)]
        [ProtoMember(16224840)]
        public string sapDataFile {
            get {
                return this.sapDataFileField;
            }
            set {
                this.sapDataFileField = value;
                sapDataFileFieldSpecified = true;
            }
        }
        
        public bool issapDataFileSet {
            get {
                return this.sapDataFileFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The descriptor's number must equal the ProtoClass attribute's.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("SAPForOracleDBInfo", "AppMsg", 505188497);        
        }
        
        /// <summary>
        /// Both ids end in 0 (11836250 and 16224840), so every owned id lands in case 0. An id with
        /// any other last digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 11836250) {
                  fieldValue=sapTableSpace;
                  return sapTableSpaceFieldSpecified;
                }
                if( fieldId == 16224840) {
                  fieldValue=sapDataFile;
                  return sapDataFileFieldSpecified;
                }
                break;
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Both fields are strings, so a null value is accepted and still marks the field as set. A
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 11836250) {
                  sapTableSpace = (string)fieldValue;
                  return;
                }
                if( fieldId == 16224840) {
                  sapDataFile = (string)fieldValue;
                  return;
                }
                break;
                    }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
    /// <summary>
    /// Neither field is a list or map, so these return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
            return null;
        }

    public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

    public override Object getMapValueInstance(int fieldId) {
            return null;
        }

    /// <summary>
    /// Exact, case-sensitive name match; unknown or null names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "sapTableSpace":
                return 11836250;
                  case "sapDataFile":
                return 16224840;
                default :
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns fresh Tstring descriptors that must match those appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 11836250) {
                  return new Fdef("sapTableSpace", PrimitiveType.Tstring, 11836250, false, false);
                }
                if( fieldId == 16224840) {
                  return new Fdef("sapDataFile", PrimitiveType.Tstring, 16224840, false, false);
                }
                break;
                    }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields in the Message, including the fields from the super-classes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          // Inherited fields come first, then sapTableSpace and sapDataFile.
          System.Collections.Generic.List<Fdef> fl = base.getAllFields();
          fl.Add(new Fdef("sapTableSpace", PrimitiveType.Tstring, 11836250, false, false));
          fl.Add(new Fdef("sapDataFile", PrimitiveType.Tstring, 16224840, false, false));
          return fl;
        }
        
        /// <summary>
        /// Finds the specified attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          // SoapAttribute yields an XmlAttributeAttribute, and a kind the field lacks returns null
          // without consulting the base class.
          switch (fieldId % 10) {
                case 0:
              if(fieldId == 11836250) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36311299};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11836250);
                  default:
                    return null;
                  }
                }
              if(fieldId == 16224840) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36311300};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(16224840);
                  default:
                    return null;
                  }
                }
              break;
                  }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(505188497);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo") {  Namespace="" , IsNullable=false};
          }
          return null;
        }
    
    }
}
