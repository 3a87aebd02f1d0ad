/*
 * Holds a request message with five optional fields: an entity-type expand level, an entity count,
 * a default flag, and two lists (attribute info and generic entities). Each field has a flag that
 * its property setter turns on, so callers can tell an explicit value from a default one. The
 * overrides give generic code access to those fields by numeric field id. They pick a bucket by
 * the id modulo 10, then match the exact id, and pass any unmatched id to ProcessingInfoBase. Name
 * lookup, field definitions and attribute objects are rebuilt here to match the attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
    {
    /// <summary>
    /// The ProtoClass id 506525778 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all of them must be kept the same if any one
    /// is changed.
    /// </summary>
    [ProtoContract,ProtoClass(506525778L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq", Namespace="", IsNullable=false)]
    public class GetAssociatedEntitiesProcIndividualReq : ProcessingInfoBase 
        {
        /// <summary>
        /// Backing field for expandLevel; its default enum value looks the same as an unset one
        /// unless you also check expandLevelFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter, even when the value assigned equals the default; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool expandLevelFieldSpecified = false;

        private List<AttributeInfo> attributeInfoField;

        private bool attributeInfoFieldSpecified = false;

        /// <summary>
        /// Starts at 0, so a count of zero can only be told from "not sent" by
        /// noOfEntitiesFieldSpecified.
        /// </summary>
        private int noOfEntitiesField;

        private bool noOfEntitiesFieldSpecified = false;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hides the null by handing back an empty list
        /// instead.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entityField;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; its proto id 14343434 gives 14343434 % 10 = 4, so the
        /// id-based methods find it in their case 4 bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309875L)]
        [ProtoMember(14343434L)]
        public CvEntitiesMsg.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            // Assigning any value, including the enum default, marks the field as specified.
            set {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assignments are ignored and the flag can only change through
        /// expandLevel's setter.
        /// </summary>
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each list item is written as its own unqualified "attributeInfo" element; ListAttribute
        /// names the item type, and getElementInstance creates that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AttributeInfo")]
        [LocaleMsg(messageId = 36309878L)]
        [ProtoMember(10212714L)]
        public List<AttributeInfo> attributeInfo {
            get {
                return this.attributeInfoField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and then
            // reports the field as unset.
            set {
                this.attributeInfoField = value;
                this.attributeInfoFieldSpecified = true;
            }
        }
        public bool isattributeInfoSet {
            get {
                return this.attributeInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain int XML attribute; its id 16473945 % 10 = 5 puts it in the case 5 bucket
        /// together with isDefault.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309877L)]
        [ProtoMember(16473945L)]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8723895 % 10 = 5, so it shares bucket 5 with noOfEntities and is told apart only by
        /// the exact id check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36309879L)]
        [ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated unqualified "entity" elements; id 10347491 % 10 = 1 is the only field in bucket
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36309876L)]
        [ProtoMember(10347491L)]
        public List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Leaves both lists null, the scalars at their defaults and every Specified flag false.
        /// </summary>
        public GetAssociatedEntitiesProcIndividualReq()
            {
            }
        /// <summary>
        /// Gives the class name, namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
            {
            return new global::XmlManagedMsg.Cdef("GetAssociatedEntitiesProcIndividualReq", "AppMsg", 506525778);
            }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
        /// id 8723895 gives 8723895 % 10 = 5, so case 5 runs, fails the 16473945 check, matches the
        /// second check and returns isDefaultFieldSpecified. An id with a matching remainder but no
        /// exact match breaks out of its case and falls through to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId%10)
                {
		        case 1:
		            if(fieldId == 10347491L)
		                {
		                // A null list yields a new empty list and false, so callers never receive
		                // null; the empty list is not stored back into the field.
		                if( entity == null )
		                    {
		                    fieldValue = new List<CvEntitiesMsg.GenericEntity>();
		                    return false;
		                    }
		                else
		                    {
		                    fieldValue = entity;
		                    return entityFieldSpecified;
		                    }
		                
		                }
		        break;

		        case 4:
		            if(fieldId == 14343434L)
		                {
		                // The enum and, below, the int and bool values are boxed into fieldValue.
		                fieldValue = expandLevel;
		                return expandLevelFieldSpecified;
		                }
		            if(fieldId == 10212714L)
		                {
		                if( attributeInfo == null )
		                    {
		                    fieldValue = new List<AttributeInfo>();
		                    return false;
		                    }
		                else
		                    {
		                    fieldValue = attributeInfo;
		                    return attributeInfoFieldSpecified;
		                    }
		                
		                }
		        break;

		        case 5:
		            if(fieldId == 16473945L)
		                {
		                fieldValue = noOfEntities;
		                return noOfEntitiesFieldSpecified;
		                }
		            if(fieldId == 8723895L)
		                {
		                fieldValue = isDefault;
		                return isDefaultFieldSpecified;
		                }
		        break;

		        // Remainders with no case here, such as 0, go straight to the base class, the same
		        // as unmatched ids that reach the last line.
		        default:
		            return base.getFieldValue(fieldId, ref fieldValue);
		        }
            return base.getFieldValue(fieldId, ref fieldValue);
            }
        /// <summary>
        /// Assigns through the properties so the Specified flags get set. A value of the wrong type
        /// throws InvalidCastException, and a null passed for expandLevel, noOfEntities or
        /// isDefault fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
                {
		        case 1:
		            if(fieldId == 10347491L)
		                {
		                // A null list passes this cast, so the field becomes null while its flag
		                // turns true.
		                entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
		                return;
		                }
		        break;

		        case 4:
		            if(fieldId == 14343434L)
		                {
		                expandLevel = (CvEntitiesMsg.EntityType)fieldValue;
		                return;
		                }
		            if(fieldId == 10212714L)
		                {
		                attributeInfo = (List<AttributeInfo>)fieldValue;
		                return;
		                }
		        break;

		        case 5:
		            if(fieldId == 16473945L)
		                {
		                noOfEntities = (int)fieldValue;
		                return;
		                }
		            if(fieldId == 8723895L)
		                {
		                isDefault = (bool)fieldValue;
		                return;
		                }
		        break;

		        default:
		        break;
		        }
            // Ids not claimed above, including those that only share a remainder with a local
            // field, go to the base class.
            base.setFieldValue(fieldId,fieldValue);
            }
        /// <summary>
        /// No field here is a map, so every id is passed to the base class regardless of its
        /// remainder.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            int mapKey = fieldId%10;
            switch (mapKey)
                {
		        default:
		            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		        break;
		        }
            }
        /// <summary>
        /// Returns a new empty item for the two list fields so a reader can fill it and add it.
        /// Scalar ids, unknown ids and other remainders return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            switch (fieldId%10)
                {
		        case 1:
		            if(fieldId == 10347491L)
		                {
		                return new CvEntitiesMsg.GenericEntity();
		                }
		        break;

		        case 4:
		            if(fieldId == 10212714L)
		                {
		                return new AttributeInfo();
		                }
		        break;

		        default:
		            return null;
		        }
            return null;
            }
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance always return null without calling
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
            {
            int mapKey = fieldId%10;
            switch (mapKey)
                {
		        default:
		        break;
		        }
            return null;
            }
        public override object getMapValueInstance(int fieldId)
            {
            int mapKey = fieldId%10;
            switch (mapKey)
                {
		        default:
		        break;
		        }
            return null;
            }
        /// <summary>
        /// Case-sensitive match on the property names; any other name, such as "Entity", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
		        case "expandLevel":
		            return 14343434;
		        case "attributeInfo":
		            return 10212714;
		        case "noOfEntities":
		            return 16473945;
		        case "isDefault":
		            return 8723895;
		        case "entity":
		            return 10347491;
		        default:
		            return base.getNameToFieldId(fieldName);
		        }
            }
        /// <summary>
        /// Each Fdef built here must match the one getAllFields adds for the same id, including the
        /// two trailing flags: true,false for the lists, false,true for expandLevel and false,false
        /// for the scalars.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            int fieldKey = fieldId%10;
            switch (fieldKey)
                {
		        case 1:
		            if(fieldId == 10347491L)
		                {
		                return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.S_COMPLEX, 10347491u, true, false);
		                }
		        break;

		        case 4:
		            if(fieldId == 14343434L)
		                {
		                return new global::XmlManagedMsg.Fdef("expandLevel", global::XmlManagedMsg.PrimitiveType.ENUM, 14343434u, false, true);
		                }
		            if(fieldId == 10212714L)
		                {
		                return new global::XmlManagedMsg.Fdef("attributeInfo", global::XmlManagedMsg.PrimitiveType.S_COMPLEX, 10212714u, true, false);
		                }
		        break;

		        case 5:
		            if(fieldId == 16473945L)
		                {
		                return new global::XmlManagedMsg.Fdef("noOfEntities", global::XmlManagedMsg.PrimitiveType.INT, 16473945u, false, false);
		                }
		            if(fieldId == 8723895L)
		                {
		                return new global::XmlManagedMsg.Fdef("isDefault", global::XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false);
		                }
		        break;

		        default:
		            return base.getFieldDef(fieldId);
		        }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Adds this class's five definitions after those returned by the base class, in an order
        /// that differs from the property order: the scalars first, then the two lists.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
            {
            List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("expandLevel", global::XmlManagedMsg.PrimitiveType.ENUM, 14343434u, false, true));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("noOfEntities", global::XmlManagedMsg.PrimitiveType.INT, 16473945u, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("isDefault", global::XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("attributeInfo", global::XmlManagedMsg.PrimitiveType.S_COMPLEX, 10212714u, true, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.S_COMPLEX, 10347491u, true, false));
            return fieldDefList;
            }
        /// <summary>
        /// Builds new attribute objects equal to those declared on each property, and returns null
        /// for any kind a field lacks, such as XML_ELEMENT for expandLevel. Remainders without a
        /// case, and unmatched ids, go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            int fieldKey = fieldId%10;
            switch (fieldKey)
                {

		        case 1:
		            if(fieldId == 10347491L)
		                {
		                switch(attributeName)
		                    {
		                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
		                        return new XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.LIST:
		                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
		                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
		                        return new LocaleMsgAttribute() { messageId = 36309876L };
		                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
		                        return new ProtoMember(10347491L);
		                    default:
		                        return null;
		                    }
		                }
		        break;

		        case 4:
		            if(fieldId == 14343434L)
		                {
		                switch(attributeName)
		                    {
		                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		                        return new XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
		                        return new LocaleMsgAttribute() { messageId = 36309875L };
		                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
		                        return new ProtoMember(14343434L);
		                    default:
		                        return null;
		                    }
		                }
		            if(fieldId == 10212714L)
		                {
		                switch(attributeName)
		                    {
		                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
		                        return new XmlElementAttribute("attributeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.LIST:
		                        return new ListAttribute("AppMsg.AttributeInfo");
		                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
		                        return new LocaleMsgAttribute() { messageId = 36309878L };
		                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
		                        return new ProtoMember(10212714L);
		                    default:
		                        return null;
		                    }
		                }
		        break;

		        case 5:
		            if(fieldId == 16473945L)
		                {
		                switch(attributeName)
		                    {
		                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		                        return new XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
		                        return new LocaleMsgAttribute() { messageId = 36309877L };
		                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
		                        return new ProtoMember(16473945L);
		                    default:
		                        return null;
		                    }
		                }
		            if(fieldId == 8723895L)
		                {
		                switch(attributeName)
		                    {
		                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		                        return new XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
		                        return new LocaleMsgAttribute() { messageId = 36309879L };
		                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
		                        return new ProtoMember(8723895L);
		                    default:
		                        return null;
		                    }
		                }
		        break;

		        }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        /// <summary>
        /// Covers only the four attributes declared on the class; any other kind returns null and
        /// is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506525778L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // declaration on the class.
                    return new XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq") { Namespace = "", IsNullable = false };
                }
            return null;
            }

    }

}
