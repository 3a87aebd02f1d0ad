/*
 * Holds one database endpoint as a message object with a port, a host and a cluster node type. It
 * exposes those three values both as ordinary properties and through integer field ids. Each
 * property setter stores the value and raises a private flag, and that flag is what the isXSet
 * properties and getFieldValue report back. getNameToFieldId turns a field name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the full number. Any id not matched here is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_DBEndPoint", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503659539L)]
    public class DBEndPoint : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for port. It is written only by the port setter, which keeps it in step
        /// with portFieldSpecified.
        /// </summary>
        private string portField;
        
        private string hostField;
        
        /// <summary>
        /// This is an enum value type, so before any assignment it reads as the enum's default
        /// value. Only nodeTypeFieldSpecified tells that apart from a real value.
        /// </summary>
        private DBClusterNodeType nodeTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // The flag goes to true on every assignment, including null, and nothing in this
                // class sets it back to false. Once set, the field stays reported as present.
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether port has been assigned. The setter discards its value, so the flag can
        /// only change through the port setter.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3208616L)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15786076L)]
        public DBClusterNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 503659539 is the same number as in the ProtoClass attribute and in
        /// getClassAttribute, so a change must be made in all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBEndPoint", "AppMsg", 503659539);
        }
        
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 3446913 % 10 is 3, so port is
            // checked in case 3, while 3208616 and 15786076 both end in 6 and share case 6. An id
            // whose digit matches but whose full value does not breaks out to the base call below.
            // A negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3446913: // port
                            fieldValue = this.port;
                            // The return value is the assigned flag, not whether a value exists.
                            // fieldValue still receives the current port, which is null if it was
                            // never set.
                            return this.portFieldSpecified;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 3208616: // host
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        case 15786076: // nodeType
                            fieldValue = this.nodeType;
                            // An unset nodeType yields the enum default together with false.
                            return this.nodeTypeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3446913: // port
                            // Writing through the property raises portFieldSpecified just as a
                            // direct assignment would. A value that is neither a string nor null
                            // makes the cast throw InvalidCastException.
                            this.port = (string)fieldValue;
                            return;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 3208616: // host
                            this.host = (string)fieldValue;
                            return;
                        case 15786076: // nodeType
                            // A null fieldValue throws NullReferenceException here, because an
                            // enum cannot hold null.
                            this.nodeType = (DBClusterNodeType)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields here, so the empty switch never matches and every call goes
            // to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // There are no list fields, so this returns null for every id without asking the base
            // class.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. Each id returned must equal the one used
            // in the dispatch switches and in the ProtoMember attributes.
            switch (fieldName) {
                case "port":
                    return 3446913;
                case "host":
                    return 3208616;
                case "nodeType":
                    return 15786076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3446913: return new Fdef("port", PrimitiveType.String, 3446913u, false, false);
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 3208616: return new Fdef("host", PrimitiveType.String, 3208616u, false, false);
                        // nodeType is the only field here built with PrimitiveType.Enum and true
                        // as the last argument. These three Fdef values must match the ones in
                        // getAllFields.
                        case 15786076: return new Fdef("nodeType", PrimitiveType.Enum, 15786076u, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, and this class's three are appended after them in
            // declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("port", PrimitiveType.String, 3446913u, false, false));
            fields.Add(new Fdef("host", PrimitiveType.String, 3208616u, false, false));
            fields.Add(new Fdef("nodeType", PrimitiveType.Enum, 15786076u, false, true));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3446913: // port
                            // Returns new attribute instances that match those declared on the
                            // property. An attribute kind the field does not carry yields null
                            // rather than a base lookup.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3446913L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 3208616: // host
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3208616L);
                                default:
                                    return null;
                            }
                        case 15786076: // nodeType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15786076L);
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503659539L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, so the root name App_DBEndPoint
                    // must be changed in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false, so a fresh instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool portFieldSpecified = false;
        
        private bool hostFieldSpecified = false;
        
        private bool nodeTypeFieldSpecified = false;
    }
}
