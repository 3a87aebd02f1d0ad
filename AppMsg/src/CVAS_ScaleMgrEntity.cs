/*
 * Holds a small message made of a string, an int and one nested entity, with the same pattern of
 * assigned flags and id-based dispatch that ProcessingInfoBase subclasses use. Unlike the
 * configuration message, each property also carries a display text and a locale message id, which
 * getFieldAttribute can rebuild on request. There are no list or map fields, so the element and
 * map factory overrides always return null.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    using CvEntitiesMsg;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511869355L)]
    [Serializable()]
    [XmlRoot("App_CVAS_ScaleMgrEntity", Namespace="", IsNullable=false)]
    public class CVAS_ScaleMgrEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values start as null or 0. Each paired *FieldSpecified flag starts false and
        /// only becomes true through the matching property setter.
        /// </summary>
        private string mangledHostnameField;
        
        private int typeField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool mangledHostnameFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// TextAttribute gives a readable label, and LocaleMsgAttribute gives the id of a localized
        /// message for that label. getFieldAttribute returns these same values for the Text and
        /// LocaleMsg kinds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Scale Manager Mangled Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319462L)]
        [XmlManagedMsg.ProtoMember(6823665L)]
        public string mangledHostname
        {
            get
            {
                return this.mangledHostnameField;
            }
            set
            {
                this.mangledHostnameField = value;
                // A null or empty string still marks the field as specified, because the setter
                // does not look at the value.
                this.mangledHostnameFieldSpecified = true;
            }
        }
        
        public bool ismangledHostnameSet
        {
            get
            {
                return this.mangledHostnameFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int, not an enum, so any value fits. getFieldDef reports it as Int32
        /// with a false fifth argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319463L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// The only nested message here. It is written as an unqualified child element, while the
        /// other two fields are XML attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319461L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleMgrEntity", "AppMsg", 511869355);
        }
        
        /// <summary>
        /// Ids route by last digit: 3575610 to bucket 0, 10347491 to bucket 1 and 6823665 to bucket
        /// 5. Each bucket holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3575610L):
                            
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(10347491L):
                            
                            // If entity is null, a new empty GenericEntity is returned with false.
                            // This contrasts with mangledHostname below, which is returned as-is
                            // even when null.
                            if ((this.entity == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case (int)(5):
                    switch (fieldId)
                    {
                        case (int)(6823665L):
                            
                            // A null string is passed through unchanged, and the result is the
                            // flag. So null with true means null was explicitly assigned.
                            fieldValue = this.mangledHostname;
                            return this.mangledHostnameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, so the matching flag is raised as well. Ids
        /// not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3575610L):
                            // Unboxing needs a boxed int. A null value throws
                            // NullReferenceException, and a boxed value of another numeric type,
                            // such as a long, throws InvalidCastException.
                            this.type = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(10347491L):
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case (int)(5):
                    switch (fieldId)
                    {
                        case (int)(6823665L):
                            // A null value is accepted here and still marks mangledHostname as
                            // specified.
                            this.mangledHostname = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist in this class, so there is never an item to create, and the base
        /// class is not asked.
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
        /// The match is exact and case-sensitive on the property names. Anything else is looked up
        /// in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mangledHostname":
                    return 6823665;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3575610L):
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610u, false, false);
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(10347491L):
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491u, false, false);
                    }
                    break;
                case (int)(5):
                    switch (fieldId)
                    {
                        case (int)(6823665L):
                            return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list from the base class, in declaration order. Both flag arguments are
        /// false for all three fields, since none is a list or an enum.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For each known field, returns the requested attribute kind: Text, XmlAttribute or
        /// XmlElement, LocaleMsg, or ProtoMember. Any other kind returns null instead of being
        /// passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3575610L):
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {text="Type"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319463L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            return null;
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(10347491L):
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {text="Entity"};
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319461L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491L);
                            }
                            return null;
                    }
                    break;
                case (int)(5):
                    switch (fieldId)
                    {
                        case (int)(6823665L):
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {text="Scale Manager Mangled Name"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319462L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6823665L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with ProtoClass id 511869355 matching
        /// getClassDef. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511869355L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
