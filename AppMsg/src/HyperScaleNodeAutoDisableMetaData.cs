/*
 * Carries the App_HyperScaleNodeAutoDisableMetaData message: two strings, storagePoolName and
 * volumeName, and a MediaAgentEntity. Each has a flag recording whether its setter has run. The
 * fields are described twice: by XML and protobuf attributes on the properties, and by id-driven
 * overrides of ProcessingInfoBase members that read, write and describe them by numeric id. Every
 * by-id switch takes the id modulo 10 first and then the full id, and passes unmatched ids to the
 * base class. Each id must therefore match across all these switches and the ProtoMember values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   

    /// <summary>
    /// The ProtoClass id 507588360 and the XmlRoot name reappear in getClassDef and
    /// getClassAttribute and must be kept in step with them.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(507588360L)]
    [XmlRoot("App_HyperScaleNodeAutoDisableMetaData",Namespace="",IsNullable=false)]

    public class HyperScaleNodeAutoDisableMetaData:ProcessingInfoBase
    {
        /// <summary>
        /// The flags start false and turn true on the first assignment through the matching
        /// property, whether the value is null or not.
        /// </summary>
        private bool storagePoolNameFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool volumeNameFieldSpecified = false;
        

        private string storagePoolNameField;
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private string volumeNameField;


        /// <summary>
        /// The two strings serialize as XML attributes, and the media agent as an unqualified child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14816354L)]
        public string storagePoolName
        {
           get {
                    return this.storagePoolNameField;
                }
            set {
                    this.storagePoolNameField = value;
                    this.storagePoolNameFieldSpecified = true;
                }
        }


        /// <summary>
        /// The setter ignores its value, so this flag changes only when storagePoolName is
        /// assigned. The same holds for the other two is...Set properties.
        /// </summary>
        public bool isstoragePoolNameSet
        {
           get { return this.storagePoolNameFieldSpecified; }
            set {}
        }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
           get {
                    return this.mediaAgentField;
                }
            set {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
        }


        public bool ismediaAgentSet
        {
           get { return this.mediaAgentFieldSpecified; }
            set {}
        }


        [XmlAttribute()]
        [ProtoMember(7518405L)]
        public string volumeName
        {
           get {
                    return this.volumeNameField;
                }
            set {
                    this.volumeNameField = value;
                    this.volumeNameFieldSpecified = true;
                }
        }


        public bool isvolumeNameSet
        {
           get { return this.volumeNameFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleNodeAutoDisableMetaData","AppMsg",507588360);
        }

        /// <summary>
        /// 7518405 % 10 = 5 selects case 5, and the full id then selects volumeName; 15937921 ends
        /// in 1 and 14816354 in 4. The return value is the field's set flag, which lets callers
        /// tell an unset field from a stored value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 15937921:
                           // A null mediaAgent yields a fresh default MediaAgentEntity and false,
                           // even after an explicit null assignment. The caller gets a non-null
                           // object but must honour the false.
                           if((object)this.mediaAgent==null) {
                              fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                              return false;
                               }
                           fieldValue = this.mediaAgent;
                           return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                       case 14816354:
                           // Strings pass through unchanged, so null comes back as null and the
                           // flag decides whether the field counts as set.
                           fieldValue = this.storagePoolName;
                           return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 7518405:
                           fieldValue = this.volumeName;
                           return this.volumeNameFieldSpecified;
                    }
                    break;
            }
             return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Each assignment goes through the property, so the field's flag becomes true. A value of
        /// the wrong type throws InvalidCastException, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 15937921:
                           this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                           return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                       case 14816354:
                           this.storagePoolName = (string)fieldValue;
                           return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 7518405:
                           this.volumeName = (string)fieldValue;
                           return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a collection, so this method and the two map factories below
        /// return null for any id.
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
        /// Names must match the property names exactly; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "storagePoolName":
                    return 14816354;
                case "mediaAgent":
                    return 15937921;
                case "volumeName":
                    return 7518405;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// These types must agree with the casts in setFieldValue: STRING for the two names and
        /// COMPLEX for the media agent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 15937921:
                           return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921u, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                       case 14816354:
                           return new Fdef("storagePoolName", PrimitiveType.STRING, 14816354u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 7518405:
                           return new Fdef("volumeName", PrimitiveType.STRING, 7518405u, false, false);
                    }
                    break;
            }
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order storagePoolName, volumeName, mediaAgent, which
        /// is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
             allFields.Add(new Fdef("storagePoolName", PrimitiveType.STRING, 14816354u, false, false));
             allFields.Add(new Fdef("volumeName", PrimitiveType.STRING, 7518405u, false, false));
             allFields.Add(new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921u, false, false));
             return allFields;
        }

        /// <summary>
        /// For a known id, asking for an attribute kind the field lacks returns null directly; for
        /// example, eXmlElement for 14816354. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                       case 15937921:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(15937921L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                       case 14816354:
                           switch(attributeName) {
                               case AttributeEnum.eXmlAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(14816354L);
                               default:
                                   return null;
                           }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                       case 7518405:
                           switch(attributeName) {
                               case AttributeEnum.eXmlAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(7518405L);
                               default:
                                   return null;
                           }
                    }
                    break;
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null without deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(507588360L);
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
