/*
 * Wraps one optional list of PlanRuleApplicableEntity objects, serialized as the XML element
 * entities, with a flag recording whether the list was assigned. The ProcessingInfoBase overrides
 * let generic code reach that list by field id 11814849. Through them it can read or replace the
 * list, obtain blank elements to fill it via getElementInstance, and describe it via getFieldDef,
 * getAllFields and the attribute getters. Other ids are forwarded to the base class by the value,
 * definition and name hooks.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013287811L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_PlanRuleApplicableEntitiesList", Namespace = "", IsNullable = false)]
    public class PlanRuleApplicableEntitiesList : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the entities setter, even when null is assigned, and never lowered here.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private List<PlanRuleApplicableEntity> entitiesField;

        /// <summary>
        /// The List attribute names the same element type that getElementInstance creates, and
        /// 11814849 is the field id every hook below checks.
        /// </summary>
        [XmlManagedMsg.Text(text = "Details of entity applicable for plan association.")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.PlanRuleApplicableEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981109L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public List<PlanRuleApplicableEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows the entities setter only.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleApplicableEntitiesList","DraveMex",2013287811);
        }

        /// <summary>
        /// 11814849 % 10 is 9, so only that bucket is checked. A null list comes back as a new
        /// empty list with false, and that list is not stored, so adding to it changes nothing
        /// here. A non-null list is handed out by reference, so edits to it change the stored list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        if( this.entities == null)
                        {
                            fieldValue = new List<PlanRuleApplicableEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list rather than merging, and marks it as specified. Null is
        /// accepted, but any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        this.entities = (List<PlanRuleApplicableEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank PlanRuleApplicableEntity for id 11814849; every other id gets null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        return new PlanRuleApplicableEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map members, so null for every id; getMapValueInstance behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only entities is known here, other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth constructor argument is true here, where the member is a list, while the
        /// scalar members of the other types pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entities to whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the five attributes declared on entities, including its description text,
        /// element name and locale message id. These must match the declaration, and an unlisted
        /// attribute kind for this id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Details of entity applicable for plan association." }  ;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.PlanRuleApplicableEntity") ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981109L }  ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849L) ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013287811L) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_PlanRuleApplicableEntitiesList", Namespace = "", IsNullable = false }  ;
            }
            return null;
        }
    }
}
