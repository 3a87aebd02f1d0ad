/*
 * Holds the settings for validating VM backups and exposes them two ways: as typed properties, and
 * through the numeric field-id interface that ProcessingInfoBase overrides use. Each property
 * setter records that its field was explicitly assigned, and the generic getter returns that flag
 * alongside the value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit and then by its exact value, and pass any unmatched id to the
 * base class. getNameToFieldId, getAllFields and the attribute methods repeat the same ids and the
 * attribute data declared on the members, so a field's id has to agree in every one of these
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The attributes declared here are repeated in getClassAttribute. The ProtoClass number also
/// appears in getClassDef, so a change to one of these must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(2027301891)]
[XmlRootAttribute("CVModels_vmAppValidation", Namespace="", IsNullable=false)]
public class vmAppValidation : ProcessingInfoBase
{
    #region Class data
    /// <summary>
    /// Backing stores for the nine properties. Each one is paired with a private Specified flag
    /// declared after its property, which tells an assigned value apart from the type's default.
    /// </summary>
    private IdName recoveryTargetField;
    private ValidationScheduleObject scheduleField;
    private int maximumNoOfThreadsField;
    private guestCredentialInfo guestCredentialsField;
    private bool keepValidatedVMsRunningField;
    private bool validateVMBackupsField;
    private bool useSourceVmESXToMountField;
    private appValidationScript customValidationScriptField;
    private AppValidationSourceCopy copyField;

    /// <summary>
    /// The ProtoMember number is also the field id used by every field-id method below, so
    /// renumbering it means editing each of those switches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2562438)]
    public IdName recoveryTarget
    {
        get { return recoveryTargetField; }
        // Any assignment, including null, sets the flag to true. No member of this class clears
        // the flag again, so once assigned the field is reported as specified for the life of the
        // object.
        set { this.recoveryTargetField = value; recoveryTargetFieldSpecified = true; }
    }

    /// <summary>
    /// Exposes the assigned flag. The empty setter discards whatever is written, so the flag can
    /// only change through the recoveryTarget setter.
    /// </summary>
    public bool isrecoveryTargetSet
    {
        get { return recoveryTargetFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Starts false, so a freshly constructed object reports recoveryTarget as unassigned until its
    /// setter runs.
    /// </summary>
    private bool recoveryTargetFieldSpecified = false;




    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][Text(text="Schedule for application validation for VM Group")]
    [LocaleMsg(messageId=39980293)]
    [ProtoMember(6722199)]
    public ValidationScheduleObject schedule
    {
        get { return scheduleField; }
        // Shares the setter pattern of the other properties: storing null still counts as an
        // assignment.
        set { this.scheduleField = value; scheduleFieldSpecified = true; }
    }

    public bool isscheduleSet
    {
        get { return scheduleFieldSpecified; }
        set { }
    }

    private bool scheduleFieldSpecified = false;




    /// <summary>
    /// Serialized as an XML attribute rather than an element, unlike the class-typed fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][Text(text="Number of backup Validation Threads")]
    [LocaleMsg(messageId=39980296)]
    [ProtoMember(10692305)]
    public int maximumNoOfThreads
    {
        get { return maximumNoOfThreadsField; }
        // The flag is what separates an explicit 0 from an untouched field. Both read back as 0
        // from the getter, but only an assigned 0 makes ismaximumNoOfThreadsSet return true.
        set { this.maximumNoOfThreadsField = value; maximumNoOfThreadsFieldSpecified = true; }
    }

    public bool ismaximumNoOfThreadsSet
    {
        get { return maximumNoOfThreadsFieldSpecified; }
        set { }
    }

    private bool maximumNoOfThreadsFieldSpecified = false;




    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7734788)]
    public guestCredentialInfo guestCredentials
    {
        get { return guestCredentialsField; }
        // Stores the object it is given without copying it, so later changes made through that
        // object's reference are seen here.
        set { this.guestCredentialsField = value; guestCredentialsFieldSpecified = true; }
    }

    public bool isguestCredentialsSet
    {
        get { return guestCredentialsFieldSpecified; }
        set { }
    }

    private bool guestCredentialsFieldSpecified = false;




    [System.Xml.Serialization.XmlAttributeAttribute()][Text(text="If true then validated VMs will be available until expiration time set on the recovery target")]
    [LocaleMsg(messageId=39980295)]
    [ProtoMember(4171340)]
    public bool keepValidatedVMsRunning
    {
        get { return keepValidatedVMsRunningField; }
        // As with the other bool properties, false here can mean either not assigned or assigned
        // false. Only iskeepValidatedVMsRunningSet tells the two apart.
        set { this.keepValidatedVMsRunningField = value; keepValidatedVMsRunningFieldSpecified = true; }
    }

    public bool iskeepValidatedVMsRunningSet
    {
        get { return keepValidatedVMsRunningFieldSpecified; }
        set { }
    }

    private bool keepValidatedVMsRunningFieldSpecified = false;




    [System.Xml.Serialization.XmlAttributeAttribute()][Text(text="True if VM Backup validation is enabled")]
    [LocaleMsg(messageId=39980292)]
    [ProtoMember(7431140)]
    public bool validateVMBackups
    {
        get { return validateVMBackupsField; }
        // Sets the flag in the same way as the other setters, so assigning the default false still
        // marks the field as specified.
        set { this.validateVMBackupsField = value; validateVMBackupsFieldSpecified = true; }
    }

    public bool isvalidateVMBackupsSet
    {
        get { return validateVMBackupsFieldSpecified; }
        set { }
    }

    private bool validateVMBackupsFieldSpecified = false;




    [System.Xml.Serialization.XmlAttributeAttribute()][Text(text="Use Source VM ESX To Mount")]
    [LocaleMsg(messageId=39980294)]
    [ProtoMember(7676205)]
    public bool useSourceVmESXToMount
    {
        get { return useSourceVmESXToMountField; }
        // The flag works the same way as for the other bool properties.
        set { this.useSourceVmESXToMountField = value; useSourceVmESXToMountFieldSpecified = true; }
    }

    public bool isuseSourceVmESXToMountSet
    {
        get { return useSourceVmESXToMountFieldSpecified; }
        set { }
    }

    private bool useSourceVmESXToMountFieldSpecified = false;




    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][Text(text="Custom validation script to be used during VM backup validation")]
    [LocaleMsg(messageId=39980297)]
    [ProtoMember(13489205)]
    public appValidationScript customValidationScript
    {
        get { return customValidationScriptField; }
        // Storing a script object, or null, marks the field specified.
        set { this.customValidationScriptField = value; customValidationScriptFieldSpecified = true; }
    }

    public bool iscustomValidationScriptSet
    {
        get { return customValidationScriptFieldSpecified; }
        set { }
    }

    private bool customValidationScriptFieldSpecified = false;




    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][Text(text="Application validation source copy details")]
    [LocaleMsg(messageId=39980298)]
    [ProtoMember(3059573)]
    public AppValidationSourceCopy copy
    {
        get { return copyField; }
        // Storing a copy object, or null, marks the field specified.
        set { this.copyField = value; copyFieldSpecified = true; }
    }

    public bool iscopySet
    {
        get { return copyFieldSpecified; }
        set { }
    }

    private bool copyFieldSpecified = false;



#endregion

    #region Class methods
    /// <summary>
    /// Describes the class by name, module string and the same number given in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("vmAppValidation", "CVModelsMsg", 2027301891);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly assigned. Ids not declared in this class are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket before the exact id is matched. For example,
        // 3059573 % 10 = 3 selects case 3, and 13489205 % 10 = 5 selects case 5 together with
        // 10692305 and 7676205.
        switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
                // For value-typed fields the stored value is returned even when unassigned. An
                // untouched keepValidatedVMsRunning yields false together with a false result.
                case 4171340: fieldValue = keepValidatedVMsRunning; return keepValidatedVMsRunningFieldSpecified;
                case 7431140: fieldValue = validateVMBackups; return validateVMBackupsFieldSpecified;
            }
            break;
          case 3:
            switch (fieldId) {
                case 3059573: 
			// When copy is null, the caller gets a new empty object instead of null and the result
			// is false, even if copyFieldSpecified is true because null was assigned explicitly.
			if(copy==null) { fieldValue = new AppValidationSourceCopy(); return false; }
			fieldValue = copy; return copyFieldSpecified;
            }
            break;
          case 5:
            switch (fieldId) {
                case 10692305: fieldValue = maximumNoOfThreads; return maximumNoOfThreadsFieldSpecified;
                case 7676205: fieldValue = useSourceVmESXToMount; return useSourceVmESXToMountFieldSpecified;
                case 13489205: 
			if(customValidationScript==null) { fieldValue = new appValidationScript(); return false; }
			fieldValue = customValidationScript; return customValidationScriptFieldSpecified;
            }
            break;
          case 8:
            switch (fieldId) {
                case 2562438: 
			// The same null substitution applies to every class-typed field: a fresh default
			// instance goes out and the result is false.
			if(recoveryTarget==null) { fieldValue = new IdName(); return false; }
			fieldValue = recoveryTarget; return recoveryTargetFieldSpecified;
                case 7734788: 
			if(guestCredentials==null) { fieldValue = new guestCredentialInfo(); return false; }
			fieldValue = guestCredentials; return guestCredentialsFieldSpecified;
            }
            break;
          case 9:
            switch (fieldId) {
                case 6722199: 
			if(schedule==null) { fieldValue = new ValidationScheduleObject(); return false; }
			fieldValue = schedule; return scheduleFieldSpecified;
            }
            break;
          // No field of this class has an id ending in 4, 6 or 7, so these buckets fall straight
          // through to the base lookup.
          case 4:
            break;
          case 6:
            break;
          case 7:
            break;
          default:
            break;
        }
        // Also reached when the bucket matches but the exact id does not, for example an id ending
        // in 0 other than 4171340 or 7431140.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful call also sets the matching
    /// Specified flag. Ids not declared here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
                // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException
                // and any other type throws InvalidCastException, and in both cases the field and
                // its flag stay unchanged.
                case 4171340: keepValidatedVMsRunning = (bool)fieldValue; return;
                case 7431140: validateVMBackups = (bool)fieldValue; return;
            }
            break;
          case 3:
            switch (fieldId) {
                // A reference cast accepts null, so passing null stores null and still marks copy
                // as specified.
                case 3059573: copy = (AppValidationSourceCopy)fieldValue; return;
            }
            break;
          case 5:
            switch (fieldId) {
                // Needs a boxed int exactly. A boxed long or short is rejected with
                // InvalidCastException, even when its value would fit.
                case 10692305: maximumNoOfThreads = (int)fieldValue; return;
                case 7676205: useSourceVmESXToMount = (bool)fieldValue; return;
                case 13489205: customValidationScript = (appValidationScript)fieldValue; return;
            }
            break;
          case 8:
            switch (fieldId) {
                case 2562438: recoveryTarget = (IdName)fieldValue; return;
                case 7734788: guestCredentials = (guestCredentialInfo)fieldValue; return;
            }
            break;
          case 9:
            switch (fieldId) {
                case 6722199: schedule = (ValidationScheduleObject)fieldValue; return;
            }
            break;
          case 4:
            break;
          case 6:
            break;
          case 7:
            break;
          default:
            break;
        }
        // Unmatched ids, including those in buckets 4, 6 and 7, are handed to the base class
        // without any cast here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's own fields is a map, so every call is handed to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every fieldId, including ids that belong to the base class, because the
    /// base implementation is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Returns null for every fieldId without consulting the base class. No field declared here has
    /// map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Returns null for every fieldId without consulting the base class. No field declared here has
    /// map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. For example, "Copy" does not match "copy"
    /// and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "recoveryTarget": return 2562438;
            case "schedule": return 6722199;
            case "maximumNoOfThreads": return 10692305;
            case "guestCredentials": return 7734788;
            case "keepValidatedVMsRunning": return 4171340;
            case "validateVMBackups": return 7431140;
            case "useSourceVmESXToMount": return 7676205;
            case "customValidationScript": return 13489205;
            case "copy": return 3059573;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same digit-then-id routing as getFieldValue.
    /// Class-typed fields are reported as class_, whatever their concrete type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
                // The name, type and id here must match the property, its ProtoMember number and
                // the entry added in getAllFields.
                case 4171340: return new Fdef("keepValidatedVMsRunning", PrimitiveType.boolean_, 4171340, false, false);
                case 7431140: return new Fdef("validateVMBackups", PrimitiveType.boolean_, 7431140, false, false);
            }
            break;
          case 3:
            switch (fieldId) {
                case 3059573: return new Fdef("copy", PrimitiveType.class_, 3059573, false, false);
            }
            break;
          case 5:
            switch (fieldId) {
                case 10692305: return new Fdef("maximumNoOfThreads", PrimitiveType.int_, 10692305, false, false);
                case 7676205: return new Fdef("useSourceVmESXToMount", PrimitiveType.boolean_, 7676205, false, false);
                case 13489205: return new Fdef("customValidationScript", PrimitiveType.class_, 13489205, false, false);
            }
            break;
          case 8:
            switch (fieldId) {
                case 2562438: return new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false);
                case 7734788: return new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false);
            }
            break;
          case 9:
            switch (fieldId) {
                case 6722199: return new Fdef("schedule", PrimitiveType.class_, 6722199, false, false);
            }
            break;
          case 4:
            break;
          case 6:
            break;
          case 7:
            break;
          default:
            break;
        }
        // Ids that are not matched above, including those whose digit selects an empty bucket, are
        // described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields, so inherited fields
    /// come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allfields = base.getAllFields();
        // The appended order puts the primitive fields before the class-typed ones, which differs
        // from the order in which the properties are declared.
        allfields.Add(new Fdef("maximumNoOfThreads", PrimitiveType.int_, 10692305, false, false));
        allfields.Add(new Fdef("keepValidatedVMsRunning", PrimitiveType.boolean_, 4171340, false, false));
        allfields.Add(new Fdef("validateVMBackups", PrimitiveType.boolean_, 7431140, false, false));
        allfields.Add(new Fdef("useSourceVmESXToMount", PrimitiveType.boolean_, 7676205, false, false));
        allfields.Add(new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false));
        allfields.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
        allfields.Add(new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false));
        allfields.Add(new Fdef("customValidationScript", PrimitiveType.class_, 13489205, false, false));
        allfields.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
        return allfields;
    }

    /// <summary>
    /// Rebuilds the attribute requested for one field, as a new instance copied from the
    /// declaration on its property. An attribute kind the property does not declare yields null,
    /// and that result is not checked against the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
                case 4171340:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            // The text and message id must stay identical to the Text and
                            // LocaleMsg attributes on keepValidatedVMsRunning.
                            return new TextAttribute(){text="If true then validated VMs will be available until expiration time set on the recovery target"};
                        case AttributeEnum.XmlAttributeAttribute:
                            // The bool and int fields report XmlAttributeAttribute, matching their
                            // declarations. Asking them for XmlElementAttribute returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980295};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4171340);
                        default:
                            return null;
                    }
                case 7431140:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="True if VM Backup validation is enabled"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980292};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7431140);
                        default:
                            return null;
                    }
            }
            break;
          case 3:
            switch (fieldId) {
                case 3059573:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Application validation source copy details"};
                        // The class-typed fields report XmlElementAttribute with unqualified form.
                        // Asking them for XmlAttributeAttribute returns null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980298};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3059573);
                        default:
                            return null;
                    }
            }
            break;
          case 5:
            switch (fieldId) {
                case 10692305:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Number of backup Validation Threads"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980296};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10692305);
                        default:
                            return null;
                    }
                case 7676205:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Use Source VM ESX To Mount"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980294};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7676205);
                        default:
                            return null;
                    }
                case 13489205:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Custom validation script to be used during VM backup validation"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980297};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13489205);
                        default:
                            return null;
                    }
            }
            break;
          case 8:
            switch (fieldId) {
                // recoveryTarget declares no Text or LocaleMsg attribute, so requests for those
                // kinds reach the default branch and return null.
                case 2562438:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2562438);
                        default:
                            return null;
                    }
                // guestCredentials declares no Text or LocaleMsg attribute either, so only its XML
                // element and ProtoMember attributes are returned.
                case 7734788:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7734788);
                        default:
                            return null;
                    }
            }
            break;
          case 9:
            switch (fieldId) {
                case 6722199:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Schedule for application validation for VM Group"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39980293};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6722199);
                        default:
                            return null;
                    }
            }
            break;
          case 4:
            break;
          case 6:
            break;
          case 7:
            break;
          default:
            break;
        }
        // Reached only when the id is not one of this class's fields. A known id with an
        // undeclared attribute kind has already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class and returns a new instance on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2027301891);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // Keeps the same root element name, empty namespace and IsNullable=false as the
            // XmlRoot attribute on the class.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_vmAppValidation"){Namespace="", IsNullable=false};
        }
        // Any other attribute kind gives null. The base class is not asked, so attributes declared
        // on ProcessingInfoBase are not reported here.
        return null;
    }
}
#endregion
}
