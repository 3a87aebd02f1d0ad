/*
 * Defines ClientsList, a message derived from ProcessingInfoBase that carries a list of ClientInfo
 * entries, an integer EDCInstanceType and a boolean forceMerge. Each property setter stores the
 * value and raises a private flag, so callers can tell an assigned field from one left at its
 * default, even when the assigned value is 0, false or null. The override methods give id-based
 * access to the same fields: getNameToFieldId turns a name into a numeric id, and the other
 * methods route that id to a value, a definition or attribute objects. Any id this class does not
 * own goes to ProcessingInfoBase. The attributes returned at run time repeat the ones declared on
 * the class and properties, so changing an id or name in one place and not the other makes the two
 * views disagree.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientsList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504827558)]
    [XmlManagedMsg.ProtoContract()]
    public class ClientsList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clients; it starts null and stays null until a list is assigned
        /// through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ClientInfo> clientsField;

        /// <summary>
        /// Backing store for EDCInstanceType; it defaults to 0, which isEDCInstanceTypeSet tells
        /// apart from an explicit 0.
        /// </summary>
        private int EDCInstanceTypeField;

        /// <summary>
        /// Backing store for forceMerge; it defaults to false.
        /// </summary>
        private bool forceMergeField;

        /// <summary>
        /// XmlElement on a list with no XmlArray makes XmlSerializer write each entry as its own
        /// unqualified clients element, with no wrapper element. The ProtoMember id 4949512 is the
        /// one every switch below compares against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307165)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<AppMsg.ClientInfo> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The field is marked as set even when value is null, so isclientsSet can be true
                // while clients is null.
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clients went through its setter; nothing in this class resets the flag
        /// to false.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the clients setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element; id
        /// 2850579 ends in 9, which is the switch case it falls under below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307229)]
        [XmlManagedMsg.ProtoMember(2850579)]
        public int EDCInstanceType
        {
            get
            {
                return this.EDCInstanceTypeField;
            }
            set
            {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet
        {
            get
            {
                return this.EDCInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307226)]
        [XmlManagedMsg.ProtoMember(279565)]
        public bool forceMerge
        {
            get
            {
                return this.forceMergeField;
            }
            set
            {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet
        {
            get
            {
                return this.forceMergeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same
        /// 504827558 id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientsList", "AppMsg", 504827558);
        }

        /// <summary>
        /// The last decimal digit of the id picks a case and an exact compare confirms the field.
        /// For example, 2850579 % 10 = 9 leads to case 9 and matches EDCInstanceType. The value
        /// goes out through fieldValue and the return value says whether the field was set. An id
        /// that shares a digit but does not match breaks out to the base class, as does any other
        /// id, including negative ones, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 4949512)
                    {
                        // A null list is reported as a new empty list with false and is not
                        // stored, so the caller always receives a list. This also reports false
                        // when null was assigned explicitly, even though clientsFieldSpecified is
                        // then true.
                        if(this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.ClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }

                break;
                case 5:

                    if(fieldId == 279565)
                    {
                        fieldValue = this.forceMerge;
                        return this.forceMergeFieldSpecified;
                    }

                break;
                case 9:

                    if(fieldId == 2850579)
                    {
                        fieldValue = this.EDCInstanceType;
                        return this.EDCInstanceTypeFieldSpecified;
                    }

                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each accepted id also marks its field as set.
        /// The casts are unchecked: a wrong runtime type throws InvalidCastException, and null for
        /// forceMerge or EDCInstanceType throws NullReferenceException on unboxing, while null for
        /// clients is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 4949512)
                    {
                        this.clients = (System.Collections.Generic.List<AppMsg.ClientInfo>)fieldValue;
                        return;
                    }

                break;
                case 5:

                    if(fieldId == 279565)
                    {
                        this.forceMerge = (bool)fieldValue;
                        return;
                    }

                break;
                case 9:

                    if(fieldId == 2850579)
                    {
                        this.EDCInstanceType = (int)fieldValue;
                        return;
                    }

                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank list element to be filled in, a new ClientInfo for id 4949512. Any other
        /// id returns null, including ids ending in 2, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 4949512)
                    {
                        return new AppMsg.ClientInfo();
                    }
                    else
                    {
                        return null;
                    }

            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base lookup.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// String matching is case-sensitive, so "Clients" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients":
                    return 4949512;
                case "EDCInstanceType":
                    return 2850579;
                case "forceMerge":
                    return 279565;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean passed to Fdef is true only for clients, the single List-typed field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ptMessage, 4949512, true, false);
                    }

                break;
                case 5:

                    if(fieldId == 279565)
                    {
                        return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.ptBool, 279565, false, false);
                    }

                break;
                case 9:

                    if(fieldId == 2850579)
                    {
                        return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.ptInt, 2850579, false, false);
                    }

                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's fields are appended after the base class's in the order EDCInstanceType,
        /// forceMerge, clients, which differs from declaration order; anything that reads by
        /// position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.ptInt, 2850579, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.ptBool, 279565, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ptMessage, 4949512, true, false));
            return fdl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a field this class owns, an
        /// attribute kind that field does not carry yields null rather than a base lookup; for
        /// example, asking clients for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307165 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);

                            default:
                                return null;
                        }
                    }

                break;
                case 5:
                    if(fieldId == 279565)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307226 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(279565);

                            default:
                                return null;
                        }
                    }

                break;
                case 9:
                    if(fieldId == 2850579)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307229 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2850579);

                            default:
                                return null;
                        }
                    }

                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared above. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504827558);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientsList"){ Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false and only the matching property setters set them to true;
        /// getFieldValue and the is…Set properties read them.
        /// </summary>
        private bool clientsFieldSpecified = false;
        private bool EDCInstanceTypeFieldSpecified = false;
        private bool forceMergeFieldSpecified = false;

    }
}
