#pragma warning disable 1591
namespace AppMsg {
    /// <summary>
    /// The class carries markers for both XmlSerializer and the XmlManagedMsg layer. The ProtoClass
    /// id 512245910 must equal the id passed in getClassDef and getClassAttribute, and the XmlRoot
    /// element name must equal the one rebuilt in getClassAttribute, or the declared and reported
    /// class descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512245910L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter", Namespace="", IsNullable=false)]
    public class ClientPropertiesFilter : ProcessingInfoBase {
        /// <summary>
        /// Backing values for the nineteen properties. Each starts at its type default (false for
        /// bool, null for string, the value 0 for AssociationsType) until a setter or setFieldValue
        /// writes it, and getFieldValue hands out that default for a field never assigned.
        /// </summary>
        private bool activityControlField;
        private bool allField;
        private bool registryField;
        private bool networkThrottleField;
        private bool arrayBasedFilterField;
        private bool hideLaptopAndDummyClientsField;
        /// <summary>
        /// One of the two string fields. It stays null until assigned, and a null stored through
        /// the setter still counts as specified.
        /// </summary>
        private string vendorTypesField;
        private bool firewallConfigurationField;
        private bool idaListField;
        private bool storagePolicyField;
        private bool versionInfoField;
        private bool includeIdaSummaryField;
        /// <summary>
        /// Second string field. setFieldValue casts its incoming object with (string), so a null
        /// object is accepted here, whereas unboxing a null into any of the bool fields throws.
        /// </summary>
        private string arrayIdField;
        private bool includeClientReadinessInfoField;
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it with enumType and,
        /// unlike every other entry, pass true as the final Fdef argument.
        /// </summary>
        private AssociationsType associationtypeField;
        private bool accessNodeInfoField;
        private bool securityField;
        private bool osInfoField;
      private bool associatedClientGroupsField;
      /// <summary>
      /// Specified flags, one per value field. Each starts false and flips to true inside the
      /// matching value setter. Nothing in this class sets any of them back to false, so once a
      /// field is assigned it stays reported as present for the life of the object.
      /// </summary>
      private bool activityControlFieldSpecified = false;

      private bool allFieldSpecified = false;

      private bool registryFieldSpecified = false;

      private bool networkThrottleFieldSpecified = false;

      private bool arrayBasedFilterFieldSpecified = false;

      private bool hideLaptopAndDummyClientsFieldSpecified = false;

      private bool vendorTypesFieldSpecified = false;

      private bool firewallConfigurationFieldSpecified = false;

      private bool idaListFieldSpecified = false;

      private bool storagePolicyFieldSpecified = false;

      private bool versionInfoFieldSpecified = false;

      private bool includeIdaSummaryFieldSpecified = false;

      private bool arrayIdFieldSpecified = false;

      private bool includeClientReadinessInfoFieldSpecified = false;

      private bool associationtypeFieldSpecified = false;

      private bool accessNodeInfoFieldSpecified = false;

      private bool securityFieldSpecified = false;

      private bool osInfoFieldSpecified = false;

