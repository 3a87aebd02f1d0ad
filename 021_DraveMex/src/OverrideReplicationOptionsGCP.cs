/*
 * Holds three optional replication override settings: a node-affinity NameValue, a tags NameValue
 * and a Network. It exposes them both as XML- and proto-attributed properties and through a
 * numeric field-id interface overridden from ProcessingInfoBase. Each property setter also raises
 * a private flag that records the field was assigned, and both the is...Set properties and
 * getFieldValue report that flag. The id-based methods route an id first by its last decimal digit
 * and then by exact value, and pass unrecognized ids to the base class so inherited fields still
 * resolve. Field names, ids and attributes are repeated across these methods and must be kept in
 * step when a field changes.
 */
namespace DraveMex {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsGCP", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021224438L)]
    public partial class OverrideReplicationOptionsGCP : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start null, and only the property setters or setFieldValue assign them.
        /// </summary>
        private NameValue vmNodeAffinityField;
        
        private NameValue tagsField;
        
        private Network networkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15737249)]
        public NameValue vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            // The flag is raised even when value is null, so assigning null still makes
            // isvmNodeAffinitySet true, while getFieldValue reports false for that field because
            // it checks for null first.
            set {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards its value, so only assigning vmNodeAffinity
        /// changes what this returns.
        /// </summary>
        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public NameValue tags {
            get {
                return this.tagsField;
            }
            // Same pattern as vmNodeAffinity: any assignment, null included, marks tags as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Network interface for the destination instances")]
        [XmlManagedMsg.LocaleMsg(messageId=39982087L)]
        [XmlManagedMsg.ProtoMember(14768686)]
        public Network network {
            get {
                return this.networkField;
            }
            // Any assignment, null included, marks network as set.
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false, and nothing in this class sets them back to false once a
        /// setter has raised them.
        /// </summary>
        private bool vmNodeAffinityFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        private bool networkFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call; the numeric id matches the one in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OverrideReplicationOptionsGCP", "DraveMex", 2021224438L); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a small group before the exact match, e.g. 15737249 % 10 = 9,
            // 3552281 % 10 = 1, 14768686 % 10 = 6. An id whose digit matches but whose value does
            // not, such as 19, breaks out to the base call.
            switch(fieldId % 10) {
                case 9 :
                    switch(fieldId) {
                        case 15737249 :
                            // When the field is null, the caller still receives a fresh empty
                            // NameValue, and the false return tells it the value holds nothing
                            // real.
                            if (this.vmNodeAffinity == null) { fieldValue = new NameValue(); return false; }
                            fieldValue = this.vmNodeAffinity;
                            // For a non-null value, the result is the specified flag, which is
                            // true after any assignment.
                            return this.vmNodeAffinityFieldSpecified;
                        default: break;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 3552281 :
                            // Same null handling as vmNodeAffinity: an empty NameValue and false.
                            if (this.tags == null) { fieldValue = new NameValue(); return false; }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default: break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 14768686 :
                            // A null network yields a new empty Network and false.
                            if (this.network == null) { fieldValue = new Network(); return false; }
                            fieldValue = this.network;
                            return this.networkFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the specified flag is
        /// raised as well. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9 :
                    switch(fieldId) {
                        case 15737249 :
                            this.vmNodeAffinity = (NameValue)fieldValue; return;
                        default: break;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 3552281 :
                            this.tags = (NameValue)fieldValue; return;
                        default: break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 14768686 :
                            this.network = (Network)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so the switch has no cases and every id is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10; switch(f) { default : break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, because this class defines no list
        /// or map fields and does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) { int f = fieldId % 10; switch(f) { default : break; } return null; }

        public override object getMapKeyInstance(int fieldId) { int f = fieldId % 10; switch(f) { default : break; } return null; }

        public override object getMapValueInstance(int fieldId) { int f = fieldId % 10; switch(f) { default : break; } return null; }

        /// <summary>
        /// The match is case-sensitive and uses the property names exactly as declared. Any other
        /// name, such as "Tags", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmNodeAffinity" : return 15737249;
                case "tags" : return 3552281;
                case "network" : return 14768686;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each descriptor repeats the name and id used in getNameToFieldId and getAllFields, with
        /// the id passed as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9 :
                    switch(fieldId) {
                        case 15737249 : return new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.class_, 15737249u, false, false);
                        default: break;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 3552281 : return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, false, false);
                        default: break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 14768686 : return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.class_, 14768686u, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.class_, 15737249u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.class_, 14768686u, false, false));
            return retList;
        }
        /// <summary>
        /// Recreates at run time the attributes declared on each property, returning a new instance
        /// per call. For a known id, an attribute the property does not carry gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9 :
                    switch(fieldId) {
                        case 15737249 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15737249L);
                                default : return null;
                            }
                        default: break;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 3552281 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3552281L);
                                default : return null;
                            }
                        default: break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 14768686 :
                            switch(attributeName) {
                                // network is the only field with a text description and a locale
                                // message id, so only its branch answers TextAttribute and
                                // LocaleMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text="Network interface for the destination instances" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982087L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14768686L);
                                default : return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2021224438L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsGCP") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
