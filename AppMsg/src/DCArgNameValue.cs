/*
 * Holds one named string value and a sensitivity flag as a message object that can be read and
 * written in two ways: through typed properties, or generically by numeric field id. Each property
 * setter stores its value and raises a matching flag, so callers can tell an explicit value from
 * the type default. The override methods act as one field table keyed by the same three ids as the
 * ProtoMember attributes. Name-to-id lookup, value get and set, field definitions and attribute
 * rebuilding all dispatch on those ids. Any id or name they do not know is passed on to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506036751)]
    public class DCArgNameValue : ProcessingInfoBase {
        
        private bool isSensitiveField;
        
        private string nameField;
        
        private string valueField;

        /// <summary>
        /// These flags start false and become true only inside the matching property setter. No
        /// member shown ever clears them, so once a field is assigned, even to null or false, it
        /// stays reported as set.
        /// </summary>
        private bool isSensitiveFieldSpecified=false;
        
        private bool nameFieldSpecified=false;
        
        private bool valueFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310578)]
        [ProtoMember(16421004)]
        public bool isSensitive {
            get {
                return this.isSensitiveField;
            }
            set {
                this.isSensitiveField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // assigning false still counts as set.
                this.isSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the isSensitive setter; the setter body here is empty, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isisSensitiveSet{
            get {
                return this.isSensitiveFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name assigned here still marks the field as set, so isnameSet alone does
                // not promise a non-null value.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet{
            get {
                return this.valueFieldSpecified;
            }
            set {
                
            }
        
        }

        /// <summary>
        /// The class id matches the ProtoClass value on the type declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DCArgNameValue", "AppMsg", 506036751);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first, then appends this class's
            // three fields in declaration order, using the same ids as their ProtoMember
            // attributes.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isSensitive", PrimitiveType.boolean_, 16421004, false, false));
            fieldDefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return fieldDefList;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; any other name, including inherited
            // ones, is resolved by the base lookup.
            switch (fieldName) {
                case "isSensitive":
                    return 16421004;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 3373707 % 10 is 7, which selects the name branch, while any other id ending
            // in 7 breaks out to the base class.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // fieldValue is written even when the field was never assigned, so an
                        // unset name yields null and the false return is the only sign that it is
                        // missing.
                        fieldValue = this.name;
                        return isnameSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return isvalueSet;
                    }
                    break;
                case 4:
                    if ((fieldId == 16421004)) {
                        fieldValue = this.isSensitive;
                        return isisSensitiveSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; writing through the properties also
            // raises the matching set flag.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16421004)) {
                        // This unboxing cast throws InvalidCastException unless fieldValue is a
                        // boxed bool, and NullReferenceException when it is null; the string casts
                        // above accept null.
                        this.isSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef equal to the matching entry built in getAllFields, or the base
            // definition for other ids.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16421004)) {
                        return new Fdef("isSensitive", PrimitiveType.boolean_, 16421004, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Rebuilds fresh instances of the attributes declared on the matching property. A known id
        /// asked for a kind it does not carry returns null without consulting the base; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(3373707));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(11309425));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16421004)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            // isSensitive is the only field here with a LocaleMsg attribute, so
                            // this case appears in this branch alone.
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36310578});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(16421004));
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// All three fields are scalars, so this method and the two map lookups below return null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {return null;}
        
        
        public override object getMapKeyInstance(int fieldId) {return null;}
        
        
        public override object getMapValueInstance(int fieldId) {return null;}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class adds no map fields of its own, so every entry is handled by the base
            // implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue") {Namespace="", IsNullable=false});
                case AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return(new ProtoClass(506036751));
                default :
                    return (null);
            }
        }
    }
}
