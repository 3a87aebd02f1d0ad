/*
 * Describes one tracker operation, made up of a container given as an IdName, a list of media ids,
 * a history id and an action id, added to ProcessingInfoBase. Each setter stores its value and
 * raises a private flag that the is*Set properties and getFieldValue report. The override methods
 * expose the four fields to a generic message layer by numeric id, for reading and writing values,
 * mapping names to ids, producing field definitions and rebuilding the declared attributes. For
 * the two reference-typed fields, getFieldValue replaces null with a fresh empty instance and
 * reports the field as not set. Unrecognised ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace DraveMex
{
    /// <remarks>
    /// Vault Tracker operation Info Structure 
    /// </remarks> 
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022289295L)]
    [XmlRoot("CVModels_VaultTrackerOperationInfo", Namespace = "", IsNullable = false)]

    public class VaultTrackerOperationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Fields without an access modifier are private. containerField and mediaListField stay
        /// null, and the ints stay 0, until their setters run.
        /// </summary>
        IdName containerField;
        List<int> mediaListField;
        int historyIdField;
        int actionIdField;

        /// <summary>
        /// Serialized as a child element named after the property, with no namespace qualification.
        /// Unlike the other three fields it has no Text or LocaleMsg attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8473729L)]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Assigning null still raises containerFieldSpecified, but getFieldValue reports a
                // null container as unset.
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            // Assignments are discarded. The flag becomes true only through the container setter.
            set
            {
            }
        }


        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each id as its own mediaList element,
        /// with no wrapping element. ListAttribute("int") names the item type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983140L)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.TextAttribute(text = "List of mediaIds")]
        [ProtoMember(9503394L)]
        public List<int> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                // The list is stored by reference, so later changes that the caller makes to the
                // same list appear here, and changes made here appear to the caller.
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }

        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            // Assignments are discarded here too.
            set
            {
            }
        }


        /// <summary>
        /// historyId and actionId are XML attributes of the root element, unlike the two
        /// element-valued fields above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983139L)]
        [TextAttribute(text = "Id of history")]
        [ProtoMember(14227663L)]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983138L)]
        [TextAttribute(text = "Id of action")]
        [ProtoMember(4772337L)]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                // Setting 0 still marks actionId as set.
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
            }
        }


        //*** Proto Buf Related Fields

        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class.
            return new Cdef("VaultTrackerOperationInfo",
                            "CVModelsMsg", 2022289295);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit, with one id per bucket: 14227663 → 3, 9503394 → 4,
            // 4772337 → 7, 8473729 → 9.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14227663)
                    {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9503394)
                    {
                        // A null list is reported as a new empty List<Int32> with false. For
                        // example, after mediaList = null the flag is true, yet this branch still
                        // returns false, so callers never receive null here.
                        if (this.mediaList == null)
                        {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaList;
                            // A non-null list is returned as the stored instance, not a copy.
                            return this.mediaListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4772337)
                    {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId == 8473729)
                    {
                        // The same null rule as mediaList applies: a fresh IdName is returned and
                        // the field counts as unset, whatever the flag says.
                        if (this.container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14227663)
                    {
                        // Unboxing cast, so null or a boxed non-int throws.
                        this.historyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9503394)
                    {
                        // Only a List<Int32> or null passes this cast. null is stored and marks
                        // the list as set, and the list is kept by reference.
                        this.mediaList = (List<Int32>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:

                    if (fieldId == 8473729)
                    {
                        // Goes through the property setter, so containerFieldSpecified is raised
                        // even when fieldValue is null.
                        this.container = (IdName)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Every id gets null, mediaList included, although it is a list field.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No key instances exist, so null is returned for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "mediaList":
                    return 9503394;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14227663)
                        return new Fdef("historyId", PrimitiveType.int_, 14227663u, false, false);
                    break;
                case 4:
                    if (fieldId == 9503394)
                        return new Fdef("mediaList", PrimitiveType.int_, 9503394u, true, false);
                    break;
                case 7:
                    if (fieldId == 4772337)
                        return new Fdef("actionId", PrimitiveType.int_, 4772337u, false, false);
                    break;
                case 9:
                    if (fieldId == 8473729)
                        return new Fdef("container", PrimitiveType.class_, 8473729u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first. The appended order is historyId, actionId, container,
            // mediaList, which differs from the declaration order, so code that reads by position
            // sees this order.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("historyId", PrimitiveType.int_, 14227663u, false, false));
            l.Add(new Fdef("actionId", PrimitiveType.int_, 4772337u, false, false));
            l.Add(new Fdef("container", PrimitiveType.class_, 8473729u, false, false));
            l.Add(new Fdef("mediaList", PrimitiveType.int_, 9503394u, true, false));
            return l;
        }


        /// <summary>
        /// Recreates the attributes declared on the four properties, so a changed declaration must
        /// be changed here as well. A kind that a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Id of history" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983139L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14227663L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9503394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "List of mediaIds" };
                            // mediaList is an XML element, so it answers XmlElementAttribute and
                            // not XmlAttributeAttribute. It is the only field that also answers
                            // ListAttribute.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983140L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9503394L);
                            case AttributeEnum.ListAttribute: return new ListAttribute("int");
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4772337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Id of action" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983138L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4772337L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        // container carries only these two attributes, so Text and LocaleMsg
                        // requests return null for it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8473729L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Attribute kinds not listed return null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2022289295L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All flags start false and are raised only by the property setters.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool mediaListFieldSpecified = false;
        private bool historyIdFieldSpecified = false;
        private bool actionIdFieldSpecified = false;

        /// <summary>
        /// Nothing is allocated, so container and mediaList stay null until assigned.
        /// </summary>
        public VaultTrackerOperationInfo()
        {
        }
    }

}
