/*
 * Defines ContentEntity, a message derived from ProcessingInfoBase with eight scalar fields, all
 * serialized as XML attributes. Three are integers (EntityType, id, status) and five are strings
 * (internalName, Description, entityName, CIFieldName, localeName). Each property setter stores
 * the value and raises a matching private flag, which the is…Set properties and getFieldValue
 * report, so a default 0 or null can be told apart from an assigned one. The override methods
 * expose the same fields by numeric id: getNameToFieldId turns a name into an id, and the id-based
 * methods bucket that id by its last digit before an exact compare. Any id not owned here passes
 * to ProcessingInfoBase. There are no list or map fields, so the element and map factories always
 * return null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519320988)]
    [XmlManagedMsg.ProtoContract()]
    public class ContentEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields hold their defaults (0 for the integers, null for the strings) until
        /// a setter runs; their Specified flags are declared at the end of the class.
        /// </summary>
        private int EntityTypeField;

        private string internalNameField;

        private string DescriptionField;

        private string entityNameField;

        private int idField;

        private string CIFieldNameField;

        private string localeNameField;

        /// <summary>
        /// Backing store for status; its id 13488114 is the only one here that ends in 4.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// EntityType has id 7150045, which ends in 5 and so shares case 5 with id (3355). Both
        /// branches of that case must be checked when a field with an id ending in 5 is added.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307176)]
        [XmlManagedMsg.ProtoMember(7150045)]
        public int EntityType
        {
            get
            {
                return this.EntityTypeField;
            }
            set
            {
                this.EntityTypeField = value;
                // Any write, including 0, marks the field as set.
                this.EntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether EntityType was assigned; only the property setter, reached directly or
        /// through setFieldValue, changes it.
        /// </summary>
        public bool isEntityTypeSet
        {
            get
            {
                return this.EntityTypeFieldSpecified;
            }
            // Assignments are ignored here and on every other is…Set property in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// internalName has id 3739368, the only id here ending in 8, so it has case 8 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307173)]
        [XmlManagedMsg.ProtoMember(3739368)]
        public string internalName
        {
            get
            {
                return this.internalNameField;
            }
            set
            {
                this.internalNameField = value;
                // Null also counts as set: after internalName = null, isinternalNameSet is true
                // and getFieldValue returns null with true.
                this.internalNameFieldSpecified = true;
            }
        }
        
        public bool isinternalNameSet
        {
            get
            {
                return this.internalNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Description has id 10431452, which ends in 2 and shares case 2 with entityName
        /// (9971982); in each switch, Description is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307177)]
        [XmlManagedMsg.ProtoMember(10431452)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }
        
        public bool isDescriptionSet
        {
            get
            {
                return this.DescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// entityName has id 9971982, which ends in 2; it is reached only after the Description
        /// compare fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307172)]
        [XmlManagedMsg.ProtoMember(9971982)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// id has ProtoMember 3355, the smallest id in the class. It ends in 5, so it is tested
        /// after EntityType in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307171)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CIFieldName has id 10792159, the only id here ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307175)]
        [XmlManagedMsg.ProtoMember(10792159)]
        public string CIFieldName
        {
            get
            {
                return this.CIFieldNameField;
            }
            set
            {
                this.CIFieldNameField = value;
                this.CIFieldNameFieldSpecified = true;
            }
        }
        
        public bool isCIFieldNameSet
        {
            get
            {
                return this.CIFieldNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// localeName has id 16269317, the only id here ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307174)]
        [XmlManagedMsg.ProtoMember(16269317)]
        public string localeName
        {
            get
            {
                return this.localeNameField;
            }
            set
            {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        public bool islocaleNameSet
        {
            get
            {
                return this.localeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// status is an int attribute with id 13488114, which falls under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307178)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same
        /// 519320988 id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentEntity", "AppMsg", 519320988);
        }

        /// <summary>
        /// The id is bucketed by its last digit, then compared exactly. For example, 3355 % 10 = 5
        /// enters case 5, fails the 7150045 test, matches 3355 and returns id with
        /// idFieldSpecified. An id such as 15 also enters case 5, fails both tests, breaks out and
        /// goes to the base class. Strings are returned as they are stored, so a null string comes
        /// back as null, with no empty substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 10431452)
                    {
                        fieldValue = this.Description;
                        return this.DescriptionFieldSpecified;
                    }
                    else
                    if(fieldId == 9971982)
                    {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }

                break;
                case 4:

                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                break;
                case 5:

                    if(fieldId == 7150045)
                    {
                        fieldValue = this.EntityType;
                        return this.EntityTypeFieldSpecified;
                    }
                    else
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                break;
                case 7:

                    if(fieldId == 16269317)
                    {
                        fieldValue = this.localeName;
                        return this.localeNameFieldSpecified;
                    }

                break;
                case 8:

                    if(fieldId == 3739368)
                    {
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }

                break;
                case 9:

                    if(fieldId == 10792159)
                    {
                        fieldValue = this.CIFieldName;
                        return this.CIFieldNameFieldSpecified;
                    }

                break;

            }
            // This also catches ids ending in 0, 1, 3 or 6, since no case here handles those
            // digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each accepted id goes through its public setter, so the matching flag becomes true. A
        /// string field accepts null. An int field throws NullReferenceException on null and
        /// InvalidCastException on any other boxed type, such as a long, because unboxing needs the
        /// exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 10431452)
                    {
                        this.Description = (string)fieldValue;
                        return;
                    }
                    else
                    if(fieldId == 9971982)
                    {
                        this.entityName = (string)fieldValue;
                        return;
                    }

                break;
                case 4:

                    if(fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }

                break;
                case 5:

                    if(fieldId == 7150045)
                    {
                        this.EntityType = (int)fieldValue;
                        return;
                    }
                    else
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }

                break;
                case 7:

                    if(fieldId == 16269317)
                    {
                        this.localeName = (string)fieldValue;
                        return;
                    }

                break;
                case 8:

                    if(fieldId == 3739368)
                    {
                        this.internalName = (string)fieldValue;
                        return;
                    }

                break;
                case 9:

                    if(fieldId == 10792159)
                    {
                        this.CIFieldName = (string)fieldValue;
                        return;
                    }

                break;

            }
            // Ids not owned here, or whose bucket compares all fail, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch lets every call through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, there is no element type to create, so this returns null for every
        /// id and does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// No map fields: this returns null for every id with no base lookup.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively and exactly as the properties are spelled, mixed casing
        /// included (EntityType versus entityName); any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "EntityType":
                    return 7150045;
                case "internalName":
                    return 3739368;
                case "Description":
                    return 10431452;
                case "entityName":
                    return 9971982;
                case "id":
                    return 3355;
                case "CIFieldName":
                    return 10792159;
                case "localeName":
                    return 16269317;
                case "status":
                    return 13488114;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every descriptor here passes false for both booleans, since none of these fields is a
        /// list. The types follow the properties: ptInt for EntityType, id and status, and ptString
        /// for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 10431452)
                    {
                        return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.ptString, 10431452, false, false);
                    }
                    else
                    if(fieldId == 9971982)
                    {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.ptString, 9971982, false, false);
                    }

                break;
                case 4:

                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptInt, 13488114, false, false);
                    }

                break;
                case 5:

                    if(fieldId == 7150045)
                    {
                        return new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.ptInt, 7150045, false, false);
                    }
                    else
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptInt, 3355, false, false);
                    }

                break;
                case 7:

                    if(fieldId == 16269317)
                    {
                        return new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.ptString, 16269317, false, false);
                    }

                break;
                case 8:

                    if(fieldId == 3739368)
                    {
                        return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.ptString, 3739368, false, false);
                    }

                break;
                case 9:

                    if(fieldId == 10792159)
                    {
                        return new XmlManagedMsg.Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.ptString, 10792159, false, false);
                    }

                break;

            }
            // Ids the buckets do not claim fall back to the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's eight fields are appended after the base class's fields in property
        /// declaration order, so index positions follow that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.ptInt, 7150045, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.ptString, 3739368, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.ptString, 10431452, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.ptString, 9971982, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptInt, 3355, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.ptString, 10792159, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.ptString, 16269317, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptInt, 13488114, false, false));
            return fdl;
        }

        /// <summary>
        /// Every field here carries the same three attributes (XmlAttribute, LocaleMsg and
        /// ProtoMember), differing only in messageId and ProtoMember id. For a field this class
        /// owns, any other kind, such as XmlElement, returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 10431452)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307177 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10431452);

                            // This null is final for Description; ids ending in 2 that are not
                            // owned here still reach the base class, through the break.
                            default:
                                return null;
                        }
                    }
                    else
                    if(fieldId == 9971982)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307172 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9971982);

                            default:
                                return null;
                        }
                    }

                break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307178 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);

                            default:
                                return null;
                        }
                    }

                break;
                case 5:
                    if(fieldId == 7150045)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307176 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7150045);

                            default:
                                return null;
                        }
                    }
                    else
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307171 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);

                            default:
                                return null;
                        }
                    }

                break;
                case 7:
                    if(fieldId == 16269317)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307174 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16269317);

                            default:
                                return null;
                        }
                    }

                break;
                case 8:
                    if(fieldId == 3739368)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307173 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3739368);

                            default:
                                return null;
                        }
                    }

                break;
                case 9:
                    if(fieldId == 10792159)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307175 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10792159);

                            default:
                                return null;
                        }
                    }

                break;

            }
            // Reached only for ids this class does not own; known ids always return inside their
            // case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519320988);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntity"){ Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The eight flags start false and only the matching setters set them to true; they are
        /// declared last but read throughout the class.
        /// </summary>
        private bool EntityTypeFieldSpecified = false;
        private bool internalNameFieldSpecified = false;
        private bool DescriptionFieldSpecified = false;
        private bool entityNameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool CIFieldNameFieldSpecified = false;
        private bool localeNameFieldSpecified = false;
        private bool statusFieldSpecified = false;

    }
}
