/*
 * Holds one storage pool entry (name, online, id and type) as a message object that serializes to
 * XML and lets the XmlManagedMsg framework reach each field by a numeric id. Each property setter
 * stores its value and raises a private flag, which the is...Set properties and getFieldValue
 * report. The id-based methods branch on fieldId % 10 and then on the exact id, passing unknown
 * ids to ProcessingInfoBase. getClassAttribute and the element and map-instance methods return
 * null rather than delegating.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The root name and the ProtoClass number are repeated in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028479931)]
    public class StroagePoolList : ProcessingInfoBase {
        private string nameField;
        
        /// <summary>
        /// online is stored as a string, not a bool, so its values are whatever text the sender
        /// supplies.
        /// </summary>
        private string onlineField;
        
        private int idField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is raised on every assignment, including null, so a null name still reports
            // as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag can be raised only by assigning name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These Text and LocaleMsg values are copied literally into getFieldAttribute for id
        /// 11187795.
        /// </summary>
        [XmlManagedMsg.Text(text="stoagePool status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979758L)]
        [XmlManagedMsg.ProtoMember(11187795L)]
        public string online {
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
                this.onlineFieldSpecified = true;
            }
        }
        public bool isonlineSet {
            get {
                return this.onlineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is an int that reads 0 until assigned, so use isidSet to tell "unset" from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id here must match the one getFieldAttribute returns for 3575610.
        /// </summary>
        [XmlManagedMsg.Text(text="stoagePool type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979759L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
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
        
        /// <summary>
        /// The number given here equals the class's ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StroagePoolList", "CVModelsMsg", 2028479931);
        }
        /// <summary>
        /// The case order differs from the other class but changes nothing, since each case also
        /// checks the exact id. For example, 3575610 % 10 is 0 and reaches type, while 11187795 and
        /// 3355 both give 5, and the two ids are told apart inside case 5. Ids not matched go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 11187795) {
                        fieldValue = this.online;
                        return this.onlineFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 0: 
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one raises its flag. Casting a non-string to
        /// name, online or type, or a null or non-int to id, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 11187795) {
                        this.online = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 0: 
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class; the two methods below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unlisted names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "online":
                    return 11187795;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue, returning a new Fdef per call.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11187795) {
                        return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.string_, 11187795, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 0: 
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, followed by these four in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.string_, 11187795, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return fList;
        }
        /// <summary>
        /// Returns a new copy of the requested attribute for the field. name and id declare only
        /// XmlAttribute and ProtoMember, so asking them for Text or LocaleMsg gives null. Ids not
        /// matched fall to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11187795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="stoagePool status."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979758L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11187795L);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 0: 
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="stoagePool type."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979759L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for attribute kinds other than these four, with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2028479931L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All four flags start false and are raised only by the matching property setters; nothing
        /// clears them.
        /// </summary>
        private bool nameFieldSpecified=false;
        
        private bool onlineFieldSpecified=false;
        
        private bool idFieldSpecified=false;
        
        private bool typeFieldSpecified=false;
    }
}
