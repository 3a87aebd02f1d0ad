/*
 * Defines a request message whose eighteen optional fields describe a query, presumably over VM
 * status records: date bounds, paging, ordering, vendor filters, client and subclient ids, a
 * provider, a locale and a list of client entities. Each property setter stores its value and
 * raises a matching private "specified" flag, and the read-only isXSet properties expose those
 * flags. The overrides below the properties let the XmlManagedMsg layer treat the class as a table
 * keyed by numeric field id: read or write a value, map a name to an id, describe a field, or
 * rebuild its attributes. Ids this class does not own are passed to ProcessingInfoBase. The same
 * id, name, primitive kind and attribute data is repeated in the property attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a field added, removed or renumbered must be changed in all of them alike.
 */
namespace AppMsg { 

    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;





  /// <summary>
  /// XmlSerializer writes instances under the root element App_VMStatusInfoReq with no namespace,
  /// and the class id 518999879 given here must stay equal to the id returned by getClassDef and
  /// getClassAttribute.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(518999879)]
public class VMStatusInfoReq : ProcessingInfoBase 

{
    /// <summary>
    /// Each backing field below pairs with a ...FieldSpecified flag declared after the properties;
    /// the value alone cannot tell an unset field from one set to false, 0 or null, so readers must
    /// check the flag.
    /// </summary>
    private bool bCurrentStateField;

    private int toDateField;

    private int pageSizeField;

    private bool includeDeletedField;

    /// <summary>
    /// Reference-typed fields (locale, provider, vmClients, order) start as null; nothing in this
    /// class creates them, so they stay null until a setter or setFieldValue assigns them.
    /// </summary>
    private DorreTo.LocaleEntity localeField;

    private int userIdField;

    private VmStatusEnum vmStatusField;

    private int fromDateField;

    private bool includeDiscoveredField;

    private int nClientIdField;

    private CvEntitiesMsg.ProviderEntity providerField;

    private CommonMsg.VSVendor filterVendorTypeField;

    private int pageNoField;

    private ListPropertyLevels nPropertyLevelField;

    private CommonMsg.VSVendor excludeVendorTypeField;

    private int nSubclientIdField;

    /// <summary>
    /// No constructor initialises this list, so a fresh message has vmClients == null and
    /// isvmClientsSet == false until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClientsField;

    private string orderField;

