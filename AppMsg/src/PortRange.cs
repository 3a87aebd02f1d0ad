/*
 * Holds a start port and an end port, each an optional int with its own specified flag, which is
 * raised only by the property setter. The overridden ProcessingInfoBase methods expose both fields
 * by numeric id for generic code that reads, writes and describes fields without reflection.
 * Dispatch first switches on the last decimal digit of the id and then compares the exact id, so
 * 1298435 is handled under case 5 and 3256316 under case 6. Ids that match nothing are forwarded
 * to the base class. There are no list or map fields, so every instance factory returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Serialized under the root element App_PortRange. The class id 506394908 is repeated in
    /// getClassDef and getClassAttribute and must stay the same in all three places.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PortRange", Namespace = "", IsNullable = false)]
    [ProtoClass(506394908L)]
    [ProtoContract]
    public class PortRange : ProcessingInfoBase
    {
        /// <summary>
        /// Both values default to 0 until assigned. The flags below are the only way to tell an
        /// unset port from an explicit 0.
        /// </summary>
        private int startPortField;

        private int endPortField;

        /// <summary>
        /// These flags start false, are raised only by the property setters, and are never cleared
        /// by any member here.
        /// </summary>
        private bool startPortFieldSpecified = false;

        private bool endPortFieldSpecified = false;

        /// <summary>
        /// No check ties startPort to endPort, so a start above the end, a negative value or a
        /// value of 0 is stored as is.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)1298435)]
        [LocaleMsgAttribute(messageId = 36308547)]
        public int startPort
        {
            get
            {
                return this.startPortField;
            }
            set
            {
                this.startPortField = value;
                this.startPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, and the flag changes only when startPort is
        /// assigned.
        /// </summary>
        public bool isstartPortSet
        {
            get
            {
                return this.startPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, 0 included, marks endPort as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)3256316L)]
        [LocaleMsgAttribute(messageId = 36308548)]
        public int endPort
        {
            get
            {
                return this.endPortField;
            }
            set
            {
                this.endPortField = value;
                this.endPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether endPort was ever assigned, not its value.
        /// </summary>
        public bool isendPortSet
        {
            get
            {
                return this.endPortFieldSpecified;
            }
            set
            {
            }
        }

        #region Cdef
        /// <summary>
        /// Returns a new Cdef carrying the class name, namespace and ProtoClass id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PortRange", "AppMsg", 506394908);
        }
        #endregion Cdef

        #region getFieldValue
        /// <summary>
        /// Writes the stored port into fieldValue and returns its specified flag. For example, id
        /// 3256316 gives 3256316 % 10 = 6, matches endPort, sets fieldValue to endPortField (0 if
        /// never assigned) and returns false in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        fieldValue = this.startPort;
                        return this.startPortFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        fieldValue = this.endPort;
                        return this.endPortFieldSpecified;
                    }
                    break;

            }
            // Negative ids and ids with any other value fall through to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        /// <summary>
        /// Assigns through the properties so that the specified flags are raised. A non-int value
        /// throws InvalidCastException, and null throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        this.startPort = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        this.endPort = (int)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        /// <summary>
        /// Adds nothing of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        #endregion getMapValueInstance

        #region getNameToFieldId
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startPort":
                    return 1298435;

                case "endPort":
                    return 3256316;

            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// Must describe each field exactly as getAllFields does, with the INT type and the same
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        return new Fdef("startPort", PrimitiveType.INT, (uint)1298435, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        return new Fdef("endPort", PrimitiveType.INT, (uint)3256316, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        #endregion getFieldDef

        #region getAllFields
        /// <summary>
        /// The base class's fields come first, followed by startPort and endPort.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("startPort", PrimitiveType.INT, (uint)1298435, false, false));
            l.Add(new Fdef("endPort", PrimitiveType.INT, (uint)3256316, false, false));
            return l;
        }
        #endregion getAllFields

        #region getFieldAttribute
        /// <summary>
        /// Returns the XML, locale and Proto attributes declared on each port property, built fresh
        /// on each call. A known id asked for any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308547 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1298435L);

                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308548 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3256316L);

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Mirrors the four class-level attributes on PortRange.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506394908L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PortRange") { Namespace = "", IsNullable = false };

            }
            // Unlisted attribute kinds return null without a call to the base class.
            return null;
        }
        #endregion getClassAttribute
    }
}
