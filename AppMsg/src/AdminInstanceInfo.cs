/*
 * Holds three optional values (an admin client id, a flag for using admin account resources, and
 * an admin instance id) for XML and proto-style serialization under the root element
 * App_AdminInstanceInfo. Each value is paired with a "specified" flag that only its property
 * setter turns on, so a caller can tell an explicit value from the default. The override methods
 * give access to fields by numeric id without reflection: the ids come from the ProtoMember
 * numbers, and any id or name not handled here is passed on to ProcessingInfoBase. getFieldValue
 * returns the specified flag alongside the value.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 513487794 is repeated in getClassDef and getClassAttribute, so a change here
    /// has to be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoClass(513487794L)]
    [Serializable, XmlManagedMsg.ProtoContract, XmlRoot("App_AdminInstanceInfo", Namespace="", IsNullable=false)]
    public class AdminInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching Specified flag that starts false and becomes true on the
        /// first set. No code in this class sets it back to false.
        /// </summary>
        private ulong adminClientIdField;
        private bool adminClientIdFieldSpecified = false;
        private bool enableAdminAccountField;
        private bool enableAdminAccountFieldSpecified = false;
        private ulong adminInstanceIdField;
        private bool adminInstanceIdFieldSpecified = false;

        /// <summary>
        /// The number 10937601 is this field's id in getFieldDef, getFieldAttribute,
        /// getNameToFieldId, setFieldValue and getFieldValue. Renumbering it means editing every
        /// one of those switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use admin account resources"), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36318866L), XmlManagedMsg.ProtoMember(10937601L)]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            // Assigning false still marks the field as specified, so an explicit false can be told
            // apart from a value that was never set.
            set
            {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        [XmlAttribute, XmlManagedMsg.ProtoMember(15785653L)]
        public ulong adminClientId
        {
            get
            {
                return this.adminClientIdField;
            }
            set
            {
                this.adminClientIdField = value;
                this.adminClientIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.TextAttribute(text="Account"), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36318867L), XmlManagedMsg.ProtoMember(4658495L)]
        public ulong adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id must agree with the class attributes above.
            return new XmlManagedMsg.Cdef("AdminInstanceInfo", "AppMsg", 513487794);
        }

        /// <summary>
        /// Builds new attribute instances that mirror the attributes on the class. Any other
        /// attribute kind returns null without asking the base class, unlike the per-field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513487794L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_AdminInstanceInfo" };
            }
            return null;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 10937601
            // % 10 = 1, 15785653 % 10 = 3, 4658495 % 10 = 5. An id with a matching digit but a
            // different value, such as 11, breaks out to the base lookup. A negative id gives a
            // negative remainder, matches no case and also goes to the base. A new field has to go
            // under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Boolean, 10937601u, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 15785653)
                    {
                        return new XmlManagedMsg.Fdef("adminClientId", XmlManagedMsg.PrimitiveType.UInt64, 15785653u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 4658495)
                    {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64, 4658495u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class adds its three after them. Their order
            // here (adminClientId, enableAdminAccount, adminInstanceId) is not the order the
            // properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("adminClientId", XmlManagedMsg.PrimitiveType.UInt64, 15785653u, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Boolean, 10937601u, false, false));
            list.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64, 4658495u, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, an attribute kind not listed under it returns null directly rather than
        /// going to the base. For example, adminClientId has no LocaleMsg or Text, so asking for
        /// either gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10937601L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318866L };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Use admin account resources" };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 15785653)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15785653L);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 4658495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4658495L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318867L };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Account" };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A null name skips every comparison and goes to the base. The string comparisons are
            // ordinal and case-sensitive, so "AdminClientId" also falls through to the base.
            if (fieldName != null)
            {
                if (!(fieldName == "adminClientId"))
                {
                    if (fieldName == "enableAdminAccount")
                    {
                        return 10937601;
                    }
                    if (fieldName == "adminInstanceId")
                    {
                        return 4658495;
                    }
                }
                else
                {
                    return 15785653;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed bool or ulong of exactly that type. A
        /// boxed int for a ulong field throws InvalidCastException, and null throws
        /// NullReferenceException. Values are assigned through the properties, so the field's
        /// specified flag is also set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        this.enableAdminAccount = (bool) fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 15785653)
                    {
                        this.adminClientId = (ulong) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 4658495)
                    {
                        this.adminInstanceId = (ulong) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// fieldValue is always overwritten for a known id, even when the field was never set, in
        /// which case it holds false or 0. Callers have to check the return value to know whether
        /// that value was set explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15785653)
                    {
                        fieldValue = this.adminClientId;
                        return this.adminClientIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 4658495)
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// None of this class's fields are collections or maps, so these three factories return
        /// null for every id and never consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Any map entry is handled entirely by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the getter has an effect: the empty setter discards the value. The flag changes
        /// only when the adminClientId property itself is assigned.
        /// </summary>
        public bool isadminClientIdSet
        {
            get
            {
                return this.adminClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with isadminClientIdSet, assigning to this property has no effect.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports whether adminInstanceId has been assigned. Setting this property changes
        /// nothing.
        /// </summary>
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }
    }
}
