namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    /// <summary>
    /// Class FWTrivialConfig.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508085658L)]
    [XmlRoot("App_FWTrivialConfig", Namespace="", IsNullable=false)]
    public class FWTrivialConfig : ProcessingInfoBase {
        /// <summary>
        /// cdef getter.
        /// </summary>
        /// <return>Cdef.</return>
        public override Cdef getClassDef () {
            // The class id must stay equal to the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new Cdef("FWTrivialConfig", "AppMsg", 508085658);
        }
        
        /// <summary>
        /// Both detail fields have the same FirewallTrivialDetails type. Only the field id and
        /// element name tell the CommServe entry from the MediaAgent entry.
        /// </summary>
        private FirewallTrivialDetails firewallTrivialDetailsCSField;
        
        private bool firewallTrivialDetailsCSFieldSpecified = false;
        
        private FirewallTrivialDetails firewallTrivialDetailsMAField;
        
        private bool firewallTrivialDetailsMAFieldSpecified = false;
        
        /// <summary>
        /// "Trivial Network Details of CommServe"
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Trivial Network Details of CommServe")]
        [LocaleMsgAttribute(messageId=36308540L)]
        [ProtoMember(2238217L)]
        public FirewallTrivialDetails firewallTrivialDetailsCS {
            get {
                return this.firewallTrivialDetailsCSField;
            }
            set {
                // Any assignment marks the field as set, including null. Nothing in this class
                // ever clears the flag.
                this.firewallTrivialDetailsCSField = value;
                this.firewallTrivialDetailsCSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether firewallTrivialDetailsCS is set.
        /// </summary>
        /// <value>Is firewallTrivialDetailsCS set value.</value>
        public bool isfirewallTrivialDetailsCSSet {
            get {
                return this.firewallTrivialDetailsCSFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the firewallTrivialDetailsCS
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// "Trivial Network Details of MediaAgent"
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Trivial Network Details of MediaAgent")]
        [LocaleMsgAttribute(messageId=36308541L)]
        [ProtoMember(2238509L)]
        public FirewallTrivialDetails firewallTrivialDetailsMA {
            get {
                return this.firewallTrivialDetailsMAField;
            }
            set {
                this.firewallTrivialDetailsMAField = value;
                this.firewallTrivialDetailsMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether firewallTrivialDetailsMA is set.
        /// </summary>
        /// <value>Is firewallTrivialDetailsMA set value.</value>
        public bool isfirewallTrivialDetailsMASet {
            get {
                return this.firewallTrivialDetailsMAFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the firewallTrivialDetailsMA
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Method to set a field.
        /// </summary>
        /// <param name="fieldId">FieldId.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Dispatch on the last decimal digit of the id, then check the full id. For example,
            // 2238217 % 10 is 7 and 2238509 % 10 is 9. A new field must go under the case for its
            // own last digit, or it falls through to the base class. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2238217)) {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and still marks the field as set.
                        this.firewallTrivialDetailsCS = ((FirewallTrivialDetails)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2238509)) {
                        this.firewallTrivialDetailsMA = ((FirewallTrivialDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// checks if a field is set or not.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="fieldValue">output parameter.</param>
        /// <return>Returns True or false.</return>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as setFieldValue. Ids not handled here are answered by the
            // base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2238217)) {
                        // A null value returns false even if the setter ran with null. The caller
                        // then receives a new empty FirewallTrivialDetails rather than null.
                        if ((this.firewallTrivialDetailsCS == null)) {
                            fieldValue = new FirewallTrivialDetails();
                            return false;
                        }
                        fieldValue = this.firewallTrivialDetailsCS;
                        return this.firewallTrivialDetailsCSFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2238509)) {
                        // As above: null gives false and a fresh empty instance, never null.
                        if ((this.firewallTrivialDetailsMA == null)) {
                            fieldValue = new FirewallTrivialDetails();
                            return false;
                        }
                        fieldValue = this.firewallTrivialDetailsMA;
                        return this.firewallTrivialDetailsMAFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// method to add to the map field.
        /// </summary>
        /// <param name="fieldId">fieldId to which the entry needs to be added.</param>
        /// <param name="fieldKeyContent">key of the map entry.</param>
        /// <param name="fieldValueContent">value content of the map entry.</param>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            // This class has no map fields, so every id goes to the base class.
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// method to return the element type instance.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>element instance.</return>
        public override object getElementInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            // This class has no list fields. Null is returned for every id without consulting the
            // base class.
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field instances, which are used as keys in a map.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>field instance.</return>
        public override object getMapKeyInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field instances, which are used as values in a map.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>field instance.</return>
        public override object getMapValueInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field id.
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <return>name to field id.</return>
        public override int getNameToFieldId (string fieldName) {
            // Names are matched case-sensitively against the property names. The ids returned must
            // equal the ProtoMember values.
            switch (fieldName) {
                case "firewallTrivialDetailsCS":
                    return 2238217;
                case "firewallTrivialDetailsMA":
                    return 2238509;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// method to return field def.
        /// </summary>
        /// <param name="fieldId">field id of field.</param>
        /// <return>field def.</return>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2238217)) {
                        return new Fdef("firewallTrivialDetailsCS", PrimitiveType.message, 2238217u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2238509)) {
                        return new Fdef("firewallTrivialDetailsMA", PrimitiveType.message, 2238509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// method to return List of Fdefs.
        /// </summary>
        /// <return>List of Fdefs.</return>
        public override List<Fdef> getAllFields () {
            // The entries added here must stay in step with getFieldDef and the ProtoMember
            // attributes on the properties.
            List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("firewallTrivialDetailsCS", PrimitiveType.message, 2238217u, false, false));
            myList.Add(new Fdef("firewallTrivialDetailsMA", PrimitiveType.message, 2238509u, false, false));
            return myList;
        }
        
        /// <summary>
        /// method to return Field attributes.
        /// </summary>
        /// <param name="fieldId">field id whose comments are required.</param>
        /// <param name="attributeName">attributeType Enum whose attribute needs to be returned.</param>
        /// <return>returns attribute of type.</return>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes declared on the properties and must be kept in step with
            // them. An attribute kind the field does not carry returns null here without reaching
            // the base class. Only ids not handled here go to the base.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2238217)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Trivial Network Details of CommServe"};
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308540L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2238217L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2238509)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Trivial Network Details of MediaAgent"};
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308541L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2238509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// method to return class attributes.
        /// </summary>
        /// <param name="attributeName">attributeType Enum whose attribute needs to be returned.</param>
        /// <return>returns attribute of type.</return>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Only these four class-level kinds are answered. Any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(508085658L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_FWTrivialConfig") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
