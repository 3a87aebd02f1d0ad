/*
 * Defines a message holding one nested DraveMex.ServerGroup object, groups, along with overrides
 * that let generic code look up, read and write the field by numeric id or by name. The property
 * setter stores the value and records that it was assigned, and getFieldValue reports that record,
 * substituting an empty ServerGroup when the value is null. Unrecognised ids and names are passed
 * on to ProcessingInfoBase, so this class only adds to what the base already describes. The id,
 * the name and the MESSAGE type are repeated in several methods and must be changed together.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511736851L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchServerGroupDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Nested ServerGroup; stays null until something is assigned.
        /// </summary>
        private DraveMex.ServerGroup groupsField;
        /// <summary>
        /// False until the groups setter runs once; no code here clears it.
        /// </summary>
        private bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public DraveMex.ServerGroup groups {
            get {
                return this.groupsField;
            }
            // The flag is raised on any assignment, including null.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments a no-op; the flag reflects only use of the groups
        /// setter.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchServerGroupDetailedProperty", "AppMsg", 511736851);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4053460 % 10 is 0, so this field is handled under case 0.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4053460)) {
                        // Checked before the flag: a null value, whether never set or set to null,
                        // gives the caller a new empty ServerGroup and false.
                        if ((this.groups == null)) {
                            fieldValue = new DraveMex.ServerGroup();
                            return false;
                        }
                        fieldValue = groups;
                        // A stored non-null value comes back together with the set flag.
                        return this.groupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4053460)) {
                        // A null value casts without error and is stored as set; an object of
                        // another type throws an invalid cast.
                        this.groups = ((DraveMex.ServerGroup)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields here, so map entries are always left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Yields null for any id without asking the base class, as do the map key and value
        /// instance methods.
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
        /// Maps "groups" to the id used by the other overrides; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groups":
                    return 4053460;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4053460)) {
                        // Must stay in step with the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Copies nothing extra: the base list is extended with groups as its last entry and
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> final = base.getAllFields();
            final.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, false, false));
            return final;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4053460)) {
                        // Only XmlElement, with unqualified form, and ProtoMember are answered for
                        // groups; other attribute names give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4053460L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class attributes on request; names not handled return null and do not
        /// reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511736851L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
