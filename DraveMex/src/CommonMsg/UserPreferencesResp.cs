/*
 * Wraps a single CVUserPreferences object as a response message, with a flag that records whether
 * it was assigned. The property carries XML element and proto-style attributes, and the overridden
 * ProcessingInfoBase hooks expose the same field under id 12246573, routed by fieldId % 10 and an
 * exact comparison, with all other ids passed to the base class. The id and attribute values
 * appear in several methods and must agree everywhere.
 */
namespace CommonMsg {



/// <summary>
/// The XML root name Common_UserPreferencesResp and class id 342923133 are repeated in getClassDef
/// and getClassAttribute.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(342923133L)]
[System.Xml.Serialization.XmlRoot("Common_UserPreferencesResp", Namespace="", IsNullable=false)]
public class UserPreferencesResp : ProcessingInfoBase {
    
    private CVUserPreferences userPreferencesField;

    /// <summary>
    /// Starts false and becomes true on any assignment through userPreferences, null included;
    /// nothing in this class clears it.
    /// </summary>
    private bool userPreferencesFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, because the value
    /// is a CVUserPreferences object, not a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=35520693L)]
    [XmlManagedMsg.ProtoMember((int)12246573L)]
    public CVUserPreferences userPreferences {
        get {
            return this.userPreferencesField;
        }
        set {
            this.userPreferencesField = value;
            this.userPreferencesFieldSpecified = true;
        }
    }
    
    public bool isuserPreferencesSet {
        get {
            return this.userPreferencesFieldSpecified;
        }
        // The setter discards its value, so the flag can only be changed through the
        // userPreferences setter.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UserPreferencesResp", "CommonMsg", 342923133);
    }

    /// <summary>
    /// Returns the stored preferences and their flag, except when the stored value is null: then
    /// the caller receives a fresh, empty CVUserPreferences and false, even if null was explicitly
    /// assigned and the flag is true. A caller therefore always gets a non-null object for this id.
    /// 12246573 % 10 is 3, the only case.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue) {
        int __dummy_fieldId_mod_10_u055 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u055) {
        case 3: {
            if (fieldId == 12246573) {	//Field:userPreferences
                if (userPreferences == null)
                {
                    // A new instance is created on every such call and is not stored, so changes
                    // the caller makes to it do not reach this object.
                    fieldValue = new CVUserPreferences();
                    return false;
                }
                else
                {
                    fieldValue = userPreferences;
                    return userPreferencesFieldSpecified;
                }
            }
            break;
        }
        }
        return base.getFieldValue(fieldId,	ref fieldValue);
    }

    public override void setFieldValue(int fieldId,  object fieldValue) {
        int __dummy_fieldId_mod_10_u056 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u056) {
        case 3: {
            if (fieldId == 12246573) {	//Field:userPreferences
                // The cast throws InvalidCastException for an object of another type; null is
                // accepted and marks the field as specified.
                userPreferences = (CVUserPreferences)fieldValue;
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId,	fieldValue);
    }

    public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        int __dummy_fieldId_mod_10_u057 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u057) {
        }
        base.addMapEntryInField(fieldId,	fieldKeyContent,	fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling the base class, the same as the map instance
    /// methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u058 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u058) {
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u059 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u059) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int __dummy_fieldId_mod_10_u060 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u060) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive: only the exact name userPreferences maps to 12246573; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "userPreferences":
                return 12246573;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int __dummy_fieldId_mod_10_u061 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u061) {
        case 3: {
            if (fieldId == 12246573) {	//Field:userPreferences
                // class_ marks this field as an object type, unlike the string_ fields of
                // FileData.
                return new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.class_, 12246573u, false, false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Inherited fields come first, then the single userPreferences definition, which must
        // match getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __dummy_fields_u065 = base.getAllFields();

        __dummy_fields_u065.Add(new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.class_, 12246573u, false, false));
        return __dummy_fields_u065;
    }

    /// <summary>
    /// For 12246573, returns a new XmlElement, LocaleMsg or ProtoMember attribute matching the
    /// property, and null for any other kind without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        int __dummy_fieldId_mod_10_u062 = (int)(fieldId % 10);
        switch (__dummy_fieldId_mod_10_u062) {
        case 3: {
            if (fieldId == 12246573) {	//Field:userPreferences
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=35520693L,
                        };
                        break;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12246573L);
                        break;
                    }
                    default: {
                        break;
                    }
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId,	attributeName);
    }

    /// <summary>
    /// Returns new class-level attributes by kind; kinds not listed yield null rather than the base
    /// class's answer.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                break;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(342923133L);
                break;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                break;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp") {
                    Namespace="",
                    IsNullable=false,
                };
                break;
            }
            default: {
                break;
            }
        }
        return null;        
    }
}

}
