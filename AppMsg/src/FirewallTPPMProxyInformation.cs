namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    /// <summary>
    /// Class FirewallTPPMProxyInformation.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508742295L)]
    [XmlRoot("App_FirewallTPPMProxyInformation", Namespace="", IsNullable=false)]
    public class FirewallTPPMProxyInformation : ProcessingInfoBase {
        /// <summary>
        /// cdef getter.
        /// </summary>
        /// <return>Cdef.</return>
        public override Cdef getClassDef () {
            // The class id must stay equal to the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new Cdef("FirewallTPPMProxyInformation", "AppMsg", 508742295);
        }
        
        private CvEntitiesMsg.GenericEntity proxyEntityField;
        
        private bool proxyEntityFieldSpecified = false;
        
        private int portNumberField;
        
        private bool portNumberFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> adProxyListField;
        
        private bool adProxyListFieldSpecified = false;
        
        /// <summary>
        /// "Proxy Entity"
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Proxy Entity")]
        [CustomComparerAttribute(functionName="GenericEntityComparer")]
        [LocaleMsgAttribute(messageId=36308542L)]
        [ProtoMember(13668337L)]
        public CvEntitiesMsg.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                // Any assignment marks the field as set, including null.
                this.proxyEntityField = value;
                this.proxyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether proxyEntity is set.
        /// </summary>
        /// <value>Is proxyEntity set value.</value>
        public bool isproxyEntitySet {
            get {
                return this.proxyEntityFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the proxyEntity setter.
            set {
            }
        }
        
        /// <summary>
        /// "Port Number"
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Port Number")]
        [LocaleMsgAttribute(messageId=36308543L)]
        [ProtoMember(2374442L)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                // No range check is made. Any int, including 0 or a negative value, is stored and
                // marked set.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether portNumber is set.
        /// </summary>
        /// <value>Is portNumber set value.</value>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the portNumber setter.
            set {
            }
        }
        
        /// <summary>
        /// unnamed
        /// </summary>
        [XmlElement("adProxyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId=36314308L)]
        [ProtoMember(6755145L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> adProxyList {
            get {
                return this.adProxyListField;
            }
            set {
                // The list is stored as the given reference, so later changes to it show through
                // here. An empty list or null still marks the field as set.
                this.adProxyListField = value;
                this.adProxyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether adProxyList is set.
        /// </summary>
        /// <value>Is adProxyList set value.</value>
        public bool isadProxyListSet {
            get {
                return this.adProxyListFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the adProxyList setter.
            set {
            }
        }
        
        /// <summary>
        /// Method to set a field.
        /// </summary>
        /// <param name="fieldId">FieldId.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Dispatch on the last digit, then the full id. 2374442 % 10 is 2, 6755145 % 10 is 5,
            // and 13668337 % 10 is 7. A new field must be added under its own last digit.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2374442)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6755145)) {
                        // Only a List of GenericEntity is accepted. Null is stored and marks the
                        // field as set.
                        this.adProxyList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13668337)) {
                        this.proxyEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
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
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2374442)) {
                        // The value is returned even when never set (then 0), along with false.
                        // Callers must use the return value to tell an unset port from a port of
                        // 0.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6755145)) {
                        // A null list returns false. The caller then receives a new empty list
                        // rather than null.
                        if ((this.adProxyList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.adProxyList;
                        return this.adProxyListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13668337)) {
                        // A null entity returns false. The caller then receives a new empty
                        // GenericEntity rather than null.
                        if ((this.proxyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.proxyEntity;
                        return this.proxyEntityFieldSpecified;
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
            // Only adProxyList has an element type. Each call returns a new empty GenericEntity.
            // Other ids get null without consulting the base class.
            switch (lastDigit) {
                case 5:
                    if ((fieldId == 6755145)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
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
                case "proxyEntity":
                    return 13668337;
                case "portNumber":
                    return 2374442;
                case "adProxyList":
                    return 6755145;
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
                case 2:
                    if ((fieldId == 2374442)) {
                        return new Fdef("portNumber", PrimitiveType.int32, 2374442u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6755145)) {
                        // The fourth argument is true only for this list field. The other fields
                        // in this class pass false.
                        return new Fdef("adProxyList", PrimitiveType.message, 6755145u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13668337)) {
                        return new Fdef("proxyEntity", PrimitiveType.message, 13668337u, false, false);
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
            // The order here differs from the declaration order. The entries must stay in step
            // with getFieldDef and the ProtoMember attributes.
            List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("portNumber", PrimitiveType.int32, 2374442u, false, false));
            myList.Add(new Fdef("proxyEntity", PrimitiveType.message, 13668337u, false, false));
            myList.Add(new Fdef("adProxyList", PrimitiveType.message, 6755145u, true, false));
            return myList;
        }
        
        /// <summary>
        /// method to return Field attributes.
        /// </summary>
        /// <param name="fieldId">field id whose comments are required.</param>
        /// <param name="attributeName">attributeType Enum whose attribute needs to be returned.</param>
        /// <return>returns attribute of type.</return>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes on the properties and must be kept in step with them. An
            // attribute kind the field does not carry returns null without reaching the base
            // class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Port Number"};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308543L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2374442L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6755145)) {
                        // adProxyList carries no TextAttribute, so a TEXT request falls to the
                        // default and returns null.
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("adProxyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36314308L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(6755145L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13668337)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Proxy Entity"};
                            case AttributeEnum.CUSTOMCOMPARER:
                                // The comparer is referred to only by name. This string must match
                                // the one on the proxyEntity property.
                                return new CustomComparerAttribute() {functionName="GenericEntityComparer"};
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308542L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13668337L);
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
                    return new ProtoClass(508742295L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_FirewallTPPMProxyInformation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
