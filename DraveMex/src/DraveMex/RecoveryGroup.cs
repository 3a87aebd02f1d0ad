/*
 * Holds one recovery group's settings as a data object that is serialized both to XML, under the
 * TorlaTia_RecoveryGroup root, and through numbered ProtoMember fields. It also exposes the same
 * fields to a generic, id-keyed access layer inherited from ProcessingInfoBase. Each value sits in
 * a private backing field paired with a flag that only the property setter raises, so callers can
 * tell an assigned value from an untouched default. The override methods route a numeric field id
 * first by id modulo 10 and then by the exact id to read, write, describe or attribute a field.
 * Ids they do not match go to the base class, so inherited fields keep working. getNameToFieldId
 * turns a property name into that id, which the other methods then take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DraveMex
{
/// <summary>
/// Data class whose only behaviour is recording which of its twenty fields have been assigned and
/// exposing them by number. The number in ProtoClass is repeated in getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2027432906L)]
[XmlRoot("TorlaTia_RecoveryGroup", Namespace="", IsNullable=false)]
public class RecoveryGroup : ProcessingInfoBase {
    /// <summary>
    /// Holds the enum's default value until the setter runs; getFieldValue hands it out boxed
    /// together with the flag below.
    /// </summary>
    private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
    /// <summary>
    /// Starts false, is raised only by the property setter and is never cleared anywhere in this
    /// class, so a field stays marked once anything has been assigned to it.
    /// </summary>
    private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
    /// <summary>
    /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef,
    /// getFieldAttribute and getNameToFieldId all switch on. 13630023 % 10 = 3, so it lives in
    /// bucket 3 of every modulo switch, and changing the number here means editing each of those
    /// switches.
    /// </summary>
    [Text(text="Recovery status partial ready category")]
    [LocaleMsg(messageId = 39982967L)]
    [XmlAttribute()]
    [ProtoMember(13630023L)]
    public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
        get { 
            return this.recoveryStatusPartialReadyCategoryField;
        }
        // Any assignment, even of the default enum value, marks the field as specified; that flag
        // is the only way the class separates an explicit value from an untouched one.
        set {
            this.recoveryStatusPartialReadyCategoryField = value;
            recoveryStatusPartialReadyCategoryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag; the setter body is empty, so writing true or false to this property has no
    /// effect and the flag can only change through the recoveryStatusPartialReadyCategory setter.
    /// </summary>
    public bool isrecoveryStatusPartialReadyCategorySet
    {
        get
        {
            return recoveryStatusPartialReadyCategoryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Reference-typed value, null until assigned; when it is null, getFieldValue returns a fresh
    /// empty CRRThreatScanAtGroup instead of null.
    /// </summary>
    private CRRThreatScanAtGroup threatScanField;
    /// <summary>
    /// Paired flag for threatScan; raised by the setter even when null is assigned.
    /// </summary>
    private bool threatScanFieldSpecified = false;
    /// <summary>
    /// Written as a child element rather than an attribute because the value is an object;
    /// Unqualified leaves the element name without a namespace qualification.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4172727L)]
    public CRRThreatScanAtGroup threatScan {
        get { 
            return this.threatScanField;
        }
        set {
            // Stores the caller's reference as given, so later changes the caller makes to that
            // object show through this property.
            this.threatScanField = value;
            // Setting null still raises this flag, but getFieldValue checks for null first and
            // then returns false, so a field explicitly cleared to null reads back as unset.
            threatScanFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter means this only reports the flag; clearing it from outside is not possible
    /// through this property.
    /// </summary>
    public bool isthreatScanSet
    {
        get
        {
            return threatScanFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Plain int backing store, 0 until assigned; no range or unit check is made here, whatever the
    /// Text attribute says the value represents.
    /// </summary>
    private int recoveryPointField;
    private bool recoveryPointFieldSpecified = false;
    [Text(text="Timestamp for group restore in case of disaster")]
    [LocaleMsg(messageId = 39982971L)]
    [XmlAttribute()]
    [ProtoMember(11950843L)]
    public int recoveryPoint {
        get { 
            return this.recoveryPointField;
        }
        set {
            // Any int is stored, negative values included.
            this.recoveryPointField = value;
            // Lets a caller tell an explicit 0 from the default 0, which the int value alone
            // cannot show.
            recoveryPointFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, like every other is...Set property in this class.
    /// </summary>
    public bool isrecoveryPointSet
    {
        get
        {
            return recoveryPointFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// String backing store, null until assigned; unlike the object-typed fields, getFieldValue
    /// passes a null string through as null with no placeholder.
    /// </summary>
    private string recoveryStatusPartialReadyReasonField;
    private bool recoveryStatusPartialReadyReasonFieldSpecified = false;
    [Text(text="Recovery status partial ready reason")]
    [LocaleMsg(messageId = 39982968L)]
    [XmlAttribute()]
    [ProtoMember(10718669L)]
    public string recoveryStatusPartialReadyReason {
        get { 
            return this.recoveryStatusPartialReadyReasonField;
        }
        set {
            // An empty string and null are both accepted and both raise the flag.
            this.recoveryStatusPartialReadyReasonField = value;
            recoveryStatusPartialReadyReasonFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter ignores its value.
    /// </summary>
    public bool isrecoveryStatusPartialReadyReasonSet
    {
        get
        {
            return recoveryStatusPartialReadyReasonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Holds an IdName reference; the assembly field below uses the same type, so the two are told
    /// apart only by their field ids, 8286609 and 12467686.
    /// </summary>
    private IdName targetField;
    private bool targetFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8286609L)]
    public IdName target {
        // Returns the stored reference, which may be null.
        get { 
            return this.targetField;
        }
        set {
            this.targetField = value;
            // Raised for null too; see the threatScan setter for how getFieldValue treats that
            // case.
            targetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether target has ever been assigned.
    /// </summary>
    public bool istargetSet
    {
        get
        {
            return targetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Object-valued field read through the same null-placeholder path in getFieldValue as the
    /// other class-typed fields.
    /// </summary>
    private RecoveryGroupRPDetails recoveryPointDetailsField;
    private bool recoveryPointDetailsFieldSpecified = false;
    [Text(text="Contains the information regarding the recovery group level recoveryPoint selection")]
    [LocaleMsg(messageId = 39982970L)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(2682567L)]
    public RecoveryGroupRPDetails recoveryPointDetails {
        get { 
            return this.recoveryPointDetailsField;
        }
        set {
            // Stores the reference without copying it.
            this.recoveryPointDetailsField = value;
            recoveryPointDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter is a no-op.
    /// </summary>
    public bool isrecoveryPointDetailsSet
    {
        get
        {
            return recoveryPointDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Plain int; the class does not check it against the size of any collection, so it may
    /// disagree with the number of resources actually held.
    /// </summary>
    private int entityCountField;
    private bool entityCountFieldSpecified = false;
    [Text(text="Number of entities associated with recovery group")]
    [LocaleMsg(messageId = 39982962L)]
    [XmlAttribute()]
    [ProtoMember(14185196L)]
    public int entityCount {
        get { 
            return this.entityCountField;
        }
        set {
            // No validation, so a negative count is stored as given.
            this.entityCountField = value;
            entityCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once entityCount has been written, even with 0.
    /// </summary>
    public bool isentityCountSet
    {
        get
        {
            return entityCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Int read as minutes according to its Text attribute; the class applies no conversion or
    /// bounds.
    /// </summary>
    private int delayBetweenPriorityMachinesField;
    private bool delayBetweenPriorityMachinesFieldSpecified = false;
    [Text(text="The delay between machines in different priorities in minutes")]
    [LocaleMsg(messageId = 39982963L)]
    [XmlAttribute()]
    [ProtoMember(10615285L)]
    public int delayBetweenPriorityMachines {
        get { 
            return this.delayBetweenPriorityMachinesField;
        }
        set {
            // Stored as given; 0 and negative values are accepted.
            this.delayBetweenPriorityMachinesField = value;
            delayBetweenPriorityMachinesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter, so the flag is read-only from outside.
    /// </summary>
    public bool isdelayBetweenPriorityMachinesSet
    {
        get
        {
            return delayBetweenPriorityMachinesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Enum-valued field; getFieldDef and getAllFields pass true as the last Fdef argument for it,
    /// as they do for the other two enum fields.
    /// </summary>
    private VSVendor vendorField;
    private bool vendorFieldSpecified = false;
    [XmlAttribute()]
    [ProtoMember(2008392L)]
    public VSVendor vendor {
        get { 
            return this.vendorField;
        }
        set {
            // Raises the flag even when the enum's default member is assigned.
            this.vendorField = value;
            vendorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports assignment only.
    /// </summary>
    public bool isvendorSet
    {
        get
        {
            return vendorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Object-valued field; when it is null, getFieldValue hands back a new empty
    /// RecoveryExpirationOptions and returns false.
    /// </summary>
    private RecoveryExpirationOptions recoveryExpirationOptionsField;
    private bool recoveryExpirationOptionsFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(2915802L)]
    public RecoveryExpirationOptions recoveryExpirationOptions {
        get { 
            return this.recoveryExpirationOptionsField;
        }
        set {
            // Null is accepted and still raises the flag.
            this.recoveryExpirationOptionsField = value;
            recoveryExpirationOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter does nothing.
    /// </summary>
    public bool isrecoveryExpirationOptionsSet
    {
        get
        {
            return recoveryExpirationOptionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// String field; getNameToFieldId maps the exact text "name" to 3373707.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified = false;
    [Text(text="Name of the recovery group")]
    [LocaleMsg(messageId = 39982961L)]
    [XmlAttribute()]
    [ProtoMember(3373707L)]
    public string name {
        get { 
            return this.nameField;
        }
        set {
            // Null or empty strings are stored as given.
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The only record of whether name was supplied, since a null value alone cannot show it.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Boolean backing store defaulting to false, so an explicit false is distinguishable from no
    /// value only through the flag below.
    /// </summary>
    private bool powerOffDestinationVMPostRecoveryAndValidationField;
    private bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = false;
    [Text(text="Set to false if destination Vm is powered on post recovery and validation")]
    [LocaleMsg(messageId = 39982966L)]
    [XmlAttribute()]
    [ProtoMember(14202464L)]
    public bool powerOffDestinationVMPostRecoveryAndValidation {
        get { 
            return this.powerOffDestinationVMPostRecoveryAndValidationField;
        }
        set {
            // Stores the value without acting on it; whatever reads this field decides what it
            // means.
            this.powerOffDestinationVMPostRecoveryAndValidationField = value;
            powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter is empty.
    /// </summary>
    public bool ispowerOffDestinationVMPostRecoveryAndValidationSet
    {
        get
        {
            return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Object-valued field; null reads come back from getFieldValue as a new empty MultiCommCell
    /// with false.
    /// </summary>
    private MultiCommCell commcellField;
    private bool commcellFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1495662L)]
    public MultiCommCell commcell {
        get { 
            return this.commcellField;
        }
        set {
            // Keeps the caller's reference.
            this.commcellField = value;
            commcellFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool iscommcellSet
    {
        get
        {
            return commcellFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Second IdName-typed field; a value assigned here is kept separate from target.
    /// </summary>
    private IdName assemblyField;
    private bool assemblyFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12467686L)]
    public IdName assembly {
        get { 
            return this.assemblyField;
        }
        set {
            // Null is accepted and raises the flag.
            this.assemblyField = value;
            assemblyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter ignores writes.
    /// </summary>
    public bool isassemblySet
    {
        get
        {
            return assemblyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Boolean defaulting to false; only the flag shows whether false was chosen or never supplied.
    /// </summary>
    private bool continueOnFailureField;
    private bool continueOnFailureFieldSpecified = false;
    [Text(text="Set to true to continue to the next priority machines on failure")]
    [LocaleMsg(messageId = 39982964L)]
    [XmlAttribute()]
    [ProtoMember(10318276L)]
    public bool continueOnFailure {
        get { 
            return this.continueOnFailureField;
        }
        set {
            // Records the value without acting on it.
            this.continueOnFailureField = value;
            continueOnFailureFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter.
    /// </summary>
    public bool iscontinueOnFailureSet
    {
        get
        {
            return continueOnFailureFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Boolean defaulting to false.
    /// </summary>
    private bool useAutoScaleField;
    private bool useAutoScaleFieldSpecified = false;
    [Text(text="Set to true to use auto scale during cleanroom recovery")]
    [LocaleMsg(messageId = 39982965L)]
    [XmlAttribute()]
    [ProtoMember(11342612L)]
    public bool useAutoScale {
        get { 
            return this.useAutoScaleField;
        }
        set {
            // Marks the field specified for either true or false.
            this.useAutoScaleField = value;
            useAutoScaleFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter has no body.
    /// </summary>
    public bool isuseAutoScaleSet
    {
        get
        {
            return useAutoScaleFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Enum-valued field, serialized as an XML attribute and flagged as an enum in its Fdef.
    /// </summary>
    private RecoveryAction actionField;
    private bool actionFieldSpecified = false;
    [Text(text="Recovery Action")]
    [LocaleMsg(messageId = 39982969L)]
    [XmlAttribute()]
    [ProtoMember(3112502L)]
    public RecoveryAction action {
        get { 
            return this.actionField;
        }
        set {
            // The enum default counts as an explicit value once assigned.
            this.actionField = value;
            actionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only.
    /// </summary>
    public bool isactionSet
    {
        get
        {
            return actionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// List field; the class keeps whatever list reference it is given and does not copy it.
    /// </summary>
    private List<DROperationScript> postRecoveryActionsField;
    private bool postRecoveryActionsFieldSpecified = false;
    /// <summary>
    /// Names the element type so the access layer knows what each list item is; getElementInstance
    /// creates that type for this field's id.
    /// </summary>
    [ListAttribute("DraveMex.DROperationScript")]
    [XmlElement("postRecoveryActions", Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15887080L)]
    public List<DROperationScript> postRecoveryActions {
        get { 
            // Returns the stored list itself. Adding items through it leaves the flag unchanged,
            // so a list that was never assigned through the setter still reads as unset.
            return this.postRecoveryActionsField;
        }
        set {
            // Assigning null raises the flag, but getFieldValue then returns a new empty list with
            // false.
            this.postRecoveryActionsField = value;
            postRecoveryActionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter ignores its value.
    /// </summary>
    public bool ispostRecoveryActionsSet
    {
        get
        {
            return postRecoveryActionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Int field whose ProtoMember number, 3355, is the smallest in this class; 3355 % 10 = 5.
    /// </summary>
    private int idField;
    private bool idFieldSpecified = false;
    [Text(text="Id of the recovery group")]
    [LocaleMsg(messageId = 39982960L)]
    [XmlAttribute()]
    [ProtoMember(3355L)]
    public int id {
        get { 
            return this.idField;
        }
        set {
            // Any int is accepted; nothing here checks for uniqueness or sign.
            this.idField = value;
            idFieldSpecified = true;
        }
    }

    /// <summary>
    /// Lets callers tell an explicit 0 from an absent id.
    /// </summary>
    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Object-valued field; null reads return a new empty CRRResourcesInfo with false.
    /// </summary>
    private CRRResourcesInfo crrResourcesInfoField;
    private bool crrResourcesInfoFieldSpecified = false;
    [Text(text="List of cleanroom orchestrated resources")]
    [LocaleMsg(messageId = 39982972L)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15405904L)]
    public CRRResourcesInfo crrResourcesInfo {
        get { 
            return this.crrResourcesInfoField;
        }
        set {
            // Stores the reference as given.
            this.crrResourcesInfoField = value;
            crrResourcesInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter.
    /// </summary>
    public bool iscrrResourcesInfoSet
    {
        get
        {
            return crrResourcesInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same number used in ProtoClass; a fresh Cdef
    /// is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RecoveryGroup", "DraveMex", 2027432906); 
    }

    /// <summary>
    /// Returns true only when the field was assigned and, for object-typed fields, is non-null. The
    /// current value goes out through fieldValue, so a false result can still come with a usable
    /// value. Ids this class does not own go to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The first switch narrows by last decimal digit before the exact-id switch. For example,
        // 2008392 % 10 = 2 selects bucket 2, where the inner switch matches vendor. No field here
        // ends in 1 or 8, so those buckets fall straight through to the base class, and a negative
        // id gives a negative remainder that also matches nothing here.
        switch(fieldId%10) {
        case 0:
          switch(fieldId) { 
          // 15887080 % 10 = 0 is the only id in bucket 0.
          case 15887080 /*DraveMex.RecoveryGroup.postRecoveryActions (postRecoveryActions)*/ :
            {
                // A null list is replaced with an empty one, so callers never receive null for
                // this field.
                if(postRecoveryActions==null)
                {
                    // The placeholder list is not stored in the field, so adding to it does not
                    // change this object; false is returned even if null had been assigned
                    // explicitly.
                    fieldValue = new List<DROperationScript> { }/*(postRecoveryActions)*/; return false;
                }
                fieldValue = postRecoveryActions;
                // A non-null list that arrived through the setter reports true. A list set only at
                // construction cannot occur, because the backing field starts null.
                return postRecoveryActionsFieldSpecified;
            }
          }
          // Ids ending in 0 but not matched above leave the switch and reach the base call.
          break;
        case 2:
          switch(fieldId) { 
          case 2008392 /*DraveMex.RecoveryGroup.vendor (vendor)*/ :
            {
                // Value-typed fields are boxed and never null, so no placeholder is needed; the
                // flag alone decides the return.
                fieldValue = vendor;
                return vendorFieldSpecified;
            }
          case 2915802 /*DraveMex.RecoveryGroup.recoveryExpirationOptions (recoveryExpirationOptions)*/ :
            {
                // The same null-placeholder rule as for the list applies to every object-typed
                // field in this method.
                if(recoveryExpirationOptions==null)
                {
                    // A new empty instance is built on every such call and is not kept.
                    fieldValue = new RecoveryExpirationOptions { }/*(recoveryExpirationOptions)*/; return false;
                }
                fieldValue = recoveryExpirationOptions;
                // Reaches here only with a non-null value, so the result equals the flag.
                return recoveryExpirationOptionsFieldSpecified;
            }
          case 1495662 /*DraveMex.RecoveryGroup.commcell (commcell)*/ :
            {
                // Null check before the flag, so an explicitly nulled commcell reports false.
                if(commcell==null)
                {
                    fieldValue = new MultiCommCell { }/*(commcell)*/; return false;
                }
                fieldValue = commcell;
                return commcellFieldSpecified;
            }
          case 11342612 /*DraveMex.RecoveryGroup.useAutoScale (useAutoScale)*/ :
            {
                // Boxed bool; the default false is returned alongside a false flag when never set.
                fieldValue = useAutoScale;
                return useAutoScaleFieldSpecified;
            }
          case 3112502 /*DraveMex.RecoveryGroup.action (action)*/ :
            {
                // The enum goes out boxed with its declared enum type.
                fieldValue = action;
                return actionFieldSpecified;
            }
          }
          // Unmatched bucket-2 ids continue to the base class.
          break;
        case 3:
          switch(fieldId) { 
          case 13630023 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyCategory (recoveryStatusPartialReadyCategory)*/ :
            {
                // 13630023 and 11950843 both end in 3, so both are matched inside bucket 3.
                fieldValue = recoveryStatusPartialReadyCategory;
                return recoveryStatusPartialReadyCategoryFieldSpecified;
            }
          case 11950843 /*DraveMex.RecoveryGroup.recoveryPoint (recoveryPoint)*/ :
            {
                // Returns 0 with false when the value was never assigned.
                fieldValue = recoveryPoint;
                return recoveryPointFieldSpecified;
            }
          }
          break;
        case 4:
          switch(fieldId) { 
          case 14202464 /*DraveMex.RecoveryGroup.powerOffDestinationVMPostRecoveryAndValidation (powerOffDestinationVMPostRecoveryAndValidation)*/ :
            {
                // Boolean returned boxed together with its flag.
                fieldValue = powerOffDestinationVMPostRecoveryAndValidation;
                return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
          case 15405904 /*DraveMex.RecoveryGroup.crrResourcesInfo (crrResourcesInfo)*/ :
            {
                // Object-typed, so the null-placeholder rule applies.
                if(crrResourcesInfo==null)
                {
                    fieldValue = new CRRResourcesInfo { }/*(crrResourcesInfo)*/; return false;
                }
                fieldValue = crrResourcesInfo;
                return crrResourcesInfoFieldSpecified;
            }
          }
          break;
        case 5:
          switch(fieldId) { 
          case 10615285 /*DraveMex.RecoveryGroup.delayBetweenPriorityMachines (delayBetweenPriorityMachines)*/ :
            {
                // Boxed int with its flag.
                fieldValue = delayBetweenPriorityMachines;
                return delayBetweenPriorityMachinesFieldSpecified;
            }
          case 3355 /*DraveMex.RecoveryGroup.id (id)*/ :
            {
                // Boxed id; 0 with false means it was never assigned.
                fieldValue = id;
                return idFieldSpecified;
            }
          }
          break;
        case 6:
          switch(fieldId) { 
          case 14185196 /*DraveMex.RecoveryGroup.entityCount (entityCount)*/ :
            {
                // Boxed count; no cross-check against any list is made.
                fieldValue = entityCount;
                return entityCountFieldSpecified;
            }
          case 12467686 /*DraveMex.RecoveryGroup.assembly (assembly)*/ :
            {
                // assembly and target both produce a fresh empty IdName when null, so callers
                // cannot tell them apart by value alone.
                if(assembly==null)
                {
                    fieldValue = new IdName { }/*(assembly)*/; return false;
                }
                fieldValue = assembly;
                return assemblyFieldSpecified;
            }
          case 10318276 /*DraveMex.RecoveryGroup.continueOnFailure (continueOnFailure)*/ :
            {
                // Boolean with its flag.
                fieldValue = continueOnFailure;
                return continueOnFailureFieldSpecified;
            }
          }
          break;
        case 7:
          switch(fieldId) { 
          case 4172727 /*DraveMex.RecoveryGroup.threatScan (threatScan)*/ :
            {
                // Bucket 7 holds three fields; this one and recoveryPointDetails use the
                // placeholder rule, name does not.
                if(threatScan==null)
                {
                    fieldValue = new CRRThreatScanAtGroup { }/*(threatScan)*/; return false;
                }
                fieldValue = threatScan;
                return threatScanFieldSpecified;
            }
          case 2682567 /*DraveMex.RecoveryGroup.recoveryPointDetails (recoveryPointDetails)*/ :
            {
                if(recoveryPointDetails==null)
                {
                    // Fresh empty details object on a null field.
                    fieldValue = new RecoveryGroupRPDetails { }/*(recoveryPointDetails)*/; return false;
                }
                fieldValue = recoveryPointDetails;
                return recoveryPointDetailsFieldSpecified;
            }
          case 3373707 /*DraveMex.RecoveryGroup.name (name)*/ :
            {
                // Strings are returned as-is, so fieldValue may be null here while the result
                // still comes from the flag, unlike the object-typed fields.
                fieldValue = name;
                return nameFieldSpecified;
            }
          }
          break;
        case 9:
          switch(fieldId) { 
          case 10718669 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyReason (recoveryStatusPartialReadyReason)*/ :
            {
                // Also a string, so null passes through without a placeholder.
                fieldValue = recoveryStatusPartialReadyReason;
                return recoveryStatusPartialReadyReasonFieldSpecified;
            }
          case 8286609 /*DraveMex.RecoveryGroup.target (target)*/ :
            {
                // Null target gives a new empty IdName and false.
                if(target==null)
                {
                    fieldValue = new IdName { }/*(target)*/; return false;
                }
                fieldValue = target;
                return targetFieldSpecified;
            }
          }
          break;
        }
        // Reached for any id not returned above, including ids that share a bucket digit with a
        // field here but do not match exactly.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through the public property, so every successful write raises that
    /// field's specified flag. fieldValue must already carry the field's exact type, because each
    /// branch casts or unboxes without conversion.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Same two-level routing as getFieldValue; the bucket and id pairs in both methods must
        // stay in step.
        switch(fieldId%10) {
        case 0:
          switch(fieldId) { 
          case 15887080 /*DraveMex.RecoveryGroup.postRecoveryActions (postRecoveryActions)*/ :
            {
                // A null fieldValue casts cleanly to a reference type, so this stores null and
                // still marks the field specified.
                postRecoveryActions = (List<DROperationScript>)fieldValue/*(postRecoveryActions)*/; return;
            }
          }
          break;
        case 2:
          switch(fieldId) { 
          case 2008392 /*DraveMex.RecoveryGroup.vendor (vendor)*/ :
            {
                // Unboxing a null fieldValue throws NullReferenceException, and a boxed value of
                // an unrelated type throws InvalidCastException.
                vendor = (VSVendor)fieldValue; return;
            }
          case 2915802 /*DraveMex.RecoveryGroup.recoveryExpirationOptions (recoveryExpirationOptions)*/ :
            {
                // Casting to a class type fails with InvalidCastException for any other object
                // type.
                recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue/*(recoveryExpirationOptions)*/; return;
            }
          case 1495662 /*DraveMex.RecoveryGroup.commcell (commcell)*/ :
            {
                commcell = (MultiCommCell)fieldValue/*(commcell)*/; return;
            }
          case 11342612 /*DraveMex.RecoveryGroup.useAutoScale (useAutoScale)*/ :
            {
                // Unboxing to bool needs a boxed bool; null throws rather than storing false.
                useAutoScale = (bool)fieldValue; return;
            }
          case 3112502 /*DraveMex.RecoveryGroup.action (action)*/ :
            {
                // Enum unboxing, with the same null and type rules as vendor.
                action = (RecoveryAction)fieldValue; return;
            }
          }
          break;
        case 3:
          switch(fieldId) { 
          case 13630023 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyCategory (recoveryStatusPartialReadyCategory)*/ :
            {
                recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue; return;
            }
          case 11950843 /*DraveMex.RecoveryGroup.recoveryPoint (recoveryPoint)*/ :
            {
                // Unboxing needs a boxed int exactly; for example, a boxed long 5L throws
                // InvalidCastException even though 5 would fit.
                recoveryPoint = (int)fieldValue; return;
            }
          }
          break;
        case 4:
          switch(fieldId) { 
          case 14202464 /*DraveMex.RecoveryGroup.powerOffDestinationVMPostRecoveryAndValidation (powerOffDestinationVMPostRecoveryAndValidation)*/ :
            {
                // A boxed bool is required.
                powerOffDestinationVMPostRecoveryAndValidation = (bool)fieldValue; return;
            }
          case 15405904 /*DraveMex.RecoveryGroup.crrResourcesInfo (crrResourcesInfo)*/ :
            {
                // Reference cast, so null is allowed and stored.
                crrResourcesInfo = (CRRResourcesInfo)fieldValue/*(crrResourcesInfo)*/; return;
            }
          }
          break;
        case 5:
          switch(fieldId) { 
          case 10615285 /*DraveMex.RecoveryGroup.delayBetweenPriorityMachines (delayBetweenPriorityMachines)*/ :
            {
                // Same exact-int unboxing rule as recoveryPoint.
                delayBetweenPriorityMachines = (int)fieldValue; return;
            }
          case 3355 /*DraveMex.RecoveryGroup.id (id)*/ :
            {
                // A boxed int is required; any other numeric type throws.
                id = (int)fieldValue; return;
            }
          }
          break;
        case 6:
          switch(fieldId) { 
          case 14185196 /*DraveMex.RecoveryGroup.entityCount (entityCount)*/ :
            {
                // No range check, so any int, including a negative one, is stored.
                entityCount = (int)fieldValue; return;
            }
          case 12467686 /*DraveMex.RecoveryGroup.assembly (assembly)*/ :
            {
                // Reference cast; null is stored and flagged.
                assembly = (IdName)fieldValue/*(assembly)*/; return;
            }
          case 10318276 /*DraveMex.RecoveryGroup.continueOnFailure (continueOnFailure)*/ :
            {
                // A boxed bool is required.
                continueOnFailure = (bool)fieldValue; return;
            }
          }
          break;
        case 7:
          switch(fieldId) { 
          case 4172727 /*DraveMex.RecoveryGroup.threatScan (threatScan)*/ :
            {
                // A null value is stored; reads then come back through the placeholder path.
                threatScan = (CRRThreatScanAtGroup)fieldValue/*(threatScan)*/; return;
            }
          case 2682567 /*DraveMex.RecoveryGroup.recoveryPointDetails (recoveryPointDetails)*/ :
            {
                // Reference cast; wrong object types throw.
                recoveryPointDetails = (RecoveryGroupRPDetails)fieldValue/*(recoveryPointDetails)*/; return;
            }
          case 3373707 /*DraveMex.RecoveryGroup.name (name)*/ :
            {
                // String cast; null is accepted.
                name = (string)fieldValue; return;
            }
          }
          break;
        case 9:
          switch(fieldId) { 
          case 10718669 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyReason (recoveryStatusPartialReadyReason)*/ :
            {
                // Null or any string is accepted.
                recoveryStatusPartialReadyReason = (string)fieldValue; return;
            }
          case 8286609 /*DraveMex.RecoveryGroup.target (target)*/ :
            {
                // Reference cast, storing the caller's object without copying.
                target = (IdName)fieldValue/*(target)*/; return;
            }
          }
          break;
        }
        // Any id not handled above, including ones from unused buckets 1 and 8, is passed on
        // unchanged.
        base.setFieldValue(fieldId, fieldValue); //let parent handle it
    }

    /// <summary>
    /// The switch has only a default branch, so every id, including this class's own, is delegated;
    /// none of this class's fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent ) {
        switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
        }
    }

    /// <summary>
    /// Supplies a new empty item for list fields so a reader can fill it before adding it.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 0:
          switch(fieldId) { 
          case 15887080 /*DraveMex.RecoveryGroup.postRecoveryActions (postRecoveryActions)*/ :
            {
                // A new DROperationScript is created on each call, matching the ListAttribute type
                // name on postRecoveryActions.
                return new DROperationScript();
            }
          }
          break;
        }
        // Every other id, including ones the base class might own, gets null here, because this
        // method never calls the base implementation.
        return null;
    }

    /// <summary>
    /// The switch has no cases, so this always returns null; no map fields are declared here.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Also an empty switch that always returns null, for the same reason.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. C# string switches compare ordinally, so "Name" or
    /// "ID" do not match and fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Each case label must equal the property name and return the same number as that
        // property's ProtoMember.
        switch(fieldName) { 
        case "recoveryStatusPartialReadyCategory" /* 13630023 DraveMex.RecoveryGroup.recoveryStatusPartialReadyCategory */ :
            {
                return 13630023;
            }
        case "threatScan" /* 4172727 DraveMex.RecoveryGroup.threatScan */ :
            {
                return 4172727;
            }
        case "recoveryPoint" /* 11950843 DraveMex.RecoveryGroup.recoveryPoint */ :
            {
                return 11950843;
            }
        case "recoveryStatusPartialReadyReason" /* 10718669 DraveMex.RecoveryGroup.recoveryStatusPartialReadyReason */ :
            {
                return 10718669;
            }
        case "target" /* 8286609 DraveMex.RecoveryGroup.target */ :
            {
                return 8286609;
            }
        case "recoveryPointDetails" /* 2682567 DraveMex.RecoveryGroup.recoveryPointDetails */ :
            {
                return 2682567;
            }
        case "entityCount" /* 14185196 DraveMex.RecoveryGroup.entityCount */ :
            {
                return 14185196;
            }
        case "delayBetweenPriorityMachines" /* 10615285 DraveMex.RecoveryGroup.delayBetweenPriorityMachines */ :
            {
                return 10615285;
            }
        case "vendor" /* 2008392 DraveMex.RecoveryGroup.vendor */ :
            {
                return 2008392;
            }
        case "recoveryExpirationOptions" /* 2915802 DraveMex.RecoveryGroup.recoveryExpirationOptions */ :
            {
                return 2915802;
            }
        case "name" /* 3373707 DraveMex.RecoveryGroup.name */ :
            {
                return 3373707;
            }
        case "powerOffDestinationVMPostRecoveryAndValidation" /* 14202464 DraveMex.RecoveryGroup.powerOffDestinationVMPostRecoveryAndValidation */ :
            {
                return 14202464;
            }
        case "commcell" /* 1495662 DraveMex.RecoveryGroup.commcell */ :
            {
                return 1495662;
            }
        case "assembly" /* 12467686 DraveMex.RecoveryGroup.assembly */ :
            {
                return 12467686;
            }
        case "continueOnFailure" /* 10318276 DraveMex.RecoveryGroup.continueOnFailure */ :
            {
                return 10318276;
            }
        case "useAutoScale" /* 11342612 DraveMex.RecoveryGroup.useAutoScale */ :
            {
                return 11342612;
            }
        case "action" /* 3112502 DraveMex.RecoveryGroup.action */ :
            {
                return 3112502;
            }
        case "postRecoveryActions" /* 15887080 DraveMex.RecoveryGroup.postRecoveryActions */ :
            {
                return 15887080;
            }
        case "id" /* 3355 DraveMex.RecoveryGroup.id */ :
            {
                return 3355;
            }
        case "crrResourcesInfo" /* 15405904 DraveMex.RecoveryGroup.crrResourcesInfo */ :
            {
                return 15405904;
            }
        }
        // Names not declared in this class, such as inherited fields, are resolved by the base
        // class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor on demand. The arguments are the name, the primitive kind, the id
    /// and two flags: the first flag is true only for the list field, and the second only for the
    /// three enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        // Same bucket routing as getFieldValue, so an id added elsewhere must be added here too.
        switch(fieldId%10) {
        case 0:
          switch(fieldId) { 
          case 15887080 /*DraveMex.RecoveryGroup.postRecoveryActions (postRecoveryActions)*/ :
            {
                // The only descriptor with its first flag true, matching the only List property.
                return new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false); 
            }
          }
          break;
        case 2:
          switch(fieldId) { 
          case 2008392 /*DraveMex.RecoveryGroup.vendor (vendor)*/ :
            {
                // The enum kind comes with the second flag true, as it does for action and
                // recoveryStatusPartialReadyCategory.
                return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
            }
          case 2915802 /*DraveMex.RecoveryGroup.recoveryExpirationOptions (recoveryExpirationOptions)*/ :
            {
                // Object-typed fields are all described as class_ with both flags false.
                return new Fdef("recoveryExpirationOptions", PrimitiveType.class_, 2915802, false, false); 
            }
          case 1495662 /*DraveMex.RecoveryGroup.commcell (commcell)*/ :
            {
                return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false); 
            }
          case 11342612 /*DraveMex.RecoveryGroup.useAutoScale (useAutoScale)*/ :
            {
                // Booleans use boolean_ with both flags false.
                return new Fdef("useAutoScale", PrimitiveType.boolean_, 11342612, false, false);
            }
          case 3112502 /*DraveMex.RecoveryGroup.action (action)*/ :
            {
                return new Fdef("action", PrimitiveType.enum_, 3112502, false, true);
            }
          }
          break;
        case 3:
          switch(fieldId) { 
          case 13630023 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyCategory (recoveryStatusPartialReadyCategory)*/ :
            {
                return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023, false, true);
            }
          case 11950843 /*DraveMex.RecoveryGroup.recoveryPoint (recoveryPoint)*/ :
            {
                // Int fields use int_.
                return new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false);
            }
          }
          break;
        case 4:
          switch(fieldId) { 
          case 14202464 /*DraveMex.RecoveryGroup.powerOffDestinationVMPostRecoveryAndValidation (powerOffDestinationVMPostRecoveryAndValidation)*/ :
            {
                return new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.boolean_, 14202464, false, false);
            }
          case 15405904 /*DraveMex.RecoveryGroup.crrResourcesInfo (crrResourcesInfo)*/ :
            {
                return new Fdef("crrResourcesInfo", PrimitiveType.class_, 15405904, false, false); 
            }
          }
          break;
        case 5:
          switch(fieldId) { 
          case 10615285 /*DraveMex.RecoveryGroup.delayBetweenPriorityMachines (delayBetweenPriorityMachines)*/ :
            {
                return new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false);
            }
          case 3355 /*DraveMex.RecoveryGroup.id (id)*/ :
            {
                return new Fdef("id", PrimitiveType.int_, 3355, false, false);
            }
          }
          break;
        case 6:
          switch(fieldId) { 
          case 14185196 /*DraveMex.RecoveryGroup.entityCount (entityCount)*/ :
            {
                return new Fdef("entityCount", PrimitiveType.int_, 14185196, false, false);
            }
          case 12467686 /*DraveMex.RecoveryGroup.assembly (assembly)*/ :
            {
                return new Fdef("assembly", PrimitiveType.class_, 12467686, false, false); 
            }
          case 10318276 /*DraveMex.RecoveryGroup.continueOnFailure (continueOnFailure)*/ :
            {
                return new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false);
            }
          }
          break;
        case 7:
          switch(fieldId) { 
          case 4172727 /*DraveMex.RecoveryGroup.threatScan (threatScan)*/ :
            {
                return new Fdef("threatScan", PrimitiveType.class_, 4172727, false, false); 
            }
          case 2682567 /*DraveMex.RecoveryGroup.recoveryPointDetails (recoveryPointDetails)*/ :
            {
                return new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567, false, false); 
            }
          case 3373707 /*DraveMex.RecoveryGroup.name (name)*/ :
            {
                // Strings use string_.
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
          }
          break;
        case 9:
          switch(fieldId) { 
          case 10718669 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyReason (recoveryStatusPartialReadyReason)*/ :
            {
                return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669, false, false);
            }
          case 8286609 /*DraveMex.RecoveryGroup.target (target)*/ :
            {
                return new Fdef("target", PrimitiveType.class_, 8286609, false, false); 
            }
          }
          break;
        }
        // Ids this class does not describe are left to the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's descriptors followed by one for each of the twenty fields declared
    /// here. The values must match getFieldDef exactly, because the two methods describe the same
    /// fields separately.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Starting from the base list keeps inherited fields first, with this class's fields
        // appended after them.
        List<Fdef> ret = base.getAllFields();
        // Value, enum and string fields are added first, then the object-typed fields; the order
        // follows no id sequence.
        ret.Add(new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023, false, true));
        ret.Add(new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false));
        ret.Add(new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669, false, false));
        ret.Add(new Fdef("entityCount", PrimitiveType.int_, 14185196, false, false));
        ret.Add(new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false));
        ret.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
        ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        ret.Add(new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.boolean_, 14202464, false, false));
        ret.Add(new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false));
        ret.Add(new Fdef("useAutoScale", PrimitiveType.boolean_, 11342612, false, false));
        ret.Add(new Fdef("action", PrimitiveType.enum_, 3112502, false, true));
        ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
        ret.Add(new Fdef("threatScan", PrimitiveType.class_, 4172727, false, false));
        ret.Add(new Fdef("target", PrimitiveType.class_, 8286609, false, false));
        ret.Add(new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567, false, false));
        ret.Add(new Fdef("recoveryExpirationOptions", PrimitiveType.class_, 2915802, false, false));
        ret.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
        ret.Add(new Fdef("assembly", PrimitiveType.class_, 12467686, false, false));
        // The list field again carries its first flag true, as in getFieldDef.
        ret.Add(new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false));
        ret.Add(new Fdef("crrResourcesInfo", PrimitiveType.class_, 15405904, false, false));
        // Returns the combined list: the base entries plus twenty more.
        return ret;
    }

    /// <summary>
    /// Rebuilds, per field and attribute kind, the same attribute instance that is declared on the
    /// property, so callers can read it without reflection. The result is null when the field does
    /// not carry that kind of attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Same bucket routing as the other id-keyed methods.
        switch(fieldId%10) {
        case 0:
          switch(fieldId) { 
          case 15887080 /*DraveMex.RecoveryGroup.postRecoveryActions (postRecoveryActions)*/ :
            {
                // Only the attribute kinds actually on the postRecoveryActions property are
                // answered; Text and LocaleMsg return null because that property has neither.
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    // The element name is given explicitly here, as on the property, because the
                    // list is written as repeated named elements.
                    return new XmlElementAttribute("postRecoveryActions") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    // Carries the item type name that getElementInstance also relies on.
                    return new ListAttribute("DraveMex.DROperationScript");
                case AttributeEnum.ProtoMember:
                    // The ProtoMember value equals the field id used in the switch.
                    return new ProtoMember(15887080L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 2:
          switch(fieldId) { 
          case 2008392 /*DraveMex.RecoveryGroup.vendor (vendor)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlAttributeAttribute:
                    // Enum fields serialize as XML attributes, so XmlAttributeAttribute is
                    // answered and XmlElementAttribute falls to the default null.
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2008392L); 
                default:
                    return null;
                }
            }
          case 2915802 /*DraveMex.RecoveryGroup.recoveryExpirationOptions (recoveryExpirationOptions)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    // Unnamed element attribute, so the XML element takes the property's name, as
                    // with the declared attribute.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2915802L); 
                default:
                    return null;
                }
            }
          case 1495662 /*DraveMex.RecoveryGroup.commcell (commcell)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1495662L); 
                default:
                    return null;
                }
            }
          case 11342612 /*DraveMex.RecoveryGroup.useAutoScale (useAutoScale)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // The description text must match the Text attribute on the property word for
                    // word, since the two are declared separately.
                    return new TextAttribute() { text = "Set to true to use auto scale during cleanroom recovery"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    // The message id must also match the property's LocaleMsg attribute.
                    return new LocaleMsgAttribute() { messageId = 39982965L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11342612L); 
                default:
                    return null;
                }
            }
          case 3112502 /*DraveMex.RecoveryGroup.action (action)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // action carries all four attribute kinds, like every field that has a Text
                    // description.
                    return new TextAttribute() { text = "Recovery Action"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982969L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3112502L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 3:
          switch(fieldId) { 
          case 13630023 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyCategory (recoveryStatusPartialReadyCategory)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Text, XmlAttribute, LocaleMsg and ProtoMember are answered; any other kind
                    // returns null.
                    return new TextAttribute() { text = "Recovery status partial ready category"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982967L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13630023L); 
                default:
                    return null;
                }
            }
          case 11950843 /*DraveMex.RecoveryGroup.recoveryPoint (recoveryPoint)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Repeats the property's description and message id.
                    return new TextAttribute() { text = "Timestamp for group restore in case of disaster"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982971L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11950843L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 4:
          switch(fieldId) { 
          case 14202464 /*DraveMex.RecoveryGroup.powerOffDestinationVMPostRecoveryAndValidation (powerOffDestinationVMPostRecoveryAndValidation)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Returns the same text as the property's Text attribute, even though the
                    // text's wording and the field's name point opposite ways.
                    return new TextAttribute() { text = "Set to false if destination Vm is powered on post recovery and validation"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982966L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14202464L); 
                default:
                    return null;
                }
            }
          case 15405904 /*DraveMex.RecoveryGroup.crrResourcesInfo (crrResourcesInfo)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // An element-form field that also carries a description, so it answers
                    // XmlElement rather than XmlAttribute.
                    return new TextAttribute() { text = "List of cleanroom orchestrated resources"}; 
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982972L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15405904L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 5:
          switch(fieldId) { 
          case 10615285 /*DraveMex.RecoveryGroup.delayBetweenPriorityMachines (delayBetweenPriorityMachines)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // The minutes unit appears only in this text; no conversion happens in the
                    // class.
                    return new TextAttribute() { text = "The delay between machines in different priorities in minutes"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982963L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10615285L); 
                default:
                    return null;
                }
            }
          case 3355 /*DraveMex.RecoveryGroup.id (id)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // id answers the four attribute kinds its property declares.
                    return new TextAttribute() { text = "Id of the recovery group"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982960L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 6:
          switch(fieldId) { 
          case 14185196 /*DraveMex.RecoveryGroup.entityCount (entityCount)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Mirrors entityCount's declared attributes.
                    return new TextAttribute() { text = "Number of entities associated with recovery group"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982962L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14185196L); 
                default:
                    return null;
                }
            }
          case 12467686 /*DraveMex.RecoveryGroup.assembly (assembly)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    // assembly has no description, so only XmlElement and ProtoMember are
                    // answered.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12467686L); 
                default:
                    return null;
                }
            }
          case 10318276 /*DraveMex.RecoveryGroup.continueOnFailure (continueOnFailure)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Mirrors the continueOnFailure property's attributes.
                    return new TextAttribute() { text = "Set to true to continue to the next priority machines on failure"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982964L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10318276L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 7:
          switch(fieldId) { 
          case 4172727 /*DraveMex.RecoveryGroup.threatScan (threatScan)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    // threatScan has no Text or LocaleMsg, so those kinds return null.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4172727L); 
                default:
                    return null;
                }
            }
          case 2682567 /*DraveMex.RecoveryGroup.recoveryPointDetails (recoveryPointDetails)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Description text duplicated from the property declaration.
                    return new TextAttribute() { text = "Contains the information regarding the recovery group level recoveryPoint selection"}; 
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982970L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2682567L); 
                default:
                    return null;
                }
            }
          case 3373707 /*DraveMex.RecoveryGroup.name (name)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Mirrors the name property's attributes.
                    return new TextAttribute() { text = "Name of the recovery group"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982961L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707L); 
                default:
                    return null;
                }
            }
          }
          break;
        case 9:
          switch(fieldId) { 
          case 10718669 /*DraveMex.RecoveryGroup.recoveryStatusPartialReadyReason (recoveryStatusPartialReadyReason)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.TextAttribute:
                    // Mirrors the recoveryStatusPartialReadyReason property's attributes.
                    return new TextAttribute() { text = "Recovery status partial ready reason"}; 
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = 39982968L }; 
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10718669L); 
                default:
                    return null;
                }
            }
          case 8286609 /*DraveMex.RecoveryGroup.target (target)*/ :
            {
                switch(attributeName){ 
                case AttributeEnum.XmlElementAttribute:
                    // target answers only XmlElement and ProtoMember.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8286609L); 
                default:
                    return null;
                }
            }
          }
          break;
        }
        // Ids not owned here are resolved by the base class; an owned id with an unknown attribute
        // kind has already returned null above and never reaches this call.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on RecoveryGroup. The ProtoClass number and the
    /// XmlRoot settings must match the declaration at the top of the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){ 
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2027432906L); 
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Namespace is empty and IsNullable false, as on the declared XmlRoot.
            return new XmlRootAttribute("TorlaTia_RecoveryGroup") { Namespace="", IsNullable=false }; 
        }
        // Any other attribute kind gives null; this method does not consult the base class.
        return null;
    }
}

}
