/*
 * Defines the response message that carries a list of SilServer entries. The list is reachable in
 * two ways: as the attributed silServer property used by XML and protobuf serialization, and
 * through ProcessingInfoBase overrides that look a field up by its numeric id or name. Each
 * override handles only id 10575801 (name "silServer") and passes every other id or name to the
 * base class. A separate flag records whether the list was ever assigned, so callers can tell
 * "never set" apart from "set".
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("App_GetSILServersListResp", Namespace="", IsNullable=false)]
    [ProtoClass(505330014L)]
    [ProtoContract]
    [Serializable]
    public class GetSILServersListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for silServer. It stays null until something assigns the property.
        /// </summary>
        private List<SilServer> silServerField;
        /// <summary>
        /// Becomes true on any assignment through the silServer setter, even an assignment of null.
        /// Nothing in this class resets it to false.
        /// </summary>
        private bool silServerFieldSpecified = false;

        /// <summary>
        /// Returns a fresh instance of the class-level attributes named by attributeName. Any other
        /// attribute kind gives null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505330014L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSILServersListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSILServersListResp", "AppMsg", 505330014);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Checking the last digit first is a cheap pre-filter: 10575801 % 10 is 1, so only ids
            // ending in 1 go on to the exact comparison. All other ids fall through to the base
            // class.
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 10575801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("silServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SilServer");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317520L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10575801L);
                        }
                        // For the list field, an attribute kind other than the four above gives
                        // null instead of falling back to base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both tests must pass, so an id such as 11 (which also ends in 1) still goes to the
            // base definition.
            if (((fieldId % 10) == 1) && (fieldId == 10575801))
            {
                return new Fdef("silServer", PrimitiveType.MsgObject, 10575801u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId != 10575801)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // A null list is reported as a new empty list with false. This happens even when the
            // specified flag is true because null was assigned, so callers never receive null for
            // this field.
            if (this.silServer == null)
            {
                fieldValue = new List<SilServer>();
                return false;
            }
            fieldValue = this.silServer;
            return this.silServerFieldSpecified;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "silServer" maps to 10575801. Any other name,
            // including null, is resolved by the base class.
            if (!(fieldName == "silServer"))
            {
                return base.getNameToFieldId(fieldName);
            }
            return 10575801;
        }

        /// <summary>
        /// Supplies a new empty SilServer for the list field's id. Every other id, including
        /// base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                return null;
            }
            if (fieldId == 10575801)
            {
                return new SilServer();
            }
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else if (fieldId == 10575801)
            {
                // Assigning through the property also sets the specified flag. A value that is not
                // a List<SilServer> makes the cast throw InvalidCastException, while null is
                // stored and still counts as set.
                this.silServer = (List<SilServer>) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// Takes the base list of field definitions and appends this class's single field, so the
        /// base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("silServer", PrimitiveType.MsgObject, 10575801u, true, false));
            return allFields;
        }

        /// <summary>
        /// No map fields are declared here, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no map fields.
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
        /// Reports the specified flag. Its setter discards the value, so the flag changes only
        /// through the silServer setter.
        /// </summary>
        public bool issilServerSet
        {
            get
            {
                return this.silServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These attribute values match the ones getFieldAttribute builds for id 10575801, and the
        /// two must be kept in step.
        /// </summary>
        [ProtoMember(10575801L), LocaleMsg(messageId=36317520L), List("AppMsg.SilServer"), XmlElement("silServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SilServer> silServer
        {
            get
            {
                return this.silServerField;
            }
            set
            {
                this.silServerField = value;
                this.silServerFieldSpecified = true;
            }
        }
    }
}