      private bool associatedClientGroupsFieldSpecified = false;

        
        /// <summary>
        /// Field id 936782 leaves remainder 2, so the id dispatchers look it up in their case 2
        /// branch, ahead of osInfo. The LocaleMsg message id 36308779 is repeated verbatim in
        /// getFieldAttribute and must be kept equal there.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)936782L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308779L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning any value, including false, marks the field specified. This is the only
            // path that raises the flag, and setFieldValue reaches it by calling this setter
            // rather than writing the field directly.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether activityControl was ever assigned. The setter below has an empty body,
        /// so assigning to this property changes nothing; the flag is raised only through the value
        /// setter.
        /// </summary>
        public bool isactivityControlSet
        {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 96673 gives remainder 3 and is the only id in that bucket, so any other remainder-3
        /// id falls straight through to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)96673L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308783L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            // Example: filter.all = false leaves allField false but sets allFieldSpecified to
            // true, so getFieldValue(96673, ref v) then returns true with v holding false.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        public bool isallSet
        {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14430269 % 10 = 9. Bucket 9 is the most crowded, holding four fields, and its
        /// branches test registry first, then hideLaptopAndDummyClients, includeClientReadinessInfo
        /// and associatedClientGroups.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)14430269L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308780L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool registry {
            get {
                return this.registryField;
            }
            set {
                this.registryField = value;
                this.registryFieldSpecified = true;
            }
        }
        public bool isregistrySet
        {
            get {
                return this.registryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7945080 ends in 0, which places it first among the four remainder-0 fields checked in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)7945080L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308782L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }
        public bool isnetworkThrottleSet
        {
            get {
                return this.networkThrottleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1453298 falls in bucket 8, which it shares with accessNodeInfo. Unlike
        /// accessNodeInfo, this field declares a LocaleMsg attribute (message id 36316152).
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)1453298L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316152L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool arrayBasedFilter {
            get {
                return this.arrayBasedFilterField;
            }
            set {
                this.arrayBasedFilterField = value;
                this.arrayBasedFilterFieldSpecified = true;
            }
        }
        public bool isarrayBasedFilterSet
        {
            get {
                return this.arrayBasedFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8360539 lands in bucket 9 as the second candidate there, after registry.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)8360539L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316155L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hideLaptopAndDummyClients {
            get {
                return this.hideLaptopAndDummyClientsField;
            }
            set {
                this.hideLaptopAndDummyClientsField = value;
                this.hideLaptopAndDummyClientsFieldSpecified = true;
            }
        }
        public bool ishideLaptopAndDummyClientsSet
        {
            get {
                return this.hideLaptopAndDummyClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String property with id 16109585, alone in bucket 5. getFieldDef reports it as
        /// stringType, and getFieldValue hands back the stored reference unchanged, null included.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)16109585L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorTypes {
            get {
                return this.vendorTypesField;
            }
            // Assigning null still sets the specified flag. getFieldValue then returns true with a
            // null value, so callers must handle a string that is present but null.
            set {
                this.vendorTypesField = value;
                this.vendorTypesFieldSpecified = true;
            }
        }
        public bool isvendorTypesSet
        {
            get {
                return this.vendorTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15747030 also ends in 0 and is tested second in that bucket, after networkThrottle.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)15747030L)] 
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308781L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        public bool isfirewallConfigurationSet
        {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9304164 is the first of three remainder-4 ids, followed by arrayId and security.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9304164L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool idaList {
            get {
                return this.idaListField;
            }
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }
        public bool isidaListSet
        {
            get {
                return this.idaListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute is declared here, and getFieldAttribute mirrors that: asking it
        /// for XmlManagedMsg_LocaleMsgAttribute with id 6802317 returns null instead of consulting
        /// the base class. This id is the only one in bucket 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)6802317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 903590 ends in 0 and is the third remainder-0 comparison.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)903590L)] 
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313225L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        public bool isversionInfoSet
        {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12812520 is the last remainder-0 candidate. Like storagePolicy it declares no
        /// LocaleMsg attribute, so getFieldAttribute answers only two attribute kinds for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12812520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeIdaSummary {
            get {
                return this.includeIdaSummaryField;
            }
            set {
                this.includeIdaSummaryField = value;
                this.includeIdaSummaryFieldSpecified = true;
            }
        }
        public bool isincludeIdaSummarySet
        {
            get {
                return this.includeIdaSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String property with id 3754324 in bucket 4. setFieldValue casts with (string), so a
        /// null object is stored and marked specified, while a non-string object throws
        /// InvalidCastException before this setter runs.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3754324L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316154L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet
        {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 562789 is third in bucket 9 and declares no LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)562789L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeClientReadinessInfo {
            get {
                return this.includeClientReadinessInfoField;
            }
            set {
                this.includeClientReadinessInfoField = value;
                this.includeClientReadinessInfoFieldSpecified = true;
            }
        }
        public bool isincludeClientReadinessInfoSet
        {
            get {
                return this.includeClientReadinessInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4932411 is the only remainder-1 id. Neither this setter nor setFieldValue checks that
        /// the value names an AssociationsType member, so any value of the enum's underlying type
        /// is stored as given. Passing a null object to setFieldValue for this id throws while
        /// unboxing.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)4932411L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316153L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AssociationsType associationtype {
            get {
                return this.associationtypeField;
            }
            set {
                this.associationtypeField = value;
                this.associationtypeFieldSpecified = true;
            }
        }
        public bool isassociationtypeSet
        {
            get {
                return this.associationtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2370388, second in bucket 8, has no LocaleMsg attribute, matching its
        /// getFieldAttribute branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2370388L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool accessNodeInfo {
            get {
                return this.accessNodeInfoField;
            }
            set {
                this.accessNodeInfoField = value;
                this.accessNodeInfoFieldSpecified = true;
            }
        }
        public bool isaccessNodeInfoSet
        {
            get {
                return this.accessNodeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9598784 is the last of the three bucket-4 ids, so an id ending in 4 that matches none
        /// of them is handed to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9598784L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308778L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14767282 shares bucket 2 with activityControl and is tested after it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)14767282L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public bool isosInfoSet
        {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3949989 is the fourth and last bucket-9 candidate. A bucket-9 id that matches none of
        /// the four drops to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3949989L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308777L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool associatedClientGroups {
            get {
                return this.associatedClientGroupsField;
            }
            set {
                this.associatedClientGroupsField = value;
                this.associatedClientGroupsFieldSpecified = true;
            }
        }
        public bool isassociatedClientGroupsSet
        {
            get {
                return this.associatedClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same 512245910 id used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPropertiesFilter", "AppMsg", 512245910);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's specified flag, not
        /// whether the id was found. A known but never assigned field therefore returns false yet
        /// still overwrites fieldValue with the default, false or null. Ids outside this class go
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The remainder narrows the set of exact-id comparisons. For example, 7945080 % 10 = 0, so
        // only the remainder-0 comparisons run and networkThrottle matches on the first. A
        // negative id gives a negative remainder in C#, matches no case and goes to the base
        // class.
        switch (fieldId%10)
        {
        case 0:
            if(fieldId==7945080)
            {
                // Bool and enum values are boxed into the object reference, so callers must unbox
                // them with the matching type.
                fieldValue = this.networkThrottle;
                return networkThrottleFieldSpecified;
            }
            if(fieldId==15747030)
            {
                fieldValue = this.firewallConfiguration;
                return firewallConfigurationFieldSpecified;
            }
            if(fieldId==903590)
            {
                fieldValue = this.versionInfo;
                return versionInfoFieldSpecified;
            }
            if(fieldId==12812520)
            {
                fieldValue = this.includeIdaSummary;
                return includeIdaSummaryFieldSpecified;
            }
        // break sends an unmatched id from this bucket to the base call at the end rather than
        // returning false here.
        break;
        case 1:
            if(fieldId==4932411)
            {
                fieldValue = this.associationtype;
                return associationtypeFieldSpecified;
            }
        break;
        case 2:
            if(fieldId==936782)
            {
                fieldValue = this.activityControl;
                return activityControlFieldSpecified;
            }
            if(fieldId==14767282)
            {
                fieldValue = this.osInfo;
                return osInfoFieldSpecified;
            }
        break;
        case 3:
            if(fieldId==96673)
            {
                fieldValue = this.all;
                return allFieldSpecified;
            }
        break;
        case 4:
            if(fieldId==9304164)
            {
                fieldValue = this.idaList;
                return idaListFieldSpecified;
            }
            if(fieldId==3754324)
            {
                fieldValue = this.arrayId;
                return arrayIdFieldSpecified;
            }
            if(fieldId==9598784)
            {
                fieldValue = this.security;
                return securityFieldSpecified;
            }
        break;
        case 5:
            if(fieldId==16109585)
            {
                fieldValue = this.vendorTypes;
                return vendorTypesFieldSpecified;
            }
        break;
        // There is no case 6 because no id in this class ends in 6. Such ids, like any id whose
        // bucket holds no match, reach the base call.
        case 7:
            if(fieldId==6802317)
            {
                fieldValue = this.storagePolicy;
                return storagePolicyFieldSpecified;
            }
        break;
        case 8:
            if(fieldId==1453298)
            {
                fieldValue = this.arrayBasedFilter;
                return arrayBasedFilterFieldSpecified;
            }
            if(fieldId==2370388)
            {
                fieldValue = this.accessNodeInfo;
                return accessNodeInfoFieldSpecified;
            }
        break;
        case 9:
            if(fieldId==14430269)
            {
                fieldValue = this.registry;
                return registryFieldSpecified;
            }
            if(fieldId==8360539)
            {
                fieldValue = this.hideLaptopAndDummyClients;
                return hideLaptopAndDummyClientsFieldSpecified;
            }
            if(fieldId==562789)
            {
                fieldValue = this.includeClientReadinessInfo;
                return includeClientReadinessInfoFieldSpecified;
            }
            if(fieldId==3949989)
            {
                fieldValue = this.associatedClientGroups;
                return associatedClientGroupsFieldSpecified;
            }
        break;
        }
            // Reached for every id not owned here; the base implementation decides both the value
            // and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful write also raises that field's
        /// specified flag. The casts are strict: a null or differently typed object for a bool
        /// field throws NullReferenceException or InvalidCastException, and the field is left
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
        {
        case 0:
            if(fieldId==7945080)
            {
                // Example: setFieldValue(7945080, true) computes remainder 0, matches here, stores
                // true and sets networkThrottleFieldSpecified.
                this.networkThrottle = (bool) fieldValue;
                return;
            }
            if(fieldId==15747030)
            {
                this.firewallConfiguration = (bool) fieldValue;
                return;
            }
            if(fieldId==903590)
            {
                this.versionInfo = (bool) fieldValue;
                return;
            }
            if(fieldId==12812520)
            {
                this.includeIdaSummary = (bool) fieldValue;
                return;
            }
        break;
        case 1:
            if(fieldId==4932411)
            {
                // The unboxing cast accepts any boxed value of the enum's type without checking it
                // against the named members.
                this.associationtype = (AssociationsType) fieldValue;
                return;
            }
        break;
        case 2:
            if(fieldId==936782)
            {
                this.activityControl = (bool) fieldValue;
                return;
            }
            if(fieldId==14767282)
            {
                this.osInfo = (bool) fieldValue;
                return;
            }
        break;
        case 3:
            if(fieldId==96673)
            {
                this.all = (bool) fieldValue;
                return;
            }
        break;
        case 4:
            if(fieldId==9304164)
            {
                this.idaList = (bool) fieldValue;
                return;
            }
            if(fieldId==3754324)
            {
                // A null object passes the string cast and is stored as a specified null.
                this.arrayId = (string) fieldValue;
                return;
            }
            if(fieldId==9598784)
            {
                this.security = (bool) fieldValue;
                return;
            }
        break;
        case 5:
            if(fieldId==16109585)
            {
                this.vendorTypes = (string) fieldValue;
                return;
            }
        break;
        case 7:
            if(fieldId==6802317)
            {
                this.storagePolicy = (bool) fieldValue;
                return;
            }
        break;
        case 8:
            if(fieldId==1453298)
            {
                this.arrayBasedFilter = (bool) fieldValue;
                return;
            }
            if(fieldId==2370388)
            {
                this.accessNodeInfo = (bool) fieldValue;
                return;
            }
        break;
        case 9:
            if(fieldId==14430269)
            {
                this.registry = (bool) fieldValue;
                return;
            }
            if(fieldId==8360539)
            {
                this.hideLaptopAndDummyClients = (bool) fieldValue;
                return;
            }
            if(fieldId==562789)
            {
                this.includeClientReadinessInfo = (bool) fieldValue;
                return;
            }
            if(fieldId==3949989)
            {
                this.associatedClientGroups = (bool) fieldValue;
                return;
            }
        break;
        }
            // Unknown ids are forwarded rather than rejected, so what happens to an id no class
            // recognises depends on the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call
        /// passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// The switch has no cases, so this returns null for every id without consulting the base
		/// class. None of the fields declared here is typed as a nested or repeated element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId%10)
		    {
            default: break;
		    }
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id; none of the fields here has a map key type.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId%10)
		    {
            default: break;
		    }
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id; none of the fields here has a map value type.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId%10)
		    {
            default: break;
		    }
			return null;
		}

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive comparison. For example,
        /// "osInfo" gives 14767282, which getFieldDef turns back into an Fdef named osInfo. Any
        /// other name, null included, takes the default branch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl": return 936782;
                case "all": return 96673;
                case "registry": return 14430269;
                case "networkThrottle": return 7945080;
                case "arrayBasedFilter": return 1453298;
                case "hideLaptopAndDummyClients": return 8360539;
                case "vendorTypes": return 16109585;
                case "firewallConfiguration": return 15747030;
                case "idaList": return 9304164;
                case "storagePolicy": return 6802317;
                case "versionInfo": return 903590;
                case "includeIdaSummary": return 12812520;
                case "arrayId": return 3754324;
                case "includeClientReadinessInfo": return 562789;
                case "associationtype": return 4932411;
                case "accessNodeInfo": return 2370388;
                case "security": return 9598784;
                case "osInfo": return 14767282;
                case "associatedClientGroups": return 3949989;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The two trailing flags
        /// are false everywhere except associationtype's final one. Each entry here must stay
        /// identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 0:
                if(fieldId==7945080) return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.boolType, 7945080, false, false);
                if(fieldId==15747030) return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.boolType, 15747030, false, false);
                if(fieldId==903590) return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.boolType, 903590, false, false);
                if(fieldId==12812520) return new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.boolType, 12812520, false, false);
            break;
            case 1:
                if(fieldId==4932411) return new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.enumType, 4932411, false, true);
            break;
            case 2:
                if(fieldId==936782) return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.boolType, 936782, false, false);
                if(fieldId==14767282) return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.boolType, 14767282, false, false);
            break;
            case 3:
                if(fieldId==96673) return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolType, 96673, false, false);
            break;
            case 4:
                if(fieldId==9304164) return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.boolType, 9304164, false, false);
                if(fieldId==3754324) return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.stringType, 3754324, false, false);
                if(fieldId==9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.boolType, 9598784, false, false);
            break;
            case 5:
                if(fieldId==16109585) return new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.stringType, 16109585, false, false);
            break;
            case 7:
                if(fieldId==6802317) return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.boolType, 6802317, false, false);
            break;
            case 8:
                if(fieldId==1453298) return new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.boolType, 1453298, false, false);
                if(fieldId==2370388) return new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.boolType, 2370388, false, false);
            break;
            case 9:
                if(fieldId==14430269) return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.boolType, 14430269, false, false);
                if(fieldId==8360539) return new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.boolType, 8360539, false, false);
                if(fieldId==562789) return new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.boolType, 562789, false, false);
                if(fieldId==3949989) return new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.boolType, 3949989, false, false);
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nineteen fields in declaration
        /// order, so inherited fields come first. This order is independent of the remainder
        /// buckets used by the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = base.getAllFields();
            rval.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.boolType, 936782, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolType, 96673, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.boolType, 14430269, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.boolType, 7945080, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.boolType, 1453298, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.boolType, 8360539, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.stringType, 16109585, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.boolType, 15747030, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.boolType, 9304164, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.boolType, 6802317, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.boolType, 903590, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.boolType, 12812520, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.stringType, 3754324, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.boolType, 562789, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.enumType, 4932411, false, true)); 
            rval.Add(new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.boolType, 2370388, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.boolType, 9598784, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.boolType, 14767282, false, false)); 
            rval.Add(new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.boolType, 3949989, false, false)); 
            return rval;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances: the XmlAttribute
        /// marker, LocaleMsg with the declared message id, and ProtoMember with the field id for a
        /// XmlManagedMsg_FieldAttribute request. Once an id matches, an attribute kind it lacks
        /// returns null and the base class is not asked; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7945080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308782 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(7945080);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15747030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308781 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(15747030);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 903590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313225 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(903590);
                            default:
                                return null;
                        }
                    }
                    // includeIdaSummary declares no LocaleMsg attribute, so a request for one
                    // falls to default and returns null.
                    if (fieldId == 12812520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(12812520);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4932411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316153 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(4932411);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308779 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(936782);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313226 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(14767282);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308783 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(96673);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9304164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313227 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(9304164);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3754324)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316154 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(3754324);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308778 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16109585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316156 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(16109585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // storagePolicy has the same two-case shape, so a LocaleMsg request for id
                    // 6802317 yields null.
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1453298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316152 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(1453298);
                            default:
                                return null;
                        }
                    }
                    // accessNodeInfo also answers only XmlAttribute and FieldAttribute requests.
                    if (fieldId == 2370388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(2370388);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14430269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308780 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(14430269);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8360539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316155 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(8360539);
                            default:
                                return null;
                        }
                    }
                    // includeClientReadinessInfo follows the same two-case pattern as the other
                    // fields without a LocaleMsg attribute.
                    if (fieldId == 562789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(562789);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3949989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308777 };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_FieldAttribute:
                                return new XmlManagedMsg.ProtoMember(3949989);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no bucket matched arrive here, including every remainder-6 id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances. Any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512245910);
                case XmlManagedMsg.AttributeEnum.system_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.system_XmlSerialization_XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false must stay in step with
                    // the XmlRoot declaration on the class, since this returns a separate copy of
                    // that attribute.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_ClientPropertiesFilter", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
