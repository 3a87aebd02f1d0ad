/*
 * SessionInfo carries the details of one client session (client id and name, port, process name,
 * session guid, host name and a byte token) and exposes them two ways: as ordinary properties and
 * as a table keyed by numeric field ids. Each property setter also raises a matching flag, so the
 * id-based getter can report whether a field was ever assigned, not just what it holds. The
 * id-based methods bucket an id by its last decimal digit, compare the full id inside that bucket,
 * and hand any id they don't own to ProcessingInfoBase. The ids, names, types and attributes are
 * repeated in every lookup method and in the property attributes, so adding or renumbering a field
 * means changing all of them together.
 */
namespace CommonMsg
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;

    using XmlManagedMsg;

    using System.Xml;
    using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// These attributes are also returned one by one by getClassAttribute, and the ProtoClass id
    /// matches the id in getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(336447556)]
    [XmlRoot("Common_SessionInfo", Namespace = "", IsNullable = false)]
    public class SessionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values stay at their defaults (0 or null) until a setter runs.
        /// </summary>
        private uint clientIdField;
        private string clientNameField;
        private int portField;
        private string processNameField;
        private string sessionGuidField;
        private string clientHostNameField;
        private byte[] tokenField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property setter; nothing in
        /// this class sets a flag back to false.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool processNameFieldSpecified = false;
        private bool sessionGuidFieldSpecified = false;
        private bool clientHostNameFieldSpecified = false;
        private bool tokenFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsg(messageId = 35520549)]
        [ProtoMember(2438726)]
        public uint clientId { get { return this.clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can change only through the
        /// clientId setter.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 35520550)]
        [ProtoMember(11732214)]
        public string clientName { get { return this.clientNameField; } set { this.clientNameField = value; this.clientNameFieldSpecified = true; } }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 35520552)]
        [ProtoMember(3446913)]
        public int port { get { return this.portField; } set { this.portField = value; this.portFieldSpecified = true; } }
        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 35520553)]
        [ProtoMember(998810)]
        public string processName { get { return this.processNameField; } set { this.processNameField = value; this.processNameFieldSpecified = true; } }
        public bool isprocessNameSet { get { return this.processNameFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 35520729)]
        [ProtoMember(10703423)]
        public string sessionGuid { get { return this.sessionGuidField; } set { this.sessionGuidField = value; this.sessionGuidFieldSpecified = true; } }
        public bool issessionGuidSet { get { return this.sessionGuidFieldSpecified; } set { } }

        [XmlAttribute]
        [LocaleMsg(messageId = 35520551)]
        [ProtoMember(10562878)]
        public string clientHostName { get { return this.clientHostNameField; } set { this.clientHostNameField = value; this.clientHostNameFieldSpecified = true; } }
        public bool isclientHostNameSet { get { return this.clientHostNameFieldSpecified; } set { } }

        /// <summary>
        /// token is the only field marked Sensitive, and getFieldAttribute offers
        /// SensitiveAttribute only for its id.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [LocaleMsg(messageId = 35520728)]
        [ProtoMember(9878009)]
        public byte[] token { get { return this.tokenField; } set { this.tokenField = value; this.tokenFieldSpecified = true; } }
        public bool istokenSet { get { return this.tokenFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on each call, pairing the class name and namespace with the same id
        /// as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SessionInfo", "CommonMsg", 336447556); }

        /// <summary>
        /// fieldValue is written whenever the id matches, and the return value is the assigned
        /// flag, so an unset port yields fieldValue = 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by last digit: 10703423 % 10 = 3, the same bucket as 3446913, so case 3
            // must compare both ids. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            int i = fieldId % 10;

            switch (i)
            {
                case 0:
                    if (fieldId == 998810) { fieldValue = this.processName; return (this.processNameFieldSpecified); }
                    break;
                case 3:
                    // port is boxed as an int, and clientId below is boxed as a uint.
                    if (fieldId == 3446913) { fieldValue = this.port; return (this.portFieldSpecified); }
                    else if (fieldId == 10703423) { fieldValue = this.sessionGuid; return (this.sessionGuidFieldSpecified); }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return (this.clientNameFieldSpecified); }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return (this.clientIdFieldSpecified); }
                    break;
                case 8:
                    if (fieldId == 10562878) { fieldValue = this.clientHostName; return (this.clientHostNameFieldSpecified); }
                    break;
                case 9:
                    if (fieldId == 9878009) { fieldValue = this.token; return (this.tokenFieldSpecified); }
                    break;
            }

            // Ids this class doesn't own, including ones whose last digit lands in a bucket but
            // whose full id differs, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties rather than the backing fields is what raises each
        /// assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue.
            int i = fieldId % 10;

            switch (i)
            {
                case 0:
                    if (fieldId == 998810) { this.processName = (string)fieldValue; return; }
                    break;
                case 3:
                    // Unboxing needs a boxed int exactly: a boxed long or uint throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 3446913) { this.port = ((int)fieldValue); return; }
                    else if (fieldId == 10703423) { this.sessionGuid = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 11732214) { this.clientName = ((string)fieldValue); return; }
                    break;
                case 6:
                    // A boxed int such as 5 can't be unboxed as uint and throws
                    // InvalidCastException; the caller must box a uint.
                    if (fieldId == 2438726) { this.clientId = ((uint)fieldValue); return; }
                    break;
                case 8:
                    if (fieldId == 10562878) { this.clientHostName = (string)fieldValue; return; }
                    break;
                case 9:
                    // Any object that isn't a byte array, other than null, throws
                    // InvalidCastException.
                    if (fieldId == 9878009) { this.token = ((byte[])fieldValue); return; }
                    break;
            }

            // Unowned ids go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int i = fieldId % 10;

            switch (i)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so null is returned for every id; the base class is
        /// not consulted here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive name, so "clientid" is not found here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": { return 2438726; }
                case "clientName": { return 11732214; }
                case "port": { return 3446913; }
                case "processName": { return 998810; }
                case "sessionGuid": { return 10703423; }
                case "clientHostName": { return 10562878; }
                case "token": { return 9878009; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// Each Fdef is built anew with the field name, its primitive type and its id; the byte
        /// array token is described as bstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
                case 0:
                    if (fieldId == 998810) { return new Fdef("processName", PrimitiveType.string_, 998810, false, false); }
                    break;
                case 3:
                    if (fieldId == 3446913) { return new Fdef("port", PrimitiveType.int_, 3446913, false, false); }
                    else if (fieldId == 10703423) { return new Fdef("sessionGuid", PrimitiveType.string_, 10703423, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false); }
                    break;
                case 8:
                    if (fieldId == 10562878) { return new Fdef("clientHostName", PrimitiveType.string_, 10562878, false, false); }
                    break;
                case 9:
                    if (fieldId == 9878009) { return new Fdef("token", PrimitiveType.bstring_, 9878009, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, then this class's fields in property declaration
            // order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            fields.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            fields.Add(new Fdef("processName", PrimitiveType.string_, 998810, false, false));
            fields.Add(new Fdef("sessionGuid", PrimitiveType.string_, 10703423, false, false));
            fields.Add(new Fdef("clientHostName", PrimitiveType.string_, 10562878, false, false));
            fields.Add(new Fdef("token", PrimitiveType.bstring_, 9878009, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, an attribute the field doesn't carry returns null without asking the
        /// base class; asking for SensitiveAttribute on port gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;

            switch (i)
            {
                case 0:
                    if (fieldId == 998810) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520553 }; case AttributeEnum.ProtoMember: return new ProtoMember(998810); default: return null; } }
                    break;
                case 3:
                    if (fieldId == 3446913) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520552 }; case AttributeEnum.ProtoMember: return new ProtoMember(3446913); default: return null; } }
                    else if (fieldId == 10703423) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520729 }; case AttributeEnum.ProtoMember: return new ProtoMember(10703423); default: return null; } }
                    break;
                case 4:
                    if (fieldId == 11732214) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520550 }; case AttributeEnum.ProtoMember: return new ProtoMember(11732214); default: return null; } }
                    break;
                case 6:
                    if (fieldId == 2438726) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520549 }; case AttributeEnum.ProtoMember: return new ProtoMember(2438726); default: return null; } }
                    break;
                case 8:
                    if (fieldId == 10562878) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520551 }; case AttributeEnum.ProtoMember: return new ProtoMember(10562878); default: return null; } }
                    break;
                case 9:
                    // Only this field answers SensitiveAttribute, matching the Sensitive mark on
                    // token.
                    if (fieldId == 9878009) { switch (attributeName) { case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute(); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 35520728 }; case AttributeEnum.ProtoMember: return new ProtoMember(9878009); default: return null; } }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attributes not listed return null; the base class is not consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(336447556);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name, empty namespace and IsNullable = false match the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Common_SessionInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
