/*
 * Defines a message type that adds one optional message field, instanceinfo, with field id
 * 1156803, to what ProcessingInfoBase already carries. The field can be reached as a typed
 * property or through generic accessors keyed by integer field id or field name. Each accessor
 * switches first on id % 10 and then on the full id, and hands any id it does not match to the
 * base class. Assigning the property marks the field as specified, and getFieldValue reports that
 * mark. The attribute getters rebuild at run time the same XML, proto and locale attributes that
 * are declared on the class and property.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using XmlManagedMsg;
    using System.Collections.Generic;
    #pragma warning disable 1591

    [ProtoContract]
    [ProtoClass(516180432)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_DB2PseudoClientProperties", Namespace="", IsNullable=false)]
    public class DB2PseudoClientProperties : ProcessingInfoBase {
        
        private InstanceInformation instanceinfoField;
        
        /// <summary>
        /// Set to true only by the instanceinfo setter, even when null is assigned, and nothing in
        /// this class resets it to false.
        /// </summary>
        private bool instanceinfoFieldSpecified = false;

        public DB2PseudoClientProperties() {
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313183L)]
        [ProtoMember(1156803)]
        public InstanceInformation instanceinfo {
            get {
                return this.instanceinfoField;
            }
            set {
                this.instanceinfoField = value;
                this.instanceinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be changed by assigning
        /// instanceinfo.
        /// </summary>
        public bool isinstanceinfoSet { get { return this.instanceinfoFieldSpecified; } set {} }

        public override Cdef getClassDef() {
            return new Cdef("DB2PseudoClientProperties", "AppMsg", 516180432);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch first: 1156803 % 10 = 3 reaches case 3, and the
            // inner switch then checks the full id. Any other id ending in 3 breaks out to the
            // base class.
            switch (fieldId % 10) {
                case 3 : {
                    switch (fieldId) {
                        case 1156803 : {
                            // When the field is null, the caller gets a new empty
                            // InstanceInformation and false, never null. This also happens if null
                            // was assigned, even though the specified flag is then true.
                            if (instanceinfo == null) {
                                fieldValue = new InstanceInformation();
                                return false;
                            }
                            fieldValue = instanceinfo;
                            return instanceinfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3 : {
                    switch (fieldId) {
                        case 1156803 : {
                            // A value of another type makes the cast throw. Null is accepted and
                            // still marks the field as specified.
                            this.instanceinfo = ((InstanceInformation) fieldValue);
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Unlike the other accessors, this does not defer to the base class and returns null
            // for every id. The two map-instance getters below behave the same way.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This is the name-to-id counterpart of the Fdef built in getFieldDef.
                case "instanceinfo" : return 1156803;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3 : {
                    switch (fieldId) {
                        case 1156803 : return new Fdef("instanceinfo",  PrimitiveType.message, 1156803, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base fields come first and this class's field is appended last.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("instanceinfo",  PrimitiveType.message, 1156803, false, false));
            return flds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3 : {
                    switch (fieldId) {
                        case 1156803 : {
                            // Any other attribute kind for this field returns null, without
                            // falling back to the base class.
                            switch (attributeName) {
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() {messageId=36313183L};
                                case AttributeEnum.protoMember: return new ProtoMember(1156803);
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: return new ProtoContract();
                // This uses the same class id that getClassDef passes to Cdef.
                case AttributeEnum.protoClass: return new ProtoClass(516180432L);
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("App_DB2PseudoClientProperties") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
