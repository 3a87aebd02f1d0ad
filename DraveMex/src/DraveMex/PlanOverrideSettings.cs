/*
 * Holds three plan override choices, each a PlanOverrideOptions value paired with a private flag
 * that the property setter raises, so an assigned default can be told apart from an untouched
 * field. Besides the typed properties, id-based methods read, write and describe the same three
 * fields. They branch on the id's last decimal digit and then compare the full id, and the
 * per-field ones send unmatched ids to ProcessingInfoBase. The field ids equal the ProtoMember
 * numbers and the class id equals the ProtoClass number, so each must stay the same wherever it
 * appears.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// 2024685944 is also returned by getClassDef and getClassAttribute and must change with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024685944)]
    [XmlRoot("TorlaTia_PlanOverrideSettings", Namespace="", IsNullable=false)]
    public class PlanOverrideSettings : ProcessingInfoBase {
        
        private PlanOverrideOptions RPOField;
        
        private PlanOverrideOptions backupContentField;
        
        private PlanOverrideOptions storagePoolField;
        
        [XmlAttribute()]
        [ProtoMember(81361)]
        public PlanOverrideOptions RPO {
            get {
                return this.RPOField;
            }
            set {
                // Any assignment, including the enum's default value, raises RPOFieldSpecified;
                // reading RPO on an untouched instance gives the default with isRPOSet false.
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so the flag can only be raised through RPO and never
        /// cleared.
        /// </summary>
        public bool isRPOSet {
            get {
                return this.RPOFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5617751)]
        public PlanOverrideOptions backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11180343)]
        public PlanOverrideOptions storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("PlanOverrideSettings", "DraveMex", 2024685944);
        }
        
        /// <summary>
        /// Writes the value and returns its specified flag. Example: 81361 % 10 and 5617751 % 10
        /// are both 1, so both land in case 1 and are told apart by the full comparison, while
        /// 11180343 ends in 3 and has case 3 to itself.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 81361) {
                fieldValue = RPO;
                return RPOFieldSpecified;
              } else if (fieldId == 5617751) {
                fieldValue = backupContent;
                return backupContentFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 11180343) {
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises the field's flag. A null or a
        /// differently typed boxed value makes the unboxing cast throw.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 81361) {
                RPO = (PlanOverrideOptions)fieldValue;
                return;
              } else if (fieldId == 5617751) {
                backupContent = (PlanOverrideOptions)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 11180343) {
                storagePool = (PlanOverrideOptions)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is passed straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, these three element and map lookups return null for every
        /// id, without calling the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }
        
        override public Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }
        
        override public Object getMapValueInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup returning the same ids as the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "RPO":
              return 81361;
            case "backupContent":
              return 5617751;
            case "storagePool":
              return 11180343;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are enum-typed single values, so each Fdef has false as its fourth
        /// argument and true as its fifth.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 81361) {
                return new Fdef("RPO", PrimitiveType.enum_, 81361, false, true);
              } else if (fieldId == 5617751) {
                return new Fdef("backupContent", PrimitiveType.enum_, 5617751, false, true);
              }
              break;
            case 3:
              if (fieldId == 11180343) {
                return new Fdef("storagePool", PrimitiveType.enum_, 11180343, false, true);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by these three entries, which match getFieldDef's
        /// arguments for the same ids.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("RPO", PrimitiveType.enum_, 81361, false, true));
          result.Add(new Fdef("backupContent", PrimitiveType.enum_, 5617751, false, true));
          result.Add(new Fdef("storagePool", PrimitiveType.enum_, 11180343, false, true));
          return result;
        }
        
        /// <summary>
        /// Each field declares only XmlAttribute and ProtoMember, so any other kind, such as
        /// TextAttribute, returns null for these ids rather than a base result.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId == 81361) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(81361);
                  default:
                    return null;
                }
              } else if (fieldId == 5617751) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5617751);
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 11180343) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11180343);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null and the base class is
        /// not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2024685944);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanOverrideSettings"){Namespace = "", IsNullable = false};
          }
          return null;
        }
        
        /// <summary>
        /// All three flags start false and are raised only by the property setters, so a new
        /// instance reports every override as unset.
        /// </summary>
        private bool RPOFieldSpecified = false;
        
        private bool backupContentFieldSpecified = false;
        
        private bool storagePoolFieldSpecified = false;
    }
}
