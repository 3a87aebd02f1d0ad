namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019790683)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingInfo", Namespace="", IsNullable=false)]
    public class GlobalSettingInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag declared at the end of the class. The
        /// setter raises that flag, which separates "never assigned" from "assigned null or
        /// default".
        /// </summary>
        private string displayLabelField;
        
        private string nameField;
        
        private string commentField;
        
        private string typeField;
        
        private string categoryField;
        
        private string valueField;
        
        private long enabledField;
        
        [XmlManagedMsg.Text(text="Display name of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981146)]
        [XmlManagedMsg.ProtoMember(3317586)]
        public string displayLabel {
            // The getter has no side effects. Reading a field does not mark it as set.
            get {
                return this.displayLabelField;
            }
            set {
                // Any assignment, including null, counts as set from this point on. The only way
                // to clear the flag is a new instance.
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty on purpose, so assignments to this property are ignored. The flag
        /// changes only through the displayLabel setter.
        /// </summary>
        public bool isdisplayLabelSet {
            get {
                return this.displayLabelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981145)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Comment added along with setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981148)]
        [XmlManagedMsg.ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Data type of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981149)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Category of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981150)]
        [XmlManagedMsg.ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Value of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981147)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enabled is carried as a long, not a bool. The range of values it accepts is not checked
        /// here.
        /// </summary>
        [XmlManagedMsg.Text(text="If the setting is enabled or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981151)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public long enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the message definition for this type
        /// </summary>       
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalSettingInfo","CVModelsMsg",2019790683);
        }
        
        /// <summary>
        /// Indexed based access to all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the field value is set</returns> 
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            // Dispatch on the last decimal digit of the id first, then match the exact id. For
            // example, 3575610 % 10 = 0 and 10874463 % 10 = 3. An id that lands in a bucket but
            // matches no case breaks out of the switch and goes to the base class, as does any
            // digit with no bucket.
            switch (fieldId%10) {
                case 0:
                    // Every id here must also sit under the bucket its last digit selects. If an
                    // id is filed under the wrong digit, it is never found and the call silently
                    // falls through to the base class.
                    switch (fieldId) {
                        case 3575610:
                            fieldValue=this.type;
                            // This returns whether type was ever assigned, not whether it is
                            // non-null. A null assigned through the setter still returns true,
                            // with fieldValue null.
                            return typeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10874463:
                            fieldValue=this.comment;
                            return commentFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 179454:
                            fieldValue=this.category;
                            return categoryFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            fieldValue=this.value;
                            return valueFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3317586:
                            fieldValue=this.displayLabel;
                            return displayLabelFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue=this.name;
                            return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            // The long is boxed into the object out-parameter. Callers get a boxed
                            // long even when enabled was never set, in which case it is 0 and the
                            // return is false.
                            fieldValue=this.enabled;
                            return enabledFieldSpecified;
                    }
                    break;
                
            }
            // Ids not owned by this class, including inherited fields from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
 
        /// <summary>
        /// Indexed based set value for all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // This uses the same last-digit-then-exact-id dispatch as getFieldValue. The two
            // switches must list the same ids under the same buckets, or a field becomes readable
            // but not writable, or the reverse.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // A null passes the cast and is stored, and the setter still marks the
                            // field as set.
                            this.type=(string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10874463:
                            this.comment=(string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 179454:
                            this.category=(string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            this.value=(string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3317586:
                            this.displayLabel=(string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name=(string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            // Unboxing needs a boxed long exactly. A boxed int or a string throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            // Assigning through the property marks enabled as set even when the
                            // value is 0.
                            this.enabled=(long)fieldValue;
                            return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId,fieldValue);
        }
 
        /// <summary>
        /// Indexed based method to add entries into a field
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="fieldKeyContent">A key value of the field map</param>
        /// <param name="fieldValueContent">A key value pair content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // GlobalSettingInfo has no map fields, so the switch is empty and every id goes to the
            // base class.
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
 
        /// <summary>
        /// Indexed based access to the array element instance  
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a composite array</returns>        
        public override object getElementInstance(int fieldId) {
            // There are no array-of-message fields here, so the result is always null for this
            // type.
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the key of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the value of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Returns the message field Id for the field Name
        /// </summary>        
        /// <param name="fieldName">Message field name</param>
        /// <returns>Unique message FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Any other spelling
            // falls through to the base lookup.
            switch (fieldName) {
                case "displayLabel":
                    return 3317586;
                case "name":
                    return 3373707;
                case "comment":
                    return 10874463;
                case "type":
                    return 3575610;
                case "category":
                    return 179454;
                case "value":
                    return 11309425;
                case "enabled":
                    return 1018689;
                
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Returns the field definition for each field instance
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if the fieldId is not available</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The ids and primitive types here must agree with getAllFields, the ProtoMember
            // attributes and getNameToFieldId. The two boolean flags are false for every field of
            // this class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.string_,3575610,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10874463:
                            return new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.string_,10874463,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 179454:
                            return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.string_,179454,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.string_,11309425,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3317586:
                            return new XmlManagedMsg.Fdef("displayLabel",XmlManagedMsg.PrimitiveType.string_,3317586,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.long_,1018689,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Returns the all field definition
        /// </summary>                
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then this class's fields, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("displayLabel",XmlManagedMsg.PrimitiveType.string_,3317586,false,false));
            lst.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
            lst.Add(new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.string_,10874463,false,false));
            lst.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.string_,3575610,false,false));
            lst.Add(new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.string_,179454,false,false));
            lst.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.string_,11309425,false,false));
            lst.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.long_,1018689,false,false));
            return lst;
        }
 
        /// <summary>
        /// Indexed based access to attribute associated with each field 
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the fieldId or attribute is not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field answers only the four attribute kinds declared on its property. Any
            // other attribute kind for a known id returns null and does not fall through to the
            // base class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text and messageId values must be kept identical to the
                                    // attributes declared on the matching property.
                                    return new XmlManagedMsg.TextAttribute() {text = "Data type of the setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981149};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10874463:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Comment added along with setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981148};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10874463);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 179454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Category of the setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981150};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(179454);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Value of the setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981147};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3317586:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Display name of the setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981146};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3317586);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Name of the setting"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981145};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "If the setting is enabled or not"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981151};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1018689);
                                default:
                                    return null;
                            }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        /// <summary>
        /// Access to the attributes of a message itself
        /// </summary>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the attribute is not available</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019790683);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is set to empty and IsNullable to false, to match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingInfo") {Namespace = "", IsNullable = false};

            }
            // Class attributes not listed here return null. The base class is not consulted for
            // them.
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a fresh instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool displayLabelFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool commentFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool categoryFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
    }
 }
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021031008)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyGlobalSettings", Namespace="", IsNullable=false)]
    public class ModifyGlobalSettings : ProcessingInfoBase {
        
        /// <summary>
        /// This list is null until it is assigned. The getter returns it as is, so callers of
        /// globalSettings must handle null.
        /// </summary>
        private System.Collections.Generic.List<ModifyAdditionalSetting> globalSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ModifyAdditionalSetting")]
        [XmlManagedMsg.ProtoMember(2478310)]
        public System.Collections.Generic.List<ModifyAdditionalSetting> globalSettings {
            get {
                return this.globalSettingsField;
            }
            set {
                // The list reference is stored, not its elements. Later changes made through the
                // caller's reference are visible here.
                this.globalSettingsField = value;
                this.globalSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are ignored. The flag changes only
        /// through the globalSettings setter.
        /// </summary>
        public bool isglobalSettingsSet {
            get {
                return this.globalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the message definition for this type
        /// </summary>       
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyGlobalSettings","CVModelsMsg",2021031008);
        }
        
        /// <summary>
        /// Indexed based access to all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the field value is set</returns> 
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2478310:
                            // A null list is never handed out through indexed access. An empty
                            // list is returned instead, with false, so callers can iterate without
                            // a null check. That empty list is not stored back on the instance.
                            if ( this.globalSettings == null) {
                                fieldValue=new System.Collections.Generic.List<ModifyAdditionalSetting>();
                                return false;
                            }
                            fieldValue=this.globalSettings;
                            // A non-null list reports the flag, which is true whenever it came
                            // through the setter, even if the list is empty.
                            return globalSettingsFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
 
        /// <summary>
        /// Indexed based set value for all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2478310:
                            // The cast needs a List of ModifyAdditionalSetting exactly. Other
                            // collection types throw InvalidCastException. A null is accepted and
                            // still marks the field as set.
                            this.globalSettings=(System.Collections.Generic.List<ModifyAdditionalSetting>)fieldValue;
                            return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId,fieldValue);
        }
 
        /// <summary>
        /// Indexed based method to add entries into a field
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="fieldKeyContent">A key value of the field map</param>
        /// <param name="fieldValueContent">A key value pair content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
 
        /// <summary>
        /// Indexed based access to the array element instance  
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a composite array</returns>        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2478310:
                            // This supplies a fresh element for the repeated field so a reader can
                            // fill it and add it to the list. Each call returns a new instance.
                            return new ModifyAdditionalSetting();
                    }
                    break;
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the key of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the value of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Returns the message field Id for the field Name
        /// </summary>        
        /// <param name="fieldName">Message field name</param>
        /// <returns>Unique message FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSettings":
                    return 2478310;
                
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Returns the field definition for each field instance
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if the fieldId is not available</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2478310:
                            // The first flag is true here, unlike the scalar fields of
                            // GlobalSettingInfo, which marks this as a repeated field of class
                            // type.
                            return new XmlManagedMsg.Fdef("globalSettings",XmlManagedMsg.PrimitiveType.class_,2478310,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Returns the all field definition
        /// </summary>                
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("globalSettings",XmlManagedMsg.PrimitiveType.class_,2478310,true,false));
            return lst;
        }
 
        /// <summary>
        /// Indexed based access to attribute associated with each field 
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the fieldId or attribute is not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2478310:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified, to match the XmlElement declared
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("globalSettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute declared
                                    // on globalSettings.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyAdditionalSetting");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2478310);
                                default:
                                    return null;
                            }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        /// <summary>
        /// Access to the attributes of a message itself
        /// </summary>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the attribute is not available</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021031008);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyGlobalSettings") {Namespace = "", IsNullable = false};

            }
            return null;
        }
        
        private bool globalSettingsFieldSpecified = false;
    }
 }
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016602446)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValueArray", Namespace="", IsNullable=false)]
    public class EntitySettingsValueArray : ProcessingInfoBase {
        
        /// <summary>
        /// Returns the message definition for this type
        /// </summary>       
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntitySettingsValueArray","CVModelsMsg",2016602446);
        }
        
        /// <summary>
        /// Indexed based access to all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the field value is set</returns> 
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId%10) {
                
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
 
        /// <summary>
        /// Indexed based set value for all fields available
        /// </summary>
        /// <param name="fieldId"> Unique message field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                
            }
            base.setFieldValue(fieldId,fieldValue);
        }
 
        /// <summary>
        /// Indexed based method to add entries into a field
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="fieldKeyContent">A key value of the field map</param>
        /// <param name="fieldValueContent">A key value pair content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
 
        /// <summary>
        /// Indexed based access to the array element instance  
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a composite array</returns>        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the key of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Indexed based access to the value of a map
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if this is not a collection</returns>    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
 
        /// <summary>
        /// Returns the message field Id for the field Name
        /// </summary>        
        /// <param name="fieldName">Message field name</param>
        /// <returns>Unique message FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Returns the field definition for each field instance
        /// </summary>        
        /// <param name="fieldId">Unique message field Id</param>
        /// <returns>Null if the fieldId is not available</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Returns the all field definition
        /// </summary>                
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=base.getAllFields();
            // Only the base fields are returned, because this type adds none.
            return lst;
        }
 
        /// <summary>
        /// Indexed based access to attribute associated with each field 
        /// </summary>
        /// <param name="fieldId">Unique message field Id</param>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the fieldId or attribute is not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        /// <summary>
        /// Access to the attributes of a message itself
        /// </summary>
        /// <param name="attributeName">attribute enumerator</param>
        /// <returns>Null if the attribute is not available</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016602446);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValueArray") {Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
 }
