/*
 * Defines three message types that extend ProcessingInfoBase. Each one stores its values in
 * private fields, and each field is paired with a flag that records whether the value has been
 * assigned. Values can be reached in two ways: through typed properties, whose XML and ProtoMember
 * attributes describe how they are serialized, or through overridden accessor methods that take an
 * integer field id. Those methods switch on the id's last decimal digit and then compare the full
 * id. Any id a class does not own falls through to the ProcessingInfoBase implementation, so
 * inherited fields stay reachable through the same calls. Class and field attributes are also
 * rebuilt as new objects on request, so the values in getClassAttribute and getFieldAttribute must
 * be kept matching the attributes declared in source.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Numerics;

namespace AppMsg
{
/// <summary>
/// Carries a role, a user and a user group as entity objects, plus fullName and email as strings,
/// under the XML root App_Operator. The ProtoClass id 503614660 appears again in getClassDef and
/// getClassAttribute and must stay identical in all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Operator", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503614660L)]
public class Operator : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a ...Specified flag that starts false. The flag turns true
    /// only through the property setter or setFieldValue, and nothing in this class ever resets it.
    /// </summary>
    private CvEntitiesMsg.RoleEntity roleField;
    
    /// <summary>
    /// Returned by isroleSet and by getFieldValue, so callers can tell an assigned role from one
    /// that was never touched.
    /// </summary>
    private bool roleFieldSpecified = false;
    
    private string fullNameField;
    
    private bool fullNameFieldSpecified = false;
    
    private CvEntitiesMsg.UserEntity userField;
    
    private bool userFieldSpecified = false;
    
    private CvEntitiesMsg.UserGroupEntity userGroupField;
    
    private bool userGroupFieldSpecified = false;
    
    private string emailField;
    
    private bool emailFieldSpecified = false;

    /// <summary>
    /// role is written as an unqualified child element, while fullName and email become XML
    /// attributes on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3506294L)]
    public CvEntitiesMsg.RoleEntity role {
        get {
            return this.roleField;
        }
        // Every assignment marks the field as specified, including an assignment of null.
        set {
            this.roleField = value;
            this.roleFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the role setter or through
    /// setFieldValue with the role id.
    /// </summary>
    public bool isroleSet {
        get {
            return roleFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute and described as a cString field by getFieldDef and
    /// getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5452218L)]
    public string fullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
            this.fullNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are ignored; the flag follows the fullName setter only.
    /// </summary>
    public bool isfullNameSet {
        get {
            return fullNameFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }
    
    /// <summary>
    /// Like role, user is an unqualified element, and it maps to a cObject descriptor in the field
    /// tables.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only whether user was ever assigned, not whether the stored reference is non-null.
    /// </summary>
    public bool isuserSet {
        get {
            return userFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }
    
    /// <summary>
    /// The id 15319412 ends in 2, so the id-based methods look for this field under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15319412L)]
    public CvEntitiesMsg.UserGroupEntity userGroup {
        get {
            return this.userGroupField;
        }
        set {
            this.userGroupField = value;
            this.userGroupFieldSpecified = true;
        }
    }
    
    public bool isuserGroupSet {
        get {
            return userGroupFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }
    
    /// <summary>
    /// The id 12733340 ends in 0, so email is found under case 0 in every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12733340L)]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }
    
    public bool isemailSet {
        get {
            return emailFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }

    // implementation of Msg abstract methods

    public override Cdef getClassDef() {
        // Returns the class name, the namespace "AppMsg" and the same numeric id as the ProtoClass
        // attribute on the class.
        return new Cdef("Operator", "AppMsg", 503614660);
    }

    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns whether that
    /// field was specified. Ids this class does not own are handled by base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 12733340 % 10 = 0 selects case 0, and the full comparison confirms email. An id
        // such as 20 also lands in case 0, fails the comparison and reaches the base call. A
        // negative id gives a negative remainder in C#, so it goes to default.
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 0:
                if ((fieldId == 12733340)) {
                    // 'email' field
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 15319412)) {
                    // 'userGroup' field
                    if ((this.userGroup == null)) {
                        fieldValue = new CvEntitiesMsg.UserGroupEntity();
                        return false;
                    }
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3506294)) {
                    // 'role' field
                    if ((this.role == null)) {
                        // Same null handling as userGroup: a new empty RoleEntity is returned with
                        // false.
                        fieldValue = new CvEntitiesMsg.RoleEntity();
                        return false;
                    }
                    fieldValue = this.role;
                    return this.roleFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // 'user' field
                    if ((this.user == null)) {
                        // A null user yields a new empty UserEntity and false, whatever the flag
                        // says.
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5452218)) {
                    // 'fullName' field
                    fieldValue = this.fullName;
                    return this.fullNameFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Reached for every id this class does not own, including ids whose last digit matches a
        // case but whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the object to the field's type, stores it through the property and marks the field
    /// specified. A null passes the reference casts and is stored as null; a value of another type
    /// throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 0:
                if ((fieldId == 12733340)) {
                    // 'email' field
                    this.email = ((string)(fieldValue));
                    // The property setter has already raised this flag, so this assignment leaves
                    // the same state.
                    this.emailFieldSpecified = true;
                    return;
                }
                break;
            case 2:
                if ((fieldId == 15319412)) {
                    // 'userGroup' field
                    this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                    this.userGroupFieldSpecified = true;
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3506294)) {
                    // 'role' field
                    this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                    this.roleFieldSpecified = true;
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // 'user' field
                    this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    this.userFieldSpecified = true;
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5452218)) {
                    // 'fullName' field
                    this.fullName = ((string)(fieldValue));
                    this.fullNameFieldSpecified = true;
                    return;
                }
                break;
            default:
                break;
        }
        // Unmatched ids go to the base class, which stores its own inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Operator declares no map fields, so the empty switch sends every call straight to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist here. Every id, including inherited ones, gets null without the base
    /// class being consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, with no call to the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, with no call to the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Translates a property name into the id used by the other accessors. The switch matches names
    /// exactly and case-sensitively. For example, "email" gives 12733340, and getFieldDef(12733340)
    /// then returns the email descriptor. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("role"):
                return 3506294;
            case ("fullName"):
                return 5452218;
            case ("user"):
                return 3599307;
            case ("userGroup"):
                return 15319412;
            case ("email"):
                return 12733340;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the field name, its primitive type (cString for the
    /// two strings, cObject for the three entities) and the id. Ids not owned here are resolved by
    /// the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 0:
                if ((fieldId == 12733340)) {
                    // 'email' field
                    return new Fdef("email", PrimitiveType.cString, 12733340, false, false);
                }
                break;
            case 2:
                if ((fieldId == 15319412)) {
                    // 'userGroup' field
                    return new Fdef("userGroup", PrimitiveType.cObject, 15319412, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3506294)) {
                    // 'role' field
                    return new Fdef("role", PrimitiveType.cObject, 3506294, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // 'user' field
                    return new Fdef("user", PrimitiveType.cObject, 3599307, false, false);
                }
                break;
            case 8:
                if ((fieldId == 5452218)) {
                    // 'fullName' field
                    return new Fdef("fullName", PrimitiveType.cString, 5452218, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's five descriptors: the two strings
    /// first, then the three entities. Each appended Fdef must match what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> F = base.getAllFields();
        F.Add(new Fdef("fullName", PrimitiveType.cString, 5452218, false, false));
        F.Add(new Fdef("email", PrimitiveType.cString, 12733340, false, false));
        F.Add(new Fdef("role", PrimitiveType.cObject, 3506294, false, false));
        F.Add(new Fdef("user", PrimitiveType.cObject, 3599307, false, false));
        F.Add(new Fdef("userGroup", PrimitiveType.cObject, 15319412, false, false));
        return F;
    }

    /// <summary>
    /// Rebuilds the attributes declared on a property. fullName and email get XmlAttribute, the
    /// entity fields get an unqualified XmlElement, and every field gets ProtoMember with its id.
    /// Asking an owned id for any other attribute kind returns null instead of falling back to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 0:
                if ((fieldId == 12733340)) {
                    // 'email' field
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12733340L);
                        default:
                            return null;
                        }
                }
                break;
            case 2:
                if ((fieldId == 15319412)) {
                    // 'userGroup' field
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Form is set to Unqualified to mirror the XmlElementAttribute on the
                            // userGroup property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15319412L);
                        default:
                            return null;
                        }
                }
                break;
            case 4:
                if ((fieldId == 3506294)) {
                    // 'role' field
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Same unqualified element form as declared on the role property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3506294L);
                        default:
                            return null;
                        }
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // 'user' field
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Same unqualified element form as declared on the user property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3599307L);
                        default:
                            return null;
                        }
                }
                break;
            case 8:
                if ((fieldId == 5452218)) {
                    // 'fullName' field
                    switch (attributeName) {
                        // fullName is an XML attribute, so only XmlAttribute and ProtoMember
                        // produce a value here.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5452218L);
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
    /// Rebuilds the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503614660L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root name App_Operator with an empty namespace and IsNullable false, matching
                // the XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_Operator");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// A new instance has every reference field null and every specified flag false.
    /// </summary>
    public Operator() {
    }

}

/// <summary>
/// Holds a single integer setting, isSharedInfraConfigured, together with its specified flag. It is
/// serialized under App_SharedInfraDetails, and the class id 503642999 must match in the attribute,
/// getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503642999L)]
public class SharedInfraDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0 until assigned. The paired flag lets callers tell an explicit 0 from a value
    /// that was never set.
    /// </summary>
    private int isSharedInfraConfiguredField;
    
    private bool isSharedInfraConfiguredFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute with ProtoMember id 9247231, and that id ends in 1 for the
    /// switches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9247231L)]
    public int isSharedInfraConfigured {
        get {
            return this.isSharedInfraConfiguredField;
        }
        set {
            this.isSharedInfraConfiguredField = value;
            this.isSharedInfraConfiguredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The name is "is" + field name + "Set", the same pattern as the other classes. The setter
    /// discards its value.
    /// </summary>
    public bool isisSharedInfraConfiguredSet {
        get {
            return isSharedInfraConfiguredFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }

    // implementation of Msg abstract methods

    public override Cdef getClassDef() {
        // The id passed here equals the ProtoClass value declared on the class.
        return new Cdef("SharedInfraDetails", "AppMsg", 503642999);
    }

    /// <summary>
    /// Only id 9247231 is handled here, because 9247231 % 10 = 1. The int value is boxed into
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 1:
                if ((fieldId == 9247231)) {
                    // 'isSharedInfraConfigured' field
                    fieldValue = this.isSharedInfraConfigured;
                    // The value is written even when the field is unset, in which case it is 0, so
                    // only the return value shows whether it was assigned.
                    return this.isSharedInfraConfiguredFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores the field only for id 9247231; every other id is forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 1:
                if ((fieldId == 9247231)) {
                    // 'isSharedInfraConfigured' field
                    this.isSharedInfraConfigured = ((int)(fieldValue));
                    this.isSharedInfraConfiguredFieldSpecified = true;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// The exact name "isSharedInfraConfigured" maps to 9247231. Other names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("isSharedInfraConfigured"):
                return 9247231;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The descriptor records PrimitiveType.cInt8 for this field, and getAllFields appends an
    /// identical descriptor.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 1:
                if ((fieldId == 9247231)) {
                    // 'isSharedInfraConfigured' field
                    return new Fdef("isSharedInfraConfigured", PrimitiveType.cInt8, 9247231, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single descriptor after the base class's list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> F = base.getAllFields();
        F.Add(new Fdef("isSharedInfraConfigured", PrimitiveType.cInt8, 9247231, false, false));
        return F;
    }

    /// <summary>
    /// Returns XmlAttribute or ProtoMember for the owned id, and null for other kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 1:
                if ((fieldId == 9247231)) {
                    // 'isSharedInfraConfigured' field
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9247231L);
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
    /// Same four class-level kinds as the other classes, rebuilt with this class's root name and
    /// id.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503642999L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// A new instance holds 0 with its flag false.
    /// </summary>
    public SharedInfraDetails() {
    }

}

/// <summary>
/// Holds three boolean settings. Each property also carries display text, a default value and a
/// localized message id. It is serialized under App_Office365Settings, and the class id 507856921
/// is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365Settings", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507856921L)]
public class Office365Settings : ProcessingInfoBase {
    
    /// <summary>
    /// Initialized to false, matching the DefaultValueAttribute on its property. The separate flag
    /// stays false until assignment, so an explicit false can still be told apart from an unset
    /// field.
    /// </summary>
    private bool hasAcknowledgedCAPConfigurationField = false;
    
    private bool hasAcknowledgedCAPConfigurationFieldSpecified = false;
    
    /// <summary>
    /// Starts false, like the other two settings, and gains its specified flag only on assignment.
    /// </summary>
    private bool allowInfiniteRetentionField = false;
    
    private bool allowInfiniteRetentionFieldSpecified = false;
    
    /// <summary>
    /// Starts false, with its own specified flag.
    /// </summary>
    private bool meterAllBackupVersionsField = false;
    
    private bool meterAllBackupVersionsFieldSpecified = false;

    /// <summary>
    /// The Text, DefaultValue and LocaleMsg values here are rebuilt one for one in
    /// getFieldAttribute under case 4, because 1486694 ends in 4. Both places must change together.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Has acknowledged Azure apps CAP configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319018L)]
    [XmlManagedMsg.ProtoMember(1486694L)]
    public bool hasAcknowledgedCAPConfiguration {
        get {
            return this.hasAcknowledgedCAPConfigurationField;
        }
        set {
            this.hasAcknowledgedCAPConfigurationField = value;
            this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag follows the property setter and setFieldValue
    /// only.
    /// </summary>
    public bool ishasAcknowledgedCAPConfigurationSet {
        get {
            return hasAcknowledgedCAPConfigurationFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }

    /// <summary>
    /// These attribute values are repeated under case 3 of getFieldAttribute, because 2302753 ends
    /// in 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Allow Infinite Retention on Office 365 Plan")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319017L)]
    [XmlManagedMsg.ProtoMember(2302753L)]
    public bool allowInfiniteRetention {
        get {
            return this.allowInfiniteRetentionField;
        }
        set {
            this.allowInfiniteRetentionField = value;
            this.allowInfiniteRetentionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether allowInfiniteRetention was ever assigned; assigning this property has no
    /// effect.
    /// </summary>
    public bool isallowInfiniteRetentionSet {
        get {
            return allowInfiniteRetentionFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }

    /// <summary>
    /// These attribute values are repeated under case 5 of getFieldAttribute, because 3196405 ends
    /// in 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Calculate Office 365 Capacity Usage on All Backup Versions")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319016L)]
    [XmlManagedMsg.ProtoMember(3196405L)]
    public bool meterAllBackupVersions {
        get {
            return this.meterAllBackupVersionsField;
        }
        set {
            this.meterAllBackupVersionsField = value;
            this.meterAllBackupVersionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether meterAllBackupVersions was ever assigned; the setter does nothing.
    /// </summary>
    public bool ismeterAllBackupVersionsSet {
        get {
            return meterAllBackupVersionsFieldSpecified;
        }
        set {
             /* do nothing */;
        }
    }

    // implementation of Msg abstract methods

    public override Cdef getClassDef() {
        // The id here must equal the ProtoClass attribute value.
        return new Cdef("Office365Settings", "AppMsg", 507856921);
    }

    /// <summary>
    /// Dispatch by last digit: 2302753 goes to case 3, 1486694 to case 4 and 3196405 to case 5.
    /// Each case boxes the bool into fieldValue and returns its specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 3:
                if ((fieldId == 2302753)) {
                    // 'allowInfiniteRetention' field
                    fieldValue = this.allowInfiniteRetention;
                    // An unset field still yields false as the value, so the return value is the
                    // only sign of whether it was assigned.
                    return this.allowInfiniteRetentionFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1486694)) {
                    // 'hasAcknowledgedCAPConfiguration' field
                    fieldValue = this.hasAcknowledgedCAPConfiguration;
                    return this.hasAcknowledgedCAPConfigurationFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3196405)) {
                    // 'meterAllBackupVersions' field
                    fieldValue = this.meterAllBackupVersions;
                    return this.meterAllBackupVersionsFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case unboxes to bool. Null throws NullReferenceException, and a boxed value of any
    /// other type throws InvalidCastException, so nothing is stored in those cases.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 3:
                if ((fieldId == 2302753)) {
                    // 'allowInfiniteRetention' field
                    this.allowInfiniteRetention = ((bool)(fieldValue));
                    // The property setter has already raised this flag, so this line leaves the
                    // same state.
                    this.allowInfiniteRetentionFieldSpecified = true;
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1486694)) {
                    // 'hasAcknowledgedCAPConfiguration' field
                    this.hasAcknowledgedCAPConfiguration = ((bool)(fieldValue));
                    this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3196405)) {
                    // 'meterAllBackupVersions' field
                    this.meterAllBackupVersions = ((bool)(fieldValue));
                    this.meterAllBackupVersionsFieldSpecified = true;
                    return;
                }
                break;
            default:
                break;
        }
        // Ids outside the three owned ones go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id, owned or inherited.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Names must match the property names exactly. For example, "allowInfiniteRetention" gives
    /// 2302753. Other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("hasAcknowledgedCAPConfiguration"):
                return 1486694;
            case ("allowInfiniteRetention"):
                return 2302753;
            case ("meterAllBackupVersions"):
                return 3196405;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are described as cBool, with the same name and id that getAllFields
    /// appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 3:
                if ((fieldId == 2302753)) {
                    // 'allowInfiniteRetention' field
                    return new Fdef("allowInfiniteRetention", PrimitiveType.cBool, 2302753, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1486694)) {
                    // 'hasAcknowledgedCAPConfiguration' field
                    return new Fdef("hasAcknowledgedCAPConfiguration", PrimitiveType.cBool, 1486694, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3196405)) {
                    // 'meterAllBackupVersions' field
                    return new Fdef("meterAllBackupVersions", PrimitiveType.cBool, 3196405, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three descriptors in property declaration order after the base class's list.
    /// This order differs from the switch order in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> F = base.getAllFields();
        F.Add(new Fdef("hasAcknowledgedCAPConfiguration", PrimitiveType.cBool, 1486694, false, false));
        F.Add(new Fdef("allowInfiniteRetention", PrimitiveType.cBool, 2302753, false, false));
        F.Add(new Fdef("meterAllBackupVersions", PrimitiveType.cBool, 3196405, false, false));
        return F;
    }

    /// <summary>
    /// Each owned field answers five attribute kinds: Text, XmlAttribute, DefaultValue, LocaleMsg
    /// and ProtoMember. Any other kind gets null without falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 3:
                if ((fieldId == 2302753)) {
                    // 'allowInfiniteRetention' field
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            // The text must match the TextAttribute declared on
                            // allowInfiniteRetention.
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Allow Infinite Retention on Office 365 Plan";
                            return textAttr;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            // The default value false matches the field's initializer.
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case AttributeEnum.LocaleMsg:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            // This message id is copied from the LocaleMsgAttribute on
                            // allowInfiniteRetention.
                            localeAttr.messageId = 36319017L;
                            return localeAttr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2302753L);
                        default:
                            return null;
                        }
                }
                break;
            case 4:
                if ((fieldId == 1486694)) {
                    // 'hasAcknowledgedCAPConfiguration' field
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // The text must match the TextAttribute declared on
                            // hasAcknowledgedCAPConfiguration.
                            textAttr.text = "Has acknowledged Azure apps CAP configuration";
                            return textAttr;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case AttributeEnum.LocaleMsg:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            // This message id is copied from the LocaleMsgAttribute on
                            // hasAcknowledgedCAPConfiguration.
                            localeAttr.messageId = 36319018L;
                            return localeAttr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1486694L);
                        default:
                            return null;
                        }
                }
                break;
            case 5:
                if ((fieldId == 3196405)) {
                    // 'meterAllBackupVersions' field
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // The text must match the TextAttribute declared on
                            // meterAllBackupVersions.
                            textAttr.text = "Calculate Office 365 Capacity Usage on All Backup Versions";
                            return textAttr;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case AttributeEnum.LocaleMsg:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            // This message id is copied from the LocaleMsgAttribute on
                            // meterAllBackupVersions.
                            localeAttr.messageId = 36319016L;
                            return localeAttr;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3196405L);
                        default:
                            return null;
                        }
                }
                break;
            default:
                break;
        }
        // Ids not owned here, including those whose last digit matched a case, get their
        // attributes from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the ProtoContract, ProtoClass, Serializable and XmlRoot attributes. Other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507856921L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root name App_Office365Settings with an empty namespace and IsNullable false,
                // matching the class declaration.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_Office365Settings");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// A new instance has all three settings false and all three flags false.
    /// </summary>
    public Office365Settings() {
    }

}
}
