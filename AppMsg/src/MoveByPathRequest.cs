/*
 * Holds a request carrying two strings, an item path and a new parent folder, and exposes them
 * both as typed properties and through lookups keyed by numeric field id for the message layer.
 * Each setter marks its field as specified, and getFieldValue returns that mark alongside the
 * value. Id-based methods switch on the id's last digit, confirm the full id, and pass anything
 * else to ProcessingInfoBase. Every field id and attribute value is repeated across the properties
 * and each lookup method, so they must be kept in step.
 */
namespace AppMsg {    
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503914850)]
    [System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest", Namespace="", IsNullable=false)]
    public class MoveByPathRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Both strings start null; the paired flags tell an assigned null apart from a
        /// never-assigned one.
        /// </summary>
        private string itemPathField;
        
        private string newParentFolderField;
        
        private bool itemPathFieldSpecified = false;

        private bool newParentFolderFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313163)]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // Any assignment, including null or an empty string, marks the path as specified.
            set {
                this.itemPathField = value;
                itemPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; its setter ignores the value, so it can neither clear nor raise
        /// the flag.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313164)]
        [XmlManagedMsg.ProtoMember(6682488)]
        public string newParentFolder {
            get {
                return this.newParentFolderField;
            }
            set {
                this.newParentFolderField = value;
                newParentFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isitemPathSet: reads the flag, ignores assignments.
        /// </summary>
        public bool isnewParentFolderSet
        {
            get
            {
                return this.newParentFolderFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Class identity triple; the id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("MoveByPathRequest", "AppMsg", 503914850);
        }

        /// <summary>
        /// Reads a field by id and returns whether it was assigned. 2986456 % 10 is 6 and 6682488 %
        /// 10 is 8, so each id is compared in one case only; a miss, including a negative id, falls
        /// through to the base class. A never-assigned string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            fieldValue = (object) itemPath;
                            return this.itemPathFieldSpecified;
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 6682488)
                        {
                            fieldValue = (object) newParentFolder;
                            return this.newParentFolderFieldSpecified;
                        }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised; a non-string value
        /// throws InvalidCastException, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            itemPath = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 6682488)
                        {
                            newParentFolder = (string) fieldValue;
                            return;
                        }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here; map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so element and map instance lookups return null for
        /// every id, without consulting the base class.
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
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "itemPath":
                {
                    return 2986456;
                }
                case "newParentFolder":
                {
                    return 6682488;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both fields are plain strings, so both trailing flags are false in their definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                {
                    
                        if(fieldId == 2986456)
                        {
                            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2986456, false, false);
                        }
                    
                    break;
                }
                case 8:
                {
                    
                        if(fieldId == 6682488)
                        {
                            return new XmlManagedMsg.Fdef("newParentFolder", XmlManagedMsg.PrimitiveType.STRING, (uint)6682488, false, false);
                        }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base class's; they must stay identical to
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, (uint)2986456, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newParentFolder", XmlManagedMsg.PrimitiveType.STRING, (uint)6682488, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the property attributes on request. For a known field, a kind it does not
        /// declare, such as XmlElement, returns null rather than going to the base; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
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
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313163 };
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
                case 8:
                {
                    
                        if(fieldId == 6682488)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313164 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6682488);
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
        /// Answers only the four class-level kinds with fresh instances and null for any other; the
        /// XmlRoot name must match the declaration on the class.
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
                    return new XmlManagedMsg.ProtoClass(503914850);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
