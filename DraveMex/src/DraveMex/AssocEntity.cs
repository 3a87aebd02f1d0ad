/*
 * Holds one associated-entity record (role, name, permission list, numeric id and type) that can
 * be read and written either as XML or through the XmlManagedMsg field-id methods. Each property
 * setter also raises a private specified flag, so an assigned value can be told apart from a
 * default, and the is…Set properties report those flags. Generic access goes by integer field id:
 * getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort the id by its last decimal digit and then compare it exactly. Any id not
 * matched here is passed to ProcessingInfoBase, so inherited fields answer through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class id 2021343288 appears again in getClassDef and getClassAttribute, and the root
    /// element name appears again in getClassAttribute. Changing it here without changing those
    /// copies leaves the declared attributes and the runtime metadata out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021343288)]
    public class AssocEntity : ProcessingInfoBase {
        /// <summary>
        /// These backing fields hold only the values. Whether each one was assigned is tracked by
        /// the matching Specified flags declared further down.
        /// </summary>
        private IdName roleField;
        private string nameField;
        private PermissionResp permissionListField;
        private int idField;
        private string typeField;

        /// <summary>
        /// Unlike the scalar fields, which map to XML attributes, this one is written as an
        /// unqualified child element because it holds a nested IdName object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
        [global::XmlManagedMsg.ProtoMember(3506294)]
        public IdName role {
            get {
                return this.roleField;
            }
            // Assigning null still raises roleFieldSpecified. A later getFieldValue for 3506294
            // sees the null role and reports false anyway, handing back a new empty IdName.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// False on a new instance. It turns true after the first assignment, whether that comes
        /// through the property or through setFieldValue.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Empty strings and null both count as assignments here, so either one raises
            // nameFieldSpecified.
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
        /// Child element carrying a nested PermissionResp. Its attribute text and message id are
        /// repeated in getFieldAttribute, so edits to them belong in both places.
        /// </summary>
        [global::XmlManagedMsg.Text(text="List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978709)]
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
        [global::XmlManagedMsg.ProtoMember(4483853)]
        public PermissionResp permissionList {
            get {
                return this.permissionListField;
            }
            // Sets the flag even when value is null, which getFieldValue then masks by returning
            // false for a null list.
            set {
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }
    
        public bool ispermissionListSet {
            get {
                return this.permissionListFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// An int cannot be null, so an id that was never assigned reads as 0. isidSet is the only
        /// way to tell that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// Kept as a free-form string. Nothing in this class checks its content.
        /// </summary>
        [global::XmlManagedMsg.Text(text="type of entities associated.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978708)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// Every flag starts false, so a fresh instance reports all five fields as unset until a
        /// setter runs.
        /// </summary>
        private bool roleFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool permissionListFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Gives the same class id as the ProtoClass attribute, together with the class and
        /// namespace names.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AssocEntity", "DraveMex", 2021343288);
        }
        /// <summary>
        /// The switch on fieldId % 10 narrows the search before the exact comparison. For example,
        /// 4483853 % 10 is 3, so only the permissionList test runs. The return value is the
        /// specified flag, while fieldValue receives the current value even when the flag is false.
        /// An id that lands in a bucket but fails the exact test also falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4483853) {
                        // A null nested object is replaced by a new empty PermissionResp and
                        // reported as unspecified. Callers therefore get a non-null object for
                        // this id whatever the flag says.
                        if (permissionList == null) {
                            fieldValue = new DraveMex.PermissionResp();
                            return false;
                        } else {
                            fieldValue = permissionList;
                            return permissionListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        // Same rule as permissionList: a null role yields a fresh IdName and
                        // false.
                        if (role == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        } else {
                            fieldValue = role;
                            return roleFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Boxes the int, so an unset id comes back as a boxed 0 with false
                        // returned.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// specified flag. The casts from object are not checked beforehand. A value of the wrong
        /// runtime type throws InvalidCastException, and a null passed for id 3355 throws
        /// NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4483853) {
                        permissionList = (DraveMex.PermissionResp)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        role = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is treated as a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class. The two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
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
        /// <summary>
        /// Matches exact, case-sensitive property names. The ids returned are the same numbers used
        /// in ProtoMember and the dispatch switches, so renaming a property means updating this
        /// string too. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role": return 3506294;
                case "name": return 3373707;
                case "permissionList": return 4483853;
                case "id": return 3355;
                case "type": return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes each field by name, primitive kind and id. role and permissionList report
        /// class_ because they hold nested objects. Ids not listed are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4483853) {
                        return new Fdef("permissionList", PrimitiveType.class_, 4483853, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        return new Fdef("role", PrimitiveType.class_, 3506294, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// definitions come first. The appended order is name, id, type, role, permissionList,
        /// which is not the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            allFields.Add(new Fdef("role", PrimitiveType.class_, 3506294, false, false));
            allFields.Add(new Fdef("permissionList", PrimitiveType.class_, 4483853, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. Once an id matches, an
        /// attribute kind that property does not carry returns null instead of asking the base
        /// class. For example, role answers only XmlElementAttribute and ProtoMember, so a request
        /// for its TextAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "type of entities associated." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978708 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4483853) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978709 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4483853);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3506294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declaration above.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021343288);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
