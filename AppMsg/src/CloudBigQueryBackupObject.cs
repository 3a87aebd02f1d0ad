/*
 * Holds one node of a tree of nested objects as a serializable message. It has fourteen
 * properties, each backed by a private field plus a flag that only the setter turns on, so callers
 * can tell an assigned value from a default one. The children list holds further instances of this
 * same class, which gives the tree its shape. Besides direct property use, a generic layer reaches
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the same properties, and getFieldDef, getAllFields and the attribute
 * getters describe each field. The value, definition and attribute lookups first narrow an id by
 * its last decimal digit, then compare it exactly, and pass any id this class does not own on to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The XmlRoot element name and the ProtoClass id 505697566 are repeated by hand in getClassDef
	/// and getClassAttribute, so a change to either value here must be made in those methods as
	/// well.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_CloudBigQueryBackupObject", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(505697566L)]
	[XmlManagedMsg.ProtoContract()]
	public class CloudBigQueryBackupObject : ProcessingInfoBase {
		/// <summary>
		/// Every property follows this pattern: the flag starts false and only the property setter
		/// turns it on. Nothing here ever resets it, so assigning false, null or a default still
		/// counts as set, and getFieldValue returns this flag.
		/// </summary>
		private bool negationFieldSpecified = false;
		/// <summary>
		/// Reads as false while unset; the getter and getFieldValue hand out this default without
		/// checking the flag.
		/// </summary>
		private bool negationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15141733L)]
		public bool negation {
			get {
				return negationField;
			}
			// Writes the value and marks the field as set in one step; the generic setFieldValue
			// also goes through here, so both paths keep the flag in step.
			set {
				negationField = value;
				negationFieldSpecified = true;
			}
			
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag can only change through the
		/// negation setter.
		/// </summary>
		public bool isnegationSet {
			get {
				return negationFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern as negation; for this string, assigning null still turns the flag
		/// on.
		/// </summary>
		private bool tagValueFieldSpecified = false;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string tagValueField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15831543L)]
		public string tagValue {
			get {
				return tagValueField;
			}
			set {
				tagValueField = value;
				tagValueFieldSpecified = true;
			}
			
		}
		public bool istagValueSet {
			get {
				return tagValueFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Flag for allOrAnyChildren, turned on by its setter even when the value assigned is
		/// false.
		/// </summary>
		private bool allOrAnyChildrenFieldSpecified = false;
		private bool allOrAnyChildrenField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11457031L)]
		public bool allOrAnyChildren {
			get {
				return allOrAnyChildrenField;
			}
			set {
				allOrAnyChildrenField = value;
				allOrAnyChildrenFieldSpecified = true;
			}
			
		}
		public bool isallOrAnyChildrenSet {
			get {
				return allOrAnyChildrenFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Turned on only when a whole list is assigned. Adding items to the list returned by the
		/// getter leaves it false.
		/// </summary>
		private bool tableIdsFieldSpecified = false;
		/// <summary>
		/// Because of XmlElement on a list, each string is written as its own repeated tableIds
		/// element with no wrapper element. The field stays null until a list is assigned.
		/// </summary>
		private List<string> tableIdsField;
		[System.Xml.Serialization.XmlElement("tableIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(10528778L)]
		public List<string> tableIds {
			get {
				return tableIdsField;
			}
			set {
				tableIdsField = value;
				tableIdsFieldSpecified = true;
			}
			
		}
		/// <summary>
		/// Reports only whether a list was assigned through the setter, not whether the list has
		/// any items.
		/// </summary>
		public bool istableIdsSet {
			get {
				return tableIdsFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern; a null tagName assigned through the setter still counts as set.
		/// </summary>
		private bool tagNameFieldSpecified = false;
		private string tagNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11096389L)]
		public string tagName {
			get {
				return tagNameField;
			}
			set {
				tagNameField = value;
				tagNameFieldSpecified = true;
			}
			
		}
		public bool istagNameSet {
			get {
				return tagNameFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Flag for the enum field type, which is the only ENUM field in the field definitions.
		/// </summary>
		private bool typeFieldSpecified = false;
		/// <summary>
		/// While unset this holds the zero value of DbObjType, which getFieldValue still returns
		/// along with a false flag.
		/// </summary>
		private DbObjType typeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public DbObjType type {
			get {
				return typeField;
			}
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
			
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Flag for isInstance; assigning false still marks it set.
		/// </summary>
		private bool isInstanceFieldSpecified = false;
		private bool isInstanceField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13515743L)]
		public bool isInstance {
			get {
				return isInstanceField;
			}
			set {
				isInstanceField = value;
				isInstanceFieldSpecified = true;
			}
			
		}
		/// <summary>
		/// Same ignored-setter pattern as the other is...Set properties.
		/// </summary>
		public bool isisInstanceSet {
			get {
				return isInstanceFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern; view is a plain string attribute.
		/// </summary>
		private bool viewFieldSpecified = false;
		private string viewField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3619493L)]
		public string view {
			get {
				return viewField;
			}
			set {
				viewField = value;
				viewFieldSpecified = true;
			}
			
		}
		public bool isviewSet {
			get {
				return viewFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Set only by assigning a whole list of children, not by adding to the list already held.
		/// </summary>
		private bool childrenFieldSpecified = false;
		/// <summary>
		/// Each child is another instance of this class with its own flags, so a tree of any depth
		/// can be built. The field stays null until assigned.
		/// </summary>
		private List<CloudBigQueryBackupObject> childrenField;
		[System.Xml.Serialization.XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudBigQueryBackupObject")]
		[XmlManagedMsg.ProtoMember(15359487L)]
		public List<CloudBigQueryBackupObject> children {
			get {
				return childrenField;
			}
			set {
				childrenField = value;
				childrenFieldSpecified = true;
			}
			
		}
		public bool ischildrenSet {
			get {
				return childrenFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern for datasetId.
		/// </summary>
		private bool datasetIdFieldSpecified = false;
		private string datasetIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6979507L)]
		public string datasetId {
			get {
				return datasetIdField;
			}
			set {
				datasetIdField = value;
				datasetIdFieldSpecified = true;
			}
			
		}
		public bool isdatasetIdSet {
			get {
				return datasetIdFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern for region.
		/// </summary>
		private bool regionFieldSpecified = false;
		private string regionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public string region {
			get {
				return regionField;
			}
			set {
				regionField = value;
				regionFieldSpecified = true;
			}
			
		}
		public bool isregionSet {
			get {
				return regionFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern for projectId.
		/// </summary>
		private bool projectIdFieldSpecified = false;
		private string projectIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public string projectId {
			get {
				return projectIdField;
			}
			set {
				projectIdField = value;
				projectIdFieldSpecified = true;
			}
			
		}
		public bool isprojectIdSet {
			get {
				return projectIdFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern for snapshot.
		/// </summary>
		private bool snapshotFieldSpecified = false;
		private string snapshotField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16438724L)]
		public string snapshot {
			get {
				return snapshotField;
			}
			set {
				snapshotField = value;
				snapshotFieldSpecified = true;
			}
			
		}
		public bool issnapshotSet {
			get {
				return snapshotFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		/// <summary>
		/// Same set-flag pattern for info, the last field this class declares.
		/// </summary>
		private bool infoFieldSpecified = false;
		private string infoField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3237038L)]
		public string info {
			get {
				return infoField;
			}
			set {
				infoField = value;
				infoFieldSpecified = true;
			}
			
		}
		public bool isinfoSet {
			get {
				return infoFieldSpecified;
			}
			set {
				// Left blank on purpose
			}
			
		}
		///<summary>
		/// Return the class definition... allows for deserialization
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and id must match the class attributes; 505697566 is the same
			// number as the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("CloudBigQueryBackupObject", "AppMsg", 505697566);
		}
		///<summary>
		/// Return a copy of the field value specified by the ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket and the exact comparison inside it picks the field. For
			// example, 3575610 % 10 is 0, so it lands in case 0. In C# a negative id gives a
			// negative remainder that no case matches, so such an id falls through to the base
			// lookup.
			switch (fieldId % 10) {
				case 0: {
					// Fields that end in 0
					if (fieldId == 3575610L) { // default/type
						// The enum is boxed into fieldValue. The return value is the set flag, not
						// a check on whether the value differs from its default.
						fieldValue = this.type;
						// A false return with a filled fieldValue means the field exists but was
						// never assigned.
						return this.typeFieldSpecified;
					}
					// An id in this bucket that is not the exact match breaks out to the base
					// class lookup after the switch.
					break;
				}
				
				case 1: {
					// Fields that end in 1
					if (fieldId == 11457031L) { // default/allOrAnyChildren
						fieldValue = this.allOrAnyChildren;
						return this.allOrAnyChildrenFieldSpecified;
					}
					break;
				}
				
				// Four of this class's ids end in 3, so this bucket compares them one by one in
				// order.
				case 3: {
					// Fields that end in 3
					if (fieldId == 15141733L) { // default/negation
						fieldValue = this.negation;
						return this.negationFieldSpecified;
					}
					else if (fieldId == 15831543L) { // default/tagValue
						fieldValue = this.tagValue;
						return this.tagValueFieldSpecified;
					}
					else if (fieldId == 13515743L) { // default/isInstance
						fieldValue = this.isInstance;
						return this.isInstanceFieldSpecified;
					}
					else if (fieldId == 3619493L) { // default/view
						fieldValue = this.view;
						return this.viewFieldSpecified;
					}
					break;
				}
				
				case 4: {
					// Fields that end in 4
					if (fieldId == 4728564L) { // default/region
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					else if (fieldId == 16438724L) { // default/snapshot
						fieldValue = this.snapshot;
						return this.snapshotFieldSpecified;
					}
					break;
				}
				
				case 6: {
					// Fields that end in 6
					if (fieldId == 11137556L) { // default/projectId
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
				}
				
				case 7: {
					// Fields that end in 7
					if (fieldId == 15359487L) { // default/children
						// A null list, whether never assigned or assigned as null, gives the
						// caller a new empty list and false. That list is not stored on the
						// object, so filling it changes nothing here.
						if (this.children == null){
							fieldValue = new List<CloudBigQueryBackupObject>();
							return false;
						}
						// Hands out the object's own list reference, so changes the caller makes
						// to it show up in this object.
						fieldValue = this.children;
						return this.childrenFieldSpecified;
					}
					else if (fieldId == 6979507L) { // default/datasetId
						fieldValue = this.datasetId;
						return this.datasetIdFieldSpecified;
					}
					break;
				}
				
				case 8: {
					// Fields that end in 8
					if (fieldId == 10528778L) { // default/tableIds
						// Same null handling as children: a fresh empty list of strings that is
						// not stored, with false returned.
						if (this.tableIds == null){
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.tableIds;
						return this.tableIdsFieldSpecified;
					}
					else if (fieldId == 3237038L) { // default/info
						fieldValue = this.info;
						return this.infoFieldSpecified;
					}
					break;
				}
				
				case 9: {
					// Fields that end in 9
					if (fieldId == 11096389L) { // default/tagName
						fieldValue = this.tagName;
						return this.tagNameFieldSpecified;
					}
					break;
				}
				
			}
			// Keep going up the chain to find the correct field
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		///<summary>
		/// Set the field specified by the Id
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue and writes through the
			// properties, so each write also turns on that field's set flag. A fieldValue of the
			// wrong type fails at the cast.
			switch (fieldId % 10) {
				case 0: {
					// Fields that end in 0
					if (fieldId == 3575610L) { //default/type
						// Unboxing a null fieldValue into the enum throws NullReferenceException.
						this.type = ((DbObjType) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 1: {
					// Fields that end in 1
					if (fieldId == 11457031L) { //default/allOrAnyChildren
						// Unboxing null into bool throws; a boxed false is accepted and still
						// marks the field set.
						this.allOrAnyChildren = ((bool) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 3: {
					// Fields that end in 3
					if (fieldId == 15141733L) { //default/negation
						this.negation = ((bool) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 15831543L) { //default/tagValue
						// String casts accept null, which stores null and still marks tagValue
						// set.
						this.tagValue = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 13515743L) { //default/isInstance
						this.isInstance = ((bool) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 3619493L) { //default/view
						this.view = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 4: {
					// Fields that end in 4
					if (fieldId == 4728564L) { //default/region
						this.region = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 16438724L) { //default/snapshot
						this.snapshot = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 6: {
					// Fields that end in 6
					if (fieldId == 11137556L) { //default/projectId
						this.projectId = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 7: {
					// Fields that end in 7
					if (fieldId == 15359487L) { //default/children
						// Stores the caller's list reference as it is. A null is accepted, after
						// which getFieldValue reports false with an empty list even though the
						// flag is on.
						this.children = ((List<AppMsg.CloudBigQueryBackupObject>) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 6979507L) { //default/datasetId
						this.datasetId = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 8: {
					// Fields that end in 8
					if (fieldId == 10528778L) { //default/tableIds
						// Same as children: stores the reference passed in, and null is accepted.
						this.tableIds = ((List<string>) fieldValue);
						// Value already set... just get out
						return;
					}
					else if (fieldId == 3237038L) { //default/info
						this.info = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
				case 9: {
					// Fields that end in 9
					if (fieldId == 11096389L) { //default/tagName
						this.tagName = ((string) fieldValue);
						// Value already set... just get out
						return;
					}
					break;
				}
				
			}
			// Keep going up the chain to find the correct field
			base.setFieldValue(fieldId, fieldValue);
		}
		///<summary>
		/// Add a Map element into a local map field
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are declared here, so the switch has only a default case and every
			// call goes on to the base class.
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			// Keep going up the chain to find the correct field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		///<summary>
		/// return a new instance of an element within a list container... container must already exist
		///</summary>
		public override object getElementInstance(int fieldId) {
			// Only children yields a new element, a blank instance of this class. tableIds and
			// every inherited id get null, because this method does not consult the base class.
			switch (fieldId % 10) {
				case 7: {
					// Fields that end in 7
					if (fieldId == 15359487L) { // default/children
						return new CloudBigQueryBackupObject();
					}
					break;
				}
				
				default: {
					break;
				}
			}
			// Reached for tableIds, for unknown ids and for ids owned by ProcessingInfoBase.
			return null;
		}
		///<summary>
		/// return a new instance of a key for the map container specified
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			// No map fields here, so any id gives null; unlike addMapEntryInField, this method
			// does not consult the base class.
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}
		///<summary>
		/// return a new instance of a value for the map container specified
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every id, with no base lookup.
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}
		///<summary>
		/// Return the field api by the name given
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Matches the property names exactly and case-sensitively, and returns the same ids
			// used by the ProtoMember attributes. Any other name, inherited ones included, goes to
			// the base class.
			switch (fieldName) {
				case "negation": {
					return 15141733;
				}
				case "tagValue": {
					return 15831543;
				}
				case "allOrAnyChildren": {
					return 11457031;
				}
				case "tableIds": {
					return 10528778;
				}
				case "tagName": {
					return 11096389;
				}
				case "type": {
					return 3575610;
				}
				case "isInstance": {
					return 13515743;
				}
				case "view": {
					return 3619493;
				}
				case "children": {
					return 15359487;
				}
				case "datasetId": {
					return 6979507;
				}
				case "region": {
					return 4728564;
				}
				case "projectId": {
					return 11137556;
				}
				case "snapshot": {
					return 16438724;
				}
				case "info": {
					return 3237038;
				}
				default: {
					// Names this class does not declare are resolved by ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		///<summary>
		/// Return the Field Definition
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call. The fourth argument is true only for the two List
			// fields, tableIds and children, and the fifth is true only for the enum field type.
			switch (fieldId % 10) {
				case 0: {
					// Fields that end in 0
					if (fieldId == 3575610L) { // default/type
						// The only definition with the fifth argument true, matching the enum
						// property type.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
					}
					break;
				}
				
				case 1: {
					// Fields that end in 1
					if (fieldId == 11457031L) { // default/allOrAnyChildren
						return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false);
					}
					break;
				}
				
				case 3: {
					// Fields that end in 3
					if (fieldId == 15141733L) { // default/negation
						return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, 15141733, false, false);
					}
					else if (fieldId == 15831543L) { // default/tagValue
						return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false);
					}
					else if (fieldId == 13515743L) { // default/isInstance
						return new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.BOOL, 13515743, false, false);
					}
					else if (fieldId == 3619493L) { // default/view
						return new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.STRING, 3619493, false, false);
					}
					break;
				}
				
				case 4: {
					// Fields that end in 4
					if (fieldId == 4728564L) { // default/region
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
					}
					else if (fieldId == 16438724L) { // default/snapshot
						return new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.STRING, 16438724, false, false);
					}
					break;
				}
				
				case 6: {
					// Fields that end in 6
					if (fieldId == 11137556L) { // default/projectId
						return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
					}
					break;
				}
				
				case 7: {
					// Fields that end in 7
					if (fieldId == 15359487L) { // default/children
						// children is the only MESSAGE field, with the list flag set because it
						// holds many instances of this class.
						return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.MESSAGE, 15359487, true, false);
					}
					else if (fieldId == 6979507L) { // default/datasetId
						return new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.STRING, 6979507, false, false);
					}
					break;
				}
				
				case 8: {
					// Fields that end in 8
					if (fieldId == 10528778L) { // default/tableIds
						// A list of primitive strings, so its type is STRING with the list flag
						// set rather than MESSAGE.
						return new XmlManagedMsg.Fdef("tableIds", XmlManagedMsg.PrimitiveType.STRING, 10528778, true, false);
					}
					else if (fieldId == 3237038L) { // default/info
						return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRING, 3237038, false, false);
					}
					break;
				}
				
				case 9: {
					// Fields that end in 9
					if (fieldId == 11096389L) { // default/tagName
						return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, 11096389, false, false);
					}
					break;
				}
				
			}
			// An id with no local match is described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Builds a new list of new Fdef objects on every call. Its entries must stay identical to
		/// the ones getFieldDef returns, since nothing ties the two together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starting from the base list puts inherited fields first; this class's fourteen
			// follow, with tableIds and children last rather than in declaration order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, 15141733, false, false));
			fields.Add( new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false));
			fields.Add( new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false));
			fields.Add( new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, 11096389, false, false));
			fields.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			fields.Add( new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.BOOL, 13515743, false, false));
			fields.Add( new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.STRING, 3619493, false, false));
			fields.Add( new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.STRING, 6979507, false, false));
			fields.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
			fields.Add( new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
			fields.Add( new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.STRING, 16438724, false, false));
			fields.Add( new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRING, 3237038, false, false));
			fields.Add( new XmlManagedMsg.Fdef("tableIds", XmlManagedMsg.PrimitiveType.STRING, 10528778, true, false));
			fields.Add( new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.MESSAGE, 15359487, true, false));
			
			return fields;
		}
		///<summary>
		/// Return <strong>ONLY</strong> the field attribute specified by the id
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns a newly made attribute mirroring the one declared on the property. Scalar
			// fields answer xmlAttribute and protoMember, and the list fields answer xmlElement,
			// list and protoMember. Any other attribute kind for a known field gives null without
			// asking the base class; for example, xmlElement for negation gives null.
			switch (fieldId % 10) {
				case 0: {
					// Fields that end in 0
					if (fieldId == 3575610L) { // default/type
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(3575610L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 1: {
					// Fields that end in 1
					if (fieldId == 11457031L) { // default/allOrAnyChildren
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(11457031L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 3: {
					// Fields that end in 3
					if (fieldId == 15141733L) { // default/negation
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(15141733L);
							}
							
							default: {
								return null;
							}
						}
					}
					// These chained checks are plain ifs rather than else-ifs, but each matching
					// branch returns, so the result is the same.
					if (fieldId == 15831543L) { // default/tagValue
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(15831543L);
							}
							
							default: {
								return null;
							}
						}
					}
					if (fieldId == 13515743L) { // default/isInstance
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(13515743L);
							}
							
							default: {
								return null;
							}
						}
					}
					if (fieldId == 3619493L) { // default/view
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(3619493L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 4: {
					// Fields that end in 4
					if (fieldId == 4728564L) { // default/region
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(4728564L);
							}
							
							default: {
								return null;
							}
						}
					}
					if (fieldId == 16438724L) { // default/snapshot
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(16438724L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 6: {
					// Fields that end in 6
					if (fieldId == 11137556L) { // default/projectId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(11137556L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 7: {
					// Fields that end in 7
					if (fieldId == 15359487L) { // default/children
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								// Matches the XmlElement declared on children, including the
								// unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("children"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							
							case XmlManagedMsg.AttributeEnum.list: {
								return new XmlManagedMsg.ListAttribute("AppMsg.CloudBigQueryBackupObject");
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(15359487L);
							}
							
							default: {
								return null;
							}
						}
					}
					if (fieldId == 6979507L) { // default/datasetId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(6979507L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 8: {
					// Fields that end in 8
					if (fieldId == 10528778L) { // default/tableIds
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								// Mirrors the XmlElement declared on tableIds, so list items come
								// out as repeated unqualified tableIds elements.
								return new System.Xml.Serialization.XmlElementAttribute("tableIds"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							
							case XmlManagedMsg.AttributeEnum.list: {
								// The element type name "String" matches the ListAttribute on the
								// property.
								return new XmlManagedMsg.ListAttribute("String");
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(10528778L);
							}
							
							default: {
								return null;
							}
						}
					}
					if (fieldId == 3237038L) { // default/info
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(3237038L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
				case 9: {
					// Fields that end in 9
					if (fieldId == 11096389L) { // default/tagName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(11096389L);
							}
							
							default: {
								return null;
							}
						}
					}
					break;
				}
				
			}
			// Ids not owned here, or negative ones, are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level kinds declared on the class and returns null for any
		/// other kind, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					// Must match the XmlRoot attribute on the class, with the same element name,
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryBackupObject"){ Namespace= "", IsNullable= false};
				}
				
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				
				case XmlManagedMsg.AttributeEnum.protoClass: {
					// The same id as the ProtoClass attribute and getClassDef; the value fits an
					// int, so it is written here without the long suffix.
					return new XmlManagedMsg.ProtoClass(505697566);
				}
				
				case XmlManagedMsg.AttributeEnum.protoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
			}
			// Reached for any attribute kind other than the four above.
			return null;
		}
	}
	
}