    /// <summary>
    /// Every property in this class follows this pattern: the getter returns the backing field, and
    /// the setter stores the value and marks the field as specified. Assigning the default value,
    /// e.g. bCurrentState = false, still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14183450)]
    public bool bCurrentState {
        get {
            return this.bCurrentStateField;
        }
        // The flag is raised on every assignment and nothing in this class lowers it again, so
        // once a field is marked set it stays set for the life of the object.
        set {
            this.bCurrentStateField = value;
            this.bCurrentStateFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so writing true or false here has no effect; the flag can only be
    /// raised through the bCurrentState setter or through setFieldValue, which calls that setter.
    /// </summary>
    public bool isbCurrentStateSet {
        get {
            return this.bCurrentStateFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Held as a C# int, although getFieldDef and getAllFields describe toDate to the message layer
    /// as PrimitiveType.U32, as they do every int field in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313327)]
    [XmlManagedMsg.ProtoMember(3062985)]
    public int toDate {
        get {
            return this.toDateField;
        }
        set {
            this.toDateField = value;
            this.toDateFieldSpecified = true;
        }
    }

    public bool istoDateSet {
        get {
            return this.toDateFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// pageSize and pageNo are independent fields; this class neither checks their ranges nor
    /// relates one to the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316556)]
    [XmlManagedMsg.ProtoMember(3790640)]
    public int pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    public bool ispageSizeSet {
        get {
            return this.pageSizeFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Unlike most fields here, includeDeleted has no LocaleMsgAttribute, so getFieldAttribute
    /// returns null when asked for that attribute on id 3696209.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3696209)]
    public bool includeDeleted {
        get {
            return this.includeDeletedField;
        }
        set {
            this.includeDeletedField = value;
            this.includeDeletedFieldSpecified = true;
        }
    }

    public bool isincludeDeletedSet {
        get {
            return this.includeDeletedFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// An XML element rather than an attribute because it holds a complex type; Unqualified form
    /// writes the child element without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312392)]
    [XmlManagedMsg.ProtoMember(9834074)]
    public DorreTo.LocaleEntity locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only whether the setter has run; a locale explicitly set to null still reports true
    /// here, while getFieldValue returns false for it.
    /// </summary>
    public bool islocaleSet {
        get {
            return this.localeFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316553)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Enum fields such as this one are the only ones whose Fdef has the last constructor argument
    /// set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312391)]
    [XmlManagedMsg.ProtoMember(304521)]
    public VmStatusEnum vmStatus {
        get {
            return this.vmStatusField;
        }
        set {
            this.vmStatusField = value;
            this.vmStatusFieldSpecified = true;
        }
    }

    public bool isvmStatusSet {
        get {
            return this.vmStatusFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Paired with toDate as the lower bound of the range; nothing here checks that fromDate is not
    /// later than toDate.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313326)]
    [XmlManagedMsg.ProtoMember(13145720)]
    public int fromDate {
        get {
            return this.fromDateField;
        }
        set {
            this.fromDateField = value;
            this.fromDateFieldSpecified = true;
        }
    }

    public bool isfromDateSet {
        get {
            return this.fromDateFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2206992)]
    public bool includeDiscovered {
        get {
            return this.includeDiscoveredField;
        }
        set {
            this.includeDiscoveredField = value;
            this.includeDiscoveredFieldSpecified = true;
        }
    }

    public bool isincludeDiscoveredSet {
        get {
            return this.includeDiscoveredFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312388)]
    [XmlManagedMsg.ProtoMember(6769876)]
    public int nClientId {
        get {
            return this.nClientIdField;
        }
        set {
            this.nClientIdField = value;
            this.nClientIdFieldSpecified = true;
        }
    }

    public bool isnClientIdSet {
        get {
            return this.nClientIdFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Serialized as an unqualified child element, like locale; getFieldValue substitutes a new
    /// empty ProviderEntity when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316557)]
    [XmlManagedMsg.ProtoMember(2360817)]
    public CvEntitiesMsg.ProviderEntity provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            this.providerFieldSpecified = true;
        }
    }

    public bool isproviderSet {
        get {
            return this.providerFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Shares the VSVendor type with excludeVendorType but has its own id; neither has a
    /// LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3110458)]
    public CommonMsg.VSVendor filterVendorType {
        get {
            return this.filterVendorTypeField;
        }
        set {
            this.filterVendorTypeField = value;
            this.filterVendorTypeFieldSpecified = true;
        }
    }

    public bool isfilterVendorTypeSet {
        get {
            return this.filterVendorTypeFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316555)]
    [XmlManagedMsg.ProtoMember(10880176)]
    public int pageNo {
        get {
            return this.pageNoField;
        }
        set {
            this.pageNoField = value;
            this.pageNoFieldSpecified = true;
        }
    }

    public bool ispageNoSet {
        get {
            return this.pageNoFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Although its name starts with n, this is an enum field, typed ListPropertyLevels, and is
    /// described to the message layer as PrimitiveType.Enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312390)]
    [XmlManagedMsg.ProtoMember(1506529)]
    public ListPropertyLevels nPropertyLevel {
        get {
            return this.nPropertyLevelField;
        }
        set {
            this.nPropertyLevelField = value;
            this.nPropertyLevelFieldSpecified = true;
        }
    }

    public bool isnPropertyLevelSet {
        get {
            return this.nPropertyLevelFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8746524)]
    public CommonMsg.VSVendor excludeVendorType {
        get {
            return this.excludeVendorTypeField;
        }
        set {
            this.excludeVendorTypeField = value;
            this.excludeVendorTypeFieldSpecified = true;
        }
    }

    public bool isexcludeVendorTypeSet {
        get {
            return this.excludeVendorTypeFieldSpecified;
        }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312389)]
    [XmlManagedMsg.ProtoMember(6515512)]
    public int nSubclientId {
        get {
            return this.nSubclientIdField;
        }
        set {
            this.nSubclientIdField = value;
            this.nSubclientIdFieldSpecified = true;
        }
    }

    public bool isnSubclientIdSet {
        get {
            return this.nSubclientIdFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each ClientEntity as its own
    /// repeated vmClients element with no wrapping element; ListAttribute names the item type for
    /// the message layer as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(15688529)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClients {
        get {
            return this.vmClientsField;
        }
        // Stores the caller's list reference itself, so later Add or Remove calls through that
        // reference change this message's contents without touching the specified flag.
        set {
            this.vmClientsField = value;
            this.vmClientsFieldSpecified = true;
        }
    }

    public bool isvmClientsSet {
        get {
            return this.vmClientsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The only string field; getFieldDef describes it as PrimitiveType.Str, and a null string can
    /// be assigned and still marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316554)]
    [XmlManagedMsg.ProtoMember(5343054)]
    public string order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
            this.orderFieldSpecified = true;
        }
    }

    public bool isorderSet {
        get {
            return this.orderFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// All eighteen flags start false, so a new message reports every field unset; getFieldValue
    /// returns these flags as its result and the isXSet properties expose them.
    /// </summary>
    private bool bCurrentStateFieldSpecified = false;

    private bool toDateFieldSpecified = false;

    private bool pageSizeFieldSpecified = false;

    private bool includeDeletedFieldSpecified = false;

    private bool localeFieldSpecified = false;

    private bool userIdFieldSpecified = false;

    private bool vmStatusFieldSpecified = false;

    private bool fromDateFieldSpecified = false;

    private bool includeDiscoveredFieldSpecified = false;

    private bool nClientIdFieldSpecified = false;

    private bool providerFieldSpecified = false;

    private bool filterVendorTypeFieldSpecified = false;

    private bool pageNoFieldSpecified = false;

    private bool nPropertyLevelFieldSpecified = false;

    private bool excludeVendorTypeFieldSpecified = false;

    private bool nSubclientIdFieldSpecified = false;

    private bool vmClientsFieldSpecified = false;

    private bool orderFieldSpecified = false;
/// <summary>
/// Identifies the class to the message layer by name, namespace and the same class id used in the
/// ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("VMStatusInfoReq", "AppMsg", 518999879);
}

/// <summary>
/// Looks up one field by numeric id, boxes its current value into fieldValue and returns whether
/// that field was set, letting callers skip unset fields. An id this class does not own is handed
/// to base.getFieldValue with fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    // Branching on the last decimal digit first narrows each id to a few equality checks. For
    // example, 6515512 % 10 = 2 selects case 2, whose second test matches nSubclientId. No id here
    // ends in 3, so such ids skip every case and go straight to the base call.
    switch(fieldId % 10)
    {
    case 0:

        // Value-type fields are boxed even when unset, so fieldValue always receives a value such
        // as false or 0, and only the return value says whether it was meant.
        if ((fieldId == 14183450)) {
            fieldValue = ((System.Object) (this.bCurrentState));
            return bCurrentStateFieldSpecified;
        }

        if ((fieldId == 3790640)) {
            fieldValue = ((System.Object) (this.pageSize));
            return pageSizeFieldSpecified;
        }

        if ((fieldId == 13145720)) {
            fieldValue = ((System.Object) (this.fromDate));
            return fromDateFieldSpecified;
        }
        break;
    case 1:

        if ((fieldId == 304521)) {
            fieldValue = ((System.Object) (this.vmStatus));
            return vmStatusFieldSpecified;
        }
        break;
    case 2:

        if ((fieldId == 2206992)) {
            fieldValue = ((System.Object) (this.includeDiscovered));
            return includeDiscoveredFieldSpecified;
        }

        if ((fieldId == 6515512)) {
            fieldValue = ((System.Object) (this.nSubclientId));
            return nSubclientIdFieldSpecified;
        }
        break;
    case 4:

        // For reference-typed fields a null value is never handed out: the caller gets a new empty
        // instance and false, even if the field had been explicitly set to null.
        if ((fieldId == 9834074)) {
            if (((System.Object) (this.locale)) == null ) {
                fieldValue = new DorreTo.LocaleEntity() ;
                return false;
            }
            else {
                fieldValue = ((System.Object) (this.locale));
            }
            // Reached only when locale is non-null; it can still return false if the backing field
            // was filled some other way than through the setter, since the flag alone decides.
            return localeFieldSpecified;
        }

        if ((fieldId == 2829894)) {
            fieldValue = ((System.Object) (this.userId));
            return userIdFieldSpecified;
        }

        if ((fieldId == 8746524)) {
            fieldValue = ((System.Object) (this.excludeVendorType));
            return excludeVendorTypeFieldSpecified;
        }

        if ((fieldId == 5343054)) {
            fieldValue = ((System.Object) (this.order));
            return orderFieldSpecified;
        }
        break;
    case 5:

        if ((fieldId == 3062985)) {
            fieldValue = ((System.Object) (this.toDate));
            return toDateFieldSpecified;
        }
        break;
    case 6:

        if ((fieldId == 6769876)) {
            fieldValue = ((System.Object) (this.nClientId));
            return nClientIdFieldSpecified;
        }

        if ((fieldId == 10880176)) {
            fieldValue = ((System.Object) (this.pageNo));
            return pageNoFieldSpecified;
        }
        break;
    case 7:

        // Same null handling as locale: 2360817 % 10 = 7, and a null provider yields a new empty
        // ProviderEntity with a false result.
        if ((fieldId == 2360817)) {
            if (((System.Object) (this.provider)) == null ) {
                fieldValue = new CvEntitiesMsg.ProviderEntity() ;
                return false;
            }
            else {
                fieldValue = ((System.Object) (this.provider));
            }
            return providerFieldSpecified;
        }
        break;
    case 8:

        if ((fieldId == 3110458)) {
            fieldValue = ((System.Object) (this.filterVendorType));
            return filterVendorTypeFieldSpecified;
        }
        break;
    case 9:

        if ((fieldId == 3696209)) {
            fieldValue = ((System.Object) (this.includeDeleted));
            return includeDeletedFieldSpecified;
        }

        if ((fieldId == 1506529)) {
            fieldValue = ((System.Object) (this.nPropertyLevel));
            return nPropertyLevelFieldSpecified;
        }

        // 15688529 % 10 = 9, matched after the two other case-9 ids; a null list is replaced in
        // fieldValue by a new empty List<ClientEntity> and false is returned.
        if ((fieldId == 15688529)) {
            if (((System.Object) (this.vmClients)) == null ) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>() ;
                return false;
            }
            else {
                fieldValue = ((System.Object) (this.vmClients));
            }
            return vmClientsFieldSpecified;
        }
        break;
    }
    // Reached when the digit case exists but no id in it matched, or when the digit has no case;
    // base then resolves fields it declares.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes a boxed value into the field with the given id through its property setter, so the
/// specified flag is raised exactly as a direct assignment would raise it. Unknown ids go to
/// base.setFieldValue.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch(fieldId % 10)
    {
    case 0:

        if ((fieldId == 14183450)) {
            // An unboxing cast: the object must hold exactly a bool, so a boxed int or a null here
            // throws rather than converting.
            this.bCurrentState = ((bool) (fieldValue));
            return ;
        }

        if ((fieldId == 3790640)) {
            // Casting null to int throws, and so does a boxed long or other numeric type, because
            // unboxing needs the exact type.
            this.pageSize = ((int) (fieldValue));
            return ;
        }

        if ((fieldId == 13145720)) {
            this.fromDate = ((int) (fieldValue));
            return ;
        }
        break;
    case 1:

        if ((fieldId == 304521)) {
            // Enum unboxing accepts a boxed VmStatusEnum or a boxed value of its underlying
            // integer type; any value of that type is stored even if no named member matches it.
            this.vmStatus = ((VmStatusEnum) (fieldValue));
            return ;
        }
        break;
    case 2:

        if ((fieldId == 2206992)) {
            this.includeDiscovered = ((bool) (fieldValue));
            return ;
        }

        if ((fieldId == 6515512)) {
            this.nSubclientId = ((int) (fieldValue));
            return ;
        }
        break;
    case 4:

        if ((fieldId == 9834074)) {
            // Reference casts accept null, so passing null stores null and still marks locale as
            // set; an object of another type throws InvalidCastException.
            this.locale = ((DorreTo.LocaleEntity) (fieldValue));
            return ;
        }

        if ((fieldId == 2829894)) {
            this.userId = ((int) (fieldValue));
            return ;
        }

        if ((fieldId == 8746524)) {
            this.excludeVendorType = ((CommonMsg.VSVendor) (fieldValue));
            return ;
        }

        if ((fieldId == 5343054)) {
            this.order = ((string) (fieldValue));
            return ;
        }
        break;
    case 5:

        if ((fieldId == 3062985)) {
            this.toDate = ((int) (fieldValue));
            return ;
        }
        break;
    case 6:

        if ((fieldId == 6769876)) {
            this.nClientId = ((int) (fieldValue));
            return ;
        }

        if ((fieldId == 10880176)) {
            this.pageNo = ((int) (fieldValue));
            return ;
        }
        break;
    case 7:

        if ((fieldId == 2360817)) {
            this.provider = ((CvEntitiesMsg.ProviderEntity) (fieldValue));
            return ;
        }
        break;
    case 8:

        if ((fieldId == 3110458)) {
            this.filterVendorType = ((CommonMsg.VSVendor) (fieldValue));
            return ;
        }
        break;
    case 9:

        if ((fieldId == 3696209)) {
            this.includeDeleted = ((bool) (fieldValue));
            return ;
        }

        if ((fieldId == 1506529)) {
            this.nPropertyLevel = ((ListPropertyLevels) (fieldValue));
            return ;
        }

        if ((fieldId == 15688529)) {
            // Stores the given list reference as is, with the same sharing as the vmClients
            // setter; null is accepted and marks the field set.
            this.vmClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) (fieldValue));
            return ;
        }
        break;
    }
    // Reached for ids not owned here, including every id ending in 3.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of this class's fields is a map, so every case simply breaks and each call is passed to
/// base.addMapEntryInField unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
    switch(fieldId % 10)
    {
    case 0:
        break;
    case 1:
        break;
    case 2:
        break;
    case 4:
        break;
    case 5:
        break;
    case 6:
        break;
    case 7:
        break;
    case 8:
        break;
    case 9:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a fresh item instance for list fields so a reader can fill it before adding it to the
/// list. Unlike the other lookups, unmatched ids return null here instead of asking base.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
    switch(fieldId % 10)
    {
    case 0:
        break;
    case 1:
        break;
    case 2:
        break;
    case 4:
        break;
    case 5:
        break;
    case 6:
        break;
    case 7:
        break;
    case 8:
        break;
    case 9:

        // vmClients is the only list field, so only its id yields an instance, a new empty
        // ClientEntity.
        if ((fieldId == 15688529)) {
            return new CvEntitiesMsg.ClientEntity() ;
        }
        // Any other id ending in 9, such as 3696209 or 1506529, ends here with null.
        return null;
    }
    // Ids whose last digit falls in any other case, or in no case, also return null without
    // consulting base.
    return null;
}

/// <summary>
/// Always returns null: every case breaks, this class has no map fields, and base is not consulted.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10)
    {
    case 0:
        break;
    case 1:
        break;
    case 2:
        break;
    case 4:
        break;
    case 5:
        break;
    case 6:
        break;
    case 7:
        break;
    case 8:
        break;
    case 9:
        break;
    }
    return null;
}

/// <summary>
/// Same as getMapKeyInstance, always null for any id.
/// </summary>
public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10)
    {
    case 0:
        break;
    case 1:
        break;
    case 2:
        break;
    case 4:
        break;
    case 5:
        break;
    case 6:
        break;
    case 7:
        break;
    case 8:
        break;
    case 9:
        break;
    }
    return null;
}

/// <summary>
/// Maps a property name to its field id using C# string switch matching, which is exact and
/// case-sensitive, so "PageNo" does not find pageNo and is passed to base instead.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName)
    {
    case "bCurrentState":
        return 14183450;
    case "toDate":
        return 3062985;
    case "pageSize":
        return 3790640;
    case "includeDeleted":
        return 3696209;
    case "locale":
        return 9834074;
    case "userId":
        return 2829894;
    case "vmStatus":
        return 304521;
    case "fromDate":
        return 13145720;
    case "includeDiscovered":
        return 2206992;
    case "nClientId":
        return 6769876;
    case "provider":
        return 2360817;
    case "filterVendorType":
        return 3110458;
    case "pageNo":
        return 10880176;
    case "nPropertyLevel":
        return 1506529;
    case "excludeVendorType":
        return 8746524;
    case "nSubclientId":
        return 6515512;
    case "vmClients":
        return 15688529;
    case "order":
        return 5343054;
    default:
        // Names not declared here, such as fields of ProcessingInfoBase, are resolved by base;
        // what base returns for an unknown name is decided there.
        return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Describes one field as name, primitive kind, id and two flags. In this class the fourth argument
/// is true only for vmClients, the one List field, and the fifth only for the four enum-typed
/// fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10)
    {
    case 0:

        if ((fieldId == 14183450)) {
            // bool fields are described as PrimitiveType.Bool with both trailing flags false.
            return new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.Bool, 14183450, false, false);
        }

        if ((fieldId == 3790640)) {
            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.U32, 3790640, false, false);
        }

        if ((fieldId == 13145720)) {
            return new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.U32, 13145720, false, false);
        }
        break;
    case 1:

        if ((fieldId == 304521)) {
            // vmStatus ends the first argument list with true as the only Enum in case 1;
            // filterVendorType, excludeVendorType and nPropertyLevel follow the same pattern in
            // their cases.
            return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true);
        }
        break;
    case 2:

        if ((fieldId == 2206992)) {
            return new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.Bool, 2206992, false, false);
        }

        if ((fieldId == 6515512)) {
            return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.U32, 6515512, false, false);
        }
        break;
    case 4:

        if ((fieldId == 9834074)) {
            // Complex-typed fields, locale and provider, are described as PrimitiveType.Type; the
            // descriptor carries no type name for them.
            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Type, 9834074, false, false);
        }

        if ((fieldId == 2829894)) {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.U32, 2829894, false, false);
        }

        if ((fieldId == 8746524)) {
            return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true);
        }

        if ((fieldId == 5343054)) {
            return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Str, 5343054, false, false);
        }
        break;
    case 5:

        if ((fieldId == 3062985)) {
            return new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.U32, 3062985, false, false);
        }
        break;
    case 6:

        if ((fieldId == 6769876)) {
            return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.U32, 6769876, false, false);
        }

        if ((fieldId == 10880176)) {
            return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.U32, 10880176, false, false);
        }
        break;
    case 7:

        if ((fieldId == 2360817)) {
            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Type, 2360817, false, false);
        }
        break;
    case 8:

