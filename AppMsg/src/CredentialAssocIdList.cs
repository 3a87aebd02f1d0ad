/*
 * Describes a message that holds a list of integer association ids and exposes that list in two
 * ways. One is an ordinary property carrying XML and proto attributes. The other is a set of
 * overrides keyed by field id, which let generic code read, write and describe the field without
 * reflection. Each id lookup switches on the last decimal digit of the id, then compares the full
 * id, and passes unknown ids to ProcessingInfoBase. Assigning the property sets a specified flag,
 * and getFieldValue reports that flag so callers can tell an assigned list from a default. Warning
 * 1591 is turned off because the public members have no XML documentation.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssocIdList", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514532311L)]
    public class CredentialAssocIdList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list for assocIdList; stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<int> assocIdListField;
        
        [System.Xml.Serialization.XmlElementAttribute("assocIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4579534L)]
        [global::XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> assocIdList {
            get {
                return this.assocIdListField;
            }
            set {
                this.assocIdListField = value;
                this.assocIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the assocIdList setter.
        /// </summary>
        public bool isassocIdListSet {
            get {
                return this.assocIdListFieldSpecified;
            }
            set {
            }
        }
        
        private bool assocIdListFieldSpecified = false;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CredentialAssocIdList", "AppMsg", 514532311);
        }
        
        /// <summary>
        /// Returns true only when the list is non-null and was assigned. For example, 4579534 % 10
        /// is 4, so that id enters case 4 and then matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4579534)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field but still learn it was not set.
                        if ((this.assocIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.assocIdList;
                            return this.assocIdListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, including other ids ending in 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4579534)) {
                        // The cast throws InvalidCastException for any object that is not a
                        // List<int>; null passes the cast, leaving the property null but marked as
                        // set.
                        this.assocIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; this int list gets no element
        /// instance, unlike a message list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns the property name into the id used by the other lookups; names are compared
        /// case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assocIdList":
                    return 4579534;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4579534)) {
                        // These constructor arguments match the ones used in getAllFields, so both
                        // descriptions of the field agree.
                        return new global::XmlManagedMsg.Fdef("assocIdList", global::XmlManagedMsg.PrimitiveType.Int32, 4579534, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Definitions from the base class come first, and this class's single field is
            // appended after them.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("assocIdList", global::XmlManagedMsg.PrimitiveType.Int32, 4579534, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes on the property as new objects; asking for a kind this field
        /// lacks returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4579534)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("assocIdList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("int");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4579534);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialAssocIdList") {
                            Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(514532311);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
