/*
 * Holds two optional cloud storage settings, an access type and an enable flag. Both can be read
 * and written through ordinary properties or through a numeric field-id interface that overrides
 * ProcessingInfoBase. Each property setter raises a companion flag, so an unset field can be told
 * apart from one that holds its default value; the is...Set properties and getFieldValue report
 * that flag. The id-based methods switch on the id's last digit, then compare the whole id, and
 * pass any unmatched id to the base class so inherited fields stay reachable. The class and field
 * descriptors returned here mirror the attributes placed on the class and its properties.
 */
namespace DraveMex{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027856104L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced", Namespace="", IsNullable=false)]
    public class CloudStorageAdvanced : ProcessingInfoBase {

        /// <summary>
        /// Holds default(AccessType) until the access setter runs.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Becomes true only when access is assigned through its setter, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool accessFieldSpecified = false;

        private bool enableField;

        private bool enableFieldSpecified = false;

        public CloudStorageAdvanced() {
        }

        [XmlManagedMsg.Text(text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978755L)]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning marks the field as specified even when the value equals the default, so
            // getFieldValue will then return true for it.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged; only the
        /// access setter raises it.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.Text(text = @"Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978756L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            // As with access, any assignment marks the field as specified, including assigning
            // false.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the enable setter.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// The numeric id matches the one in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageAdvanced", "CVModelsMsg",2027856104);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set, so an unset field still yields its default but returns false. For example, 9774467
        /// % 10 is 7, so the case 7 branch runs and then the full id is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                // 2602340 % 10 is 0. Any other id ending in 0 fails the equality test, breaks out
                // of the switch and reaches the base call.
                case 0 : if(fieldId == 2602340) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                    break;
                case 7 : if(fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised too. The casts unbox
        /// to value types: a boxed value of another type throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0 : if(fieldId == 2602340) {
                    this.access = (AccessType)fieldValue;
                    return;
                }
                    break;
                case 7 : if(fieldId == 9774467) {
                    this.enable = (bool)fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map field is declared in this class, so every id ends up at the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int L;
            switch(fieldId%10){
                default: 
                    L = fieldId%10;
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int L;
            switch(fieldId%10){
                default:
                    L = fieldId%10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int L;
            switch(fieldId%10){
                default:
                    L = fieldId%10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int L;
            switch(fieldId%10){
                default:
                    L = fieldId%10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "access" : { return 2602340; }
                case "enable" : { return 9774467; }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// These descriptors must stay identical to the ones added in getAllFields; change both
        /// together when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 : if(fieldId == 2602340) {
                    return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.enum_,2602340, false,true);
                }
                    break;
                case 7 : if(fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_,9774467, false,false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the returned list, followed by access and then
        /// enable.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.enum_,2602340, false,true));
            L.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_,9774467, false,false));
            return L;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
        /// that property lacks returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 : if(fieldId == 2602340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            return new XmlManagedMsg.TextAttribute{text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39978755L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(2602340L);
                        default:
                            return null;
                    }
                }
                    break;
                case 7 : if(fieldId == 9774467) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            return new XmlManagedMsg.TextAttribute{text = @"Enable/Disable access of bucket to a media Agent"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39978756L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(9774467L);
                        default:
                            return null;
                    }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2027856104L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced"){Namespace = "",IsNullable = false};
            }
            return null;
        }

    }
}
