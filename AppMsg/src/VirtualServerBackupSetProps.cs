/*
 * Holds the settings of a virtual server backup set as a message object that can be read and
 * written in two ways: through typed properties, or through generic accessors keyed by a numeric
 * field id. Each of the fourteen values is paired with a private flag that turns true the first
 * time its setter runs, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a property name into its id. getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them through the properties. An id or name these
 * methods do not recognise is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg {

/// <summary>
/// The class id 514741182 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot settings are rebuilt in getClassAttribute, so a change to any of these attributes must
/// be made in those methods as well.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass (514741182)]
[System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps",  Namespace="", IsNullable=false)]
[Serializable()]
public class VirtualServerBackupSetProps :  ProcessingInfoBase  {


    
    /// <summary>
    /// Each value field is followed by its own Specified flag. The value alone cannot show whether
    /// it was assigned, because a default null, 0 or false looks the same as one set on purpose.
    /// </summary>
    private string windowsOSListField;
    
    /// <summary>
    /// Starts false and is only ever turned true, either by the windowsOSList setter or by
    /// setFieldValue going through that setter. No member of this class ever clears it again, so
    /// once set the field stays reported as set.
    /// </summary>
    private bool windowsOSListFieldSpecified = false;
    
    private string eSXAutodiscoverSubClientsListField;
    
    private bool eSXAutodiscoverSubClientsListFieldSpecified = false;
    
    private string eSXVirtualAppGuestHostListField;
    
    private bool eSXVirtualAppGuestHostListFieldSpecified = false;
    
    private string unixOSListField;
    
    private bool unixOSListFieldSpecified = false;
    
    private string virtualGuestHostsListField;
    
    private bool virtualGuestHostsListFieldSpecified = false;
    
    /// <summary>
    /// An int defaults to 0, so its flag is the only way to tell an explicit 0 from a value never
    /// assigned.
    /// </summary>
    private int virtualserverBackuptypeField;
    
    private bool virtualserverBackuptypeFieldSpecified = false;
    
    private string eSXDataStoreGuestHostListField;
    
    private bool eSXDataStoreGuestHostListFieldSpecified = false;
    
    /// <summary>
    /// A bool defaults to false, so an explicit false and an unassigned value differ only in the
    /// flag that follows.
    /// </summary>
    private bool handleUnassociatedGuestHostsField;
    
    private bool handleUnassociatedGuestHostsFieldSpecified = false;
    
    private int eSXAutoDiscoverTypeField;
    
    private bool eSXAutoDiscoverTypeFieldSpecified = false;
    
    private string eSXClusterGuestHostListField;
    
    private bool eSXClusterGuestHostListFieldSpecified = false;
    
    private string eSXResourcePoolGuestHostListField;
    
    private bool eSXResourcePoolGuestHostListFieldSpecified = false;
    
    /// <summary>
    /// Same pairing as the other bool: the value cannot show whether false was assigned, only the
    /// flag can.
    /// </summary>
    private bool eSXUseAutoDiscoverField;
    
    private bool eSXUseAutoDiscoverFieldSpecified = false;
    
    private string eSXDataCenterGuestHostListField;
    
    private bool eSXDataCenterGuestHostListFieldSpecified = false;
    
    private string eSXWildCardGuestHostListField;
    
    private bool eSXWildCardGuestHostListFieldSpecified = false;
    

    /// <summary>
    /// Does no initialisation, so every flag starts false and getFieldValue reports each of this
    /// class's own fields as unset until a setter runs.
    /// </summary>
    public VirtualServerBackupSetProps() {
    }

    /// <summary>
    /// The ProtoMember number is the same field id used by every switch-based override below, while
    /// the LocaleMsg messageId is a separate number. Changing the ProtoMember id means changing it
    /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute too.
    /// </summary>
    [LocaleMsg (messageId=36309284)]
    [XmlManagedMsg.ProtoMember (200933)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string windowsOSList {
        get {
            return this.windowsOSListField;
        }
        // The flag is set even when the assigned value is null, so assigning null still counts as
        // set.
        set {
            this.windowsOSListField = value;
            this.windowsOSListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the getter has an effect; assigning to this property discards the value. The flag can
    /// be changed only through the windowsOSList setter.
    /// </summary>
    public bool iswindowsOSListSet
    {
        get { return this.windowsOSListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// This property and virtualserverBackuptype are the only ones with a TextAttribute, so
    /// getFieldAttribute returns a Text attribute only for their two ids.
    /// </summary>
    [LocaleMsg (messageId=36309277)]
    [XmlManagedMsg.ProtoMember (14838344)]
    [TextAttribute (text="ESX Auto Discover Subclients List")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXAutodiscoverSubClientsList {
        get {
            return this.eSXAutodiscoverSubClientsListField;
        }
        set {
            // Marks the field as set whatever string arrives, including null or empty.
            this.eSXAutodiscoverSubClientsListField = value;
            this.eSXAutodiscoverSubClientsListFieldSpecified = true;
        }
    }

    public bool iseSXAutodiscoverSubClientsListSet
    {
        get { return this.eSXAutodiscoverSubClientsListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 7526398 ends in 8, so the id-based methods look it up in their case 8 branch
    /// together with virtualGuestHostsList.
    /// </summary>
    [LocaleMsg (messageId=36309283)]
    [XmlManagedMsg.ProtoMember (7526398)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXVirtualAppGuestHostList {
        get {
            return this.eSXVirtualAppGuestHostListField;
        }
        set {
            this.eSXVirtualAppGuestHostListField = value;
            this.eSXVirtualAppGuestHostListFieldSpecified = true;
        }
    }

    public bool iseSXVirtualAppGuestHostListSet
    {
        get { return this.eSXVirtualAppGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 12857386 ends in 6, so the id-based methods find it in the case 6 branch, which it
    /// shares with virtualserverBackuptype and handleUnassociatedGuestHosts.
    /// </summary>
    [LocaleMsg (messageId=36309285)]
    [XmlManagedMsg.ProtoMember (12857386)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string unixOSList {
        get {
            return this.unixOSListField;
        }
        set {
            this.unixOSListField = value;
            this.unixOSListFieldSpecified = true;
        }
    }

    public bool isunixOSListSet
    {
        get { return this.unixOSListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 9193468 ends in 8; it is the second id tested in the case 8 branch of the id-based
    /// methods.
    /// </summary>
    [LocaleMsg (messageId=36309286)]
    [XmlManagedMsg.ProtoMember (9193468)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string virtualGuestHostsList {
        get {
            return this.virtualGuestHostsListField;
        }
        set {
            this.virtualGuestHostsListField = value;
            this.virtualGuestHostsListFieldSpecified = true;
        }
    }

    public bool isvirtualGuestHostsListSet
    {
        get { return this.virtualGuestHostsListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// An int property that also carries a TextAttribute, rebuilt by getFieldAttribute for id
    /// 5902506.
    /// </summary>
    [LocaleMsg (messageId=36309290)]
    [XmlManagedMsg.ProtoMember (5902506)]
    [TextAttribute (text="Virtual Server Backup Type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int virtualserverBackuptype {
        get {
            return this.virtualserverBackuptypeField;
        }
        // Assigning 0 sets the flag, so isvirtualserverBackuptypeSet then returns true even though
        // the value equals the default.
        set {
            this.virtualserverBackuptypeField = value;
            this.virtualserverBackuptypeFieldSpecified = true;
        }
    }

    public bool isvirtualserverBackuptypeSet
    {
        get { return this.virtualserverBackuptypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 6525041 ends in 1 and is the only id in the case 1 branch of the id-based methods.
    /// </summary>
    [LocaleMsg (messageId=36309280)]
    [XmlManagedMsg.ProtoMember (6525041)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXDataStoreGuestHostList {
        get {
            return this.eSXDataStoreGuestHostListField;
        }
        set {
            this.eSXDataStoreGuestHostListField = value;
            this.eSXDataStoreGuestHostListFieldSpecified = true;
        }
    }

    public bool iseSXDataStoreGuestHostListSet
    {
        get { return this.eSXDataStoreGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Assigning false still marks the field as set, which is how an explicit false is told apart
    /// from never assigned.
    /// </summary>
    [LocaleMsg (messageId=36309289)]
    [XmlManagedMsg.ProtoMember (9010906)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool handleUnassociatedGuestHosts {
        get {
            return this.handleUnassociatedGuestHostsField;
        }
        set {
            this.handleUnassociatedGuestHostsField = value;
            this.handleUnassociatedGuestHostsFieldSpecified = true;
        }
    }

    public bool ishandleUnassociatedGuestHostsSet
    {
        get { return this.handleUnassociatedGuestHostsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Described as IntType by getFieldDef. Through setFieldValue it accepts only a boxed int.
    /// </summary>
    [LocaleMsg (messageId=36309288)]
    [XmlManagedMsg.ProtoMember (8714172)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int eSXAutoDiscoverType {
        get {
            return this.eSXAutoDiscoverTypeField;
        }
        set {
            this.eSXAutoDiscoverTypeField = value;
            this.eSXAutoDiscoverTypeFieldSpecified = true;
        }
    }

    public bool iseSXAutoDiscoverTypeSet
    {
        get { return this.eSXAutoDiscoverTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 13923630 ends in 0 and is the only id in the case 0 branch.
    /// </summary>
    [LocaleMsg (messageId=36309282)]
    [XmlManagedMsg.ProtoMember (13923630)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXClusterGuestHostList {
        get {
            return this.eSXClusterGuestHostListField;
        }
        set {
            this.eSXClusterGuestHostListField = value;
            this.eSXClusterGuestHostListFieldSpecified = true;
        }
    }

    public bool iseSXClusterGuestHostListSet
    {
        get { return this.eSXClusterGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 15829194 ends in 4 and is the second of the three ids checked in the case 4 branch.
    /// </summary>
    [LocaleMsg (messageId=36309279)]
    [XmlManagedMsg.ProtoMember (15829194)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXResourcePoolGuestHostList {
        get {
            return this.eSXResourcePoolGuestHostListField;
        }
        set {
            this.eSXResourcePoolGuestHostListField = value;
            this.eSXResourcePoolGuestHostListFieldSpecified = true;
        }
    }

    public bool iseSXResourcePoolGuestHostListSet
    {
        get { return this.eSXResourcePoolGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Described as BoolType by getFieldDef. Through setFieldValue it accepts only a boxed bool.
    /// </summary>
    [LocaleMsg (messageId=36309287)]
    [XmlManagedMsg.ProtoMember (11128565)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool eSXUseAutoDiscover {
        get {
            return this.eSXUseAutoDiscoverField;
        }
        set {
            this.eSXUseAutoDiscoverField = value;
            this.eSXUseAutoDiscoverFieldSpecified = true;
        }
    }

    public bool iseSXUseAutoDiscoverSet
    {
        get { return this.eSXUseAutoDiscoverFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 11051285 ends in 5 and is checked after eSXUseAutoDiscover in the case 5 branch.
    /// </summary>
    [LocaleMsg (messageId=36309281)]
    [XmlManagedMsg.ProtoMember (11051285)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXDataCenterGuestHostList {
        get {
            return this.eSXDataCenterGuestHostListField;
        }
        set {
            this.eSXDataCenterGuestHostListField = value;
            this.eSXDataCenterGuestHostListFieldSpecified = true;
        }
    }

    public bool iseSXDataCenterGuestHostListSet
    {
        get { return this.eSXDataCenterGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Field id 10801434 ends in 4 and is the last of the three ids checked in the case 4 branch.
    /// </summary>
    [LocaleMsg (messageId=36309278)]
    [XmlManagedMsg.ProtoMember (10801434)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string eSXWildCardGuestHostList {
        get {
            return this.eSXWildCardGuestHostListField;
        }
        set {
            this.eSXWildCardGuestHostListField = value;
            this.eSXWildCardGuestHostListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every is...Set property here, its setter ignores the value, so it cannot reset the
    /// flag.
    /// </summary>
    public bool iseSXWildCardGuestHostListSet
    {
        get { return this.eSXWildCardGuestHostListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace text and the same
    /// id 514741182 given in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("VirtualServerBackupSetProps", "AppMsg", 514741182);
    }

    /// <summary>
    /// Places the field's current value in fieldValue and returns that field's flag, not whether
    /// the id was recognised. A known but unassigned field returns false with fieldValue holding
    /// the default. Ids not matched here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Groups ids by their last decimal digit before the exact comparison. For example,
        // 13923630 % 10 = 0 goes to case 0, while 9010906 % 10 = 6 goes to case 6, where three ids
        // are compared in turn. A negative id yields a negative remainder and reaches default.
        switch(fieldId % 10) {
            case 0:
            if(fieldId == 13923630) {
                fieldValue = this.eSXClusterGuestHostList;
                // Returning here stops the base class from also answering for this id.
                return this.eSXClusterGuestHostListFieldSpecified;
            }
            break;
            case 1:
            if(fieldId == 6525041) {
                fieldValue = this.eSXDataStoreGuestHostList;
                return this.eSXDataStoreGuestHostListFieldSpecified;
            }
            break;
            case 2:
            if(fieldId == 8714172) {
                // An int or bool value reaches the caller boxed in the object passed by ref.
                fieldValue = this.eSXAutoDiscoverType;
                return this.eSXAutoDiscoverTypeFieldSpecified;
            }
            break;
            case 3:
            if(fieldId == 200933) {
                fieldValue = this.windowsOSList;
                return this.windowsOSListFieldSpecified;
            }
            break;
            case 4:
            if(fieldId == 14838344) {
                fieldValue = this.eSXAutodiscoverSubClientsList;
                return this.eSXAutodiscoverSubClientsListFieldSpecified;
            }
            if(fieldId == 15829194) {
                fieldValue = this.eSXResourcePoolGuestHostList;
                return this.eSXResourcePoolGuestHostListFieldSpecified;
            }
            if(fieldId == 10801434) {
                fieldValue = this.eSXWildCardGuestHostList;
                return this.eSXWildCardGuestHostListFieldSpecified;
            }
            break;
            case 5:
            if(fieldId == 11128565) {
                fieldValue = this.eSXUseAutoDiscover;
                return this.eSXUseAutoDiscoverFieldSpecified;
            }
            if(fieldId == 11051285) {
                fieldValue = this.eSXDataCenterGuestHostList;
                return this.eSXDataCenterGuestHostListFieldSpecified;
            }
            break;
            case 6:
            if(fieldId == 12857386) {
                fieldValue = this.unixOSList;
                return this.unixOSListFieldSpecified;
            }
            if(fieldId == 5902506) {
                fieldValue = this.virtualserverBackuptype;
                return this.virtualserverBackuptypeFieldSpecified;
            }
            if(fieldId == 9010906) {
                fieldValue = this.handleUnassociatedGuestHosts;
                return this.handleUnassociatedGuestHostsFieldSpecified;
            }
            break;
            case 8:
            if(fieldId == 7526398) {
                fieldValue = this.eSXVirtualAppGuestHostList;
                return this.eSXVirtualAppGuestHostListFieldSpecified;
            }
            if(fieldId == 9193468) {
                fieldValue = this.virtualGuestHostsList;
                return this.virtualGuestHostsListFieldSpecified;
            }
            break;
			// No field of this class has an id ending in 7 or 9. Those ids, and unmatched ids in
			// the other branches, fall through to the base call.
			default:
			break;
        }
        // Because this class checks its own ids first, an id here that equalled one in
        // ProcessingInfoBase would hide the base field.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the matching
    /// flag becomes true. For example, setFieldValue(5902506, 3) gives 5902506 % 10 = 6, matches
    /// the second test in case 6, stores 3 and marks virtualserverBackuptype set. Unrecognised ids
    /// go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
            if(fieldId == 13923630) {
                // A null fieldValue casts cleanly to string, stores null and still marks the field
                // as set.
                this.eSXClusterGuestHostList = (string)fieldValue;
                return;
            }
            break;
            case 1:
            if(fieldId == 6525041) {
                this.eSXDataStoreGuestHostList = (string)fieldValue;
                return;
            }
            break;
            case 2:
            if(fieldId == 8714172) {
                // Unboxing needs an exact boxed int. A boxed long or short throws
                // InvalidCastException, and a null throws NullReferenceException, before anything
                // is stored.
                this.eSXAutoDiscoverType = (int)fieldValue;
                return;
            }
            break;
            case 3:
            if(fieldId == 200933) {
                this.windowsOSList = (string)fieldValue;
                return;
            }
            break;
            case 4:
            if(fieldId == 14838344) {
                this.eSXAutodiscoverSubClientsList = (string)fieldValue;
                return;
            }
            if(fieldId == 15829194) {
                this.eSXResourcePoolGuestHostList = (string)fieldValue;
                return;
            }
            if(fieldId == 10801434) {
                this.eSXWildCardGuestHostList = (string)fieldValue;
                return;
            }
            break;
            case 5:
            if(fieldId == 11128565) {
                // Unboxing to bool likewise throws on null or on any other boxed type, leaving the
                // field and its flag unchanged.
                this.eSXUseAutoDiscover = (bool)fieldValue;
                return;
            }
            if(fieldId == 11051285) {
                this.eSXDataCenterGuestHostList = (string)fieldValue;
                return;
            }
            break;
            case 6:
            if(fieldId == 12857386) {
                this.unixOSList = (string)fieldValue;
                return;
            }
            if(fieldId == 5902506) {
                this.virtualserverBackuptype = (int)fieldValue;
                return;
            }
            if(fieldId == 9010906) {
                this.handleUnassociatedGuestHosts = (bool)fieldValue;
                return;
            }
            break;
            case 8:
            if(fieldId == 7526398) {
                this.eSXVirtualAppGuestHostList = (string)fieldValue;
                return;
            }
            if(fieldId == 9193468) {
                this.virtualGuestHostsList = (string)fieldValue;
                return;
            }
            break;
			default:
			break;
        }
        // Reached only when no branch above returned, so each id is handled by exactly one level.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch holds only a default branch and every call is passed
    /// on to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
			default:
			break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the methods above, never consults the base class. None
    /// of this class's fields is a list of messages.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
			default:
			break;
        }
        return null;
    }

    /// <summary>
    /// Also returns null for any id without calling the base class, since this class declares no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
			default:
			break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
			default:
			break;
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. For example, "unixOSList" returns 12857386,
    /// which setFieldValue then finds in its case 6 branch. The default label comes first, but C#
    /// matches case labels regardless of order, so only names not listed reach the base call.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
            break;
            case "windowsOSList":
            return 200933;
            case "eSXAutodiscoverSubClientsList":
            return 14838344;
            case "eSXVirtualAppGuestHostList":
            return 7526398;
            case "unixOSList":
            return 12857386;
            case "virtualGuestHostsList":
            return 9193468;
            case "virtualserverBackuptype":
            return 5902506;
            case "eSXDataStoreGuestHostList":
            return 6525041;
            case "handleUnassociatedGuestHosts":
            return 9010906;
            case "eSXAutoDiscoverType":
            return 8714172;
            case "eSXClusterGuestHostList":
            return 13923630;
            case "eSXResourcePoolGuestHostList":
            return 15829194;
            case "eSXUseAutoDiscover":
            return 11128565;
            case "eSXDataCenterGuestHostList":
            return 11051285;
            case "eSXWildCardGuestHostList":
            return 10801434;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit grouping as getFieldValue and returns a new Fdef on each call. Each
    /// Fdef carries the name, primitive type and id, and the two trailing false arguments are the
    /// same for every field here. Ids not matched go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
            if(fieldId == 13923630) {
                return new XmlManagedMsg.Fdef ("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 13923630, false, false);
            }
            break;
            case 1:
            if(fieldId == 6525041) {
                return new XmlManagedMsg.Fdef ("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 6525041, false, false);
            }
            break;
            case 2:
            if(fieldId == 8714172) {
                return new XmlManagedMsg.Fdef ("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.IntType, 8714172, false, false);
            }
            break;
            case 3:
            if(fieldId == 200933) {
                return new XmlManagedMsg.Fdef ("windowsOSList", XmlManagedMsg.PrimitiveType.StringType, 200933, false, false);
            }
            break;
            case 4:
            if(fieldId == 14838344) {
                return new XmlManagedMsg.Fdef ("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.StringListType, 14838344, false, false);
            }
            if(fieldId == 15829194) {
                return new XmlManagedMsg.Fdef ("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 15829194, false, false);
            }
            if(fieldId == 10801434) {
                return new XmlManagedMsg.Fdef ("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 10801434, false, false);
            }
            break;
            case 5:
            if(fieldId == 11128565) {
                return new XmlManagedMsg.Fdef ("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.BoolType, 11128565, false, false);
            }
            if(fieldId == 11051285) {
                return new XmlManagedMsg.Fdef ("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 11051285, false, false);
            }
            break;
            case 6:
            if(fieldId == 12857386) {
                return new XmlManagedMsg.Fdef ("unixOSList", XmlManagedMsg.PrimitiveType.StringType, 12857386, false, false);
            }
            if(fieldId == 5902506) {
                return new XmlManagedMsg.Fdef ("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.IntType, 5902506, false, false);
            }
            if(fieldId == 9010906) {
                return new XmlManagedMsg.Fdef ("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.BoolType, 9010906, false, false);
            }
            break;
            case 8:
            if(fieldId == 7526398) {
                return new XmlManagedMsg.Fdef ("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 7526398, false, false);
            }
            if(fieldId == 9193468) {
                return new XmlManagedMsg.Fdef ("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.StringType, 9193468, false, false);
            }
            break;
			default:
			break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list, appends these fourteen descriptions in declaration order and
    /// returns that same list. Inherited fields therefore come before this class's own.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Entries are added to the list object the base class returns rather than to a new one
        // made here.
        List<XmlManagedMsg.Fdef> v = base.getAllFields();
        v.Add (new XmlManagedMsg.Fdef ("windowsOSList", XmlManagedMsg.PrimitiveType.StringType, 200933, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.StringListType, 14838344, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 7526398, false, false));
        v.Add (new XmlManagedMsg.Fdef ("unixOSList", XmlManagedMsg.PrimitiveType.StringType, 12857386, false, false));
        v.Add (new XmlManagedMsg.Fdef ("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.StringType, 9193468, false, false));
        v.Add (new XmlManagedMsg.Fdef ("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.IntType, 5902506, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 6525041, false, false));
        v.Add (new XmlManagedMsg.Fdef ("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.BoolType, 9010906, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.IntType, 8714172, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 13923630, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 15829194, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.BoolType, 11128565, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 11051285, false, false));
        v.Add (new XmlManagedMsg.Fdef ("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.StringType, 10801434, false, false));
        return v;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, keyed by field id and
    /// attribute kind. For example, getFieldAttribute(14838344, AttributeEnum.Text) goes to case 4
    /// and returns a TextAttribute, while the same request for 13923630 returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
            if(fieldId == 13923630) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309282};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(13923630);
                }
                // Once the id is recognised, an attribute kind not listed returns null here
                // instead of being passed to the base class.
                return null;
            }
            break;
            case 1:
            if(fieldId == 6525041) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309280};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(6525041);
                }
                return null;
            }
            break;
            case 2:
            if(fieldId == 8714172) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309288};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(8714172);
                }
                return null;
            }
            break;
            case 3:
            if(fieldId == 200933) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309284};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(200933);
                }
                return null;
            }
            break;
            case 4:
            if(fieldId == 14838344) {
                switch(attributeName) {
                    case  AttributeEnum.Text:
                    return new TextAttribute{text = "ESX Auto Discover Subclients List"};
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309277};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(14838344);
                }
                return null;
            }
            if(fieldId == 15829194) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309279};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(15829194);
                }
                return null;
            }
            if(fieldId == 10801434) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309278};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(10801434);
                }
                return null;
            }
            break;
            case 5:
            if(fieldId == 11128565) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309287};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(11128565);
                }
                return null;
            }
            if(fieldId == 11051285) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309281};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(11051285);
                }
                return null;
            }
            break;
            case 6:
            if(fieldId == 12857386) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309285};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(12857386);
                }
                return null;
            }
            if(fieldId == 5902506) {
                switch(attributeName) {
                    case  AttributeEnum.Text:
                    return new TextAttribute{text = "Virtual Server Backup Type"};
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309290};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(5902506);
                }
                return null;
            }
            if(fieldId == 9010906) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309289};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(9010906);
                }
                return null;
            }
            break;
            case 8:
            if(fieldId == 7526398) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309283};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(7526398);
                }
                return null;
            }
            if(fieldId == 9193468) {
                switch(attributeName) {
                    case  AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 36309286};
                    case  AttributeEnum.ProtoMember:
                    return new ProtoMember(9193468);
                }
                return null;
            }
            break;
			default:
			break;
        }
        // Only ids this class does not recognise reach the base class's attribute lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes as new instances. Any other attribute kind returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case  AttributeEnum.ProtoContract:
            return new ProtoContract();
            case  AttributeEnum.ProtoClass:
            return new ProtoClass(514741182);
            case  AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case  AttributeEnum.XmlRoot:
            // Repeats the root element name, the empty Namespace and IsNullable false from the
            // XmlRoot attribute on the class, so the two must be kept alike.
            return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
