/*
 * Carries the App_ExtendCompanyToServiceCommcellRequest message, which has seven fields. Each
 * field sits in a private backing field next to a flag that records whether its property setter
 * has ever run. The properties carry XML and protobuf attributes. The overrides expose the same
 * fields to an id-driven accessor layer inherited from ProcessingInfoBase: getNameToFieldId turns
 * a name into a numeric id, and the other methods read, write, describe or fetch attributes by
 * that id. Each by-id method switches first on the id's last decimal digit and then on the full
 * id, and hands any id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   

    /// <summary>
    /// The ProtoClass id 513018922 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(513018922L)]
    [XmlRoot("App_ExtendCompanyToServiceCommcellRequest",Namespace="",IsNullable=false)]

    public class ExtendCompanyToServiceCommcellRequest:ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true the first time the matching property setter
        /// runs, even when the value assigned is null or false. Nothing in this class resets it.
        /// getFieldValue returns it so callers can tell an unset field from one holding its
        /// default.
        /// </summary>
        private bool useRelayTokenFieldSpecified = false;
        private bool forMirageCommcellFieldSpecified = false;
        private bool sourceCommcellFieldSpecified = false;
        private bool customerInformationFieldSpecified = false;
        private bool sourceCompanyAuthCodeFieldSpecified = false;
        private bool targetCommcellFieldSpecified = false;
        private bool tenantCompanyFieldSpecified = false;
        

        /// <summary>
        /// Assigning these backing fields directly would leave the flags untouched, so writes that
        /// must mark a field as set go through the properties.
        /// </summary>
        private bool useRelayTokenField;
        private bool forMirageCommcellField;
        private CometCommCellInfo sourceCommcellField;
        private CvEntitiesMsg.UserEntity customerInformationField;
        private string sourceCompanyAuthCodeField;
        private CometCommCellInfo targetCommcellField;
        private UMDSProvider tenantCompanyField;


        /// <summary>
        /// The simple values (the two bools and the auth code string) map to XML attributes, and
        /// the complex values to unqualified child elements. getFieldAttribute returns matching
        /// attribute objects for each id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16342735L)]
        public bool useRelayToken
        {
           get {
                    return this.useRelayTokenField;
                }
            // Assigning any value, false included, marks the field as set.
            set {
                    this.useRelayTokenField = value;
                    this.useRelayTokenFieldSpecified = true;
                }
        }


        /// <summary>
        /// The setter discards its value, so this flag changes only through useRelayToken's setter.
        /// The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isuseRelayTokenSet
        {
           get { return this.useRelayTokenFieldSpecified; }
            set {}
        }


        [XmlAttribute()]
        [ProtoMember(5713312L)]
        public bool forMirageCommcell
        {
           get {
                    return this.forMirageCommcellField;
                }
            set {
                    this.forMirageCommcellField = value;
                    this.forMirageCommcellFieldSpecified = true;
                }
        }


        public bool isforMirageCommcellSet
        {
           get { return this.forMirageCommcellFieldSpecified; }
            set {}
        }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13718441L)]
        public CometCommCellInfo sourceCommcell
        {
           get {
                    return this.sourceCommcellField;
                }
            set {
                    this.sourceCommcellField = value;
                    this.sourceCommcellFieldSpecified = true;
                }
        }


        public bool issourceCommcellSet
        {
           get { return this.sourceCommcellFieldSpecified; }
            set {}
        }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1484398L)]
        public CvEntitiesMsg.UserEntity customerInformation
        {
           get {
                    return this.customerInformationField;
                }
            set {
                    this.customerInformationField = value;
                    this.customerInformationFieldSpecified = true;
                }
        }


        public bool iscustomerInformationSet
        {
           get { return this.customerInformationFieldSpecified; }
            set {}
        }


        /// <summary>
        /// getFieldAttribute also reports a SensitiveAttribute for id 13530551, so the two
        /// declarations must change together.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(13530551L)]
        public string sourceCompanyAuthCode
        {
           get {
                    return this.sourceCompanyAuthCodeField;
                }
            set {
                    this.sourceCompanyAuthCodeField = value;
                    this.sourceCompanyAuthCodeFieldSpecified = true;
                }
        }


        public bool issourceCompanyAuthCodeSet
        {
           get { return this.sourceCompanyAuthCodeFieldSpecified; }
            set {}
        }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3245855L)]
        public CometCommCellInfo targetCommcell
        {
           get {
                    return this.targetCommcellField;
                }
            set {
                    this.targetCommcellField = value;
                    this.targetCommcellFieldSpecified = true;
                }
        }


        public bool istargetCommcellSet
        {
           get { return this.targetCommcellFieldSpecified; }
            set {}
        }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14530675L)]
        public UMDSProvider tenantCompany
        {
           get {
                    return this.tenantCompanyField;
                }
            set {
                    this.tenantCompanyField = value;
                    this.tenantCompanyFieldSpecified = true;
                }
        }


        public bool istenantCompanySet
        {
           get { return this.tenantCompanyFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExtendCompanyToServiceCommcellRequest","AppMsg",513018922);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been set. For
        /// example, 3245855 % 10 = 5 lands in case 5, and the inner switch then matches the full
        /// id: the remainder only narrows the search, the full id decides. Ids not matched here,
        /// including every id ending in 3 or 4, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 13718441:
                           // A null complex field yields a fresh default CometCommCellInfo and
                           // false, even if the setter ran with null and set the flag. Callers
                           // therefore never receive null for these fields, but they must check
                           // the return value.
                           if((object)this.sourceCommcell==null) {
                              fieldValue = new CometCommCellInfo();
                              return false;
                               }
                           fieldValue = this.sourceCommcell;
                           return this.sourceCommcellFieldSpecified;
                       case 13530551:
                           // Strings are returned as they are, so a null auth code comes back as
                           // null, and the flag tells whether it was set.
                           fieldValue = this.sourceCompanyAuthCode;
                           return this.sourceCompanyAuthCodeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                       case 5713312:
                           // The bool is boxed. A field that was never set reads as false with a
                           // false return.
                           fieldValue = this.forMirageCommcell;
                           return this.forMirageCommcellFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       // Three fields share remainder 5 (16342735, 3245855 and 14530675), so only
                       // the inner switch separates them.
                       case 16342735:
                           fieldValue = this.useRelayToken;
                           return this.useRelayTokenFieldSpecified;
                       case 3245855:
                           if((object)this.targetCommcell==null) {
                              fieldValue = new CometCommCellInfo();
                              return false;
                               }
                           fieldValue = this.targetCommcell;
                           return this.targetCommcellFieldSpecified;
                       case 14530675:
                           if((object)this.tenantCompany==null) {
                              // tenantCompany follows the same null rule, returning a default
                              // UMDSProvider with false.
                              fieldValue = new UMDSProvider();
                              return false;
                               }
                           fieldValue = this.tenantCompany;
                           return this.tenantCompanyFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                       case 1484398:
                           if((object)this.customerInformation==null) {
                              // customerInformation is the only field whose id ends in 8 (1484398
                              // % 10 = 8), and it follows the same null rule with a default
                              // UserEntity.
                              fieldValue = new CvEntitiesMsg.UserEntity();
                              return false;
                               }
                           fieldValue = this.customerInformation;
                           return this.customerInformationFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
             return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true. The value
        /// must have the field's type: a wrong type throws InvalidCastException, and null for a
        /// bool field throws NullReferenceException on unboxing. Null is accepted for the string
        /// and complex fields. Unknown ids go to base.setFieldValue through the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 13718441:
                           this.sourceCommcell = (CometCommCellInfo)fieldValue;
                           return;
                       case 13530551:
                           this.sourceCompanyAuthCode = (string)fieldValue;
                           return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                       case 5713312:
                           // Because this goes through the property setter, a later getFieldValue
                           // on 5713312 returns true even when false was written.
                           this.forMirageCommcell = (bool)fieldValue;
                           return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 16342735:
                           this.useRelayToken = (bool)fieldValue;
                           return;
                       case 3245855:
                           this.targetCommcell = (CometCommCellInfo)fieldValue;
                           return;
                       case 14530675:
                           this.tenantCompany = (UMDSProvider)fieldValue;
                           return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                       case 1484398:
                           this.customerInformation = (CvEntitiesMsg.UserEntity)fieldValue;
                           return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class whatever the
        /// id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this method and the two map factories below return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "UseRelayToken" would go to the base class. Each id here must equal the field's
        /// ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "useRelayToken":
                    return 16342735;
                case "forMirageCommcell":
                    return 5713312;
                case "sourceCommcell":
                    return 13718441;
                case "customerInformation":
                    return 1484398;
                case "sourceCompanyAuthCode":
                    return 13530551;
                case "targetCommcell":
                    return 3245855;
                case "tenantCompany":
                    return 14530675;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with its name, its primitive type and the id as an unsigned
        /// value. The two trailing arguments are false for all seven fields. Ids not matched here
        /// defer to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 13718441:
                           // COMPLEX marks the three object-valued fields, and STRING and BOOL the
                           // simple ones. Each must agree with the cast setFieldValue uses for the
                           // same id.
                           return new Fdef("sourceCommcell", PrimitiveType.COMPLEX, 13718441u, false, false);
                       case 13530551:
                           return new Fdef("sourceCompanyAuthCode", PrimitiveType.STRING, 13530551u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                       case 5713312:
                           return new Fdef("forMirageCommcell", PrimitiveType.BOOL, 5713312u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 16342735:
                           return new Fdef("useRelayToken", PrimitiveType.BOOL, 16342735u, false, false);
                       case 3245855:
                           return new Fdef("targetCommcell", PrimitiveType.COMPLEX, 3245855u, false, false);
                       case 14530675:
                           return new Fdef("tenantCompany", PrimitiveType.COMPLEX, 14530675u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                       case 1484398:
                           return new Fdef("customerInformation", PrimitiveType.COMPLEX, 1484398u, false, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions: bools
        /// first, then the string, then the complex types, which is not declaration order. Each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
             allFields.Add(new Fdef("useRelayToken", PrimitiveType.BOOL, 16342735u, false, false));
             allFields.Add(new Fdef("forMirageCommcell", PrimitiveType.BOOL, 5713312u, false, false));
             allFields.Add(new Fdef("sourceCompanyAuthCode", PrimitiveType.STRING, 13530551u, false, false));
             allFields.Add(new Fdef("sourceCommcell", PrimitiveType.COMPLEX, 13718441u, false, false));
             allFields.Add(new Fdef("customerInformation", PrimitiveType.COMPLEX, 1484398u, false, false));
             allFields.Add(new Fdef("targetCommcell", PrimitiveType.COMPLEX, 3245855u, false, false));
             allFields.Add(new Fdef("tenantCompany", PrimitiveType.COMPLEX, 14530675u, false, false));
             return allFields;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the declaration on the field with that id. For
        /// a known id, an attribute kind the field lacks gives null without asking the base class;
        /// for example, eXmlAttribute for 13718441 returns null. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 13718441:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   // Complex fields report XmlElement with unqualified form,
                                   // matching their property declarations.
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(13718441L);
                               default:
                                   return null;
                           }
                       case 13530551:
                           switch(attributeName) {
                               case AttributeEnum.eSensitive:
                                   return new SensitiveAttribute();
                               case AttributeEnum.eXmlAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(13530551L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                       case 5713312:
                           switch(attributeName) {
                               case AttributeEnum.eXmlAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(5713312L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 16342735:
                           switch(attributeName) {
                               case AttributeEnum.eXmlAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(16342735L);
                               default:
                                   return null;
                           }
                       case 3245855:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(3245855L);
                               default:
                                   return null;
                           }
                       case 14530675:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(14530675L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                       case 1484398:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(1484398L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
        /// field lookups this method does not defer to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(513018922L);
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("App_ExtendCompanyToServiceCommcellRequest"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