        if ((fieldId == 3110458)) {
            return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true);
        }
        break;
    case 9:

        if ((fieldId == 3696209)) {
            return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.Bool, 3696209, false, false);
        }

        if ((fieldId == 1506529)) {
            return new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 1506529, false, true);
        }

        if ((fieldId == 15688529)) {
            // The true fourth argument marks the list field; its item type is not part of the Fdef
            // and is reported through ListAttribute by getFieldAttribute.
            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.Type, 15688529, true, false);
        }
        break;
    }
    // Unmatched ids get whatever descriptor base provides.
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Builds the complete field list: base's fields first, then this class's eighteen. The Fdef
/// arguments here must match getFieldDef for the same id, or callers that enumerate fields and
/// callers that look up a single field will disagree.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // The list returned by base is appended to in place, so this call's result contains both
    // levels in a single list.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> rfieldList = base.getAllFields();
    // The order here is not declaration order: the fifteen primitive, enum and string fields come
    // first, then the three Type fields locale, provider and vmClients.
    rfieldList.Add(new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.Bool, 14183450, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.U32, 3062985, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.U32, 3790640, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.Bool, 3696209, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.U32, 2829894, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true));
    rfieldList.Add(new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.U32, 13145720, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.Bool, 2206992, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.U32, 6769876, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true));
    rfieldList.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.U32, 10880176, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 1506529, false, true));
    rfieldList.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true));
    rfieldList.Add(new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.U32, 6515512, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Str, 5343054, false, false));
    // Complex-typed fields are appended last, after every scalar field.
    rfieldList.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Type, 9834074, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Type, 2360817, false, false));
    rfieldList.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.Type, 15688529, true, false));
    return rfieldList;
}

