/*
 * A response message that carries an optional error, a list of VirtualServerMsg.VMCollect entries
 * and a noMoreVMs flag. Attributes on the class and its properties give its XML and protobuf
 * forms. The overrides expose the same three fields by numeric id, so generic code can read,
 * write, describe and create them by id. Each property setter also raises a matching Specified
 * flag, which getFieldValue returns so callers can tell an unset field from one holding its
 * default. Ids and names this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id here must match the id in getClassDef and getClassAttribute, which repeat
    /// it by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513994709L)]
    public class GetVSAVMsToBeIndexedResp : ProcessingInfoBase
    {
        
        private GenericResp errorField;
        
        private System.Collections.Generic.List<VirtualServerMsg.VMCollect> VMsField;
        
        private bool noMoreVMsField;
        
        /// <summary>
        /// The three Specified flags start false and are set only by the property setters; nothing
        /// here clears them again.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        private bool VMsFieldSpecified = false;
        
        private bool noMoreVMsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised even when value is null, but getFieldValue checks for null
                // first and then still reports the field as not set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the error
        /// setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {//ignore it
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect")]
        [XmlManagedMsg.ProtoMember(85148L)]
        public System.Collections.Generic.List<VirtualServerMsg.VMCollect> VMs
        {
            get
            {
                return this.VMsField;
            }
            set
            {
                this.VMsField = value;
                this.VMsFieldSpecified = true;
            }
        }
        
        public bool isVMsSet
        {
            get
            {
                return this.VMsFieldSpecified;
            }
            set
            {//ignore it
            }
        }
        
        /// <summary>
        /// noMoreVMs is written as an XML attribute, not an element. Because a bool defaults to
        /// false, isnoMoreVMsSet is the only way to tell an explicit false from a value that was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2724902L)]
        public bool noMoreVMs
        {
            get
            {
                return this.noMoreVMsField;
            }
            set
            {
                this.noMoreVMsField = value;
                this.noMoreVMsFieldSpecified = true;
            }
        }
        
        public bool isnoMoreVMsSet
        {
            get
            {
                return this.noMoreVMsFieldSpecified;
            }
            set
            {//ignore it
            }
        }

        /// <summary>
        /// The returned id, 513994709, is the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAVMsToBeIndexedResp", "AppMsg", 513994709);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the choice before the exact comparison. For example,
        /// 2724902 % 10 = 2, 12898824 % 10 = 4 and 85148 % 10 = 8. An id with a matching remainder
        /// but a different value breaks out and is handed to base. The return value is the field's
        /// Specified flag, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int __rem = fieldId % 10;
            switch (__rem)
            {
                case 2:
                    if (fieldId == (2724902))
                    {
                        fieldValue = noMoreVMs;
                        return noMoreVMsFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == (12898824))
                    {
                        // For a null field the caller gets a new empty object instead of null, and
                        // false is returned even if the Specified flag was raised by assigning
                        // null.
                        if( null == error)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == (85148))
                    {
                        if( null == VMs)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMCollect>();
                            return false;
                        }
                        fieldValue = VMs;
                        return VMsFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties rather than the backing fields raises each Specified
        /// flag. A value of the wrong type throws InvalidCastException, and a null for noMoreVMs
        /// fails when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __rem = fieldId % 10;
            switch (__rem)
            {
                case 2:
                    if (fieldId == (2724902))
                    {
                        noMoreVMs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == (12898824))
                    {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if (fieldId == (85148))
                    {
                        VMs = ((System.Collections.Generic.List<VirtualServerMsg.VMCollect>)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these three fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a fresh element for building the VMs list one item at a time. Unlike
        /// getFieldValue, this method never asks the base class: an unknown remainder returns null
        /// through default, and remainder 8 with a different id returns null after the switch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __rem = fieldId % 10;
            switch (__rem)
            {
                
                case 8:
                    if (fieldId == (85148))
                    {
                        return new VirtualServerMsg.VMCollect();
                    }
                    break;
                
                default: 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so no key instance is ever needed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// For the same reason, no map value instance is ever created.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property names exactly, using C#'s ordinal, case-sensitive string switch.
        /// Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                
                case "VMs":
                    return 85148;
                
                case "noMoreVMs":
                    return 2724902;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments are name, primitive type, id and two flags. The first flag is true
        /// only for VMs, the one list field. These definitions must match the ones built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __rem = fieldId % 10;
            switch (__rem)
            {
                case 2:
                    if (fieldId == (2724902))
                    {
                        return new XmlManagedMsg.Fdef("noMoreVMs", XmlManagedMsg.PrimitiveType.Bool, 2724902u, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == (12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824u, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == (85148))
                    {
                        return new XmlManagedMsg.Fdef("VMs", XmlManagedMsg.PrimitiveType.Complex, 85148u, true, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's three, in remainder order (2, 4,
        /// 8) rather than declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("noMoreVMs", XmlManagedMsg.PrimitiveType.Bool, 2724902u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("VMs", XmlManagedMsg.PrimitiveType.Complex, 85148u, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. noMoreVMs answers to
        /// XmlAttribute, while error and VMs answer to XmlElement. Asking for an attribute kind
        /// that a known field does not carry returns null without consulting base; only ids this
        /// class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __rem = fieldId % 10;
            switch (__rem)
            {
                case 2:
                    if (fieldId == (2724902))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2724902L);
                                                        
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == (12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                                                        
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == (85148))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name "VMs" is passed explicitly, matching the
                                // XmlElementAttribute("VMs") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("VMs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(85148L);
                                                        
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The base class is not consulted,
        /// so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513994709L);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }
    }
}
