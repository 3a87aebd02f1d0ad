/*
 * Carries a database description as a message: a name, a creation time, a size, a discover flag,
 * an engine name and an associated subclient entity. Callers can read and write it through typed
 * properties or through generic numeric field ids. Each value has a backing field and a flag that
 * its property setter turns on, so an assigned value can be told from a default. The id-based
 * methods bucket an id by its last decimal digit, then compare exact ids, and pass any id they do
 * not own to ProcessingInfoBase. getAllFields and the attribute methods restate in code the
 * metadata declared by the attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The number 506670128 in ProtoClass is also returned by getClassDef and getClassAttribute.
    /// The XmlRoot name and empty namespace are repeated in getClassAttribute, so a change here
    /// needs the same change in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo", Namespace="", IsNullable=false)]
    [ProtoClass(506670128)]
    [ProtoContract()]
    public class MySQLInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reading a property never consults the matching ...FieldSpecified flag, so an unassigned
        /// string reads as null and an unassigned ulong reads as 0.
        /// </summary>
        private string databaseNameField;
        
        private ulong creationTimeField;
        
        /// <summary>
        /// This nested message may be null; getFieldValue substitutes a fresh empty SubClientEntity
        /// in that case.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity associatedSCField;
        
        private ulong databaseSizeField;
        
        private ulong discoverFlagField;
        
        private string engineNameField;
        
        /// <summary>
        /// These flags start false and become true only inside the matching property setter.
        /// Nothing here resets them, so once a value is assigned, even null or 0, the field stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool databaseNameFieldSpecified = false;
        
        private bool creationTimeFieldSpecified = false;
        
        private bool associatedSCFieldSpecified = false;
        
        private bool databaseSizeFieldSpecified = false;
        
        private bool discoverFlagFieldSpecified = false;
        
        private bool engineNameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the id used by every field-id method below. The
        /// LocaleMsgAttribute messageId is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310840)]
        [ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // The field is marked as set whatever the value, so assigning null still counts as
                // set.
                databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is effectively read-only: the empty setter discards assignments. The same
        /// holds for every is...Set property here; a flag changes only through its value property's
        /// setter.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310842)]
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
        
        /// <summary>
        /// Because it is a nested message, this is written as an unqualified child element rather
        /// than an attribute. It has no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5289430)]
        public CvEntitiesMsg.SubClientEntity associatedSC {
            get {
                return this.associatedSCField;
            }
            set {
                this.associatedSCField = value;
                associatedSCFieldSpecified = true;
            }
        }
        
        public bool isassociatedSCSet {
            get {
                return this.associatedSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310841)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310843)]
        [ProtoMember(2739957)]
        public ulong discoverFlag {
            get {
                return this.discoverFlagField;
            }
            set {
                this.discoverFlagField = value;
                discoverFlagFieldSpecified = true;
            }
        }
        
        public bool isdiscoverFlagSet {
            get {
                return this.discoverFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other scalar fields, this one has no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for one on id 13760493.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13760493)]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                engineNameFieldSpecified = true;
            }
        }
        
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("MySQLInfo", "AppMsg", 506670128);        
        }
        
        /// <summary>
        /// Stores the current value in fieldValue and returns that field's set flag. Example:
        /// 10668710 % 10 = 0 selects case 0, and 8957516 % 10 = 6 selects case 6, where the id is
        /// then matched exactly. An id in a known bucket but unmatched, such as 20, breaks out to
        /// the base class. So does any other unowned id, including negative ones, whose remainder
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  fieldValue=databaseName;
                  return databaseNameFieldSpecified;
                }
                if( fieldId == 5289430) {
                  // A null subclient yields a new empty SubClientEntity and false, even if
                  // assigning null had marked it as set. Callers therefore always get a non-null
                  // object for this id.
                  if(associatedSC == null) {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                  } else {
                  fieldValue=associatedSC;
                  return associatedSCFieldSpecified;
                  }
                }
                break;
                      case 3:
                if( fieldId == 13760493) {
                  fieldValue=engineName;
                  return engineNameFieldSpecified;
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
                      case 7:
                if( fieldId == 2739957) {
                  fieldValue=(Object)discoverFlag;
                  return discoverFlagFieldSpecified;
                }
                break;
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful call also marks its field as
        /// set. For the three ulong ids, a boxed value of another type, such as a boxed int, throws
        /// InvalidCastException, and null throws NullReferenceException. A null for a string or for
        /// associatedSC is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  databaseName = (string)fieldValue;
                  return;
                }
                if( fieldId == 5289430) {
                  associatedSC = (CvEntitiesMsg.SubClientEntity)fieldValue;
                  return;
                }
                break;
                      case 3:
                if( fieldId == 13760493) {
                  engineName = (string)fieldValue;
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
                      case 7:
                if( fieldId == 2739957) {
                  discoverFlag = (ulong)fieldValue;
                  return;
                }
                break;
                    }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This only forwards to the base class, because none of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
    /// <summary>
    /// Returns null for every id without consulting the base implementation; this class declares no
    /// repeated or map fields.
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
    /// Maps a property name to its id by exact, case-sensitive match. Any other name goes to the
    /// base class, including null, which a C# string switch sends to default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "databaseName":
                return 10668710;
                  case "creationTime":
                return 8957516;
                  case "associatedSC":
                return 5289430;
                  case "databaseSize":
                return 10825756;
                  case "discoverFlag":
                return 2739957;
                  case "engineName":
                return 13760493;
                default :
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. It returns a fresh Fdef with the
        /// type Tstring for the strings, Tuint64 for the ulongs and Tmessage for associatedSC.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                  case 0:
                if( fieldId == 10668710) {
                  return new Fdef("databaseName", PrimitiveType.Tstring, 10668710, false, false);
                }
                if( fieldId == 5289430) {
                  return new Fdef("associatedSC", PrimitiveType.Tmessage, 5289430, false, false);
                }
                break;
                      case 3:
                if( fieldId == 13760493) {
                  return new Fdef("engineName", PrimitiveType.Tstring, 13760493, false, false);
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
                      case 7:
                if( fieldId == 2739957) {
                  return new Fdef("discoverFlag", PrimitiveType.Tuint64, 2739957, false, false);
                }
                break;
                    }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields in the Message, including the fields from the super-classes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
          // The base list comes first, so inherited fields precede these six. associatedSC is
          // appended last even though it is declared third. Each Fdef must stay identical to the
          // one getFieldDef returns.
          System.Collections.Generic.List<Fdef> fl = base.getAllFields();
          fl.Add(new Fdef("databaseName", PrimitiveType.Tstring, 10668710, false, false));
          fl.Add(new Fdef("creationTime", PrimitiveType.Tuint64, 8957516, false, false));
          fl.Add(new Fdef("databaseSize", PrimitiveType.Tuint64, 10825756, false, false));
          fl.Add(new Fdef("discoverFlag", PrimitiveType.Tuint64, 2739957, false, false));
          fl.Add(new Fdef("engineName", PrimitiveType.Tstring, 13760493, false, false));
          fl.Add(new Fdef("associatedSC", PrimitiveType.Tmessage, 5289430, false, false));
          return fl;
        }
        
        /// <summary>
        /// Finds the specified attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          // For an owned id, returns a new attribute matching the property's declaration, and
          // answers SoapAttribute with an XmlAttributeAttribute. A kind the field does not carry
          // returns null without asking the base class. For example, id 5289430 with SoapAttribute
          // returns null because that field is an element.
          switch (fieldId % 10) {
                case 0:
              if(fieldId == 10668710) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36310840};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10668710);
                  default:
                    return null;
                  }
                }
              if(fieldId == 5289430) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(5289430);
                  default:
                    return null;
                  }
                }
              break;
                    case 3:
              if(fieldId == 13760493) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13760493);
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
                    return new LocaleMsgAttribute{ messageId=36310842};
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
                    return new LocaleMsgAttribute{ messageId=36310841};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10825756);
                  default:
                    return null;
                  }
                }
              break;
                    case 7:
              if(fieldId == 2739957) {
                switch (attributeName) {
                  case AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36310843};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2739957);
                  default:
                    return null;
                  }
                }
              break;
                  }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances matching the
        /// declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(506670128);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo") {  Namespace="" , IsNullable=false};
          }
          return null;
        }
    
    }
}
