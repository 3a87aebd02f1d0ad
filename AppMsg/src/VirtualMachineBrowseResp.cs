/*
 * Holds the result of a virtual machine browse: the path that was browsed and a list of
 * MachineBrowseItem entries. Each value has a Specified flag raised only by its property setter.
 * The id-based methods find a field by fieldId % 10 and then compare the full id, and unknown ids
 * go to ProcessingInfoBase. browseItems is the only list field, so it alone gets an element
 * factory in getElementInstance and a true flag in the fourth argument of its Fdef. path uses id
 * 3433509, the same number as path in VirtualMachineBrowseReq.
 */
namespace AppMsg
{
    /// <summary>
    /// This message class is the response for #VirtualMachineBrowseReq
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510505334)]
    [System.Xml.Serialization.XmlRoot("App_VirtualMachineBrowseResp",
    Namespace = "",
    IsNullable = false)]
    public class VirtualMachineBrowseResp : ProcessingInfoBase
    {

        /// <summary>
        /// The flag below starts false and is raised only by the path setter. It is never cleared
        /// afterwards.
        /// </summary>
        private string pathField;

        /// <summary>
        /// The setter stores the caller's list reference without copying it. Items the caller adds
        /// or removes later are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;

        private bool pathFieldSpecified = false;

        private bool browseItemsFieldSpecified = false;



        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310559)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;

            }
        }


        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Only assigning path
        /// changes its result.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Because XmlElement is placed on a List property, each item is serialized as a repeated
        /// browseItems element with no wrapper element. The List attribute names MachineBrowseItem
        /// as the item type, matching what getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("browseItems", Form = global::System.Xml.Schema.
        XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MachineBrowseItem")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310560)]
        [XmlManagedMsg.ProtoMember(10082134)]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems
        {
            get
            {
                return this.browseItemsField;
            }
            set
            {
                // Assigning null still marks browseItems as set. getFieldValue reports false for a
                // null list regardless of the flag.
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;

            }
        }


        public bool isbrowseItemsSet
        {
            get
            {
                return browseItemsFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineBrowseResp", "AppMsg", 510505334);
        }


        /// <summary>
        /// Same lookup as the request class: 10082134 % 10 = 4 selects case 4, and 3433509 % 10 = 9
        /// selects case 9. Any other id reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. The empty list is not stored
                        // back into the field.
                        if ((this.browseItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MachineBrowseItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseItems;
                            return this.browseItemsFieldSpecified;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path is returned as stored, so fieldValue may be null with a true result
                        // if null was assigned.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        // The cast needs exactly List<MachineBrowseItem>; another collection type
                        // throws InvalidCastException. A null value is stored and marks the field
                        // as set.
                        this.browseItems = ((System.Collections.Generic.List<MachineBrowseItem>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates a blank MachineBrowseItem for browseItems: 10082134 % 10 = 4 selects case 4, and
        /// the full id matches. Every other id, including base-class ids, yields null because the
        /// base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        return new MachineBrowseItem();
                    }

                    break;
                default:
                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns null for every id, because no field here is a map, and does not defer to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }


        /// <summary>
        /// Case-sensitive name-to-id lookup whose ids equal the ProtoMember numbers on the two
        /// properties. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "browseItems":
                    return 10082134;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        // The fourth argument is true here and false for path. This matches
                        // browseItems being the only list-typed field of the message.
                        return new XmlManagedMsg.Fdef("browseItems", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 10082134, true, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3433509, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends path and then browseItems after the base class's fields: the attribute-mapped
        /// field first, the element-mapped list last. The entries must match the Fdef values that
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3433509, false, false));
            all.Add(new XmlManagedMsg.Fdef("browseItems", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 10082134, true, false));
            return all;
        }


        /// <summary>
        /// Asking for an attribute kind a field does not declare returns null without consulting
        /// the base class. For example, xmlAttributeAttribute on browseItems gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 10082134))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("browseItems") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310560 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10082134);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310559 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes as new instances and null for any other kind.
        /// The base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(510505334);
                case global::XmlManagedMsg.AttributeEnum.serialisableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
