/*
 * Carries seven scalar values (strings, a bool and an int) and one list of strings in a message
 * class that can be read and written through typed properties or by numeric field id. Setters
 * store the value and raise a private presence flag, which the isXSet properties report and
 * getFieldValue returns. The id-based methods switch on fieldId % 10 and then compare the full id;
 * 14014660 and 15415250 both end in 0 and share case 0. Most methods pass unknown ids to
 * ProcessingInfoBase, and getFieldDef, getAllFields and getFieldAttribute describe the list field
 * projects differently from the scalars.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg {
    /// <summary>
    /// The class id 516630150 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute; all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516630150)]
    [XmlRoot("App_GCPExpressConfigServiceAccountResp", Namespace="", IsNullable=false)]
    public class GCPExpressConfigServiceAccountResp : ProcessingInfoBase {

        /// <summary>
        /// Backing values; nothing in this class resets them or their flags, so a field stays
        /// marked present once it has been assigned.
        /// </summary>
        private string organizationIdField;

        private string serviceAccountEmailField;

        /// <summary>
        /// Starts null. In that case getFieldValue hands out a fresh empty list, and the setter
        /// stores whatever list reference it is given, so the caller and this object share that
        /// list.
        /// </summary>
        private List<string> projectsField;

        private string serviceAccountProjectField;

        /// <summary>
        /// success and credentialId are value types, so when unset they read as false and 0; only
        /// their flags tell an unset field from one explicitly set to those values.
        /// </summary>
        private bool successField;

        private string errorMessageField;

        private int credentialIdField;

        private string customRoleField;

        /// <summary>
        /// All eight flags start false, so a new instance reports none of its own fields as
        /// present.
        /// </summary>
        private bool organizationIdFieldSpecified = false;

        private bool serviceAccountEmailFieldSpecified = false;

        private bool projectsFieldSpecified = false;

        private bool serviceAccountProjectFieldSpecified = false;

        private bool successFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool credentialIdFieldSpecified = false;

        private bool customRoleFieldSpecified = false;

        /// <summary>
        /// The ProtoMember tag 12481966 also serves as this field's id in every field-id method
        /// below; a new tag has to be changed in all of them, or lookups by name and by id will
        /// disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12481966)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            // Marks the field present even for null, so a null organizationId still counts as set.
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; assigning false leaves the flag unchanged, so presence
        /// can only be turned on, and only through the organizationId setter.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(14014660)]
        public string serviceAccountEmail {
            get {
                return this.serviceAccountEmailField;
            }
            set {
                this.serviceAccountEmailField = value;
                this.serviceAccountEmailFieldSpecified = true;
            }
        }

        public bool isserviceAccountEmailSet {
            get {
                return this.serviceAccountEmailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// projects is written as repeated elements rather than as an attribute; XmlElement names
        /// each item's element, and List carries the item type that getFieldAttribute returns for
        /// managed_list.
        /// </summary>
        [XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7936122)]
        public List<string> projects {
            get {
                return this.projectsField;
            }
            // Assigning null also marks projects present, but getFieldValue still reports the
            // field unset while the list is null.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(16068161)]
        public string serviceAccountProject {
            get {
                return this.serviceAccountProjectField;
            }
            set {
                this.serviceAccountProjectField = value;
                this.serviceAccountProjectFieldSpecified = true;
            }
        }

        public bool isserviceAccountProjectSet {
            get {
                return this.serviceAccountProjectFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
            // Setting success to false still marks it present, which is the only way to tell an
            // explicit false from the default.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // An explicit 0 is recorded as present, which distinguishes it from an unset
            // credentialId that also reads 0.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(12083079)]
        public string customRole {
            get {
                return this.customRoleField;
            }
            set {
                this.customRoleField = value;
                this.customRoleFieldSpecified = true;
            }
        }

        public bool iscustomRoleSet {
            get {
                return this.customRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives this class's name, its namespace and the same id as the ProtoClass attribute, for
        /// callers that work from metadata.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
            "GCPExpressConfigServiceAccountResp", 
            "AppMsg", 
            516630150
            );
        }

        /// <summary>
        /// Returns the presence flag, and for a known id fieldValue always receives the current
        /// value. The last digit chooses the case before the full id is checked: 7936122 % 10 is 2,
        /// so case 2 handles projects, and 12481966 % 10 is 6, so case 6 handles organizationId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) {
                        fieldValue = this.serviceAccountEmail;
                        return this.serviceAccountEmailFieldSpecified;
                    }
                    // A second id in case 0: 15415250 also ends in 0, so both comparisons are
                    // needed before the case breaks to the base class.
                    if (fieldId == 15415250) {
                        // The int is boxed into fieldValue, so callers receive an object holding
                        // an Int32 and must unbox it as int.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        fieldValue = this.serviceAccountProject;
                        return this.serviceAccountProjectFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        // A null list yields a new empty list and false even when
                        // projectsFieldSpecified is true, as after projects = null. Callers can
                        // iterate the result without a null check, but items added to that empty
                        // list are not stored back into this object.
                        if (this.projects == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.projects;
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        fieldValue = this.customRole;
                        return this.customRoleFieldSpecified;
                    }
                    break;
            }
            // Also reached by ids whose last digit matches a case here while the full id does not,
            // for example 20.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are cast to the property's type before its setter runs. A string cast on a
        /// non-string object throws InvalidCastException. Unboxing to int or bool needs that exact
        /// boxed type: a boxed long for credentialId throws InvalidCastException, and null for
        /// success or credentialId throws NullReferenceException. In each case the field and its
        /// flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) {
                        this.serviceAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15415250) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        this.serviceAccountProject = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        // The cast accepts null or any List<string> and stores that reference;
                        // another collection type, such as a string array, throws
                        // InvalidCastException.
                        this.projects = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        this.customRole = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// projects holds strings, but this method still returns null for every id, including
        /// 7936122, and does not consult the base class; the two map-instance methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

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
        /// Names are matched exactly and case-sensitively; anything else is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "serviceAccountEmail":
                    return 14014660;
                case "projects":
                    return 7936122;
                case "serviceAccountProject":
                    return 16068161;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "customRole":
                    return 12083079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType follows the property's type: e_S for the strings and for the items of
        /// projects, e_I for credentialId and e_B for success. The fourth argument is true only for
        /// projects, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) {
                        return new Fdef("serviceAccountEmail", PrimitiveType.e_S, 14014660, false, false);
                    }
                    if (fieldId == 15415250) {
                        return new Fdef("credentialId", PrimitiveType.e_I, 15415250, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        return new Fdef("serviceAccountProject", PrimitiveType.e_S, 16068161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        return new Fdef("projects", PrimitiveType.e_S, 7936122, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        return new Fdef("success", PrimitiveType.e_B, 11878403, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        return new Fdef("organizationId", PrimitiveType.e_S, 12481966, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.e_S, 12053727, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        return new Fdef("customRole", PrimitiveType.e_S, 12083079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first. The seven scalars follow in declaration order, and projects
            // comes last even though it is declared third, so code that relies on position sees
            // this order rather than the property order.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("organizationId", PrimitiveType.e_S, 12481966, false, false));
            result.Add(new Fdef("serviceAccountEmail", PrimitiveType.e_S, 14014660, false, false));
            result.Add(new Fdef("serviceAccountProject", PrimitiveType.e_S, 16068161, false, false));
            result.Add(new Fdef("success", PrimitiveType.e_B, 11878403, false, false));
            result.Add(new Fdef("errorMessage", PrimitiveType.e_S, 12053727, false, false));
            result.Add(new Fdef("credentialId", PrimitiveType.e_I, 15415250, false, false));
            result.Add(new Fdef("customRole", PrimitiveType.e_S, 12083079, false, false));
            result.Add(new Fdef("projects", PrimitiveType.e_S, 7936122, true, false));
            return result;
        }

        /// <summary>
        /// Scalar ids answer xml_attribute and proto_tag. projects instead answers xml_element,
        /// managed_list and proto_tag, so asking projects for xml_attribute returns null, just as
        /// asking a scalar for xml_element does; neither falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14014660) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(14014660);
                        }
                        return null;
                    }
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(15415250);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(16068161);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        switch (attributeName) {
                            // The element name and the Unqualified form must match the XmlElement
                            // attribute on the projects property.
                            case AttributeEnum.xml_element: return new XmlElementAttribute("projects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managed_list: return new ListAttribute("String");
                            case AttributeEnum.proto_tag: return new ProtoMember(7936122);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(11878403);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(12481966);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(12083079);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four declared attributes on request; any other AttributeEnum value
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.proto_class: return new ProtoContract();
                case AttributeEnum.proto_message: return new ProtoClass(516630150);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
