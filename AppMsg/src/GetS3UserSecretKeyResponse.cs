/*
 * Holds a response with an endpoint, an access key ID, a secret access key and an expiry date. It
 * exposes these four values both as ordinary properties and through an id-keyed generic interface
 * inherited from ProcessingInfoBase. Each property setter records a Specified flag, and
 * setFieldValue writes through those same setters, so the flag reflects writes from either path.
 * Every id lookup first branches on the id modulo 10, then on the exact id, and otherwise falls
 * back to the base class. getFieldDef, getAllFields and the attribute getters rebuild at runtime
 * the metadata that the C# attributes on the class and properties declare.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and the XmlRoot element name given here are repeated in getClassDef and
    /// getClassAttribute, so a change to one has to be made in all of them.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(515895311)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse", Namespace="", IsNullable=false)]
    public class GetS3UserSecretKeyResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property
        /// setter, even when the assigned value is null; nothing in this class resets it.
        /// </summary>
        private bool AWS_ENDPOINTFieldSpecified=false;
        private bool AWS_ACCESS_KEY_IDFieldSpecified=false;
        private bool expirationTimeFieldSpecified=false;
        private bool AWS_SECRET_ACCESS_KEYFieldSpecified=false;
        private string AWS_ENDPOINTField;
        private string AWS_ACCESS_KEY_IDField;
        /// <summary>
        /// A reference-typed field that stays null until assigned, which is the case getFieldValue
        /// handles specially.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;
        private string AWS_SECRET_ACCESS_KEYField;

        /// <summary>
        /// The id 7710903 is also matched in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getFieldAttribute and getAllFields, so renumbering a field means editing
        /// each of those switches.
        /// </summary>
        [Text(text="Endpoint URL")]
        [LocaleMsgAttribute(messageId=36319446)]
        [ProtoMember(7710903)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AWS_ENDPOINT
        {
            get
            {
                return this.AWS_ENDPOINTField;
            }
            set
            {
                this.AWS_ENDPOINTField = value;
                this.AWS_ENDPOINTFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only when AWS_ENDPOINT itself is
        /// assigned.
        /// </summary>
        public bool isAWS_ENDPOINTSet { get { return AWS_ENDPOINTFieldSpecified; } set {} }

        /// <summary>
        /// Only this field and AWS_SECRET_ACCESS_KEY carry Sensitive, and getFieldAttribute returns
        /// SensitiveAttribute for just those two ids.
        /// </summary>
        [Sensitive()]
        [Text(text="Access Key ID")]
        [LocaleMsgAttribute(messageId=36319444)]
        [ProtoMember(2192500)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AWS_ACCESS_KEY_ID
        {
            get
            {
                return this.AWS_ACCESS_KEY_IDField;
            }
            set
            {
                this.AWS_ACCESS_KEY_IDField = value;
                this.AWS_ACCESS_KEY_IDFieldSpecified = true;
            }
        }
        public bool isAWS_ACCESS_KEY_IDSet { get { return AWS_ACCESS_KEY_IDFieldSpecified; } set {} }

        /// <summary>
        /// Unlike the three strings, which are XML attributes, the date is serialized as an
        /// unqualified child element.
        /// </summary>
        [Text(text="Valid until")]
        [LocaleMsgAttribute(messageId=36319447)]
        [ProtoMember(2761244)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet { get { return expirationTimeFieldSpecified; } set {} }

        [Sensitive()]
        [Text(text="Secret Access Key")]
        [LocaleMsgAttribute(messageId=36319445)]
        [ProtoMember(7796977)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AWS_SECRET_ACCESS_KEY
        {
            get
            {
                return this.AWS_SECRET_ACCESS_KEYField;
            }
            set
            {
                this.AWS_SECRET_ACCESS_KEYField = value;
                this.AWS_SECRET_ACCESS_KEYFieldSpecified = true;
            }
        }
        public bool isAWS_SECRET_ACCESS_KEYSet { get { return AWS_SECRET_ACCESS_KEYFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("GetS3UserSecretKeyResponse","AppMsg",515895311);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified.
        /// For example, 2192500 % 10 is 0, so it enters case 0, matches exactly, yields
        /// AWS_ACCESS_KEY_ID and returns that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { case 2192500:
                          fieldValue = this.AWS_ACCESS_KEY_ID;
                          return this.AWS_ACCESS_KEY_IDFieldSpecified;
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { case 7710903:
                          fieldValue = this.AWS_ENDPOINT;
                          return this.AWS_ENDPOINTFieldSpecified;
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { case 2761244:
                          if (this.expirationTime == null)
                          { fieldValue = (CvEntitiesMsg.CVDate) new CvEntitiesMsg.CVDate();
                            // A null expirationTime yields a freshly constructed CVDate instead of
                            // null and reports false, even if the flag is true because null was
                            // assigned explicitly.
                            return false;
                          }
                          fieldValue = this.expirationTime;
                          return this.expirationTimeFieldSpecified;
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { case 7796977:
                          fieldValue = this.AWS_SECRET_ACCESS_KEY;
                          return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
                      default:break;
                   }
                   break;
          }
          // Ids not matched above go to the base class, including an id whose last digit hits a
          // case but whose full value differs.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is set. The direct
        /// casts throw InvalidCastException for a value of the wrong type, while null is accepted
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { case 2192500:
                          this.AWS_ACCESS_KEY_ID = (string) fieldValue;
                          return;
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { case 7710903:
                          this.AWS_ENDPOINT = (string) fieldValue;
                          return;
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { case 2761244:
                          this.expirationTime = (CvEntitiesMsg.CVDate) fieldValue;
                          return;
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { case 7796977:
                          this.AWS_SECRET_ACCESS_KEY = (string) fieldValue;
                          return;
                      default:break;
                   }
                   break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, whatever its digit, ends in the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 3: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 4: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
            case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, such as
        /// "aws_endpoint", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          { case "AWS_ENDPOINT":
                 return 7710903;
            case "AWS_ACCESS_KEY_ID":
                 return 2192500;
            case "expirationTime":
                 return 2761244;
            case "AWS_SECRET_ACCESS_KEY":
                 return 7796977;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// expirationTime is the one field described as prim_class, matching its CVDate type; the
        /// other three are prim_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { case 2192500:
                          return new Fdef("AWS_ACCESS_KEY_ID", PrimitiveType.prim_string, 2192500, false, false);
                   }
                   break;
            case 3: switch (fieldId)
                   { case 7710903:
                          return new Fdef("AWS_ENDPOINT", PrimitiveType.prim_string, 7710903, false, false);
                   }
                   break;
            case 4: switch (fieldId)
                   { case 2761244:
                          return new Fdef("expirationTime", PrimitiveType.prim_class, 2761244, false, false);
                   }
                   break;
            case 7: switch (fieldId)
                   { case 7796977:
                          return new Fdef("AWS_SECRET_ACCESS_KEY", PrimitiveType.prim_string, 7796977, false, false);
                   }
            break; }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base list in the order endpoint, access
        /// key, secret key, expiry, which differs from the order of the switch cases elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> flist = base.getAllFields();
          flist.Add(new Fdef("AWS_ENDPOINT", PrimitiveType.prim_string, 7710903, false, false));
          flist.Add(new Fdef("AWS_ACCESS_KEY_ID", PrimitiveType.prim_string, 2192500, false, false));
          flist.Add(new Fdef("AWS_SECRET_ACCESS_KEY", PrimitiveType.prim_string, 7796977, false, false));
          flist.Add(new Fdef("expirationTime", PrimitiveType.prim_class, 2761244, false, false));
          return flist;
        }

        /// <summary>
        /// For a known id, an attribute kind not listed returns null rather than asking the base
        /// class. For example, Sensitive for 7710903 gives null, while Sensitive for 2192500 gives
        /// a SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { switch (fieldId%10)
          { case 0: switch (fieldId)
                   { case 2192500:
                          switch (attributeName)
                          { case AttributeEnum.Text:
                                 return new TextAttribute(){ text="Access Key ID"};
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Sensitive:
                                 return new SensitiveAttribute();
                            case AttributeEnum.LocaleMsg:
                                 return new LocaleMsgAttribute(){ messageId=36319444};
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(2192500);
                          }
                          return null;
                   }
                   break;
            case 3: switch (fieldId)
                   { case 7710903:
                          switch (attributeName)
                          { case AttributeEnum.Text:
                                 return new TextAttribute(){ text="Endpoint URL"};
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                 return new LocaleMsgAttribute(){ messageId=36319446};
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(7710903);
                          }
                          return null;
                   }
                   break;
            case 4: switch (fieldId)
                   { case 2761244:
                          switch (attributeName)
                          { case AttributeEnum.Text:
                                 return new TextAttribute(){ text="Valid until"};
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                 return new LocaleMsgAttribute(){ messageId=36319447};
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(2761244);
                          }
                          return null;
                   }
                   break;
            case 7: switch (fieldId)
                   { case 7796977:
                          switch (attributeName)
                          { case AttributeEnum.Text:
                                 return new TextAttribute(){ text="Secret Access Key"};
                            case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Sensitive:
                                 return new SensitiveAttribute();
                            case AttributeEnum.LocaleMsg:
                                 return new LocaleMsgAttribute(){ messageId=36319445};
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(7796977);
                          }
                          return null;
                   }
            break; }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
          switch (attributeName)
          { case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(515895311);
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse"){ Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
