/*
 * Carries changes to a HyperScale storage: an optional new name, a list of UpdateSecurityAssoc
 * entries and an Encryption object, none of them marked Required. As in HyperScaleStorage, each
 * property setter raises a private flag that getFieldValue returns, so callers can tell which of
 * the three fields were assigned. Id-based methods dispatch on the last digit of the field id and
 * then on the full id. Unmatched ids are generally handed to ProcessingInfoBase, while
 * getElementInstance, the map instance methods and getClassAttribute answer null instead.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using System.Xml.Serialization;
namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027578484)]
    [XmlRoot("TorlaTia_UpdateHyperScaleStorage", Namespace="", IsNullable=false)]
    public class UpdateHyperScaleStorage: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list and false.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;
        private string newNameField;
        /// <summary>
        /// A single nested object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private Encryption encryptionField;
        /// <summary>
        /// Field id 9598784 (last digit 4). Its Text description is empty, and getFieldAttribute
        /// returns the same empty text.
        /// </summary>
        [Text(text="")]
        [XmlElement("security", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.UpdateSecurityAssoc")]
        [LocaleMsg(messageId=39979672)]
        [ProtoMember(9598784)]
        public List<UpdateSecurityAssoc> security
        {
            set
            {
                securityField = value;
                // Raised on every assignment, including null, and never cleared.
                securityFieldSpecified = true;
            }
            get
            {
                return this.securityField;
            }
        }
        public bool issecuritySet 
        { 
                // Ignores assignments; the flag follows the security setter only.
                set
                {
                }
                get
                {
                return securityFieldSpecified;
                }
            }
        /// <summary>
        /// Field id 16304203 (last digit 3), serialized as an XML attribute rather than an element.
        /// </summary>
        [Text(text="change the name of the HyperScale storage")]
        [XmlAttribute]
        [LocaleMsg(messageId=39979670)]
        [ProtoMember(16304203)]
        public string newName
        {
            set
            {
                newNameField = value;
                // A null or empty newName still counts as set.
                newNameFieldSpecified = true;
            }
            get
            {
                return this.newNameField;
            }
        }
        public bool isnewNameSet 
        { 
                set
                {
                }
                get
                {
                return newNameFieldSpecified;
                }
            }
        /// <summary>
        /// Field id 14094211 (last digit 1). The XmlElement has no name, so XmlSerializer uses the
        /// property name encryption as the element name.
        /// </summary>
        [Text(text="Different ways in which data can be encrypted.")]
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39979671)]
        [ProtoMember(14094211)]
        public Encryption encryption
        {
            set
            {
                encryptionField = value;
                // The flag is raised on any assignment, so encryption = null leaves
                // isencryptionSet true.
                encryptionFieldSpecified = true;
            }
            get
            {
                return this.encryptionField;
            }
        }
        public bool isencryptionSet 
        { 
                set
                {
                }
                get
                {
                return encryptionFieldSpecified;
                }
            }
        /// <summary>
        /// Class id 2027578484, matching ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("UpdateHyperScaleStorage", "DraveMex", 2027578484);
        }
        /// <summary>
        /// Reports the current value and its assigned flag. For the two object-typed fields, a null
        /// value is replaced by a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Trace for 16304203: 16304203 % 10 = 3, case 3 matches exactly, so newName is
            // returned. 9598784 % 10 = 4 and 14094211 % 10 = 1 select the other cases. An id with
            // a matching digit but a different value breaks out to the base class.
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 14094211) {
                  // A new Encryption is handed out but not stored, so repeated calls return
                  // different objects and encryptionField stays null.
                  if(encryption == null) {
                     fieldValue = new Encryption();
                     return false;
                  }
                  
                  fieldValue = encryption;
                  // Only the setter writes encryptionField, so a non-null value here means the
                  // flag is true.
                  return encryptionFieldSpecified; 
                }
                break;
              case 3:
                if(fieldId == 16304203) {
                  // newName is passed through even when null; no placeholder is created for
                  // strings.
                  fieldValue = newName;
                  return newNameFieldSpecified; 
                }
                break;
              case 4:
                if(fieldId == 9598784) {
                  if(security == null) {
                     // Placeholder empty list, not stored in securityField, returned with false to
                     // show the list was never assigned.
                     fieldValue = new List<UpdateSecurityAssoc>();
                     return false;
                  }
                  
                  fieldValue = security;
                  return securityFieldSpecified; 
                }
                break;
            } //end switch
            return base.getFieldValue(fieldId, ref fieldValue);
         }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The casts throw
        /// InvalidCastException for a value of the wrong type, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 14094211) {
                  encryption = (Encryption) fieldValue;
                  return; 
                }
                break;
              case 3:
                if(fieldId == 16304203) {
                  newName = (string) fieldValue;
                  return; 
                }
                break;
              case 4:
                if(fieldId == 9598784) {
                  security = (List<UpdateSecurityAssoc>) fieldValue;
                  return; 
                }
                break;
            } //end switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
              default:
                break;
            } //end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only security is a list, so only id 9598784 gets an element instance, a new
        /// UpdateSecurityAssoc. Encryption and newName, like any unknown id, get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 4:
                if(fieldId == 9598784) {
                  return new UpdateSecurityAssoc();
                }
                return null;
              default:
                return null;
            } //end switch
        }
        /// <summary>
        /// No map fields, so this is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
              default:
                return null;
            } //end switch
        }
        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
              default:
                return null;
            } //end switch
        }
        /// <summary>
        /// Maps property names to ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "security":
                  return 9598784;
                case "newName":
                  return 16304203;
                case "encryption":
                  return 14094211;
              default:
                return base.getNameToFieldId(fieldName);
            } //end switch
        }
        /// <summary>
        /// All three fields are unencrypted; only security is flagged as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 14094211) {
                  return new Fdef("encryption",  PrimitiveType.class_, 14094211, /*isList=*/false, /*encrypted=*/false);
                }
                break;
              case 3:
                if(fieldId == 16304203) {
                  return new Fdef("newName",  PrimitiveType.string_, 16304203, /*isList=*/false, /*encrypted=*/false);
                }
                break;
              case 4:
                if(fieldId == 9598784) {
                  return new Fdef("security",  PrimitiveType.class_, 9598784, /*isList=*/true, /*encrypted=*/false);
                }
                break;
            } //end switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then newName, security and encryption in that order, which
        /// differs from the switch order used elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("newName",  PrimitiveType.string_, 16304203, /*isList=*/false, /*encrypted=*/false));
            ret.Add(new Fdef("security",  PrimitiveType.class_, 9598784, /*isList=*/true, /*encrypted=*/false));
            ret.Add(new Fdef("encryption",  PrimitiveType.class_, 14094211, /*isList=*/false, /*encrypted=*/false));
                return ret;
        }
        /// <summary>
        /// Recreates property attributes per field. No case returns RequiredAttribute for these
        /// fields. An attribute a known field does not carry gives null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if(fieldId == 14094211) {
                  switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text="Different ways in which data can be encrypted."};
                    case AttributeEnum.XmlElementAttribute:
                        // Unnamed XmlElementAttribute, as on the property.
                        return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=39979671};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14094211);
                    default:
                        return null;
                  } //end switch
                }
                break;
              case 3:
                if(fieldId == 16304203) {
                  switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text="change the name of the HyperScale storage"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=39979670};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    default:
                        return null;
                  } //end switch
                }
                break;
              case 4:
                if(fieldId == 9598784) {
                  switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text=""};
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("security") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.UpdateSecurityAssoc");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=39979672};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9598784);
                    default:
                        return null;
                  } //end switch
                }
                break;
            } //end switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Fresh instances of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(2027578484);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("TorlaTia_UpdateHyperScaleStorage") { Namespace="", IsNullable= false};
            default:
                return null;
           } //end switch
        }
        /// <summary>
        /// All three flags begin false; setters only ever set them to true.
        /// </summary>
        private bool securityFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool encryptionFieldSpecified = false;
        /// <summary>
        /// Leaves every field null and every flag false.
        /// </summary>
        public UpdateHyperScaleStorage() {
        }
    } //end UpdateHyperScaleStorage
} //end namespace DraveMex
