/*
 * Defines a request message carrying a user ID, a locale ID and a generic entity, marked for XML
 * serialization and a numeric-tag contract. Each property setter stores its value and raises its
 * own specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach the
 * same three fields by numeric ID, picking a case from the ID's last decimal digit before an exact
 * comparison. Unknown IDs go to ProcessingInfoBase, and getNameToFieldId turns property names into
 * the IDs these methods expect. userId and entity use the same IDs as in
 * GlobalFilerUncVolPathMapReq, so ID-keyed code handles them alike in both messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509505825)]
    public class SubClientsUsingFPolicyProxyClientReq : ProcessingInfoBase
    {
        private ulong userIdField;

        /// <summary>
        /// Holds the locale ID. As with userId, a 0 here means something only together with
        /// localeIdFieldSpecified.
        /// </summary>
        private ulong localeIdField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Each of the three flags starts false and is set only by its property's setter. No code
        /// here resets them.
        /// </summary>
        private bool userIdFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        private bool entityFieldSpecified = false;

    [LocaleMsgAttribute(messageId=36309025)]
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
        /// The empty setter ignores assignments; the flag follows the userId setter alone.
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
    [LocaleMsgAttribute(messageId=36309026)]
    [ProtoMember(4974869)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong localeId
        {
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }

            get
            {
                return this.localeIdField;
            }
        }
        /// <summary>
        /// Assignments to islocaleIdSet are ignored; only the localeId setter changes this flag.
        /// </summary>
        public bool islocaleIdSet
        {
            set
            {
            }

            get
            {
                return this.localeIdFieldSpecified;
            }
        }
    [LocaleMsgAttribute(messageId=36309027)]
    [ProtoMember(10347491)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            // Assigning null marks entity as specified, yet getFieldValue still reports it absent
            // because it tests for null first.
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

        public override Cdef getClassDef(){return new Cdef("SubClientsUsingFPolicyProxyClientReq", "AppMsg", 509505825 );}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 1 for 10347491, 4 for 2829894 and 9 for 4974869. That gives
            // three distinct cases, each holding one field.
            switch(fieldId % 10) {
                case 1:
                    // A null entity yields a new empty GenericEntity and false, so fieldValue is
                    // never null for this field. The new object is not stored back.
                    if(fieldId == 10347491) { if (entity == null){fieldValue = new CvEntitiesMsg.GenericEntity() ;return false;} fieldValue = entity; return entityFieldSpecified;}
                    break;
                case 4:
                    if(fieldId == 2829894) {fieldValue = userId; return userIdFieldSpecified;}
                    break;
                case 9:
                    // localeId is boxed as a ulong, with its specified flag as the result. An
                    // unset locale reads as 0 with false.
                    if(fieldId == 4974869) {fieldValue = localeId; return localeIdFieldSpecified;}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each write also raises the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;}
                    break;
                case 4:
                    if(fieldId == 2829894) {userId = (ulong)fieldValue; return;}
                    break;
                case 9:
                    // Both ulong fields need a boxed ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if(fieldId == 4974869) {localeId = (ulong)fieldValue; return;}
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
        /// No list fields exist here, so null is returned for every ID without consulting the base
        /// class.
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
        /// Case-sensitive exact names. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {return new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false);}
                    break;
                case 4:
                    if(fieldId == 2829894) {return new Fdef("userId", XmlManagedMsg.PrimitiveType.INT64, 2829894 , false, false);}
                    break;
                case 9:
                    if(fieldId == 4974869) {return new Fdef("localeId", XmlManagedMsg.PrimitiveType.INT64, 4974869 , false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends userId, localeId and entity after the base fields, in declaration order. This
        /// order differs from the digit order used by the switch statements.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.INT64, 2829894 , false, false));
            collection.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.INT64, 4974869 , false, false));
            collection.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false));
            return collection;
        }
        /// <summary>
        /// For an owned field, an attribute kind it does not carry returns null without reaching
        /// the base. The objects returned copy the declarations: userId and localeId are XML
        /// attributes, and entity is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10347491);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309027};
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(2829894);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309025};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4974869) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(4974869);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309026};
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
        /// Mirrors the declared class attributes, with ProtoClass 509505825 matching getClassDef.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoClass : return new ProtoClass(509505825);
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
