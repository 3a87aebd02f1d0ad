/*
 * Carries a database name, creation time and size as a message reachable through typed properties
 * or numeric field ids. Each property setter also raises a flag, and the is...Set properties and
 * getFieldValue report that flag. The id-based overrides handle their three ids and delegate every
 * other id to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The number 513469088 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo", Namespace="", IsNullable=false)]
    [ProtoClass(513469088)]
    [ProtoContract()]
    public class PostgreSQLDBInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The three field ids are shared with MySQLInfo's matching fields, but the
        /// LocaleMsgAttribute messageIds differ.
        /// </summary>
        private string databaseNameField;
        
        private ulong creationTimeField;
        
        private ulong databaseSizeField;
        
        /// <summary>
        /// A flag is set to true only by its value setter and is never cleared, so assigning null
        /// or 0 still counts as set.
        /// </summary>
        private bool databaseNameFieldSpecified = false;
        
        private bool creationTimeFieldSpecified = false;
        
        private bool databaseSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308184)]
        [ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this flag are discarded by its empty setter. The same holds for
        /// iscreationTimeSet and isdatabaseSizeSet.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308185)]
        [ProtoMember(8957516)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308182)]
        [ProtoMember(10825756)]
        public ulong databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                this.databaseSizeField = value;
                databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet {
            get {
                return this.databaseSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("PostgreSQLDBInfo", "AppMsg", 513469088);        
        }
        
        /// <summary>
        /// Buckets the id by its last digit. 10668710 % 10 = 0 lands in case 0; 8957516 and
        /// 10825756 both end in 6, so case 6 tests them one after the other. The ulongs come back
        /// boxed, and the return value is the set flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  fieldValue=databaseName;
                  return databaseNameFieldSpecified;
                }
                break;
                      case 6:
                if( fieldId == 8957516) {
                  fieldValue=(Object)creationTime;
                  return creationTimeFieldSpecified;
                }
                if( fieldId == 10825756) {
                  fieldValue=(Object)databaseSize;
                  return databaseSizeFieldSpecified;
                }
                break;
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the properties, so they mark fields as set. Unboxing a null or a
        /// non-ulong value for the two ulong ids throws, while a null name is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  databaseName = (string)fieldValue;
                  return;
                }
                break;
                      case 6:
                if( fieldId == 8957516) {
                  creationTime = (ulong)fieldValue;
                  return;
                }
                if( fieldId == 10825756) {
                  databaseSize = (ulong)fieldValue;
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
    /// No field here is a list or map, so these three methods return null for every id.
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
    /// Matching is exact and case-sensitive; unknown or null names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "databaseName":
                return 10668710;
                  case "creationTime":
                return 8957516;
                  case "databaseSize":
                return 10825756;
                default :
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef returned must match the one appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  return new Fdef("databaseName", PrimitiveType.Tstring, 10668710, false, false);
                }
                break;
                      case 6:
                if( fieldId == 8957516) {
                  return new Fdef("creationTime", PrimitiveType.Tuint64, 8957516, false, false);
                }
                if( fieldId == 10825756) {
                  return new Fdef("databaseSize", PrimitiveType.Tuint64, 10825756, false, false);
                }
                break;
                    }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields in the Message, including the fields from the super-classes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          // Inherited fields come first, then these three in declaration order.
          System.Collections.Generic.List<Fdef> fl = base.getAllFields();
          fl.Add(new Fdef("databaseName", PrimitiveType.Tstring, 10668710, false, false));
          fl.Add(new Fdef("creationTime", PrimitiveType.Tuint64, 8957516, false, false));
          fl.Add(new Fdef("databaseSize", PrimitiveType.Tuint64, 10825756, false, false));
          return fl;
        }
        
        /// <summary>
        /// Finds the specified attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          // An owned id with an attribute kind it lacks, such as XmlElementAttribute, returns null
          // without reaching the base class. Only unowned ids are delegated.
          switch (fieldId % 10) {
                case 0:
              if(fieldId == 10668710) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308184};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10668710);
                  default:
                    return null;
                  }
                }
              break;
                    case 6:
              if(fieldId == 8957516) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308185};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8957516);
                  default:
                    return null;
                  }
                }
              if(fieldId == 10825756) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308182};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10825756);
                  default:
                    return null;
                  }
                }
              break;
                  }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than these four return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(513469088);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo") {  Namespace="" , IsNullable=false};
          }
          return null;
        }
    
    }
}
