/*
 * Holds one resource pool entry as three strings (resourcePoolPath, name and type), each written
 * as an XML attribute and addressable by numeric field id. Each setter stores its string and
 * raises a private specified flag, which getFieldValue returns so callers can tell an assigned
 * field from an unassigned one. The overrides route an id by its last decimal digit and then by an
 * exact id match, and send any id not owned here to ProcessingInfoBase. The names, ids and
 * attribute values in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * property declarations and must be kept in step with them.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///resourcepoolentityResponse.
    ///</summary>////
    [ProtoContract()]
    [ProtoClass(2024348910L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_resourcepoolentityResponse", Namespace="", IsNullable=false)]
    public class resourcepoolentityResponse : ProcessingInfoBase {
        /// <summary>
        /// path value of the resource pool.
        ///</summary>////
        private string resourcePoolPathField;
        
        /// <summary>
        /// name value of the resource pool.
        ///</summary>////
        private string nameField;
        
        /// <summary>
        /// type value of the resource pool.
        ///</summary>////
        private string typeField;
        #region Properties
        
        /// <summary>
        /// path value of the resource pool
        ///</summary>////
        [Text(text="path  of the resource pool.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980777L)]
        [ProtoMember(1653903L)]
        public string resourcePoolPath {
            get {
                // Null until assigned.
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                // Raised on every assignment, so an explicit null still counts as set.
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the resource pool
        ///</summary>////
        public bool isresourcePoolPathSet {
            get {
                // True once resourcePoolPath has been assigned through its setter or through
                // setFieldValue; nothing here clears it.
                return this.resourcePoolPathFieldSpecified;
            }
            // Assignments are ignored, so only the resourcePoolPath setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// name value of the resource pool
        ///</summary>////
        [Text(text="name  of the resource pool.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980778L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, including null.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the resource pool
        ///</summary>////
        public bool isnameSet {
            get {
                // True once name has been assigned through its setter or through setFieldValue.
                return this.nameFieldSpecified;
            }
            // Assignments are ignored, so only the name setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// type value of the resource pool
        ///</summary>////
        [Text(text="type  of the resource pool.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980779L)]
        [ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised on every assignment, including null.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the resource pool
        ///</summary>////
        public bool istypeSet {
            get {
                // True once type has been assigned through its setter or through setFieldValue.
                return this.typeFieldSpecified;
            }
            // Assignments are ignored, so only the type setter changes the flag.
            set {
            }
        }
        #endregion
        
        public override Cdef getClassDef() {
            // The id 2024348910 must stay equal to the ProtoClass attribute and the value
            // getClassAttribute returns.
            return new Cdef("resourcepoolentityResponse", "CVModelsMsg", 2024348910);
        }
        
        /// <summary>
        /// Puts the string in fieldValue and returns its specified flag. The ids split cleanly by
        /// last digit: 3575610 % 10 = 0 for type, 1653903 % 10 = 3 for resourcePoolPath, 3373707 %
        /// 10 = 7 for name. An exact comparison then guards each case, so an id with the same last
        /// digit but a different value goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // With no list field here, an unset string is returned as whatever the
                        // field holds, normally null, together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1653903)) {
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so the matching flag is raised even for null. A
        /// non-string, non-null value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1653903)) {
                        this.resourcePoolPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields, so no element object is ever created and the result is
        /// always null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names. Other names, including differently cased ones, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePoolPath":
                    return 1653903;
                
                case "name":
                    return 3373707;
                
                case "type":
                    return 3575610;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are strings, so the fourth argument is false in every case. Routing
        /// follows the same last-digit-then-exact scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1653903)) {
                        return new Fdef("resourcePoolPath", PrimitiveType.string_, 1653903u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Starts from the base class's definitions and appends resourcePoolPath, name and type
            // in that order.
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("resourcePoolPath", PrimitiveType.string_, 1653903u, false, false));
            tempList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            tempList.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Builds a fresh attribute equal to the one declared on the matching property. For an
        /// owned id, a kind it does not carry (such as XmlElementAttribute) returns null instead of
        /// going to the base class; only unowned ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="type  of the resource pool."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                // Each field is written as an XML attribute rather than an
                                // element, which matches the XmlAttributeAttribute on its
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980779L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1653903)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="path  of the resource pool."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980777L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1653903L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="name  of the resource pool."};
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39980778L};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024348910L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new object reports resourcePoolPath as unset until its setter runs.
        /// </summary>
        private bool resourcePoolPathFieldSpecified = false;
        
        /// <summary>
        /// Same rule as resourcePoolPathFieldSpecified, driven by the name setter.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Same rule, driven by the type setter.
        /// </summary>
        private bool typeFieldSpecified = false;
    }
}
