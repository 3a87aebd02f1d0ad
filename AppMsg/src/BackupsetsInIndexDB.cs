/*
 * Holds one record of five optional strings (agent type, instance, client name, backupset name and
 * backupset GUID) and exposes them both as ordinary properties and through an id-keyed field
 * interface overriding ProcessingInfoBase. Each value sits in a private field paired with a flag
 * that only the property setter turns on, so a generic reader can tell an assigned value, even
 * null, from one never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * branch by fieldId % 10, confirm the exact id, and pass anything they do not own to the base
 * class. The numeric ids must match across the ProtoMember attributes, those switches,
 * getNameToFieldId and getAllFields, because each is matched by hand.
 */
using System ;
using System.Xml ;
using System.Collections.Generic ;
using System.Xml.Serialization ;
using XmlManagedMsg ;

namespace AppMsg
{
    /// <summary>
    /// Serialized as the XML element App_BackupsetsInIndexDB with every field written as an
    /// attribute; the class id 504300536 also appears in getClassDef and getClassAttribute, and all
    /// three must change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(504300536)]
    [XmlRoot("App_BackupsetsInIndexDB", Namespace="", IsNullable=false)]
    public class BackupsetsInIndexDB : ProcessingInfoBase {

        /// <summary>
        /// Backing store for agentType; like the other four string fields, it is written here only
        /// through its property setter, which keeps it in step with its flag.
        /// </summary>
        private string agentTypeField;

        private string instanceField;

        private string clientNameField;

        private string backupsetNameField;

        private string backupsetGUIDField;

        /// <summary>
        /// Starts false and is set to true by the agentType setter; no code in this class sets it
        /// back to false. getFieldValue returns it as its result.
        /// </summary>
        private bool agentTypeFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool clientNameFieldSpecified = false;

        private bool backupsetNameFieldSpecified = false;

        private bool backupsetGUIDFieldSpecified = false;

        // implementation of getter/setter methods 
        [LocaleMsgAttribute(messageId=36318019)]
        [ProtoMember(10238943)]
        [XmlAttribute()]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            // Any assignment, null included, marks the field as specified, so isagentTypeSet
            // reports whether a caller assigned it, not whether it holds data.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as agentType; 1479829 % 10 is 9, the case this field takes in every switch
        /// below.
        /// </summary>
        [LocaleMsgAttribute(messageId=36318020)]
        [ProtoMember(1479829)]
        [XmlAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11732214 % 10 is 4, the case clientName takes in the switches below.
        /// </summary>
        [LocaleMsgAttribute(messageId=36318018)]
        [ProtoMember(11732214)]
        [XmlAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11769355 % 10 is 5, the case backupsetName takes in the switches below.
        /// </summary>
        [LocaleMsgAttribute(messageId=36318021)]
        [ProtoMember(11769355)]
        [XmlAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11548137 % 10 is 7, the case backupsetGUID takes in the switches below.
        /// </summary>
        [LocaleMsgAttribute(messageId=36318022)]
        [ProtoMember(11548137)]
        [XmlAttribute()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and the same 504300536 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BackupsetsInIndexDB", "AppMsg", 504300536);
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its specified flag, so false
        /// with null means never assigned, while true with null means null was assigned. The
        /// remainder narrows the search before the exact comparison: 10238943 % 10 is 3, which
        /// lands in the agentType case. An id with a matching remainder but a different value
        /// breaks out of the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 10238943) {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11548137) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including those whose remainder matched but whose value did
            // not, go to ProcessingInfoBase unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property so the specified flag is raised as a side effect.
        /// The (string) cast throws InvalidCastException for a value of another type; a null
        /// fieldValue casts cleanly and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 10238943) {
                        this.agentType = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        this.backupsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11548137) {
                        this.backupsetGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as no list field is declared
        /// here; BackupsetsInIndexDBListResp is where this class is created as a list element.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id, and so does getMapValueInstance below, since there are
        /// no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; C# string switches are case-sensitive, so
        /// "AgentType" does not match here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "clientName":
                    return 11732214;
                case "backupsetName":
                    return 11769355;
                case "backupsetGUID":
                    return 11548137;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, describing the field as STRING with its own id; the
        /// fourth argument is false here and true only for the list fields in the response classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 10238943) {
                        return new Fdef("agentType", PrimitiveType.STRING, (uint)10238943, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        return new Fdef("backupsetName", PrimitiveType.STRING, (uint)11769355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11548137) {
                        return new Fdef("backupsetGUID", PrimitiveType.STRING, (uint)11548137, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.STRING, (uint)1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the five fields, so inherited
        /// fields come first; each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("agentType", PrimitiveType.STRING, (uint)10238943, false, false));
            _fields.Add(new Fdef("instance", PrimitiveType.STRING, (uint)1479829, false, false));
            _fields.Add(new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false));
            _fields.Add(new Fdef("backupsetName", PrimitiveType.STRING, (uint)11769355, false, false));
            _fields.Add(new Fdef("backupsetGUID", PrimitiveType.STRING, (uint)11548137, false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, returning the same XML,
        /// ProtoMember and message-id metadata. For a known field, a kind it does not carry, such
        /// as XmlElementAttribute, yields null instead of a base lookup; only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 10238943) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId here must equal the one on the agentType property;
                                // each field has its own id, and clientName's 36318018 is the
                                // lowest of the five.
                                return new LocaleMsgAttribute() { messageId=36318019 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10238943);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318018 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318021 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11769355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11548137) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318022 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11548137);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318020 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null rather than a
        /// base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504300536);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
