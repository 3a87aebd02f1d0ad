/*
 * Defines a response message that carries one optional GenericEntityResponse in its error field.
 * The value is exposed as a plain property and through the id-keyed accessors of
 * ProcessingInfoBase. Lookups switch on the last digit of the id, then on the exact id 12898824,
 * and pass unmatched ids to the base class. Assigning error sets a flag that getFieldValue
 * returns, so an unassigned error can be told apart from one that was assigned. The metadata
 * methods build new Fdef and attribute objects on each call that match the attributes in the code.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)505763132)]
    public class SetComcellNotificationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty GenericEntityResponse when it
        /// reads null.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Becomes true on any assignment through error, including an assignment of null, and
        /// nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36318218)]
        [ProtoMember((int)12898824)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Set even when value is null, so iserrorSet reads true after error = null.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the error setter.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The id 505763132 must match the ProtoClass value in the declaration and in
            // getClassAttribute.
            return new Cdef("SetComcellNotificationResp", "AppMsg", 505763132);
        }
        
        public override bool getFieldValue(int fieldId  , ref object fieldValue)
        {
            // 12898824 % 10 is 4, so only case 4 tests for it. An id such as 12898834 breaks out
            // to the base.
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (fieldId)
                    {
                        case ((int)(12898824)):
                            // A null error yields a new empty GenericEntityResponse and false,
                            // even when null was assigned, so fieldValue is never left null for
                            // this id.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId  , Object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (fieldId)
                    {
                        case ((int)(12898824)):
                            // The cast throws InvalidCastException for another type. A null value
                            // passes and marks the field as specified.
                            this.error = ((GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId  , object fieldKeyContent  , object fieldValueContent)
        {
            // This class declares no map field, so every call is forwarded to the base.
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and never consults the base.
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match, so "Error" falls through to the base lookup.
            switch (fieldName)
            {
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (fieldId)
                    {
                        case ((int)(12898824)):
                            // Must match the Fdef appended in getAllFields.
                            return new Fdef("error", PrimitiveType.@object, ((System.UInt32)(12898824)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appended after the base list, so inherited definitions come first.
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("error", PrimitiveType.@object, ((System.UInt32)(12898824)), false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (fieldId)
                    {
                        case ((int)(12898824)):
                            // For this id, an attribute kind not listed returns null and does not
                            // reach the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=((long)(36318218)) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((int)12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)505763132);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
