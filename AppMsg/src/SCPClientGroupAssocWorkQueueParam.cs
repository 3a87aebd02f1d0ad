/*
 * Wraps a list of AddedOrRemovedClientGroupAssoc messages as the one field of a work-queue
 * parameter. The field is reachable through its property or through id 15254420. Because 15254420
 * % 10 is 0, every id switch here has a single case 0. Assigning the property, directly or through
 * setFieldValue, marks the field specified. getElementInstance hands out new
 * AddedOrRemovedClientGroupAssoc objects for the list, tying this message to that class's own
 * id-based field handling.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(503357806)]
    [System.Xml.Serialization.XmlRoot("App_SCPClientGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    public  class SCPClientGroupAssocWorkQueueParam : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and becomes true only when addedOrRemovedCGAssoc is assigned, even if it is
        /// assigned null.
        /// </summary>
        private bool addedOrRemovedCGAssocFieldSpecified = false;

        private System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssocField;

        /// <summary>
        /// Each list item is written as an unqualified "addedOrRemovedCGAssoc" element. The
        /// ProtoMember number 15254420 is the field id reused by every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("addedOrRemovedCGAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc")]
        [LocaleMsgAttribute(messageId = 36316694)]
        [ProtoMember(15254420)]
        public System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssoc
        {
            get
            {
                return this.addedOrRemovedCGAssocField;
            }
            set
            {
                this.addedOrRemovedCGAssocField = value;
                this.addedOrRemovedCGAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the list property's setter changes the
        /// flag.
        /// </summary>
        public bool isaddedOrRemovedCGAssocSet
        {
            get
            {
                return this.addedOrRemovedCGAssocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 503357806 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCPClientGroupAssocWorkQueueParam", "AppMsg", 503357806);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // 15254420 ends in 0. Other ids ending in 0 reach this comparison too, fail
                    // it, and fall through to the base class.
                    if ((fieldId == 15254420))
                    {
                        // A null list returns a new empty list and false, even if null was
                        // explicitly assigned, so fieldValue is never null on return.
                        if ((this.addedOrRemovedCGAssoc == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>();
                            return false;
                        }
                        fieldValue = this.addedOrRemovedCGAssoc;
                        return this.addedOrRemovedCGAssocFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        // The cast throws InvalidCastException unless fieldValue is a List of
                        // AddedOrRemovedClientGroupAssoc or null. Either way, the property setter
                        // marks the field specified.
                        this.addedOrRemovedCGAssoc = ((System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map field, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new AddedOrRemovedClientGroupAssoc for the list field. Every other id gets
        /// null, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        return new AddedOrRemovedClientGroupAssoc();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Only "addedOrRemovedCGAssoc" is recognised here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "addedOrRemovedCGAssoc":
                    return 15254420;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        // The fourth argument is true, as it is for the list fields in the other
                        // messages.
                        return new Fdef("addedOrRemovedCGAssoc", PrimitiveType.ENTITY, 15254420, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field definition after the entries that the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("addedOrRemovedCGAssoc", PrimitiveType.ENTITY, 15254420, true, false));
            return localList;
        }

        /// <summary>
        /// Recreates the XmlElement, List, LocaleMsg and ProtoMember attributes declared on the
        /// property. Other kinds give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15254420))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316694 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15254420);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes anew for each call, and null for any kind not
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(503357806);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
