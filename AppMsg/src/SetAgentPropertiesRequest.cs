/*
 * Defines a request message with two boolean values and three nested structured values, each
 * paired with a private flag recording whether it has been assigned. As in GroupAssociation, the
 * typed properties and the overrides of ProcessingInfoBase reach the same data. getNameToFieldId
 * gives an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by
 * the id's last decimal digit and then its full id, passing unknown ids to the base class.
 * setFieldValue goes through the properties, so the assigned flags stay in step on both paths. For
 * the three structured values, getFieldValue hands back a new empty object when the stored
 * reference is null.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The XmlRoot name and ProtoClass number here are repeated as literals in getClassAttribute
    /// and getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoClass(517638201L)]
    [ProtoContract()]
    [Serializable()]
    public class SetAgentPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The three object-valued fields start null and the two bool fields start false. Without
        /// the matching flag, a plain read cannot tell an unset bool from an explicit false.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;
        
        private bool createFSAgentField;
        
        private Associations associationField;
        
        private IDAInfo agentPropertiesField;
        
        private bool createAgentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3620070L)]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset, because it checks for null before the flag.
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            // The setter is empty, so assigning to isarchiverServerPropertiesSet is ignored; the
            // flag changes only through the archiverServerProperties setter. The same holds for
            // every is...Set property here.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(609724L)]
        public bool createFSAgent {
            get {
                return this.createFSAgentField;
            }
            set {
                this.createFSAgentField = value;
                this.createFSAgentFieldSpecified = true;
            }
        }
        
        public bool iscreateFSAgentSet {
            get {
                return this.createFSAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308756L)]
        [ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308755L)]
        [ProtoMember(10906136L)]
        public IDAInfo agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isagentPropertiesSet {
            get {
                return this.agentPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314530L)]
        [ProtoMember(15200105L)]
        public bool createAgent {
            get {
                return this.createAgentField;
            }
            set {
                this.createAgentField = value;
                this.createAgentFieldSpecified = true;
            }
        }
        
        public bool iscreateAgentSet {
            get {
                return this.createAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor naming the class, its namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetAgentPropertiesRequest", "AppMsg", 517638201);
        }
        
        /// <summary>
        /// Writes an owned field's value to fieldValue and returns whether it was assigned. For the
        /// three object fields a null reference takes priority: fieldValue becomes a newly
        /// constructed empty object and the result is false, even if the flag is true. Example:
        /// after association = null the flag is true, yet this returns false with a fresh
        /// Associations.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branches on the last decimal digit first: 13163649 % 10 is 9, 10906136 gives 6 and
            // 3620070 gives 0. Each digit used here therefore leads to exactly one id, which the
            // inner test confirms.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3620070)) {
                        if ((this.archiverServerProperties == null)) {
                            // The placeholder is a new object on each call and is not stored in
                            // the field, so changes a caller makes to it are not kept by this
                            // instance.
                            fieldValue = new ArchivalServerProperties();
                            return false;
                        }
                        fieldValue = this.archiverServerProperties;
                        return (this.archiverServerPropertiesFieldSpecified == true);
                    }
                    break;
                case 4:
                    if ((fieldId == 609724)) {
                        fieldValue = this.createFSAgent;
                        return (this.createFSAgentFieldSpecified == true);
                    }
                    break;
                case 5:
                    if ((fieldId == 15200105)) {
                        fieldValue = this.createAgent;
                        return (this.createAgentFieldSpecified == true);
                    }
                    break;
                case 6:
                    if ((fieldId == 10906136)) {
                        if ((this.agentProperties == null)) {
                            fieldValue = new IDAInfo();
                            return false;
                        }
                        fieldValue = this.agentProperties;
                        return (this.agentPropertiesFieldSpecified == true);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return (this.associationFieldSpecified == true);
                    }
                    break;
            }
            // Ids not matched above go to the base class, including negative ones, whose C#
            // remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so the flag becomes true, including when fieldValue
        /// is null for one of the object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3620070)) {
                        // A reference cast: null passes and is stored, while an object of another
                        // type throws InvalidCastException before anything changes.
                        this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 609724)) {
                        // An unboxing cast to bool: null throws NullReferenceException and a boxed
                        // value of another type throws InvalidCastException, leaving the field and
                        // its flag unchanged.
                        this.createFSAgent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15200105)) {
                        this.createAgent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10906136)) {
                        this.agentProperties = ((IDAInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar;
            switchVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar;
            switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiverServerProperties":
                    return 3620070;
                case "createFSAgent":
                    return 609724;
                case "association":
                    return 13163649;
                case "agentProperties":
                    return 10906136;
                case "createAgent":
                    return 15200105;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// An owned id yields a fresh Fdef: PRIM_BOOL for the two bool fields and PRIM_STRUCT for
        /// the three nested objects, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3620070)) {
                        return new Fdef("archiverServerProperties", PrimitiveType.PRIM_STRUCT, 3620070, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 609724)) {
                        return new Fdef("createFSAgent", PrimitiveType.PRIM_BOOL, 609724, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15200105)) {
                        return new Fdef("createAgent", PrimitiveType.PRIM_BOOL, 15200105, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10906136)) {
                        return new Fdef("agentProperties", PrimitiveType.PRIM_STRUCT, 10906136, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        return new Fdef("association", PrimitiveType.PRIM_STRUCT, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list, the two bool fields first and the three structured
        /// fields after, an order that differs from the declarations. The base list itself is added
        /// to and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temporaryList;
            temporaryList = base.getAllFields();
            temporaryList.Add(new Fdef("createFSAgent", PrimitiveType.PRIM_BOOL, 609724, false, false));
            temporaryList.Add(new Fdef("createAgent", PrimitiveType.PRIM_BOOL, 15200105, false, false));
            temporaryList.Add(new Fdef("archiverServerProperties", PrimitiveType.PRIM_STRUCT, 3620070, false, false));
            temporaryList.Add(new Fdef("association", PrimitiveType.PRIM_STRUCT, 13163649, false, false));
            temporaryList.Add(new Fdef("agentProperties", PrimitiveType.PRIM_STRUCT, 10906136, false, false));
            return temporaryList;
        }
        
        /// <summary>
        /// Recreates the declared attributes for an owned id: the object fields use XmlElement with
        /// unqualified form, and the bools use XmlAttribute. archiverServerProperties and
        /// createFSAgent declare no LocaleMsg, so asking for one returns null through the default
        /// branch rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3620070)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(3620070);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 609724)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(609724);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15200105)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36314530};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(15200105);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10906136)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308755};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(10906136);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36308756};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(13163649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new ProtoClass(517638201);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Assigned flags start false, and only the property setters raise them; nothing in this
        /// class lowers them.
        /// </summary>
        private bool archiverServerPropertiesFieldSpecified = false;
        
        private bool createFSAgentFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
        
        private bool agentPropertiesFieldSpecified = false;
        
        private bool createAgentFieldSpecified = false;
        
        /// <summary>
        /// The constructor does no work of its own, so a new request has null objects, false bools
        /// and every flag false.
        /// </summary>
        public SetAgentPropertiesRequest() {
        }
    }
}
