/*
 * Holds automatic failover settings for a failover group: a monitoring status, an outage delay in
 * minutes, an overall status and a list of IdName machine entries. Each value setter raises a
 * private Specified flag, which the is...Set properties report and getFieldValue returns, so a
 * caller can tell an unset field from one that holds its default. The id-based overrides from
 * ProcessingInfoBase switch on the last decimal digit of a field id, confirm the full id, and
 * otherwise defer to the base class or return null. The four ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must agree in
 * all of them.
 */
namespace DraveMex
{
    /// <summary>
    /// Failover Group Automatic failover configuration settings.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021929776L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_FailoverGroupAutomaticFailover", Namespace = "", IsNullable = false)]
    public class FailoverGroupAutomaticFailover : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned; the flag below records whether a value
        /// was supplied at all.
        /// </summary>
        private AutomaticFailoverMonitoringStatus monitoringStatusField;

        /// <summary>
        /// Becomes true on the first assignment through monitoringStatus and is never cleared in
        /// this class.
        /// </summary>
        private bool monitoringStatusFieldSpecified = false;

        /// <summary>
        /// Zero until set; because 0 can also be assigned, only the flag below separates "not
        /// given" from "given as 0".
        /// </summary>
        private int outageDelayTimeInMinutesField;

        private bool outageDelayTimeInMinutesFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<IdName> machinesField;

        private bool machinesFieldSpecified = false;

