/*
 * Holds three optional boolean flags, netskope, darktrace and crowdstrike, as a message type
 * derived from ProcessingInfoBase. Each flag is reachable both as a typed property and through
 * generic methods keyed by an integer field ID or by field name. Property setters store the value
 * and raise a per-field Specified flag. getFieldValue reports that flag, so "never assigned" and
 * "assigned false" stay distinct. Every ID-based method branches on the ID's last decimal digit,
 * checks the exact ID, and defers to the base class for anything else. The three IDs, names and
 * attribute values are written out again in each method and must be kept identical.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015947923)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
    public class NetworkAndDataSecurity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for netskope. It defaults to false, and writes go through the property so
        /// that netskopeFieldSpecified is raised with them.
        /// </summary>
        private bool netskopeField;
        
        /// <summary>
        /// Backing value for darktrace. It is updated only through the darktrace property, which
        /// also raises darktraceFieldSpecified.
        /// </summary>
        private bool darktraceField;
        
        /// <summary>
        /// Backing value for crowdstrike. It is updated only through the crowdstrike property,
        /// which also raises crowdstrikeFieldSpecified.
        /// </summary>
        private bool crowdstrikeField;

        /// <summary>
        /// These attribute values are repeated for ID 1028559 in getFieldAttribute, getFieldDef,
        /// getAllFields and getNameToFieldId, so an edit here must be copied to all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Netskope")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982566)]
        [XmlManagedMsg.ProtoMember(1028559)]
        public bool netskope {
            get {
                return this.netskopeField;
            }
            set {
                this.netskopeField = value;
                // Marks the field as specified on any assignment, including false. Once raised,
                // the flag is never lowered by this class.
                this.netskopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether netskope was ever assigned, independent of its value.
        /// </summary>
        public bool isnetskopeSet {
            get {
                return this.netskopeFieldSpecified;
            }
            // An empty setter, so assigning this property has no effect.
            set {}
        }
        
        /// <summary>
        /// The message ID and proto member number are repeated for ID 12729231 further down; keep
        /// them in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Darktrace")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982564)]
        [XmlManagedMsg.ProtoMember(12729231)]
        public bool darktrace {
            get {
                return this.darktraceField;
            }
            set {
                this.darktraceField = value;
                // Assigning false still sets the Specified flag, so a caller sees the field as
                // present.
                this.darktraceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether darktrace has been assigned, not whether it is true.
        /// </summary>
        public bool isdarktraceSet {
            get {
                return this.darktraceFieldSpecified;
            }
            // Ignored, so the state can only change through the darktrace setter.
            set {}
        }
        
        /// <summary>
        /// The same values are rebuilt for ID 4326047 in getFieldAttribute and listed in
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Crowdstrike")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982565)]
        [XmlManagedMsg.ProtoMember(4326047)]
        public bool crowdstrike {
            get {
                return this.crowdstrikeField;
            }
            set {
                this.crowdstrikeField = value;
                // The field becomes specified on every assignment, whatever the value.
                this.crowdstrikeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once crowdstrike has been assigned at least once, whether to true or to false.
        /// </summary>
        public bool iscrowdstrikeSet {
            get {
                return this.crowdstrikeFieldSpecified;
            }
            // Writes are discarded, so the set state cannot be forced from outside.
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call; its number matches the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkAndDataSecurity", "CVModelsMsg", 2015947923);
        }
        
        /// <summary>
        /// Gets field value of the input field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the input field value</param>
        /// <returns>True if the field value is successfully returned; otherwise, False</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit, then confirms the whole ID. For example, 12729231 % 10
            // is 1, 4326047 % 10 is 7 and 1028559 % 10 is 9, which is why the cases are ordered 1,
            // 7, 9 rather than in declaration order. A negative ID yields a negative remainder and
            // matches no case.
            switch(fieldId % 10) {
                    
                    case 1:
                        if ((fieldId == 12729231)) {
                            fieldValue = this.darktrace;
                            // The value is written out even if darktrace was never set, in which
                            // case it is false. The returned flag is what shows whether it counts.
                            return this.darktraceFieldSpecified;
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 4326047)) {
                            fieldValue = this.crowdstrike;
                            // For crowdstrike, the result is false until the property has been
                            // assigned at least once.
                            return this.crowdstrikeFieldSpecified;
                        }
                        break;
                    
                    case 9:
                        if ((fieldId == 1028559)) {
                            fieldValue = this.netskope;
                            // For netskope, an unset field returns false here while still writing
                            // false into fieldValue.
                            return this.netskopeFieldSpecified;
                        }
                        break;
            }
            // Any ID that matched no case, or matched a digit but not the full value (for example
            // 11), is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value to the input field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same digit and ID pairs as getFieldValue, or a value written here could
            // not be read back.
            switch(fieldId % 10) {
                    
                    case 1:
                        if ((fieldId == 12729231)) {
                            // This is an unboxing cast: a null or a non-bool fieldValue throws and
                            // leaves darktrace and its flag unchanged.
                            this.darktrace = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 4326047)) {
                            // Assigning through the property raises crowdstrikeFieldSpecified as
                            // well.
                            this.crowdstrike = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    
                    case 9:
                        if ((fieldId == 1028559)) {
                            // Assigning through the property raises netskopeFieldSpecified as
                            // well.
                            this.netskope = ((bool)(fieldValue));
                            return;
                        }
                        break;
            }
            // IDs not matched above are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry to the field ID
        /// </summary>
        /// <param name="fieldId">the field DI</param>
        /// <param name="fieldKeyContent">the key to be added </param>
        /// <param name="fieldValueContent">the value corresponding to the key </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no cases here because this class declares only bool fields, so every
            // request is passed to the base implementation.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // get element instance
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, and the base class is not consulted.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Key instance
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID, and the base class is not consulted.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Value instance
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every ID, and the base class is not consulted.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match, for example "darktrace" gives 12729231. Other
            // spellings, and a null name, go to the base class.
            switch (fieldName) {
                    
                    case "netskope":
                        return 1028559;
                    
                    case "darktrace":
                        return 12729231;
                    
                    case "crowdstrike":
                        return 4326047;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each matched ID gets a newly built descriptor, identical to the one getAllFields
            // adds for the same field.
            switch(fieldId % 10) {
                    
                    case 1:
                        if ((fieldId == 12729231)) {
                            return new XmlManagedMsg.Fdef("darktrace", XmlManagedMsg.PrimitiveType.boolean_, 12729231, false, false);
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 4326047)) {
                            return new XmlManagedMsg.Fdef("crowdstrike", XmlManagedMsg.PrimitiveType.boolean_, 4326047, false, false);
                        }
                        break;
                    
                    case 9:
                        if ((fieldId == 1028559)) {
                            return new XmlManagedMsg.Fdef("netskope", XmlManagedMsg.PrimitiveType.boolean_, 1028559, false, false);
                        }
                        break;
            }
            // IDs not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's three fields in declaration order:
            // netskope, darktrace, crowdstrike.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("netskope", XmlManagedMsg.PrimitiveType.boolean_, 1028559, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("darktrace", XmlManagedMsg.PrimitiveType.boolean_, 12729231, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("crowdstrike", XmlManagedMsg.PrimitiveType.boolean_, 4326047, false, false));
            return retValue;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known ID, the inner switch rebuilds the attribute declared on that property as
            // a new instance.
            switch(fieldId % 10) {
                    
                    case 1:
                        if ((fieldId == 12729231)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Darktrace",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982564,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12729231));
                                // Attribute kinds the property does not carry return null rather
                                // than reaching the base class.
                                default: return null;
                            }
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 4326047)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Crowdstrike",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982565,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4326047));
                                // Attribute kinds the property does not carry return null rather
                                // than reaching the base class.
                                default: return null;
                            }
                        }
                        break;
                    
                    case 9:
                        if ((fieldId == 1028559)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Netskope",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982566,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(1028559));
                                // Attribute kinds the property does not carry return null rather
                                // than reaching the base class.
                                default: return null;
                            }
                        }
                        break;
            }
            // Only IDs that match none of the three fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015947923);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity"){
                        Namespace = "",
                        IsNullable = false,
                    });
                default: return null;
            }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset even though
        /// each value reads false.
        /// </summary>
        private bool netskopeFieldSpecified = false;
        
        private bool darktraceFieldSpecified = false;
        
        private bool crowdstrikeFieldSpecified = false;
    }
}

#pragma warning restore 1591
