/*
 * Defines a request message that carries a user ID and a generic entity, marked for both XML
 * serialization and a numeric-tag contract. Each property setter stores its value and raises a
 * matching specified flag. The overridden methods read, write and describe those same fields by
 * numeric field ID, so generic code can walk the message without reflection. Each lookup switches
 * on the ID's last decimal digit and then compares the full ID. Any ID not owned here goes to
 * ProcessingInfoBase, which keeps base fields reachable.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513186083)]
    public class GlobalFilerUncVolPathMapReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for userId. It reads 0 until assigned, and an explicit 0 can be told apart
        /// from "never set" only through userIdFieldSpecified.
        /// </summary>
        private ulong userIdField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Raised by the userId setter and never lowered by any code here, so once set the field
        /// reports as present for the rest of the object's life.
        /// </summary>
        private bool userIdFieldSpecified = false;

        private bool entityFieldSpecified = false;

    [LocaleMsgAttribute(messageId=36309022)]
    [ProtoMember(2829894)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong userId
        {
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }

            get
            {
                return this.userIdField;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isuserIdSet changes nothing. Presence changes
        /// only through the userId setter.
        /// </summary>
        public bool isuserIdSet
        {
            set
            {
            }

            get
            {
                return this.userIdFieldSpecified;
            }
        }
    [LocaleMsgAttribute(messageId=36309023)]
    [ProtoMember(10347491)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            // Assigning null still sets entityFieldSpecified to true. getFieldValue reports the
            // field as absent anyway, because it checks for null first.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }

            get
            {
                return this.entityField;
            }
        }
        public bool isentitySet
        {
            set
            {
            }

            get
            {
                return this.entityFieldSpecified;
            }
        }

        public override Cdef getClassDef(){return new Cdef("GlobalFilerUncVolPathMapReq", "AppMsg", 513186083 );}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact check. 10347491 % 10 is 1 and
            // 2829894 % 10 is 4, so each field lands in its own case. Another ID sharing a digit,
            // such as 11, falls through break to the base class.
            switch(fieldId % 10) {
                case 1:
                    // A null entity yields a new empty GenericEntity and false, so fieldValue is
                    // never null here. Callers must use the return value, not the object, to learn
                    // whether the field is present.
                    if(fieldId == 10347491) { if (entity == null){fieldValue = new CvEntitiesMsg.GenericEntity() ;return false;} fieldValue = entity; return entityFieldSpecified;}
                    break;
                case 4:
                    // userId is boxed as a ulong and the specified flag is returned, so an
                    // unassigned field gives 0 with false.
                    if(fieldId == 2829894) {fieldValue = userId; return userIdFieldSpecified;}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so the specified flags are raised exactly as by
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;}
                    break;
                case 4:
                    // Unboxing with (ulong) needs a boxed ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if(fieldId == 2829894) {userId = (ulong)fieldValue; return;}
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. The IDs
        /// returned are the same numbers used by ProtoMember and the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "userId":
                    return 2829894;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the same Fdef values that getAllFields appends, so the two methods must change
        /// together when a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {return new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false);}
                    break;
                case 4:
                    if(fieldId == 2829894) {return new Fdef("userId", XmlManagedMsg.PrimitiveType.INT64, 2829894 , false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.INT64, 2829894 , false, false));
            collection.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false));
            return collection;
        }
        /// <summary>
        /// For a field owned here, an attribute kind the field does not carry returns null at once
        /// rather than asking the base class. Only unknown IDs reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10347491);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309023};
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(2829894);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309022};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on the type. ProtoClass 513186083 matches
        /// the ID in getClassDef, and any other attribute kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoClass : return new ProtoClass(513186083);
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