        private AutomaticFailoverStatus statusField;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Id 5048922 ends in 2, the case that the switch-based methods use for this field.
        /// </summary>
        [XmlManagedMsg.Text(text = "Automatic failover monitoring status")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980162L)]
        [XmlManagedMsg.ProtoMember(5048922L)]
        public AutomaticFailoverMonitoringStatus monitoringStatus
        {
            get
            {
                return this.monitoringStatusField;
            }
            set
            {
                this.monitoringStatusField = value;
                // Raised for every assignment, including one that stores the enum's default value.
                this.monitoringStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether monitoringStatus has been set.
        /// </summary>
        public bool ismonitoringStatusSet
        {
            get
            {
                return this.monitoringStatusFieldSpecified;
            }
            // Assignments here have no effect; only the monitoringStatus setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: zero or negative minutes are stored and marked as set like any
        /// other value. Id 11307963 ends in 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Delay time before declaring outage (in minutes)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980163L)]
        [XmlManagedMsg.ProtoMember(11307963L)]
        public int outageDelayTimeInMinutes
        {
            get
            {
                return this.outageDelayTimeInMinutesField;
            }
            set
            {
                this.outageDelayTimeInMinutesField = value;
                // After this, isoutageDelayTimeInMinutesSet reads true even if the stored value is
                // 0, the same as the unset default.
                this.outageDelayTimeInMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether outageDelayTimeInMinutes has been set.
        /// </summary>
        public bool isoutageDelayTimeInMinutesSet
        {
            get
            {
                return this.outageDelayTimeInMinutesFieldSpecified;
            }
            // Assignments here have no effect; only the outageDelayTimeInMinutes setter changes
            // the flag.
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other three fields, machines carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute answers null for those kinds on its id. It is written as repeated
        /// unqualified machines elements; id 16205068 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("machines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(16205068L)]
        public System.Collections.Generic.List<IdName> machines
        {
            get
            {
                return this.machinesField;
            }
            set
            {
                this.machinesField = value;
                // Assigning null still raises the flag, though getFieldValue then reports the list
                // as unset.
                this.machinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether machines has been set.
        /// </summary>
        public bool ismachinesSet
        {
            get
            {
                return this.machinesFieldSpecified;
            }
            // Assignments here have no effect; only the machines setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 13488114 ends in 4, the case this field uses in the switch-based methods.
        /// </summary>
        [XmlManagedMsg.Text(text = "Automatic failover configuration status")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980164L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public AutomaticFailoverStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether status has been set.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // Assignments here have no effect; only the status setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given to ProtoClass on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupAutomaticFailover", "DraveMex", 2021929776);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly set. For example
        /// 11307963 % 10 = 3 picks case 3, whose full-id check matches outageDelayTimeInMinutes; if
        /// it was never set, fieldValue gets a boxed 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 2:
                    if ((fieldId == 5048922))
                    {
                        fieldValue = this.monitoringStatus;
                        return this.monitoringStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11307963))
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int to
                        // read it back.
                        fieldValue = this.outageDelayTimeInMinutes;
                        return this.outageDelayTimeInMinutesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16205068))
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true, so this method never yields null for
                        // machines.
                        if ((this.machines == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.machines;
                        return this.machinesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so a matched id also raises that field's flag. The
        /// int field needs a boxed int: a boxed long throws InvalidCastException and a null throws
        /// NullReferenceException. The list cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 2:
                    if ((fieldId == 5048922))
                    {
                        this.monitoringStatus = ((AutomaticFailoverMonitoringStatus)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11307963))
                    {
                        this.outageDelayTimeInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((AutomaticFailoverStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16205068))
                    {
                        this.machines = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones whose last digit matches a case but whose full
            // value differs, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every entry is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element when a list is being filled; only 16205068, the machines
        /// list, gets one, as an IdName. Any other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 8:
                    if ((fieldId == 16205068))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so this returns null for every id and does not consult the base
        /// class; getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringStatus":
                    return 5048922;
                case "outageDelayTimeInMinutes":
                    return 11307963;
                case "machines":
                    return 16205068;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type and id plus two flags. The first flag is
        /// true only for machines, the list field, and the second only for the two enum fields.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 2:
                    if ((fieldId == 5048922))
                    {
                        return new XmlManagedMsg.Fdef("monitoringStatus", XmlManagedMsg.PrimitiveType.enum_, 5048922, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11307963))
                    {
                        return new XmlManagedMsg.Fdef("outageDelayTimeInMinutes", XmlManagedMsg.PrimitiveType.int_, 11307963, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 16205068))
                    {
                        return new XmlManagedMsg.Fdef("machines", XmlManagedMsg.PrimitiveType.class_, 16205068, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's descriptors after those returned by the base class, with status ahead
        /// of machines, unlike the declaration order; each entry must match what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("monitoringStatus", XmlManagedMsg.PrimitiveType.enum_, 5048922, false, true));
            c.Add(new XmlManagedMsg.Fdef("outageDelayTimeInMinutes", XmlManagedMsg.PrimitiveType.int_, 11307963, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            c.Add(new XmlManagedMsg.Fdef("machines", XmlManagedMsg.PrimitiveType.class_, 16205068, true, false));
            return c;
        }

        /// <summary>
        /// Creates a new attribute object matching one declared on the property with that id. For a
        /// known id, an attribute kind not declared on it yields null rather than a base-class
        /// answer; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 2:
                    if ((fieldId == 5048922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c1;
                                    c1 = new XmlManagedMsg.TextAttribute();
                                    c1.text = "Automatic failover monitoring status";
                                    return c1;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c2;
                                    c2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c2.messageId = 39980162L;
                                    return c2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5048922);
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11307963))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c3;
                                    c3 = new XmlManagedMsg.TextAttribute();
                                    c3.text = "Delay time before declaring outage (in minutes)";
                                    return c3;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c4;
                                    c4 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c4.messageId = 39980163L;
                                    return c4;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11307963);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c5;
                                    c5 = new XmlManagedMsg.TextAttribute();
                                    c5.text = "Automatic failover configuration status";
                                    return c5;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c6;
                                    c6 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c6.messageId = 39980164L;
                                    return c6;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16205068))
                    {
                        // Only three kinds are answered for machines, because its property
                        // declares no Text or LocaleMsg attribute; those and any others yield
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute c8;
                                    c8 = new System.Xml.Serialization.XmlElementAttribute("machines");
                                    c8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return c8;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute c9;
                                    c9 = new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                                    return c9;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16205068);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, with the
        /// same ProtoClass number as getClassDef; any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2021929776);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute c11;
                        // Root name, empty namespace and IsNullable copy the XmlRoot attribute on
                        // the class.
                        c11 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FailoverGroupAutomaticFailover");
                        c11.Namespace = "";
                        c11.IsNullable = false;
                        return c11;
                    }
            }
            return null;
        }
    }
}
