/*
 * Holds four optional properties of a client record and exposes them two ways: as ordinary
 * XML/protobuf-attributed properties, and through a numeric-id reflection layer inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching specified flag,
 * which the is...Set accessors and getFieldValue report back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a case by fieldId % 10, then compare the exact id, and
 * hand any id they don't own to the base class. getNameToFieldId maps property names to those same
 * ids. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat the names, ids
 * and attribute values of the declarations, so a change must be made in every place.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507052182)]
    [XmlRootAttribute("App_ClientBasicProperties", Namespace = "", IsNullable = false)]
    public class ClientBasicProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the four properties; each stays null until its property setter runs,
        /// since nothing in the class initializes them.
        /// </summary>
        private List<CvEntitiesMsg.IDAEntity> IdaEntityField;
        private OperatingSystem osInfoField;
        private string clientDescriptionField;
        private ClientEntity clientEntityField;

        /// <summary>
        /// These start false and are raised only by the matching property setter, including when
        /// that setter receives null; nothing in this class lowers them again.
        /// </summary>
        private bool IdaEntityFieldSpecified = false;
        private bool osInfoFieldSpecified = false;
        private bool clientDescriptionFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;

        /// <summary>
        /// 12087817 % 10 = 7, so the id-based methods handle this list in case 7. The element name,
        /// list element type, message id and ProtoMember id here must match what getFieldAttribute
        /// returns for that id.
        /// </summary>
        [XmlElement("IdaEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")][LocaleMsg(messageId = 36312864)][ProtoMember(12087817)]
        public List<CvEntitiesMsg.IDAEntity> IdaEntity
        {
            // Only replacing the list reference marks the field set; adding items to the list
            // returned by the getter leaves the flag as it was.
            set
            {
                this.IdaEntityField = value;
                this.IdaEntityFieldSpecified = true;
            }
            get
            {
                return this.IdaEntityField;
            }
        }
        public bool isIdaEntitySet
        {
            // Assignments are discarded, so the flag can change only through the IdaEntity setter;
            // the same holds for the other is...Set properties.
            set {}
            get
            {
                return this.IdaEntityFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember id 14767282 is the id every
        /// id-based method below matches, and 14767282 % 10 = 2 places it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsgAttribute(messageId=36312867)][ProtoMember(14767282)]
        public OperatingSystem osInfo
        {
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
            get
            {
                return this.osInfoField;
            }
        }
        public bool isosInfoSet
        {
            set {}
            get
            {
                return this.osInfoFieldSpecified;
            }
        }		
		
        /// <summary>
        /// Unlike the other three properties this one is an XML attribute rather than an element.
        /// 2390833 % 10 = 3 routes it to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=36312866)][ProtoMember(2390833)]
        public string clientDescription
        {
            set
            {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
            get
            {
                return this.clientDescriptionField;
            }
        }
        public bool isclientDescriptionSet
        {
            set {}
            get
            {
                return this.clientDescriptionFieldSpecified;
            }
        }

        /// <summary>
        /// 6586254 % 10 = 4, so the id-based methods handle this property in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsgAttribute(messageId=36312865)][ProtoMember(6586254)]
        public ClientEntity clientEntity
        {
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
            get
            {
                return this.clientEntityField;
            }
        }
        public bool isclientEntitySet
        {
            set {}
            get
            {
                return this.clientEntityFieldSpecified;
            }
        }
        /// <summary>
        /// The Cdef carries the class name, the namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientBasicProperties", "AppMsg", 507052182);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag. For osInfo,
        /// clientEntity and IdaEntity, a null value yields a new empty object or empty list and
        /// false, even when the flag is true. For example, after osInfo = null the flag is true,
        /// but this still returns false. clientDescription gets no such substitute, so a
        /// description set to null comes back as null with true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the candidates, and the exact comparison inside each
            // case confirms the id. An id ending in 2 other than 14767282 enters case 2, fails the
            // comparison and falls through to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        if (osInfo == null)
                        {
                            fieldValue = new OperatingSystem();
                            return false; /* false means "not set" */
                        }
                        fieldValue = osInfo;
                        return osInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        fieldValue = clientDescription;
                        return clientDescriptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (clientEntity == null)
                        {
                            fieldValue = new ClientEntity();
                            return false; /* false means "not set" */
                        }
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12087817)
                    {
                        if (IdaEntity == null)
                        {
                            fieldValue = new List<IDAEntity>();
                            return false; /* false means "not set" */
                        }
                        fieldValue = IdaEntity;
                        return IdaEntityFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids whose remainder matches no case, and for ids whose remainder matched
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the property type and assigns through the property setter, so the
        /// specified flag is raised. A value of another type throws InvalidCastException. Null is
        /// accepted for all four fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        this.osInfo = (OperatingSystem)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        this.clientDescription = (String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12087817)
                    {
                        this.IdaEntity = (List<IDAEntity>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including those whose remainder matched but whose exact id did
            // not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class declares no map-typed fields, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 localFieldId = fieldId% 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty IDAEntity for the IdaEntity list id and null for every other id;
        /// unlike the other lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12087817)
                    {
                        return new IDAEntity();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for any id, and the base is
        /// not asked.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names and returns the
        /// same ids used in the ProtoMember attributes; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "IdaEntity":
                    return 12087817; 
                case "osInfo":
                    return 14767282; 
                case "clientDescription":
                    return 2390833; 
                case "clientEntity":
                    return 6586254; 
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the IdaEntity list field, and the fifth is
        /// false for all four.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        return new Fdef("osInfo", PrimitiveType.Class, 14767282, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        return new Fdef("clientDescription", PrimitiveType.String, 2390833, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new Fdef("clientEntity", PrimitiveType.Class, 6586254, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12087817)
                    {
                        return new Fdef("IdaEntity", PrimitiveType.Class, 12087817, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in the order
        /// clientDescription, IdaEntity, osInfo, clientEntity, which differs from the declaration
        /// order. The Fdef values repeat those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("clientDescription", PrimitiveType.String, 2390833, false, false));
            __F.Add(new Fdef("IdaEntity", PrimitiveType.Class, 12087817, true, false));
            __F.Add(new Fdef("osInfo", PrimitiveType.Class, 14767282, false, false));
            __F.Add(new Fdef("clientEntity", PrimitiveType.Class, 6586254, false, false));
            return __F;
        }
        /// <summary>
        /// Builds a new instance, on each call, of the attribute declared on the matching property.
        /// For an owned id asked about an attribute kind its property doesn't carry, it returns
        /// null without asking the base; only unrecognized ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312867 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14767282); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            // clientDescription answers XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching its declaration, so asking it for
                            // XmlElementAttribute yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312866 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2390833); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312865 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12087817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Only the list field passes an explicit element name and answers
                                // the List attribute kind.
                                return new System.Xml.Serialization.XmlElementAttribute("IdaEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.IDAEntity"); 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312864 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12087817); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind. Any other
        /// kind yields null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507052182); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ClientBasicProperties") { Namespace = "", IsNullable = false }; 
                default:
                    break; 
            }
            return null;
        }
    }
}
