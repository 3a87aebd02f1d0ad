/*
 * Holds a rename request: the path of an item and the new name to give it, both strings, readable
 * and writable by property or by numeric field id. Each setter raises a flag that getFieldValue
 * returns with the value, so a caller can tell which fields were assigned. Id-based lookups branch
 * on the id's last digit, then on the exact id, and defer unknown ids to ProcessingInfoBase.
 * itemPath uses the same field id as in MoveByPathRequest but a different LocaleMsg message id.
 */
namespace AppMsg {    
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509568789)]
    [System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest", Namespace="", IsNullable=false)]
    public class RenameByPathRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Both strings start null and their flags false; an assigned null still raises the flag.
        /// </summary>
        private string newNameField;
        
        private string itemPathField;
        
        private bool newNameFieldSpecified = false;

        private bool itemPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313162)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment, null or empty included, marks newName as specified.
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; assignments to it are ignored.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313161)]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                itemPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the itemPath flag; its setter has no effect.
        /// </summary>
        public bool isitemPathSet
        {
            get
            {
                return this.itemPathFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Name, namespace and the class id also given by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("RenameByPathRequest", "AppMsg", 509568789);
        }

        /// <summary>
        /// 16304203 % 10 is 3 and 2986456 % 10 is 6, so each id is tested in one case; everything
        /// else, negative ids included, is answered by the base class. An unassigned field yields
        /// null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    
                        if(fieldId == 16304203)
                        {
                            fieldValue = (object) newName;
                            return this.newNameFieldSpecified;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            fieldValue = (object) itemPath;
                            return this.itemPathFieldSpecified;
                        }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, raising the flags; a non-string throws
        /// InvalidCastException, and null is stored as an assigned value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    
                        if(fieldId == 16304203)
                        {
                            newName = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            itemPath = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so these factories return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "newName":
                {
                    return 16304203;
                }
                case "itemPath":
                {
                    return 2986456;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both fields are strings, so both trailing flags are false in each definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    
                        if(fieldId == 16304203)
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, (uint)16304203, false, false);
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2986456, false, false);
                        }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then newName and itemPath; each entry must stay equal to the one
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, (uint)16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2986456, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds a property's attribute of the requested kind; for a field defined here, an
        /// undeclared kind such as XmlElement gives null instead of reaching the base class, and
        /// only unknown ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    
                        if(fieldId == 16304203)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313162 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313161 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2986456);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(509568789);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
