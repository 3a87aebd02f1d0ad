/*
 * Holds ten optional settings, eight of them bool or int plus one string and one list of
 * FirewallTPPM, and records for each one whether it has ever been assigned. The property setters
 * store the value and raise a matching ...Specified flag. The overridden methods expose the same
 * fields by numeric id, for generic code in ProcessingInfoBase that reads, writes, describes and
 * instantiates fields without reflection. Each id appears in the ProtoMember attribute and again
 * in every dispatch method, and the switch case label is the id's last decimal digit. Ids that no
 * branch matches are forwarded to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Serialized under the XML root element App_FirewallOptions with no namespace. The class id
    /// 505788766 in ProtoClass is repeated in getClassDef and getClassAttribute, and all three must
    /// carry the same value.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FirewallOptions", Namespace = "", IsNullable = false)]
    [ProtoClass(505788766L)]
    [ProtoContract]
    public class FirewallOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the public properties. An unassigned field holds the type default
        /// (false, 0 or null), so only the paired ...Specified flag can tell "never set" apart from
        /// "set to the default".
        /// </summary>
        private bool isRoamingClientField;

        private string extendedPropertiesField;

        private int tunnelconnectionPortField;

        private bool foreceSSLField;

        private int tunnelInitSecondsField;

        private bool lockdownField;

        private bool bindOpenPortsOnlyField;

        private bool isDMZField;

        private int keepAliveSecondsField;

        private List<FirewallTPPM> tppmField;

        /// <summary>
        /// These flags start false and become true only inside the matching property setter. No
        /// member of this class clears them, so once a field has been assigned it reports as set
        /// for the life of the object.
        /// </summary>
        private bool isRoamingClientFieldSpecified = false;

        private bool extendedPropertiesFieldSpecified = false;

        private bool tunnelconnectionPortFieldSpecified = false;

        private bool foreceSSLFieldSpecified = false;

        private bool tunnelInitSecondsFieldSpecified = false;

        private bool lockdownFieldSpecified = false;

        private bool bindOpenPortsOnlyFieldSpecified = false;

        private bool isDMZFieldSpecified = false;

        private bool keepAliveSecondsFieldSpecified = false;

        private bool tppmFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified even when the assigned value is false. Assigning
        /// the default therefore still changes what getFieldValue and isisRoamingClientSet report.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)7887930L)]
        [LocaleMsgAttribute(messageId = 36310208)]
        public bool isRoamingClient
        {
            get
            {
                return this.isRoamingClientField;
            }
            set
            {
                this.isRoamingClientField = value;
                this.isRoamingClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Name pattern is "is" + property name + "Set", so a property already starting with "is"
        /// gets a doubled prefix. The setter discards its value, so the flag can only be raised by
        /// assigning isRoamingClient itself.
        /// </summary>
        public bool isisRoamingClientSet
        {
            get
            {
                return this.isRoamingClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the XML and Proto attributes, this field names a comparer function,
        /// FireWallExtendedPropertiesComparer, which getFieldAttribute also returns. Assigning null
        /// stores null and still marks the field as specified.
        /// </summary>
        [CustomComparerAttribute(functionName = "FireWallExtendedPropertiesComparer")]
        [XmlAttribute()]
        [ProtoMember((long)6185804L)]
        [LocaleMsgAttribute(messageId = 36310406)]
        public string extendedProperties
        {
            get
            {
                return this.extendedPropertiesField;
            }
            set
            {
                this.extendedPropertiesField = value;
                this.extendedPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only and does not say whether the stored string is null or empty.
        /// Writes to this property are ignored.
        /// </summary>
        public bool isextendedPropertiesSet
        {
            get
            {
                return this.extendedPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is applied, so any int, including 0 or a negative value, is stored and
        /// marked as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)11642599L)]
        [LocaleMsgAttribute(messageId = 36308550)]
        public int tunnelconnectionPort
        {
            get
            {
                return this.tunnelconnectionPortField;
            }
            set
            {
                this.tunnelconnectionPortField = value;
                this.tunnelconnectionPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to tunnelconnectionPort, including assignments made through
        /// setFieldValue with id 11642599.
        /// </summary>
        public bool istunnelconnectionPortSet
        {
            get
            {
                return this.tunnelconnectionPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name is spelled foreceSSL, and it must match exactly in getNameToFieldId and in the
        /// Fdef entries. Renaming it in one place only would break lookup by name.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)6867726L)]
        [LocaleMsgAttribute(messageId = 36308553)]
        public bool foreceSSL
        {
            get
            {
                return this.foreceSSLField;
            }
            set
            {
                this.foreceSSLField = value;
                this.foreceSSLFieldSpecified = true;
            }
        }

        public bool isforeceSSLSet
        {
            get
            {
                return this.foreceSSLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no bounds check. A zero or negative count is kept as is.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)6287815L)]
        [LocaleMsgAttribute(messageId = 36308552)]
        public int tunnelInitSeconds
        {
            get
            {
                return this.tunnelInitSecondsField;
            }
            set
            {
                this.tunnelInitSecondsField = value;
                this.tunnelInitSecondsFieldSpecified = true;
            }
        }

        public bool istunnelInitSecondsSet
        {
            get
            {
                return this.tunnelInitSecondsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other bool fields: the value and its specified flag change together
        /// in the setter.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)13982797L)]
        [LocaleMsgAttribute(messageId = 36308554)]
        public bool lockdown
        {
            get
            {
                return this.lockdownField;
            }
            set
            {
                this.lockdownField = value;
                this.lockdownFieldSpecified = true;
            }
        }

        public bool islockdownSet
        {
            get
            {
                return this.lockdownFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember literal here is written without the L suffix, but its value 11384439 is
        /// the same id used in the dispatch methods under case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)11384439)]
        [LocaleMsgAttribute(messageId = 36308555)]
        public bool bindOpenPortsOnly
        {
            get
            {
                return this.bindOpenPortsOnlyField;
            }
            set
            {
                this.bindOpenPortsOnlyField = value;
                this.bindOpenPortsOnlyFieldSpecified = true;
            }
        }

        public bool isbindOpenPortsOnlySet
        {
            get
            {
                return this.bindOpenPortsOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field id 16577415 ends in 5, so it shares switch case 5 with tunnelInitSeconds
        /// (6287815) in every dispatch method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)16577415L)]
        [LocaleMsgAttribute(messageId = 36308549)]
        public bool isDMZ
        {
            get
            {
                return this.isDMZField;
            }
            set
            {
                this.isDMZField = value;
                this.isDMZFieldSpecified = true;
            }
        }

        public bool isisDMZSet
        {
            get
            {
                return this.isDMZFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 1677591 ends in 1, which makes it the only field handled under case 1 in the
        /// dispatch methods.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)1677591L)]
        [LocaleMsgAttribute(messageId = 36308551)]
        public int keepAliveSeconds
        {
            get
            {
                return this.keepAliveSecondsField;
            }
            set
            {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }

        public bool iskeepAliveSecondsSet
        {
            get
            {
                return this.keepAliveSecondsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement rather than XmlAttribute, so each list item is written as a repeated
        /// unqualified tppm child element. The setter keeps the list instance it is given, not a
        /// copy, so later changes to that list show through this property.
        /// </summary>
        [XmlElement("tppm", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3566969L)]
        [LocaleMsgAttribute(messageId = 36308556)]
        [ListAttribute("AppMsg.FirewallTPPM")]
        public List<FirewallTPPM> tppm
        {
            get
            {
                return this.tppmField;
            }
            set
            {
                this.tppmField = value;
                this.tppmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to tppm, even an assignment of null.
        /// </summary>
        public bool istppmSet
        {
            get
            {
                return this.tppmFieldSpecified;
            }
            set
            {
            }
        }

        #region Cdef
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FirewallOptions", "AppMsg", 505788766);
        }
        #endregion Cdef

        #region getFieldValue
        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue, even when the field
        /// was never assigned, in which case the default is written. The return value is the
        /// specified flag, not a success flag. For example, id 16577415 gives 16577415 % 10 = 5, is
        /// not 6287815, matches the isDMZ test, sets fieldValue to the stored bool and returns
        /// isDMZFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search to the ids ending in that digit. A negative fieldId
            // gives a negative remainder, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7887930)
                    {
                        fieldValue = this.isRoamingClient;
                        return this.isRoamingClientFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 1677591)
                    {
                        fieldValue = this.keepAliveSeconds;
                        return this.keepAliveSecondsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 6185804)
                    {
                        fieldValue = this.extendedProperties;
                        return this.extendedPropertiesFieldSpecified;
                    }
                    break;

                // Two ids end in 5, so both are tested in turn within this case.
                case 5:
                    if (fieldId == 6287815)
                    {
                        fieldValue = this.tunnelInitSeconds;
                        return this.tunnelInitSecondsFieldSpecified;
                    }
                    if (fieldId == 16577415)
                    {
                        fieldValue = this.isDMZ;
                        return this.isDMZFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 6867726)
                    {
                        fieldValue = this.foreceSSL;
                        return this.foreceSSLFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13982797)
                    {
                        fieldValue = this.lockdown;
                        return this.lockdownFieldSpecified;
                    }
                    break;

                // Three ids end in 9, tunnelconnectionPort, bindOpenPortsOnly and tppm, and each
                // is compared exactly.
                case 9:
                    if (fieldId == 11642599)
                    {
                        fieldValue = this.tunnelconnectionPort;
                        return this.tunnelconnectionPortFieldSpecified;
                    }
                    if (fieldId == 11384439)
                    {
                        fieldValue = this.bindOpenPortsOnly;
                        return this.bindOpenPortsOnlyFieldSpecified;
                    }
                    if (fieldId == 3566969)
                    {
                        // A null list is never handed out. The caller gets a new empty list, which
                        // is not stored in tppmField, and false, even when tppmFieldSpecified is
                        // true because null was assigned explicitly.
                        if (this.tppm == null)
                        {
                            fieldValue = new List<FirewallTPPM>();
                            return false;
                        }
                        fieldValue = this.tppm;
                        return this.tppmFieldSpecified;
                    }
                    break;

            }
            // Ids not claimed here are resolved by ProcessingInfoBase, which also receives any id
            // whose digit matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        /// <summary>
        /// Each assignment goes through the public property setter, so the matching ...Specified
        /// flag is raised as a side effect. The casts are unboxing casts: a value of the wrong type
        /// throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7887930)
                    {
                        this.isRoamingClient = (bool)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 1677591)
                    {
                        this.keepAliveSeconds = (int)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 6185804)
                    {
                        // A null string passes the cast, so extendedProperties becomes null yet is
                        // reported as specified.
                        this.extendedProperties = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 6287815)
                    {
                        this.tunnelInitSeconds = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16577415)
                    {
                        this.isDMZ = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 6867726)
                    {
                        this.foreceSSL = (bool)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 13982797)
                    {
                        this.lockdown = (bool)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 11642599)
                    {
                        this.tunnelconnectionPort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11384439)
                    {
                        this.bindOpenPortsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3566969)
                    {
                        // Passing null stores null and marks tppm as specified. A later
                        // getFieldValue for 3566969 then returns an empty list and false.
                        this.tppm = (List<FirewallTPPM>)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        /// <summary>
        /// This class adds no handling of its own, and every call is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        /// <summary>
        /// Creates a blank element for list fields so that generic code can fill it in and add it.
        /// Only the tppm id 3566969 yields an instance, a new FirewallTPPM.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 9:
                    if (fieldId == 3566969)
                    {
                        return new FirewallTPPM();
                    }
                    // Other ids ending in 9 return null here directly instead of being forwarded
                    // to the base class.
                    return null;

            }
            // Every id with a different last digit also returns null, again without consulting the
            // base class.
            return null;
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        /// <summary>
        /// Returns null for every id, so no field of this class yields a map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        /// <summary>
        /// Returns null for every id, so no field of this class yields a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        #endregion getMapValueInstance

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to its field id. The C# string switch is ordinal and
        /// case-sensitive, so "IsDMZ" does not match "isDMZ" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRoamingClient":
                    return 7887930;

                case "extendedProperties":
                    return 6185804;

                case "tunnelconnectionPort":
                    return 11642599;

                case "foreceSSL":
                    return 6867726;

                case "tunnelInitSeconds":
                    return 6287815;

                case "lockdown":
                    return 13982797;

                case "bindOpenPortsOnly":
                    return 11384439;

                case "isDMZ":
                    return 16577415;

                case "keepAliveSeconds":
                    return 1677591;

                case "tppm":
                    return 3566969;

            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// Describes one field by name, primitive type and id. Each Fdef is built the same way as
        /// the matching entry in getAllFields, and the two must be kept in step when a field
        /// changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7887930)
                    {
                        return new Fdef("isRoamingClient", PrimitiveType.BOOL, (uint)7887930, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 1677591)
                    {
                        return new Fdef("keepAliveSeconds", PrimitiveType.INT, (uint)1677591, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 6185804)
                    {
                        return new Fdef("extendedProperties", PrimitiveType.STRING, (uint)6185804, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 6287815)
                    {
                        return new Fdef("tunnelInitSeconds", PrimitiveType.INT, (uint)6287815, false, false);
                    }
                    if (fieldId == 16577415)
                    {
                        return new Fdef("isDMZ", PrimitiveType.BOOL, (uint)16577415, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 6867726)
                    {
                        return new Fdef("foreceSSL", PrimitiveType.BOOL, (uint)6867726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13982797)
                    {
                        return new Fdef("lockdown", PrimitiveType.BOOL, (uint)13982797, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 11642599)
                    {
                        return new Fdef("tunnelconnectionPort", PrimitiveType.INT, (uint)11642599, false, false);
                    }
                    if (fieldId == 11384439)
                    {
                        return new Fdef("bindOpenPortsOnly", PrimitiveType.BOOL, (uint)11384439, false, false);
                    }
                    if (fieldId == 3566969)
                    {
                        // tppm is the only field typed MSG and the only one whose fourth Fdef
                        // argument is true, which matches its List type.
                        return new Fdef("tppm", PrimitiveType.MSG, (uint)3566969, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        #endregion getFieldDef

        #region getAllFields
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order. This order differs from the digit order used by the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("isRoamingClient", PrimitiveType.BOOL, (uint)7887930, false, false));
            l.Add(new Fdef("extendedProperties", PrimitiveType.STRING, (uint)6185804, false, false));
            l.Add(new Fdef("tunnelconnectionPort", PrimitiveType.INT, (uint)11642599, false, false));
            l.Add(new Fdef("foreceSSL", PrimitiveType.BOOL, (uint)6867726, false, false));
            l.Add(new Fdef("tunnelInitSeconds", PrimitiveType.INT, (uint)6287815, false, false));
            l.Add(new Fdef("lockdown", PrimitiveType.BOOL, (uint)13982797, false, false));
            l.Add(new Fdef("bindOpenPortsOnly", PrimitiveType.BOOL, (uint)11384439, false, false));
            l.Add(new Fdef("isDMZ", PrimitiveType.BOOL, (uint)16577415, false, false));
            l.Add(new Fdef("keepAliveSeconds", PrimitiveType.INT, (uint)1677591, false, false));
            l.Add(new Fdef("tppm", PrimitiveType.MSG, (uint)3566969, true, false));
            return l;
        }
        #endregion getAllFields

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// read them by id without reflection. Each field answers only the attribute kinds present
        /// on its own declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7887930)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310208 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7887930L);

                        }
                        // A known id asked for an attribute it does not carry gets null here and
                        // is not passed to the base class.
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 1677591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308551 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1677591L);

                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 6185804)
                    {
                        switch (attributeName)
                        {
                            // extendedProperties is the only field that also answers
                            // CustomComparerAttribute, with the same function name as its
                            // declaration.
                            case AttributeEnum.CustomComparerAttribute:
                                return new CustomComparerAttribute { functionName = "FireWallExtendedPropertiesComparer" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36310406 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6185804L);

                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 6287815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308552 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6287815L);

                        }
                        return null;
                    }
                    if (fieldId == 16577415)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308549 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16577415L);

                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 6867726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308553 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6867726L);

                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 13982797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308554 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13982797L);

                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 11642599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308550 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11642599L);

                        }
                        return null;
                    }
                    if (fieldId == 11384439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308555 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11384439L);

                        }
                        return null;
                    }
                    if (fieldId == 3566969)
                    {
                        switch (attributeName)
                        {
                            // tppm answers XmlElementAttribute and ListAttribute instead of
                            // XmlAttributeAttribute, which mirrors its declaration as a repeated
                            // element.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tppm") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.FirewallTPPM");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308556 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3566969L);

                        }
                        return null;
                    }
                    break;

            }
            // Only ids that matched no branch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on FirewallOptions,
        /// with the same root name, namespace and class id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505788766L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_FirewallOptions") { Namespace = "", IsNullable = false };

            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
        #endregion getClassAttribute
    }
}