/// <summary>
/// Rebuilds, on request, the attribute that the matching property carries, so the message layer can
/// read attribute data by field id instead of through reflection. Once an id matches, an attribute
/// kind that property does not carry returns null rather than consulting base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10)
    {
    case 0:

        if ((fieldId == 14183450)) {
            // Only xmlAttribute and ProtoMember are answered for bCurrentState; asking it for
            // LocaleMsgAttribute or XmlElementAttribute returns null.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14183450);
            default:
                return null;
            }
        }

        if ((fieldId == 3790640)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // The messageId must equal the one on the pageSize property attribute, since both
                // describe the same field.
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316556};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3790640);
            default:
                return null;
            }
        }

        if ((fieldId == 13145720)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313326};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13145720);
            default:
                return null;
            }
        }
        break;
    case 1:

        if ((fieldId == 304521)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312391};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(304521);
            default:
                return null;
            }
        }
        break;
    case 2:

        if ((fieldId == 2206992)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2206992);
            default:
                return null;
            }
        }

        if ((fieldId == 6515512)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312389};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6515512);
            default:
                return null;
            }
        }
        break;
    case 4:

        if ((fieldId == 9834074)) {
            switch(attributeName)
            {
            // locale is an element, so it answers XmlElementAttribute with Unqualified form and
            // null for xmlAttribute, the reverse of the scalar fields.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312392};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9834074);
            default:
                return null;
            }
        }

        if ((fieldId == 2829894)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316553};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2829894);
            default:
                return null;
            }
        }

        // excludeVendorType has no LocaleMsgAttribute on its property, so that kind falls to
        // default and returns null.
        if ((fieldId == 8746524)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8746524);
            default:
                return null;
            }
        }

        if ((fieldId == 5343054)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316554};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5343054);
            default:
                return null;
            }
        }
        break;
    case 5:

        if ((fieldId == 3062985)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313327};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3062985);
            default:
                return null;
            }
        }
        break;
    case 6:

        if ((fieldId == 6769876)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312388};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6769876);
            default:
                return null;
            }
        }

        if ((fieldId == 10880176)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316555};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10880176);
            default:
                return null;
            }
        }
        break;
    case 7:

        if ((fieldId == 2360817)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316557};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2360817);
            default:
                return null;
            }
        }
        break;
    case 8:

        if ((fieldId == 3110458)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3110458);
            default:
                return null;
            }
        }
        break;
    case 9:

        if ((fieldId == 3696209)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3696209);
            default:
                return null;
            }
        }

        if ((fieldId == 1506529)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312390};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1506529);
            default:
                return null;
            }
        }

        if ((fieldId == 15688529)) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The element name is repeated here so the rebuilt attribute matches the property:
                // items written as repeated vmClients elements.
                return new System.Xml.Serialization.XmlElementAttribute("vmClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The item type is given as a type-name string, not as a Type object.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15688529);
            default:
                return null;
            }
        }
        break;
    }
    // Reached only for ids this class does not own; matched ids never reach base.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes by kind, with the same root name, empty namespace,
/// IsNullable false and class id as the attributes on the class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(518999879);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq"){Namespace = "", IsNullable = false};
    }
    // Any other attribute kind returns null; base is not asked.
    return null;
}
}
}
