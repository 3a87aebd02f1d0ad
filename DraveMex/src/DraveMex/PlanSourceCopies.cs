/*
 * Wraps a list of PlanSourceCopy entries in one field, copy, which is serialized as repeated
 * unqualified copy elements and also exposed through the same id-based XmlManagedMsg accessors as
 * its sibling types. Dispatch uses the id's last digit: 3059573 % 10 = 3. getElementInstance
 * supplies a new PlanSourceCopy for each list element a reader needs to fill.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027403447L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopies", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PlanSourceCopies : ProcessingInfoBase
    {
        
        /// <summary>
        /// Raised only by the copy setter; assigning null still marks the list as specified.
        /// </summary>
        private bool copyFieldSpecified = false;
        
        private System.Collections.Generic.List<PlanSourceCopy> copyField;
        
        /// <summary>
        /// Because XmlElement is placed on a List, each item becomes its own copy element with no
        /// wrapper. The List attribute names the element class for the message layer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3059573L)]
        [XmlManagedMsg.List("CVModelsMsg.PlanSourceCopy")]
        [XmlManagedMsg.LocaleMsg(messageId=39978310L)]
        [XmlManagedMsg.Text(text="List of backup destinations which can act as source copy for a new copy")]
        [System.Xml.Serialization.XmlElementAttribute("copy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanSourceCopy> copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag follows the copy setter alone.
        /// </summary>
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(/* name */"PlanSourceCopies", /* namespace */ "CVModelsMsg", /* key */ 2027403447);
        }

        /// <summary>
        /// A null list yields a new empty list and returns false. A non-null list, even an empty
        /// one, is handed back as the same instance this object holds, together with its flag, so a
        /// caller adding to it changes this object's list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 3 : copy
                case 3:
                    if (fieldId == 3059573)
                    {
                        if (this.copy == null) {
                            fieldValue = new System.Collections.Generic.List<PlanSourceCopy>();
                            return false;
                        } else {
                            fieldValue = this.copy;
                        }
                        return copyFieldSpecified;
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Replaces the whole list rather than appending to it. A null value is accepted and still
        /// marks the field as set, while a value of another type throws on the cast. Other ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 3 : copy
                case 3:
                    if (fieldId == 3059573)
                    {
                        this.copy = ((System.Collections.Generic.List<PlanSourceCopy>)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank PlanSourceCopy for the copy list so a reader can populate one element
        /// at a time. An id ending in 3 that is not 3059573, and every other id, gets null without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // 3 : copy
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new PlanSourceCopy();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;

            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Resolves only copy here; every other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copy":
                    return 3059573;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// isList true marks copy as holding many elements of a class type, matching the List
        /// attribute on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // 3 : copy
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"copy", /* type */XmlManagedMsg.PrimitiveType.class_, /* key */ 3059573, /* isList */ true, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single copy definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"copy", /* type */XmlManagedMsg.PrimitiveType.class_, /* key */ 3059573, /* isList */ true, /* isCollection */ false));
            return allFields;
        }

        /// <summary>
        /// A copy request for any kind outside these five returns null directly, and only ids other
        /// than 3059573 reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // 3 : copy
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "List of backup destinations which can act as source copy for a new copy" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(/* name */"copy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(/* elementClass */"CVModelsMsg.PlanSourceCopy");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978310L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */3059573L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass key and XmlRoot settings must stay equal to the class attributes and the
        /// getClassDef key.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(/* key */2027403447L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(/* elementName */"CVModels_PlanSourceCopies") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
