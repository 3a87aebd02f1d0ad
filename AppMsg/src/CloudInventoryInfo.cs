/*
 * Holds one node of a tree of inventory entries: four scalar values plus a list of child nodes of
 * the same type. Each value is reachable two ways: through properties carrying XML and Proto
 * attributes, and through the numeric field-id methods that override ProcessingInfoBase. Every
 * property setter, and so also setFieldValue, marks its field as specified. getFieldValue hands
 * back the value together with that flag. Ids are narrowed by their last decimal digit and then
 * compared exactly, and most lookups pass unmatched ids or names to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, the ProtoClass number and the serializable marker are repeated by
    /// getClassAttribute, and the same number is the class id returned by getClassDef, so a change
    /// here has to be made in those places too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514813973)]
    public class CloudInventoryInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields start at their defaults (null strings and list, the enum's default value)
        /// until a setter runs; the matching FieldSpecified flags near the end of the class record
        /// whether that happened.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Starts at the enum's default value, so isinventoryTypeSet is the only way to tell an
        /// explicitly assigned value from an unset one.
        /// </summary>
        private CloudInventoryType inventoryTypeField;
        
        private List<CloudInventoryInfo> childrenField;
        
        private string displayNameField;
        
        private string nameField;
        
        /// <summary>
        /// Each ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
        /// agree on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning any value, null included, marks path as specified; nothing in this class
            // clears the flag again.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the path setter; the
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1314486)]
        public CloudInventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }
        
        public bool isinventoryTypeSet {
            get {
                return this.inventoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named children, each holding another
        /// CloudInventoryInfo, so instances nest into a tree of any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudInventoryInfo")]
        [ProtoMember(15359487)]
        public List<CloudInventoryInfo> children {
            get {
                return this.childrenField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up in this object.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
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
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudInventoryInfo", "AppMsg", 514813973);
        }
        
        /// <summary>
        /// Reads a field by numeric id: the value goes out through fieldValue and the return value
        /// tells whether the field was ever set. Ids not matched here go to ProcessingInfoBase, so
        /// inherited fields are read the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit picks a case and an exact comparison follows; for example
            // 2872941 % 10 is 1, so displayName is found in case 1, while an id such as 2872931
            // also lands there, fails the comparison and falls through to the base class.
            switch (fieldId % 10) {
                
                case 1:
                {
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 1314486)) {
                        fieldValue = this.inventoryType;
                        return this.inventoryTypeFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 7 (15359487 for children and 3373707 for name), so this case has
                // to test both.
                case 7:
                {
                    if ((fieldId == 15359487)) {
                        // A null list is reported as a new empty list with false, even when null
                        // was assigned explicitly and the flag is true, so callers never receive
                        // null for children.
                        if ((this.children == null)) {
                            fieldValue = new List<CloudInventoryInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the field's specified flag
        /// turns true. The object is cast to the field's type, so a value of another type makes the
        /// cast throw; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 1:
                {
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 1314486)) {
                        this.inventoryType = ((CloudInventoryType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15359487)) {
                        // The caller's list itself is stored; a null value leaves children null
                        // but marked as set.
                        this.children = ((List<CloudInventoryInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty object to hold one element of a list field while it is being filled.
        /// Only children has elements here; every other id gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 7:
                {
                    if ((fieldId == 15359487)) {
                        return new CloudInventoryInfo();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields in this class, so both map helpers return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "inventoryType":
                    return 1314486;
                case "children":
                    return 15359487;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id with the same name, primitive type and id that
        /// getAllFields uses; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 1:
                {
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 1314486)) {
                        return new Fdef("inventoryType", XmlManagedMsg.PrimitiveType.PT_MESHDEVICECONFIGURATION, 1314486, false, true);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15359487)) {
                        return new Fdef("children", XmlManagedMsg.PrimitiveType.PT_LISTOFOBJECTS, 15359487, true, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends one entry
        /// per field in the order path, inventoryType, displayName, name, children, which differs
        /// from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false));
            fieldsList.Add(new Fdef("inventoryType", XmlManagedMsg.PrimitiveType.PT_MESHDEVICECONFIGURATION, 1314486, false, true));
            fieldsList.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false));
            fieldsList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fieldsList.Add(new Fdef("children", XmlManagedMsg.PrimitiveType.PT_LISTOFOBJECTS, 15359487, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property, one kind per call. For a known
        /// field, a kind it does not carry gives null (asking for typeXmlElementAttribute on path,
        /// for example); only unknown field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                
                case 1:
                {
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(2872941);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 1314486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(1314486);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15359487)) {
                        switch (attributeName) {
                            // children is the only field written as elements rather than XML
                            // attributes, so it answers typeXmlElementAttribute and
                            // typeListAttribute instead of typeXmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.typeListAttribute: {
                                return new ListAttribute("AppMsg.CloudInventoryInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(15359487);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(3373707);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(3433509);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class attributes above; any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.typeProtoClass: {
                    return new ProtoClass(514813973);
                }
                case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter, which
        /// setFieldValue also goes through; getFieldValue returns it to say whether the field was
        /// given a value.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool inventoryTypeFieldSpecified = false;
        
        private bool childrenFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// The constructor does nothing, so a new instance has every field unset and every flag
        /// false.
        /// </summary>
        public CloudInventoryInfo() {
        }
    }
}
