/*
 * Describes a message that pairs a nested client entity with a subtype value. Each is held in a
 * private field with a "specified" flag that turns true on assignment. Generic message code reads,
 * writes and describes both fields through overrides keyed by numeric id or name, and anything
 * unmatched falls through to ProcessingInfoBase. Both field ids end in the same decimal digit, so
 * every id switch tests them one after the other inside one case.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(0x1ee65895)]
    [XmlRootAttribute("App_UserCentricPseudoClientProperties", Namespace="", IsNullable=false)]
    public class UserCentricPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an unqualified child element, unlike type, which is an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314439)]
        [ProtoMember(0x00778382)]
        public CvEntitiesMsg.ClientEntity physicalClient
        {
            get
            {
              return this.physicalClientField;
            }
            set
            {
              this.physicalClientField = value;
              // The flag is set even when null is assigned, but getFieldValue still reports a null
              // client as absent.
              this.physicalClientFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientSet
        {
            get
            {
              return this.physicalClientFieldSpecified;
            }
            // Assigning this property has no effect; presence changes only through the
            // physicalClient setter.
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314440)]
        [ProtoMember(0x00368f3a)]
        public IdaSubType type
        {
            get
            {
              return this.typeField;
            }
            set
            {
              this.typeField = value;
              // The subtype is a value type, so this flag is what separates an unset subtype from
              // its default.
              this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
              return this.typeFieldSpecified;
            }
            // As with isphysicalClientSet, writes here are ignored.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef( "UserCentricPseudoClientProperties", "AppMsg", 0x1ee65895 );
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 0x00778382 is 7832450 and 0x00368f3a is 3575610. Both land in bucket 0, so the exact
            // checks below tell them apart.
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 0x00778382)
                {
                    // A null client yields a new empty ClientEntity and false, so callers never
                    // get null back for this id.
                    if(this.physicalClient == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    
                    fieldValue = this.physicalClient;
                    // A non-null client can still report false if it was set directly on the
                    // backing field, since only the setter raises the flag.
                    return this.physicalClientFieldSpecified;
                }
                if(fieldId == 0x00368f3a)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            
            default:
                break;
            
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 0x00778382)
                {
                    // A reference cast: null is accepted and marks the field present, while an
                    // object of another type throws.
                    this.physicalClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                if(fieldId == 0x00368f3a)
                {
                    // Unboxing throws if fieldValue is null or is not boxed as this subtype.
                    this.type = (IdaSubType) fieldValue;
                    return;
                }
                break;
            
            default:
                break;
            
            }
            
            base.setFieldValue(fieldId, fieldValue);
            
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// Neither field is a list or map, so these instance factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
            
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
            
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
            
        }
        
        /// <summary>
        /// Name lookups use the C# property names, not XML names, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "physicalClient": return 0x00778382;
            case "type": return 0x00368f3a;
            default: break;
            }
            
            return base.getNameToFieldId(fieldName);

        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 0x00778382)
                {
                    return new Fdef("physicalClient", XmlManagedMsg.PrimitiveType.T_CLASS, 0x00778382, false, false );
                }
                if(fieldId == 0x00368f3a)
                {
                    // The final flag is true here and false for the client field; nothing in this
                    // class reads it.
                    return new Fdef("type", XmlManagedMsg.PrimitiveType.T_ENUM, 0x00368f3a, false, true );
                }
                break;
            
            default:
                break;
            
            }

            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
            // The base fields come first. Here type is listed before physicalClient, the reverse
            // of the switch order above.
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.T_ENUM, 0x00368f3a, false, true ));
            fdefs.Add(new Fdef("physicalClient", XmlManagedMsg.PrimitiveType.T_CLASS, 0x00778382, false, false ));
            
            return fdefs;

        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                // The client field reports XmlElement, and type below reports XmlAttribute. A
                // query for the other kind returns null.
                if(fieldId == 0x00778382)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36314439 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember( 0x00778382 );
                        default: 
                        // Unmatched attribute kinds for a known id stop here with null instead of
                        // reaching base.getFieldAttribute.
                        return null;
                    }
                }
                if(fieldId == 0x00368f3a)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36314440 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember( 0x00368f3a );
                        default: 
                        return null;
                    }
                }
                break;
            
            default:
                break;
            
            }

            return base.getFieldAttribute( fieldId, attributeName);

        }
        
        /// <summary>
        /// Mirrors the four class-level attributes with the same ProtoClass id as getClassDef;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass( 0x1ee65895 );
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UserCentricPseudoClientProperties") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The presence flags start false, and only the property setters set them.
        /// </summary>
        private CvEntitiesMsg.ClientEntity physicalClientField;
        private IdaSubType typeField;
        private bool physicalClientFieldSpecified = false;
        private bool typeFieldSpecified = false;
    }
}
