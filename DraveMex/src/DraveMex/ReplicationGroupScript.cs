/*
 * Carries four optional DROperationScript objects for a replication group: before failover, after
 * failover, before failback and after failback. These are reachable both as properties and through
 * the numeric field-id methods overridden from ProcessingInfoBase. Each property setter raises its
 * own specified flag, and getFieldValue reports that flag alongside the value. The id methods
 * switch on fieldId % 10 and then confirm the exact id: 14541000 gives 0, 16611781 gives 1,
 * 14948533 gives 3 and 242098 gives 8, so all four land in distinct cases. Unmatched ids go to the
 * base class, except in getElementInstance, the map-instance lookups and getClassAttribute, which
 * answer null themselves.
 */
namespace DraveMex{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System.Web;
 

    [XmlRoot("CVModels_ReplicationGroupScript", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2028883166)]
    [global::System.Serializable()]
    public class ReplicationGroupScript : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the four script slots. Each is null until its property is assigned,
        /// and the order declared here is the order in which getAllFields lists them.
        /// </summary>
        private DROperationScript preFailoverField;

        private DROperationScript postFailoverField;

        private DROperationScript preFailbackField;

        private DROperationScript postFailbackField;

        /// <summary>
        /// All four script properties share this description text and differ only in their
        /// LocaleMsg and ProtoMember numbers. The XmlElement attribute gives no name, so
        /// XmlSerializer uses the property name as the element name.
        /// </summary>
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980217)]
        [XmlManagedMsg.ProtoMember( 14948533)]
 
        public DROperationScript preFailover
        {
            get
            {
                return this.preFailoverField;
            }
            set
            {
                this.preFailoverField = value;
                // Any assignment, including null, flags preFailover as specified.
                this.preFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once preFailover has been assigned. The setter discards its value, so only the
        /// preFailover setter can raise the flag.
        /// </summary>
        public bool ispreFailoverSet
        {
            get
            {
                return this.preFailoverFieldSpecified;
            }
            set
            {
            }
        }

 
        /// <summary>
        /// ProtoMember 242098 is the smallest id in this class. Its remainder of 8 is what routes
        /// it in the switch statements below.
        /// </summary>
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980218)]
        [XmlManagedMsg.ProtoMember( 242098)]
 
        public DROperationScript postFailover
        {
            get
            {
                return this.postFailoverField;
            }
            set
            {
                this.postFailoverField = value;
                this.postFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as ispreFailoverSet: writes are ignored, and the value reflects
        /// only whether postFailover was assigned.
        /// </summary>
        public bool ispostFailoverSet
        {
            get
            {
                return this.postFailoverFieldSpecified;
            }
            set
            {
            }
        }

 
        /// <summary>
        /// ProtoMember 14541000 ends in 0, so it is the only field in this class handled under case
        /// 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980219)]
        [XmlManagedMsg.ProtoMember( 14541000)]
 
        public DROperationScript preFailback
        {
            get
            {
                return this.preFailbackField;
            }
            set
            {
                this.preFailbackField = value;
                this.preFailbackFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only after preFailback has been assigned.
        /// </summary>
        public bool ispreFailbackSet
        {
            get
            {
                return this.preFailbackFieldSpecified;
            }
            set
            {
            }
        }

 
        /// <summary>
        /// ProtoMember 16611781 is handled under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980220)]
        [XmlManagedMsg.ProtoMember( 16611781)]
 
        public DROperationScript postFailback
        {
            get
            {
                return this.postFailbackField;
            }
            set
            {
                this.postFailbackField = value;
                this.postFailbackFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only after postFailback has been assigned. The setter has no effect.
        /// </summary>
        public bool ispostFailbackSet
        {
            get
            {
                return this.postFailbackFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the class and reuses 2028883166, the ProtoClass id, as its numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupScript", "CVModelsMsg", (int)2028883166);
        }

        /// <summary>
        /// Hands back one script by field id and says whether it was specified. When the script is
        /// null, a new DROperationScript is placed in fieldValue and false is returned. For
        /// example, a fresh instance asked for 242098 yields an empty script and false; after
        /// postFailover is assigned, it yields that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are ordered by remainder rather than by declaration: preFailback (0),
            // postFailback (1), preFailover (3), postFailover (8).
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        if ((this.preFailback == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.preFailback;
                            return preFailbackFieldSpecified;
                        }

                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        if ((this.postFailback == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.postFailback;
                            return postFailbackFieldSpecified;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        if ((this.preFailover == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.preFailover;
                            return preFailoverFieldSpecified;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        if ((this.postFailover == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.postFailover;
                            return postFailoverFieldSpecified;
                        }

                    }
                    break;

            }

            // Reached for any id that these cases do not match exactly.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the properties, so the specified flag follows the value. A value that is
        /// not a DROperationScript throws on the cast, and null leaves the slot null but marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        this.preFailback = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        this.postFailback = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        this.preFailover = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        this.postFailover = (DROperationScript)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// None of the four fields is a map, so map entries are delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a list, so no element instance is ever supplied, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map-instance lookups return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;

        }
        /// <summary>
        /// Translates each property name to its id. These pairs must match the ProtoMember values
        /// and the ids tested in every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "preFailover": return 14948533;
                case "postFailover": return 242098;
                case "preFailback": return 14541000;
                case "postFailback": return 16611781;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id. The fourth argument is false for all four fields, whereas the
        /// list fields in FailoverGroupEligibleMachineList pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                        return new XmlManagedMsg.Fdef("preFailback", PrimitiveType.class_, 14541000U, false, false);
                    break;
                case 1:
                    if (fieldId == 16611781)
                        return new XmlManagedMsg.Fdef("postFailback", PrimitiveType.class_, 16611781U, false, false);
                    break;
                case 3:
                    if (fieldId == 14948533)
                        return new XmlManagedMsg.Fdef("preFailover", PrimitiveType.class_, 14948533U, false, false);
                    break;
                case 8:
                    if (fieldId == 242098)
                        return new XmlManagedMsg.Fdef("postFailover", PrimitiveType.class_, 242098U, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, then the four scripts in declaration order,
        /// which differs from the remainder order that the switches use.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> myFdefs = base.getAllFields();
            
            myFdefs.Add(new XmlManagedMsg.Fdef("preFailover", PrimitiveType.class_, 14948533U, false, false));
            myFdefs.Add(new XmlManagedMsg.Fdef("postFailover", PrimitiveType.class_, 242098U, false, false));
            myFdefs.Add(new XmlManagedMsg.Fdef("preFailback", PrimitiveType.class_, 14541000U, false, false));
            myFdefs.Add(new XmlManagedMsg.Fdef("postFailback", PrimitiveType.class_, 16611781U, false, false));
 
            return myFdefs;

        }

        /// <summary>
        /// Returns a newly built copy of one attribute from a field's property. The
        /// XmlElementAttribute comes back without an element name, matching the declarations. A
        /// kind not listed here, such as ListAttribute, gives null for a known field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "DR operation scripting information" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980219 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14541000) ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "DR operation scripting information" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980220 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16611781) ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "DR operation scripting information" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980217 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14948533) ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "DR operation scripting information" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980218 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(242098) ;
                            default:
                                return null;
                        }

                    }
                    break;
            }

            // Field ids not owned here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror the declaration. Other kinds return null without reaching
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2028883166);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ReplicationGroupScript") { Namespace = "", IsNullable = false };

            }

            return null;
        }
 
        /// <summary>
        /// All four flags start false, so a new instance reports every script as unset.
        /// </summary>
        private bool preFailoverFieldSpecified = false;
        private bool postFailoverFieldSpecified = false;
        private bool preFailbackFieldSpecified = false;
        private bool postFailbackFieldSpecified = false;
        /// <summary>
        /// Adds no setup of its own, so all four script slots remain null.
        /// </summary>
        public ReplicationGroupScript():base()
        {

        }
    }
}
