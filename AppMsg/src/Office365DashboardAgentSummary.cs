/*
 * Holds one summary record of nineteen optional values: true/false flags, 64-bit counts and sizes,
 * two enums and two nested records. It exposes that record in two ways: to XmlSerializer through
 * attributed properties, and to the XmlManagedMsg framework through integer field ids. Every
 * property setter stores the value and raises a private flag, which the is...Set properties and
 * getFieldValue report back, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch first on fieldId % 10 and then on
 * the exact id, and they hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns
 * a property name into the id those methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509251935)]
	public class Office365DashboardAgentSummary : ProcessingInfoBase {
		#region fields

		/// <summary>
		/// Backing stores for the nineteen data properties. The constructor leaves them at their
		/// language defaults (false, 0, the zero enum value, null), and those defaults are what
		/// getFieldValue hands out for a field that was never assigned.
		/// </summary>
		private bool hasAtleastOneMultiTenantAppField;
		private bool isConfiguredField;
		private bool hasAtleastOneCustomAppWithoutCAPField;
		private Office365AgentTypes agentTypeField;
		private long activeApplicationSizeField;
		private long activeNumberOfItemsField;
		private bool hasDisabledClientsField;
		private long allVersionActiveApplicationSizeField;
		private MSCloudRegion companyCloudRegionField;
		private long allVersionInactiveNumberOfItemsField;
		private bool hasMultiplePseudoClientsField;
		private long inactiveApplicationSizeField;
		private long inactiveNumberOfItemsField;
		/// <summary>
		/// The two nested records start as null; getFieldValue hands out a new empty instance
		/// instead of null for them.
		/// </summary>
		private Office365ClientSLASummary slaSummaryField;
		private CvEntitiesMsg.SubClientEntity subclientEntityField;
		private long numberOfItemsField;
		private long allVersionInactiveApplicationSizeField;
		private long applicationSizeField;
		private long allVersionActiveNumberOfItemsField;

		/// <summary>
		/// One flag per data field, false until the matching property setter runs. No code in this
		/// class clears a flag, so once a value is assigned, even false or 0, the field stays
		/// reported as set for the life of the object.
		/// </summary>
		private bool hasAtleastOneMultiTenantAppFieldSpecified = false;
		private bool isConfiguredFieldSpecified = false;
		private bool hasAtleastOneCustomAppWithoutCAPFieldSpecified = false;
		private bool agentTypeFieldSpecified = false;
		private bool activeApplicationSizeFieldSpecified = false;
		private bool activeNumberOfItemsFieldSpecified = false;
		private bool hasDisabledClientsFieldSpecified = false;
		private bool allVersionActiveApplicationSizeFieldSpecified = false;
		private bool companyCloudRegionFieldSpecified = false;
		private bool allVersionInactiveNumberOfItemsFieldSpecified = false;
		private bool hasMultiplePseudoClientsFieldSpecified = false;
		private bool inactiveApplicationSizeFieldSpecified = false;
		private bool inactiveNumberOfItemsFieldSpecified = false;
		private bool slaSummaryFieldSpecified = false;
		private bool subclientEntityFieldSpecified = false;
		private bool numberOfItemsFieldSpecified = false;
		private bool allVersionInactiveApplicationSizeFieldSpecified = false;
		private bool applicationSizeFieldSpecified = false;
		private bool allVersionActiveNumberOfItemsFieldSpecified = false;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8968488)]
		public bool hasAtleastOneMultiTenantApp {
			// Returns the stored value whether or not it was ever assigned;
			// ishasAtleastOneMultiTenantAppSet is what separates a real false from the default.
			get {
				return this.hasAtleastOneMultiTenantAppField;
			}
			// Every assignment, false included, marks the field as set. XmlSerializer writes
			// properties through their setters, and setFieldValue also calls this setter, so a
			// value read from XML or set by id is flagged the same way.
			set {
				this.hasAtleastOneMultiTenantAppField = value;
				this.hasAtleastOneMultiTenantAppFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishasAtleastOneMultiTenantAppSet {
			// Reports whether the setter above has run; getFieldValue returns this same flag for
			// id 8968488.
			get {
				return this.hasAtleastOneMultiTenantAppFieldSpecified;
			}
			// The setter discards whatever is assigned, so the flag can only be raised through the
			// data property and never lowered from outside.
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(653064)]
		public bool isConfigured {
			get {
				return this.isConfiguredField;
			}
			// Assigning false still counts as set, so isisConfiguredSet becomes true even though
			// the stored value equals the default.
			set {
				this.isConfiguredField = value;
				this.isConfiguredFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisConfiguredSet {
			// True once isConfigured has been assigned by any route, whatever the value.
			get {
				return this.isConfiguredFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9548784)]
		public bool hasAtleastOneCustomAppWithoutCAP {
			get {
				return this.hasAtleastOneCustomAppWithoutCAPField;
			}
			// Same pattern as the other flags: the value is stored and its set flag is raised in
			// one step, and nothing can later undo the flag.
			set {
				this.hasAtleastOneCustomAppWithoutCAPField = value;
				this.hasAtleastOneCustomAppWithoutCAPFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishasAtleastOneCustomAppWithoutCAPSet {
			// The empty setter below means writing to this property has no effect on the flag.
			get {
				return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10238943)]
		public Office365AgentTypes agentType {
			get {
				return this.agentTypeField;
			}
			// Any value of the enum type is stored as given, including a number cast to the enum
			// that names no member, and the field is marked set; nothing here range-checks it.
			set {
				this.agentTypeField = value;
				this.agentTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isagentTypeSet {
			// getFieldValue returns this flag for id 10238943, alongside the enum value boxed as
			// AppMsg.Office365AgentTypes.
			get {
				return this.agentTypeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11058571)]
		public long activeApplicationSize {
			get {
				return this.activeApplicationSizeField;
			}
			// Any signed 64-bit value, negatives included, is stored unchanged; nothing here
			// checks that a size is non-negative or consistent with the other size fields.
			set {
				this.activeApplicationSizeField = value;
				this.activeApplicationSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isactiveApplicationSizeSet {
			// A false result means activeApplicationSize still holds 0 from construction, not a
			// measured zero.
			get {
				return this.activeApplicationSizeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10414906)]
		public long activeNumberOfItems {
			get {
				return this.activeNumberOfItemsField;
			}
			// Stores the count and raises its flag; no relation to numberOfItems or
			// inactiveNumberOfItems is enforced, so the counts can disagree.
			set {
				this.activeNumberOfItemsField = value;
				this.activeNumberOfItemsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isactiveNumberOfItemsSet {
			get {
				return this.activeNumberOfItemsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9747954)]
		public bool hasDisabledClients {
			get {
				return this.hasDisabledClientsField;
			}
			// Assigning the same value twice is harmless: the field and flag end in the same
			// state.
			set {
				this.hasDisabledClientsField = value;
				this.hasDisabledClientsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishasDisabledClientsSet {
			// Reflects only whether hasDisabledClients was assigned, not what it holds.
			get {
				return this.hasDisabledClientsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9677268)]
		public long allVersionActiveApplicationSize {
			get {
				return this.allVersionActiveApplicationSizeField;
			}
			// Stored independently of activeApplicationSize; no sum or ordering between the
			// all-version and active sizes is computed or checked here.
			set {
				this.allVersionActiveApplicationSizeField = value;
				this.allVersionActiveApplicationSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isallVersionActiveApplicationSizeSet {
			get {
				return this.allVersionActiveApplicationSizeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8478924)]
		public MSCloudRegion companyCloudRegion {
			get {
				return this.companyCloudRegionField;
			}
			// Like agentType, any value of the enum type is accepted and flagged as set without
			// validation.
			set {
				this.companyCloudRegionField = value;
				this.companyCloudRegionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscompanyCloudRegionSet {
			get {
				return this.companyCloudRegionFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13674046)]
		public long allVersionInactiveNumberOfItems {
			get {
				return this.allVersionInactiveNumberOfItemsField;
			}
			// A plain store with its flag raised. getFieldValue finds it under remainder 6, since
			// 13674046 % 10 is 6.
			set {
				this.allVersionInactiveNumberOfItemsField = value;
				this.allVersionInactiveNumberOfItemsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isallVersionInactiveNumberOfItemsSet {
			get {
				return this.allVersionInactiveNumberOfItemsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7303104)]
		public bool hasMultiplePseudoClients {
			get {
				return this.hasMultiplePseudoClientsField;
			}
			// The value and the set flag are written together, so a reader never sees the value
			// changed without the flag.
			set {
				this.hasMultiplePseudoClientsField = value;
				this.hasMultiplePseudoClientsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishasMultiplePseudoClientsSet {
			get {
				return this.hasMultiplePseudoClientsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7784838)]
		public long inactiveApplicationSize {
			get {
				return this.inactiveApplicationSizeField;
			}
			// getFieldValue finds this field under remainder 8, since 7784838 % 10 is 8.
			set {
				this.inactiveApplicationSizeField = value;
				this.inactiveApplicationSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinactiveApplicationSizeSet {
			get {
				return this.inactiveApplicationSizeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15055349)]
		public long inactiveNumberOfItems {
			get {
				return this.inactiveNumberOfItemsField;
			}
			// Together with isinactiveNumberOfItemsSet, this lets a caller tell an unreported
			// count from a reported 0.
			set {
				this.inactiveNumberOfItemsField = value;
				this.inactiveNumberOfItemsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinactiveNumberOfItemsSet {
			get {
				return this.inactiveNumberOfItemsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11396446)]
		public Office365ClientSLASummary slaSummary {
			get {
				return this.slaSummaryField;
			}
			// Keeps the object it is given rather than a copy, so later changes to that object
			// show through this property. Assigning null still marks the field as set.
			set {
				this.slaSummaryField = value;
				this.slaSummaryFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isslaSummarySet {
			// Can be true while slaSummary is null, when null was assigned; getFieldValue treats
			// that case as unset.
			get {
				return this.slaSummaryFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8052174)]
		public CvEntitiesMsg.SubClientEntity subclientEntity {
			get {
				return this.subclientEntityField;
			}
			// The same rules as slaSummary apply: the reference is kept, and a null assignment
			// raises the flag.
			set {
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issubclientEntitySet {
			// getFieldValue returns false for this field whenever subclientEntity is null, even if
			// this flag is true.
			get {
				return this.subclientEntityFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9838752)]
		public long numberOfItems {
			get {
				return this.numberOfItemsField;
			}
			set {
				// Stores the total count; it is not derived from the active and inactive counts
				// and need not equal their sum.
				this.numberOfItemsField = value;
				this.numberOfItemsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumberOfItemsSet {
			get {
				return this.numberOfItemsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5752719)]
		public long allVersionInactiveApplicationSize {
			get {
				return this.allVersionInactiveApplicationSizeField;
			}
			// getFieldValue finds this field under remainder 9, since 5752719 % 10 is 9.
			set {
				this.allVersionInactiveApplicationSizeField = value;
				this.allVersionInactiveApplicationSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isallVersionInactiveApplicationSizeSet {
			get {
				return this.allVersionInactiveApplicationSizeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11022705)]
		public long applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				// getFieldValue finds this field under remainder 5, since 11022705 % 10 is 5, and
				// it is the only field in that group.
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isapplicationSizeSet {
			get {
				return this.applicationSizeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12211651)]
		public long allVersionActiveNumberOfItems {
			get {
				return this.allVersionActiveNumberOfItemsField;
			}
			// getFieldValue finds this field under remainder 1, since 12211651 % 10 is 1, next to
			// activeApplicationSize.
			set {
				this.allVersionActiveNumberOfItemsField = value;
				this.allVersionActiveNumberOfItemsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isallVersionActiveNumberOfItemsSet {
			get {
				return this.allVersionActiveNumberOfItemsFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region IManagedMsg methods
		/// <summary>
		/// Returns a new descriptor on each call, carrying the same id as the ProtoClass attribute
		/// on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365DashboardAgentSummary", "AppMsg", 509251935);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its set flag, so true
		/// means the value was assigned rather than left at its default. The outer switch narrows
		/// the search before the exact match: for 11058571, 11058571 % 10 is 1, so only the two ids
		/// ending in 1 are compared.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For a positive id this is its last decimal digit. No case exists for 0 or 7, and a
			// negative id gives a negative remainder, so such ids go straight to the base.
			switch(fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 11058571: // activeApplicationSize
							// Value fields are boxed into fieldValue. An unassigned field yields
							// its default (0 or false) together with a false result.
							fieldValue = this.activeApplicationSize;
							return this.activeApplicationSizeFieldSpecified;
				case 12211651: // allVersionActiveNumberOfItems
							fieldValue = this.allVersionActiveNumberOfItems;
							return this.allVersionActiveNumberOfItemsFieldSpecified;
				default:
							break;
					
			}
			break;
			case 2:
				switch (fieldId) {
				case 9838752: // numberOfItems
							fieldValue = this.numberOfItems;
							return this.numberOfItemsFieldSpecified;
				default:
							break;
					
			}
			break;
			case 3:
				switch (fieldId) {
				case 10238943: // agentType
							fieldValue = this.agentType;
							return this.agentTypeFieldSpecified;
				default:
							break;
					
			}
			break;
			case 4:
				switch (fieldId) {
				case 653064: // isConfigured
							fieldValue = this.isConfigured;
							return this.isConfiguredFieldSpecified;
				case 9548784: // hasAtleastOneCustomAppWithoutCAP
							fieldValue = this.hasAtleastOneCustomAppWithoutCAP;
							return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
				case 9747954: // hasDisabledClients
							fieldValue = this.hasDisabledClients;
							return this.hasDisabledClientsFieldSpecified;
				case 8478924: // companyCloudRegion
							fieldValue = this.companyCloudRegion;
							return this.companyCloudRegionFieldSpecified;
				case 7303104: // hasMultiplePseudoClients
							fieldValue = this.hasMultiplePseudoClients;
							return this.hasMultiplePseudoClientsFieldSpecified;
				case 8052174: // subclientEntity
							// A null record is replaced by a new empty SubClientEntity, so callers
							// never get null here, and the result is false even when the set flag
							// is true.
							if (this.subclientEntity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity(); 
							return false;
							}
						 fieldValue = this.subclientEntity;
							return this.subclientEntityFieldSpecified;
				default:
							break;
					
			}
			break;
			case 5:
				switch (fieldId) {
				case 11022705: // applicationSize
							fieldValue = this.applicationSize;
							return this.applicationSizeFieldSpecified;
				default:
							break;
					
			}
			break;
			case 6:
				switch (fieldId) {
				case 10414906: // activeNumberOfItems
							fieldValue = this.activeNumberOfItems;
							return this.activeNumberOfItemsFieldSpecified;
				case 13674046: // allVersionInactiveNumberOfItems
							fieldValue = this.allVersionInactiveNumberOfItems;
							return this.allVersionInactiveNumberOfItemsFieldSpecified;
				case 11396446: // slaSummary
							// Same null handling as subclientEntity: an empty
							// Office365ClientSLASummary and a false result.
							if (this.slaSummary == null) {
							fieldValue = new Office365ClientSLASummary(); 
							return false;
							}
						 fieldValue = this.slaSummary;
							return this.slaSummaryFieldSpecified;
				default:
							break;
					
			}
			break;
			case 8:
				switch (fieldId) {
				case 8968488: // hasAtleastOneMultiTenantApp
							fieldValue = this.hasAtleastOneMultiTenantApp;
							return this.hasAtleastOneMultiTenantAppFieldSpecified;
				case 9677268: // allVersionActiveApplicationSize
							fieldValue = this.allVersionActiveApplicationSize;
							return this.allVersionActiveApplicationSizeFieldSpecified;
				case 7784838: // inactiveApplicationSize
							fieldValue = this.inactiveApplicationSize;
							return this.inactiveApplicationSizeFieldSpecified;
				default:
							break;
					
			}
			break;
			case 9:
				switch (fieldId) {
				case 15055349: // inactiveNumberOfItems
							fieldValue = this.inactiveNumberOfItems;
							return this.inactiveNumberOfItemsFieldSpecified;
				case 5752719: // allVersionInactiveApplicationSize
							fieldValue = this.allVersionInactiveApplicationSize;
							return this.allVersionInactiveApplicationSizeFieldSpecified;
				default:
							break;
					
			}
			break;
			}
			// Reached when no case matched. This class leaves fieldValue untouched, and the base
			// decides both the value and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each matched id also raises its set flag. Each
		/// cast unboxes fieldValue directly, so a boxed int passed for a long field, or null passed
		/// for a long or bool field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 11058571: // activeApplicationSize
							// Example: setFieldValue(11058571, 5L) takes case 1, stores 5 and
							// marks activeApplicationSize as set, while passing the int 5 fails
							// this cast.
							this.activeApplicationSize = (long)fieldValue;
							return;
				case 12211651: // allVersionActiveNumberOfItems
							this.allVersionActiveNumberOfItems = (long)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 2:
				switch (fieldId) {
				case 9838752: // numberOfItems
							this.numberOfItems = (long)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 3:
				switch (fieldId) {
				case 10238943: // agentType
							// The boxed value must unbox to the enum type; no member check is
							// made, so an out-of-range number is stored as is.
							this.agentType = (AppMsg.Office365AgentTypes)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 4:
				switch (fieldId) {
				case 653064: // isConfigured
							this.isConfigured = (bool)fieldValue;
							return;
				case 9548784: // hasAtleastOneCustomAppWithoutCAP
							this.hasAtleastOneCustomAppWithoutCAP = (bool)fieldValue;
							return;
				case 9747954: // hasDisabledClients
							this.hasDisabledClients = (bool)fieldValue;
							return;
				case 8478924: // companyCloudRegion
							this.companyCloudRegion = (AppMsg.MSCloudRegion)fieldValue;
							return;
				case 7303104: // hasMultiplePseudoClients
							this.hasMultiplePseudoClients = (bool)fieldValue;
							return;
				case 8052174: // subclientEntity
							// Null is accepted here: the field becomes null yet is flagged as set,
							// and getFieldValue will then report it as unset with an empty
							// instance.
							this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 5:
				switch (fieldId) {
				case 11022705: // applicationSize
							this.applicationSize = (long)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 6:
				switch (fieldId) {
				case 10414906: // activeNumberOfItems
							this.activeNumberOfItems = (long)fieldValue;
							return;
				case 13674046: // allVersionInactiveNumberOfItems
							this.allVersionInactiveNumberOfItems = (long)fieldValue;
							return;
				case 11396446: // slaSummary
							// A null cast to a class type succeeds, so this behaves like the
							// subclientEntity case.
							this.slaSummary = (AppMsg.Office365ClientSLASummary)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 8:
				switch (fieldId) {
				case 8968488: // hasAtleastOneMultiTenantApp
							this.hasAtleastOneMultiTenantApp = (bool)fieldValue;
							return;
				case 9677268: // allVersionActiveApplicationSize
							this.allVersionActiveApplicationSize = (long)fieldValue;
							return;
				case 7784838: // inactiveApplicationSize
							this.inactiveApplicationSize = (long)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			case 9:
				switch (fieldId) {
				case 15055349: // inactiveNumberOfItems
							this.inactiveNumberOfItems = (long)fieldValue;
							return;
				case 5752719: // allVersionInactiveApplicationSize
							this.allVersionInactiveApplicationSize = (long)fieldValue;
							return;
				default:
							break;
					
			}
			break;
			}
			// Ids this class does not own, including those whose last digit matches a case but
			// whose full value does not, are forwarded unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields declared here is a map, so every call is forwarded to the base class,
		/// which handles the ids it owns and any error.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; // let base take care of the error handling part
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; none of the fields declared
		/// here is a list or map that would need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Returns null for every id and, like getElementInstance, does not call the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Returns null for every id without calling the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive comparison, so
		/// "IsConfigured" does not match. Any other name, or null, reaches the base call below.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
								switch(fieldName) {
					case "hasAtleastOneMultiTenantApp":
						return 8968488;
					case "isConfigured":
						return 653064;
					case "hasAtleastOneCustomAppWithoutCAP":
						return 9548784;
					case "agentType":
						return 10238943;
					case "activeApplicationSize":
						return 11058571;
					case "activeNumberOfItems":
						return 10414906;
					case "hasDisabledClients":
						return 9747954;
					case "allVersionActiveApplicationSize":
						return 9677268;
					case "companyCloudRegion":
						return 8478924;
					case "allVersionInactiveNumberOfItems":
						return 13674046;
					case "hasMultiplePseudoClients":
						return 7303104;
					case "inactiveApplicationSize":
						return 7784838;
					case "inactiveNumberOfItems":
						return 15055349;
					case "slaSummary":
						return 11396446;
					case "subclientEntity":
						return 8052174;
					case "numberOfItems":
						return 9838752;
					case "allVersionInactiveApplicationSize":
						return 5752719;
					case "applicationSize":
						return 11022705;
					case "allVersionActiveNumberOfItems":
						return 12211651;
				}
				// Only names not listed above reach this line.
				return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, pairing the name with its type: I64 for counts and
		/// sizes, Boolean for flags, Enum for agentType and companyCloudRegion, and Classt for the
		/// two nested records. The last argument is true only for the two Enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 1:
								switch(fieldId) {
								case 11058571: // activeApplicationSize
									return new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.I64, 11058571, false, false);
								case 12211651: // allVersionActiveNumberOfItems
									return new XmlManagedMsg.Fdef("allVersionActiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 12211651, false, false);
								}
								// These inner switches have no default, so an unmatched id breaks
								// out here and falls through to the base call.
								break;
			
			case 2:
								switch(fieldId) {
								case 9838752: // numberOfItems
									return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.I64, 9838752, false, false);
								}
								break;
			
			case 3:
								switch(fieldId) {
								case 10238943: // agentType
									return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true);
								}
								break;
			
			case 4:
								switch(fieldId) {
								case 653064: // isConfigured
									return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false);
								case 9548784: // hasAtleastOneCustomAppWithoutCAP
									return new XmlManagedMsg.Fdef("hasAtleastOneCustomAppWithoutCAP", XmlManagedMsg.PrimitiveType.Boolean, 9548784, false, false);
								case 9747954: // hasDisabledClients
									return new XmlManagedMsg.Fdef("hasDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 9747954, false, false);
								case 8478924: // companyCloudRegion
									return new XmlManagedMsg.Fdef("companyCloudRegion", XmlManagedMsg.PrimitiveType.Enum, 8478924, false, true);
								case 7303104: // hasMultiplePseudoClients
									return new XmlManagedMsg.Fdef("hasMultiplePseudoClients", XmlManagedMsg.PrimitiveType.Boolean, 7303104, false, false);
								case 8052174: // subclientEntity
									return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Classt, 8052174, false, false);
								}
								break;
			
			case 5:
								switch(fieldId) {
								case 11022705: // applicationSize
									return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false);
								}
								break;
			
			case 6:
								switch(fieldId) {
								case 10414906: // activeNumberOfItems
									return new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 10414906, false, false);
								case 13674046: // allVersionInactiveNumberOfItems
									return new XmlManagedMsg.Fdef("allVersionInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 13674046, false, false);
								case 11396446: // slaSummary
									return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Classt, 11396446, false, false);
								}
								break;
			
			case 8:
								switch(fieldId) {
								case 8968488: // hasAtleastOneMultiTenantApp
									return new XmlManagedMsg.Fdef("hasAtleastOneMultiTenantApp", XmlManagedMsg.PrimitiveType.Boolean, 8968488, false, false);
								case 9677268: // allVersionActiveApplicationSize
									return new XmlManagedMsg.Fdef("allVersionActiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 9677268, false, false);
								case 7784838: // inactiveApplicationSize
									return new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 7784838, false, false);
								}
								break;
			
			case 9:
								switch(fieldId) {
								case 15055349: // inactiveNumberOfItems
									return new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 15055349, false, false);
								case 5752719: // allVersionInactiveApplicationSize
									return new XmlManagedMsg.Fdef("allVersionInactiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 5752719, false, false);
								}
								break;
			
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds to the list the base returns, appending one Fdef per field declared here, nineteen
		/// in all, with the same arguments getFieldDef uses. Entries are not in declaration order,
		/// and the two nested records come last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
			tmp.Add(new XmlManagedMsg.Fdef("hasAtleastOneMultiTenantApp", XmlManagedMsg.PrimitiveType.Boolean, 8968488, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("hasAtleastOneCustomAppWithoutCAP", XmlManagedMsg.PrimitiveType.Boolean, 9548784, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true));
			tmp.Add(new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.I64, 11058571, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 10414906, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("hasDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 9747954, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("allVersionActiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 9677268, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("companyCloudRegion", XmlManagedMsg.PrimitiveType.Enum, 8478924, false, true));
			tmp.Add(new XmlManagedMsg.Fdef("allVersionInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 13674046, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("hasMultiplePseudoClients", XmlManagedMsg.PrimitiveType.Boolean, 7303104, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 7784838, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 15055349, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.I64, 9838752, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("allVersionInactiveApplicationSize", XmlManagedMsg.PrimitiveType.I64, 5752719, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("allVersionActiveNumberOfItems", XmlManagedMsg.PrimitiveType.I64, 12211651, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Classt, 11396446, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Classt, 8052174, false, false));
			return tmp;
		}

		/// <summary>
		/// Builds, on request, the attribute instances that decorate each property:
		/// XmlAttributeAttribute for scalar fields, an unqualified XmlElementAttribute for the two
		/// nested records, and a ProtoMember carrying the field's id. Asking a field for an
		/// attribute kind it does not carry returns null rather than reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
								switch(fieldId) {
								case 11058571: // activeApplicationSize
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(11058571);
										default:
											return null;
									}
								case 12211651: // allVersionActiveNumberOfItems
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(12211651);
										default:
											return null;
									}
								}
								break;
			
			case 2:
								switch(fieldId) {
								case 9838752: // numberOfItems
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(9838752);
										default:
											return null;
									}
								}
								break;
			
			case 3:
								switch(fieldId) {
								case 10238943: // agentType
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(10238943);
										default:
											return null;
									}
								}
								break;
			
			case 4:
								switch(fieldId) {
								case 653064: // isConfigured
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(653064);
										default:
											return null;
									}
								case 9548784: // hasAtleastOneCustomAppWithoutCAP
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(9548784);
										default:
											return null;
									}
								case 9747954: // hasDisabledClients
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(9747954);
										default:
											return null;
									}
								case 8478924: // companyCloudRegion
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(8478924);
										default:
											return null;
									}
								case 7303104: // hasMultiplePseudoClients
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(7303104);
										default:
											return null;
									}
								case 8052174: // subclientEntity
									switch (attributeName) {
										// Nested records are written as elements, so a request for
										// XmlAttributeAttribute on this field falls to the null
										// default.
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(8052174);
										default:
											return null;
									}
								}
								break;
			
			case 5:
								switch(fieldId) {
								case 11022705: // applicationSize
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(11022705);
										default:
											return null;
									}
								}
								break;
			
			case 6:
								switch(fieldId) {
								case 10414906: // activeNumberOfItems
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(10414906);
										default:
											return null;
									}
								case 13674046: // allVersionInactiveNumberOfItems
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(13674046);
										default:
											return null;
									}
								case 11396446: // slaSummary
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(11396446);
										default:
											return null;
									}
								}
								break;
			
			case 8:
								switch(fieldId) {
								case 8968488: // hasAtleastOneMultiTenantApp
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(8968488);
										default:
											return null;
									}
								case 9677268: // allVersionActiveApplicationSize
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(9677268);
										default:
											return null;
									}
								case 7784838: // inactiveApplicationSize
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(7784838);
										default:
											return null;
									}
								}
								break;
			
			case 9:
								switch(fieldId) {
								case 15055349: // inactiveNumberOfItems
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(15055349);
										default:
											return null;
									}
								case 5752719: // allVersionInactiveApplicationSize
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(5752719);
										default:
											return null;
									}
								}
								break;
			
			}
			// Only ids with no matching case reach the base; a known id with an unknown attribute
			// kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration, with the same root name and
		/// ProtoClass id as getClassDef. Any other kind returns null, and the base is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509251935);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
		
		#region constructor
		/// <summary>
		/// Leaves every field at its default and every set flag false; values arrive later through
		/// the properties, setFieldValue or XmlSerializer, which needs this public parameterless
		/// constructor to create instances.
		/// </summary>
		public Office365DashboardAgentSummary() {
		}
		#endregion
	}
		
}
