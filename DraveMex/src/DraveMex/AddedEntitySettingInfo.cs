/*
 * Defines three serializable message types for entity settings: a setting description holding a
 * list of per-entity values, the per-entity value itself, and a wrapper holding a list of setting
 * descriptions. Each property setter raises a matching Specified flag, so readers can tell an
 * unset field from one explicitly given null or 0. Each class also overrides ProcessingInfoBase
 * hooks that let generic code read and write fields by integer id, map names to ids, list field
 * definitions and rebuild the property and class attributes at run time. The lookups switch first
 * on the id's last decimal digit and then compare the full id; the value, definition, name and
 * attribute lookups pass unmatched ids to the base class. Nesting runs ListAddedEntitySettings to
 * AddedEntitySettingInfo to EntitySettingsValue, and getElementInstance supplies blank elements of
 * the next level for each list field.
 */
using System;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


[ProtoContract]
[ProtoClass(2020405819L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo", Namespace="", IsNullable=false)]
public partial class AddedEntitySettingInfo : ProcessingInfoBase {
    
    private string displayLabelField;
    
    private System.Collections.Generic.List<EntitySettingsValue> valuesField;
    
    private string nameField;
    
    private string typeField;
    
    private string categoryField;
    
    /// <summary>
    /// Held as a long rather than a bool. Together with enabledFieldSpecified it separates an
    /// explicit 0 from a value never assigned, since both read back as 0.
    /// </summary>
    private long enabledField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true only inside the matching property setter.
    /// Nothing in this class clears it again, so a field assigned once, even to null, stays marked
    /// as set.
    /// </summary>
    private bool displayLabelFieldSpecified = false;
    
    private bool valuesFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool categoryFieldSpecified = false;
    
    private bool enabledFieldSpecified = false;
    
    [Text(text="Name of the setting")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981129L)]
    [ProtoMember(3317586L)]
    public string displayLabel {
        get {
            return this.displayLabelField;
        }
        // Assigning through the property, null included, marks the field as set. Writing
        // displayLabelField directly would skip the flag, and getFieldValue would then report the
        // field as unset.
        set {
            this.displayLabelField = value;
            this.displayLabelFieldSpecified = true;
        }
    }
    
    #region isSetters
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning true or false here changes
    /// nothing. The flag can only be raised by assigning displayLabel.
    /// </summary>
    public bool isdisplayLabelSet {
        get {
            return this.displayLabelFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// Per-entity values for this setting. The field is null until assigned; getFieldValue
    /// substitutes an empty list for null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.EntitySettingsValue")]
    [ProtoMember(15047970L)]
    public System.Collections.Generic.List<EntitySettingsValue> values {
        get {
            return this.valuesField;
        }
        // The list reference is stored, not copied, so later changes the caller makes to the same
        // list object show up here.
        set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }
    
    #region isSetters
    /// <summary>
    /// Reports only whether values was ever assigned, not whether the list holds any items; an
    /// assigned empty list reads true.
    /// </summary>
    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    [Text(text="Name of the setting")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981132L)]
    [ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    [Text(text="Data Type of the entity setting")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981130L)]
    [ProtoMember(3575610L)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    [Text(text="Category of the entity setting")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981133L)]
    [ProtoMember(179454L)]
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// The example entries below keep the digit dispatch in step with this id: 1018689 ends in 9,
    /// so every hook looks for enabled under case 9.
    /// </summary>
    [Text(text="If the setting is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981131L)]
    [ProtoMember(1018689L)]
    public long enabled {
        get {
            return this.enabledField;
        }
        set {
            // Setting enabled to 0 still raises the flag, so isenabledSet becomes true even though
            // the stored number equals the default.
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// Builds a new Cdef on each call. Its number is the same as the ProtoClass attribute on the
    /// class, so the two must be edited together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AddedEntitySettingInfo","CVModelsMsg", (int)2020405819);
    }
    
    
    /// <summary>
    /// Copies the current value of the field with the given id into fieldValue and returns whether
    /// that field was explicitly set. Ids not handled here go to ProcessingInfoBase. Example:
    /// fieldId 179454 gives 179454 % 10 = 4, so only the category test runs; fieldValue becomes
    /// category and the result is categoryFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the candidates before the full comparison. Ids 15047970 and
        // 3575610 both end in 0, so case 0 tests both. A negative id gives a negative remainder in
        // C#, matches no case and falls through to the base class.
        switch(fieldId % 10) {
            case (int)0: {
                if((fieldId == (int)15047970)) {
                    // An unassigned list comes back as a new empty list paired with false. The new
                    // list is not stored, so filling it changes nothing here. This null check runs
                    // before the flag is read, so a list explicitly set to null also reports
                    // false.
                    if (this.values == null) {
                        fieldValue = new System.Collections.Generic.List<EntitySettingsValue>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
                if((fieldId == (int)3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            }
            case (int)4: {
                if((fieldId == (int)179454)) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                break;
            }
            case (int)6: {
                if((fieldId == (int)3317586)) {
                    fieldValue = this.displayLabel;
                    return this.displayLabelFieldSpecified;
                }
                break;
            }
            case (int)7: {
                if((fieldId == (int)3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            case (int)9: {
                if((fieldId == (int)1018689)) {
                    // enabled is boxed as a long, so callers must unbox it as long; unboxing it as
                    // int throws.
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised exactly
    /// as a direct property assignment would. Unknown ids go to ProcessingInfoBase. A value of the
    /// wrong runtime type throws InvalidCastException. Null passes the string and list casts and
    /// marks those fields set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case (int)0: {
                if((fieldId == (int)15047970)) {
                    this.values = ((System.Collections.Generic.List<EntitySettingsValue>)(fieldValue));
                    return;
                }
                if((fieldId == (int)3575610)) {
                    this.type = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case (int)4: {
                if((fieldId == (int)179454)) {
                    this.category = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case (int)6: {
                if((fieldId == (int)3317586)) {
                    this.displayLabel = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case (int)7: {
                if((fieldId == (int)3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case (int)9: {
                if((fieldId == (int)1018689)) {
                    // Unboxing needs a boxed long: a boxed int such as (object)1 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.enabled = ((long)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch has no cases and every call goes straight to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element for a list field so generic readers can fill it before appending.
    /// Only values (id 15047970) qualifies. Any other id, scalar fields included, yields null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case (int)0: {
                if((fieldId == (int)15047970)) {
                    return new EntitySettingsValue();
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields, so this hook and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Translates a property name into the id the other hooks expect. Matching is exact and
    /// case-sensitive, so "DisplayLabel" is not found and is passed to the base class; a null name
    /// also reaches the default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "displayLabel":
                return 3317586;
            case "values":
                return 15047970;
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            case "category":
                return 179454;
            case "enabled":
                return 1018689;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes one field by id: name, primitive kind and id, with a new Fdef per call. The fourth
    /// argument is true only for the values list. The cast to uint leaves these positive ids
    /// unchanged.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case (int)0: {
                if((fieldId == (int)15047970)) {
                    return new Fdef("values",XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                }
                if((fieldId == (int)3575610)) {
                    return new Fdef("type",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)4: {
                if((fieldId == (int)179454)) {
                    return new Fdef("category",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)6: {
                if((fieldId == (int)3317586)) {
                    return new Fdef("displayLabel",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)7: {
                if((fieldId == (int)3373707)) {
                    return new Fdef("name",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)9: {
                if((fieldId == (int)1018689)) {
                    return new Fdef("enabled",XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's six definitions, so inherited fields come
    /// first. values is added last although it is declared second. Each entry must stay identical
    /// to what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, (uint)3317586, false, false));
        allFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
        allFields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.string_, (uint)3575610, false, false));
        allFields.Add(new Fdef("category", XmlManagedMsg.PrimitiveType.string_, (uint)179454, false, false));
        allFields.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.long_, (uint)1018689, false, false));
        allFields.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.class_, (uint)15047970, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Recreates at run time the attribute of the requested kind that the property carries. For a
    /// known id, a kind the property lacks returns null straight away; only unknown ids reach the
    /// base class. Example: id 3317586 with LocaleMsgAttribute ends in 6 and yields messageId
    /// 39981129, the same as on displayLabel.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case (int)0: {
                if((fieldId == (int)15047970)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "values" and the unqualified form must stay
                            // identical to the XmlElementAttribute on the values property, or the
                            // attribute seen through reflection and the one returned here will
                            // differ.
                            return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15047970L);
                        default:
                            return null;
                    }
                }
                if((fieldId == (int)3575610)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Data Type of the entity setting"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981130L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)4: {
                if((fieldId == (int)179454)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Category of the entity setting"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981133L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(179454L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)6: {
                if((fieldId == (int)3317586)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Name of the setting"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981129L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3317586L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)7: {
                if((fieldId == (int)3373707)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Name of the setting"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981132L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)9: {
                if((fieldId == (int)1018689)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="If the setting is enabled"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981131L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1018689L);
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not asked. The ProtoClass number matches the one in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2020405819L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

[ProtoContract]
[ProtoClass(2025701323L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue", Namespace="", IsNullable=false)]
public partial class EntitySettingsValue : ProcessingInfoBase {
    
    private string commentField;
    
    private string valueField;
    
    /// <summary>
    /// The entity this value applies to. The IdNameType reference is stored as given, not copied.
    /// </summary>
    private IdNameType entityField;
    
    /// <summary>
    /// Same scheme as the other classes: each flag is raised by its setter and never cleared here.
    /// </summary>
    private bool commentFieldSpecified = false;
    
    private bool valueFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
    
    [Text(text="Comment set by user while modifying the specified entity setting for the given entity")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981135L)]
    [ProtoMember(10874463L)]
    public string comment {
        get {
            return this.commentField;
        }
        // Any assignment, null or empty text included, marks comment as set.
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool iscommentSet {
        get {
            return this.commentFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    [Text(text="Value set for the specified setting linked to the specified entity")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39981134L)]
    [ProtoMember(11309425L)]
    public string value {
        get {
            return this.valueField;
        }
        // The setter parameter is C#'s implicit value, while this.valueField is the backing store
        // of the property that is also named value.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// No element name is given, so XmlSerializer names the element after the property, entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public IdNameType entity {
        get {
            return this.entityField;
        }
        // Assigning null marks entity as set, but getFieldValue still reports it as unset because
        // its null check comes first.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// The Cdef number must match the ProtoClass attribute above, 2025701323.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EntitySettingsValue","CVModelsMsg", (int)2025701323);
    }
    
    
    /// <summary>
    /// Each last digit holds a single id here: 10347491 % 10 = 1 selects entity, 10874463 gives 3
    /// for comment and 11309425 gives 5 for value. Other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case (int)1: {
                if((fieldId == (int)10347491)) {
                    // An unassigned entity is reported as a new empty IdNameType with false, so
                    // callers never get null for this field. The placeholder is not kept, so edits
                    // to it are lost.
                    if (this.entity == null) {
                        fieldValue = new IdNameType();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            }
            case (int)3: {
                if((fieldId == (int)10874463)) {
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                }
                break;
            }
            case (int)5: {
                if((fieldId == (int)11309425)) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so flags are raised. An object of another type for entity
    /// throws InvalidCastException; null passes the cast, sets entity to null and marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case (int)1: {
                if((fieldId == (int)10347491)) {
                    this.entity = ((IdNameType)(fieldValue));
                    return;
                }
                break;
            }
            case (int)3: {
                if((fieldId == (int)10874463)) {
                    this.comment = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case (int)5: {
                if((fieldId == (int)11309425)) {
                    this.value = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call is delegated unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// EntitySettingsValue has no list fields, so the switch is empty and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// No map fields: this hook and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names are compared exactly. "value" returns 11309425, and any name not listed is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "comment":
                return 10874463;
            case "value":
                return 11309425;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// entity is described as class_ with the fourth argument false, which separates a single
    /// nested object from a list field such as values in AddedEntitySettingInfo.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case (int)1: {
                if((fieldId == (int)10347491)) {
                    return new Fdef("entity",XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)3: {
                if((fieldId == (int)10874463)) {
                    return new Fdef("comment",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
            case (int)5: {
                if((fieldId == (int)11309425)) {
                    return new Fdef("value",XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the inherited definitions in declaration order: comment, value, entity.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("comment", XmlManagedMsg.PrimitiveType.string_, (uint)10874463, false, false));
        allFields.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false));
        allFields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false));
        return allFields;
    }
    
    /// <summary>
    /// entity carries only XmlElementAttribute and ProtoMember, so a TextAttribute or
    /// LocaleMsgAttribute request for id 10347491 returns null rather than falling back to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case (int)1: {
                if((fieldId == (int)10347491)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Built without an element name, matching the property attribute, so
                            // the element keeps the property's own name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)3: {
                if((fieldId == (int)10874463)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Comment set by user while modifying the specified entity setting for the given entity"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981135L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10874463L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case (int)5: {
                if((fieldId == (int)11309425)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute(){text="Value set for the specified setting linked to the specified entity"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981134L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309425L);
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the class-level attributes on each call; unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2025701323L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

[ProtoContract]
[ProtoClass(2027396264L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings", Namespace="", IsNullable=false)]
public partial class ListAddedEntitySettings : ProcessingInfoBase {
    
    /// <summary>
    /// The setting descriptions carried by this wrapper; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<AddedEntitySettingInfo> entitySettingsField;
    
    private bool entitySettingsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.AddedEntitySettingInfo")]
    [ProtoMember(1470758L)]
    public System.Collections.Generic.List<AddedEntitySettingInfo> entitySettings {
        get {
            return this.entitySettingsField;
        }
        // Stores the caller's list by reference and marks it set, even when the list is null or
        // empty.
        set {
            this.entitySettingsField = value;
            this.entitySettingsFieldSpecified = true;
        }
    }
    
    #region isSetters
    public bool isentitySettingsSet {
        get {
            return this.entitySettingsFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    /// <summary>
    /// The Cdef number must stay equal to ProtoClass 2027396264 on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ListAddedEntitySettings","CVModelsMsg", (int)2027396264);
    }
    
    
    /// <summary>
    /// 1470758 % 10 = 8 is the only case, so ids ending in any other digit go straight to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case (int)8: {
                if((fieldId == (int)1470758)) {
                    // An unassigned or null list yields a new empty list with false. The new list
                    // is not attached, so items added to it are dropped.
                    if (this.entitySettings == null) {
                        fieldValue = new System.Collections.Generic.List<AddedEntitySettingInfo>();
                        return false;
                    }
                    fieldValue = this.entitySettings;
                    return this.entitySettingsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Only a List&lt;AddedEntitySettingInfo&gt; or null is accepted for entitySettings. Any other
    /// type, such as List&lt;EntitySettingsValue&gt;, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case (int)8: {
                if((fieldId == (int)1470758)) {
                    this.entitySettings = ((System.Collections.Generic.List<AddedEntitySettingInfo>)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The wrapper has no map fields; the empty switch leaves every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new AddedEntitySettingInfo for entitySettings. That element's own
    /// getElementInstance in turn supplies EntitySettingsValue for its values list, so a reader can
    /// build both nesting levels. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case (int)8: {
                if((fieldId == (int)1470758)) {
                    return new AddedEntitySettingInfo();
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, map key and map value instances are always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Only "entitySettings" is known here; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "entitySettings":
                return 1470758;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth argument is true because entitySettings is a list, matching the definition added
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case (int)8: {
                if((fieldId == (int)1470758)) {
                    return new Fdef("entitySettings",XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first, then the single entitySettings entry.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("entitySettings", XmlManagedMsg.PrimitiveType.class_, (uint)1470758, true, false));
        return allFields;
    }
    
    /// <summary>
    /// For id 1470758 only XmlElementAttribute, ListAttribute and ProtoMember are rebuilt, and any
    /// other kind gives null. Other ids are passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case (int)8: {
                if((fieldId == (int)1470758)) {
                    switch (attributeName) {                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entitySettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddedEntitySettingInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1470758L);
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's attributes; the XmlRootAttribute name and empty namespace
    /// must match the one on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2027396264L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
