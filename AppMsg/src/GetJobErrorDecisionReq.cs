/*
 * Defines a request message that carries one optional entity and can be serialized both as XML and
 * through a protobuf-style contract. It also describes itself at runtime for a generic message
 * framework. The entity setter records each assignment in a companion flag, and getFieldValue
 * reports that flag, so callers can tell an assigned field from an untouched one. The lookup
 * methods dispatch on a numeric field id and handle only 10347491 here. Most of them pass every
 * other id to ProcessingInfoBase, so inherited fields keep working. The id, XML form and locale
 * message id appear on the property attributes and again in getFieldAttribute, so both places must
 * be kept in step.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionReq", Namespace="", IsNullable=false)]
    [ProtoClass(511099585)]
    [ProtoContract]
    public class GetJobErrorDecisionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for entity. It stays null until assigned, and getFieldValue treats a null
        /// here as unset.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Becomes true on the first assignment through the entity setter, even when the assigned
        /// value is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307387)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Setting the flag here is what lets getFieldValue return true; writing
                // entityField directly would leave the field reported as unset.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. The setter discards its value, so the flag changes only
        /// through the entity setter.
        /// </summary>
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Class identity for the framework: the name, the namespace, and the same number given to
        /// ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobErrorDecisionReq","AppMsg",511099585);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 10347491 % 10 is 1, so entity is found under case 1.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, so callers
                        // always receive an object. A non-null entity yields the stored value and
                        // the specified flag, which means an entity explicitly set to null still
                        // reports false.
                        if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        else { fieldValue = this.entity; return this.entityFieldSpecified; }
                    }
                    break;
            }
            // Ids not declared here, including any other id ending in 1, are resolved against the
            // base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The cast throws InvalidCastException for a value of another type. A null
                        // value passes the cast and goes through the property setter, which marks
                        // the field as specified.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No list or map fields are declared here, so every id goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Unlike addMapEntryInField, this returns null for every id without consulting the
            // base class, and the two map-instance methods below do the same.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps the property name to the id used by the other lookups. Unknown names are
            // resolved by the base class.
            switch (fieldName)
            {
                case "entity": return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The id passed here must match ProtoMember, getNameToFieldId and
                        // getAllFields, and its last digit must match the enclosing case.
                        return new Fdef("entity",(PrimitiveType)13,10347491,false,false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, and this class's field is appended to the list the
            // base returned.
            List<Fdef> rt = base.getAllFields();
                rt.Add(new Fdef("entity",(PrimitiveType)13,10347491,false,false));
            return rt;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // For the entity id, each attribute is rebuilt from the values on the
                        // property declaration. An attribute kind not listed here gives null
                        // rather than the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement10347491 = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement10347491.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement10347491;
                            case AttributeEnum.attrLocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg10347491 = new LocaleMsgAttribute();
                                attrLocaleMsg10347491.messageId = 36307387;
                                return attrLocaleMsg10347491;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember10347491 = new ProtoMember(10347491);
                                return attrfdefProtoMember10347491;
                        }
                        return null;
                    }
                    // Another id that ends in 1 does not belong to this class, so the base class
                    // answers.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes shown on the declaration. Any other attribute
            // kind gives null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.attrProtoContract:
                    ProtoContract attrProtoContract = new ProtoContract();
                    return attrProtoContract;
                case AttributeEnum.attrProtoClass:
                    ProtoClass attrProtoClass = new ProtoClass(511099585);
                    return attrProtoClass;
                case AttributeEnum.attrSerializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.attrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionReq");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
