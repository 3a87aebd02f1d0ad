/*
 * Holds three optional attribute values: a name string, an int id and a value string. They can be
 * read and written as properties or through the id-keyed overrides of ProcessingInfoBase. Each
 * property setter records that its value was given, and getFieldValue returns that record with the
 * value, so a caller can tell an unset field from one holding a default. The overrides route a
 * numeric field id first by its last decimal digit and then by exact match. Most of them pass ids
 * they do not own to the base class. The same ids, names and attributes recur in every method and
 * must stay in step with the property declarations.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number matches the one in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013918225)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdNameValue", Namespace="", IsNullable=false)]
    public class AlertCategoryIdNameValue : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it stays null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Starts false and turns true on the first assignment to name, even an assignment of null;
        /// nothing shown sets it back to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so isidSet, not this value, tells whether an id of 0 was actually
        /// supplied.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;
        
        private string valueField;

        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id that every override below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="type of the alert definitions")]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, marks the field as specified; isnameSet and
            // getFieldValue read that flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned; its setter discards what is written, so the flag
        /// changes only through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="id of the alert definition")]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing here has no effect; an id counts as set only after the id property is assigned,
        /// and assigning 0 counts.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Marks value as specified for getFieldValue and isvalueSet, whatever string is
            // stored.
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
        /// Returns the class name, the message group name and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertCategoryIdNameValue", "CVModelsMsg", 2013918225);
        }
        
        /// <summary>
        /// Chooses a case by the last decimal digit, then checks the exact id: 3355 % 10 and
        /// 11309425 % 10 are both 5, so case 5 tests both ids, while 3373707 % 10 is 7. The value
        /// goes out through fieldValue and the result is the field's specified flag, so an
        /// unassigned id still yields 0 with false. Ids matching no branch go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 5: 
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch and assigns through the public properties, so each write
        /// also raises the specified flag. A fieldValue of another type makes the cast throw, and a
        /// null passed for id fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 5: 
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list field, so it returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids the other overrides use; names not listed, including
        /// differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "name": 
                    return 3373707;
                
                case "id": 
                    return 3355;
                
                case "value": 
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new description on each call; its name, type and id must match the property and
        /// the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 5: 
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, followed by name, id and
        /// value in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, one kind per call. value has no Text
        /// attribute, so asking for TextAttribute on 11309425 returns null; for any of the three
        /// ids, an unlisted kind returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 5: 
                    if (fieldId == 3355) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = @"id of the alert definition"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    
                    if (fieldId == 11309425) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = @"type of the alert definitions"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2013918225);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdNameValue") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
