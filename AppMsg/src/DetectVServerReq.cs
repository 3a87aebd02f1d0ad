/*
 * Holds a request with two optional structured values, a media agent entity and a client IdName,
 * that can be read and written through typed properties or through a generic interface keyed by
 * numeric field id. Both paths meet in the property setters, which also raise per-field
 * "specified" flags, so that flag state is shared. Each id lookup first switches on fieldId % 10
 * and then compares the exact id, and anything unmatched falls through to ProcessingInfoBase. The
 * metadata methods restate the same ids, names and attributes, so a field change has to be
 * repeated in every switch.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 506331560 appears again in getClassDef and getClassAttribute, and all three
    /// places must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506331560L)]
    public class DetectVServerReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until a value is assigned through the detectMediaAgent property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
        
        private IdName clientIdField;
        
        /// <summary>
        /// Only the property setter writes this flag, and it only ever writes true. Nothing here
        /// resets it, so assigning null still leaves the field marked as specified.
        /// </summary>
        private bool detectMediaAgentFieldSpecified;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Its id ends in 2 (13993092 % 10 = 2), which is why it is handled under case 2 in the
        /// id-based switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311506L)]
        [ProtoMember(13993092L)]
        public CvEntitiesMsg.MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            set {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any assigned value, so this flag can only change through the
        /// detectMediaAgent setter.
        /// </summary>
        public bool isdetectMediaAgentSet {
            get {
                return this.detectMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 6 (2438726 % 10 = 6), which places it under case 6 in the id-based
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310387L)]
        [ProtoMember(2438726L)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored here as well, and only the clientId setter raises the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the Cdef creation method.
        /// </summary>
        public override Cdef getClassDef() {
            // Builds the descriptor from the class name, the namespace and the same numeric class
            // id used in ProtoClass.
            Cdef newObj = new Cdef("DetectVServerReq", "AppMsg", (uint)506331560);
            return newObj;
        }
        
        /// <summary>
        /// Returns whether the field was explicitly set and passes its value out through
        /// fieldValue. When the field is null, the caller gets a newly built empty instance
        /// together with false, so fieldValue is never left null for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // The exact comparison is needed because any other id ending in 2 also lands
                    // in this case and must continue to the base class.
                    if ((fieldId == 13993092)) {
                        if (this.detectMediaAgent == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.detectMediaAgent;
                            // A non-null value reports the flag, which is true once the setter has
                            // run.
                            return this.detectMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if (this.clientId == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are not declared here, including those that share a last digit with one of
            // them, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13993092)) {
                        // A value of the wrong type makes this cast throw. A null value is
                        // accepted and still sets the flag.
                        this.detectMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here has list or map elements, so this returns null for every id and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is a method to map a Field Name to the Field Id. 
        /// </summary>
        /// <param name="fieldName"> The name of the Field.</param>
        /// <returns> The Field Id for the Field Name. </returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are the property names, and each one maps to the id on that property's
            // ProtoMember.
            switch (fieldName) {
                case "detectMediaAgent":
                    return 13993092;
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13993092)) {
                        // The Fdef arguments must match the entries built in getAllFields.
                        return new XmlManagedMsg.Fdef("detectMediaAgent",XmlManagedMsg.PrimitiveType.STRUCT, (uint)13993092, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.STRUCT, (uint)2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Starts from the inherited field list and appends this class's two fields after it,
            // in declaration order.
            List<Fdef> fields = base.getAllFields();
            Fdef detectMediaAgentFdef = new Fdef("detectMediaAgent", PrimitiveType.STRUCT, 13993092, false, false);
            fields.Add(detectMediaAgentFdef);
            Fdef clientIdFdef = new Fdef("clientId", PrimitiveType.STRUCT, 2438726, false, false);
            fields.Add(clientIdFdef);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, so the messageId and ProtoMember
        /// values here must track the attributes on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13993092)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 36311506
                                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13993092);
                            // Any other attribute kind gives null for a known field instead of
                            // being passed to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 36310387
                                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the attributes on the class declaration. Kinds not listed return null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506331560);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root element name and its settings repeat the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq") {
                                        Namespace = "", 
                                        IsNullable = false
                                    };
                default:
                    return null;
            }
        }
    }
}
