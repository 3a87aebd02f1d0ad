/*
 * Defines three message types derived from ProcessingInfoBase. Each exposes its fields as ordinary
 * properties and also through a numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to read, write or
 * describe the field. Every property setter also raises a private flag, which getFieldValue
 * returns, so callers can tell an assigned field from one left at its default. Id lookups first
 * bucket by the last decimal digit, then compare exactly, and any id or name a class does not own
 * goes to the base class. MachineBrowseResp nests a MachineSpaceInfo and a list of
 * MachineBrowseItem.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// Holds three block counts, written as XML attributes under the root element
	/// App_MachineSpaceInfo. The ids in the ProtoMember attributes must equal the ids used in every
	/// method below, so change an id everywhere at once.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514840173L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo", Namespace="", IsNullable=false)]
	public class MachineSpaceInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing stores for the properties. Writing them directly skips the setters and leaves
		/// the Specified flags unchanged.
		/// </summary>
		private long freeBlocksField;
		private long totalBlocksField;
		private ulong blockSizeField;
		/// <summary>
		/// Assigning any value, zero included, marks the field as set, and nothing in this class
		/// ever clears the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312620L)]
		[ProtoMember(3034898L)]
		public long freeBlocks {
			get {
				return this.freeBlocksField;
			}
			set {
				this.freeBlocksField = value;
				this.freeBlocksFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether freeBlocks was assigned. Assigning to this property does nothing, so
		/// only the freeBlocks setter can raise the flag.
		/// </summary>
		public bool isfreeBlocksSet {
			get {
				return this.freeBlocksFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same set-flag behaviour as freeBlocks, stored as a signed long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312621L)]
		[ProtoMember(11801066L)]
		public long totalBlocks {
			get {
				return this.totalBlocksField;
			}
			set {
				this.totalBlocksField = value;
				this.totalBlocksFieldSpecified = true;
			}
		}
		public bool istotalBlocksSet {
			get {
				return this.totalBlocksFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unsigned, unlike the two block counts, and described as Uint64 in getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312622L)]
		[ProtoMember(2606L)]
		public ulong blockSize {
			get {
				return this.blockSizeField;
			}
			set {
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}
		public bool isblockSizeSet {
			get {
				return this.blockSizeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset even though each
		/// reads as 0.
		/// </summary>
		private bool freeBlocksFieldSpecified = false;
		private bool totalBlocksFieldSpecified = false;
		private bool blockSizeFieldSpecified = false;
		/// <summary>
		/// The id 514840173 matches the ProtoClass attribute on the class and the one in
		/// getClassAttribute, so the three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MachineSpaceInfo", "AppMsg" , 514840173 );
		}
		/// <summary>
		/// Copies the field's boxed value into fieldValue and returns its set flag, so an
		/// unassigned field still yields 0 but returns false. Example: fieldId 2606 gives 2606 % 10
		/// = 6, misses 11801066, matches 2606, and returns blockSize boxed as ulong.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last digit only narrows the search. Each case still compares the full id, so an
			// id such as 16 shares bucket 6 but breaks out to the base class.
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 11801066L) { 
						fieldValue = this.totalBlocks;
						return this.totalBlocksFieldSpecified;
					}
					if (fieldId == 2606L) { 
						fieldValue = this.blockSize;
						return this.blockSizeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3034898L) { 
						fieldValue = this.freeBlocks;
						return this.freeBlocksFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including every id handled by ProcessingInfoBase, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		/// <summary>
		/// Goes through the property setters, so writing by id also raises the set flag. The casts
		/// unbox, which needs the exact boxed type: the two block counts need a boxed long and
		/// blockSize a boxed ulong. A boxed int throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 11801066L) { 
						this.totalBlocks = (long)fieldValue;
						return;
					}
					if (fieldId == 2606L) { 
						this.blockSize = (ulong)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3034898L) { 
						this.freeBlocks = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue );
		}
		/// <summary>
		/// No field here is a map, so every entry goes to the base class whatever the id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
					break;
			}
		}
		/// <summary>
		/// Returns null for every id without asking the base class. This class declares no list
		/// fields.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Always null, and the base class is not consulted.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		public override System.Object getMapValueInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Inverse of the ids used above. Names match case-sensitively, and unknown names go to the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "freeBlocks":
					return 3034898;
				case "totalBlocks":
					return 11801066;
				case "blockSize":
					return 2606;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName );
		}
		/// <summary>
		/// Describes one owned field by name, wire type and id. The type must agree with the
		/// property: Sint64 for the two long counts and Uint64 for blockSize.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10)
			{
				case 6:
					if (fieldId == 11801066L) { 
						return new XmlManagedMsg.Fdef("totalBlocks", PrimitiveType.Sint64, 11801066u, false, false);
					}
					if (fieldId == 2606L) { 
						return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Uint64, 2606u, false, false);
					}
					break;
				case 8:
					if (fieldId == 3034898L) { 
						return new XmlManagedMsg.Fdef("freeBlocks", PrimitiveType.Sint64, 3034898u, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fields in declaration order,
		/// so base fields come first. Each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("freeBlocks", PrimitiveType.Sint64, 3034898u, false, false));
			list.Add(new XmlManagedMsg.Fdef("totalBlocks", PrimitiveType.Sint64, 11801066u, false, false));
			list.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Uint64, 2606u, false, false));
			return list;
		}
		/// <summary>
		/// Builds new instances of the attributes declared on the property at each call. For an
		/// owned id, an attribute kind the property lacks returns null rather than falling back to
		/// the base; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 11801066L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312621L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11801066L);
						}
						return null;
					}
					if (fieldId == 2606L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312622L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2606L);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3034898L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312620L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3034898L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind yields null
		/// without asking the base class. The XmlRoot values repeat those on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514840173L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_MachineSpaceInfo", Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
namespace AppMsg {
	/// <summary>
	/// Response carrying a browsed path plus optional nested parts: scale compute info, a
	/// MachineSpaceInfo, a GenericResp error and a list of MachineBrowseItem. path is an XML
	/// attribute, and the others are unqualified child elements.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513938689L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseResp", Namespace="", IsNullable=false)]
	public class MachineBrowseResp : ProcessingInfoBase {
		private string pathField;
		private CloudScaleComputeInfo scaleComputeInfoField;
		private MachineSpaceInfo spaceInfoField;
		private GenericResp errorField;
		private List<MachineBrowseItem> browseItemsField;
		/// <summary>
		/// Assigning null still marks path as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36307346L)]
		[ProtoMember(3433509L)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Carries no LocaleMsg attribute, and getFieldAttribute reflects that by returning null
		/// for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16660955L)]
		public CloudScaleComputeInfo scaleComputeInfo {
			get {
				return this.scaleComputeInfoField;
			}
			set {
				this.scaleComputeInfoField = value;
				this.scaleComputeInfoFieldSpecified = true;
			}
		}
		public bool isscaleComputeInfoSet {
			get {
				return this.scaleComputeInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The nested MachineSpaceInfo keeps its own per-field set flags. This flag only records
		/// that the reference was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312623L)]
		[ProtoMember(2086612L)]
		public MachineSpaceInfo spaceInfo {
			get {
				return this.spaceInfoField;
			}
			set {
				this.spaceInfoField = value;
				this.spaceInfoFieldSpecified = true;
			}
		}
		public bool isspaceInfoSet {
			get {
				return this.spaceInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Like scaleComputeInfo, this field has no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own browseItems element
		/// with no wrapper. The setter stores the given list reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem")]
		[LocaleMsg(messageId=36307347L)]
		[ProtoMember(10082134L)]
		public List<MachineBrowseItem> browseItems {
			get {
				return this.browseItemsField;
			}
			set {
				this.browseItemsField = value;
				this.browseItemsFieldSpecified = true;
			}
		}
		public bool isbrowseItemsSet {
			get {
				return this.browseItemsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Each flag stays false until its setter runs, even if a later null is assigned.
		/// </summary>
		private bool pathFieldSpecified = false;
		private bool scaleComputeInfoFieldSpecified = false;
		private bool spaceInfoFieldSpecified = false;
		private bool errorFieldSpecified = false;
		private bool browseItemsFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("MachineBrowseResp", "AppMsg" , 513938689 );
		}
		/// <summary>
		/// For the four message fields, a null value writes a new empty instance and returns false,
		/// so callers always receive a non-null object. A non-null value returns its flag. path is
		/// returned as is and may be null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch( fieldId % 10 )
			{
				case 2:
					if (fieldId == 2086612L) { 
						// Tests the value, not the flag. A spaceInfo explicitly set to null has
						// its flag raised but still takes this branch and returns false.
						if (this.spaceInfo == null) {
							fieldValue = new MachineSpaceInfo();
							return false;
						}
						fieldValue = this.spaceInfo;
						return this.spaceInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824L) { 
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					// Example: 10082134 % 10 = 4 and it misses 12898824. A null list yields a new
					// empty List<MachineBrowseItem> that is not stored, so adding to it leaves
					// this message unchanged.
					if (fieldId == 10082134L) { 
						if (this.browseItems == null) {
							fieldValue = new List<MachineBrowseItem>();
							return false;
						}
						fieldValue = this.browseItems;
						return this.browseItemsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16660955L) { 
						if (this.scaleComputeInfo == null) {
							fieldValue = new CloudScaleComputeInfo();
							return false;
						}
						fieldValue = this.scaleComputeInfo;
						return this.scaleComputeInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509L) { 
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					break;
				// No owned id ends in 3, so this case only breaks to the base class.
				case 3:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		/// <summary>
		/// Reference casts accept null, which is stored and raises the flag. A value of another
		/// type throws InvalidCastException. The list is stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch( fieldId % 10 )
			{
				case 2:
					if (fieldId == 2086612L) { 
						this.spaceInfo = (MachineSpaceInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824L) { 
						this.error = (GenericResp)fieldValue;
						return;
					}
					if (fieldId == 10082134L) { 
						this.browseItems = (List<MachineBrowseItem>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16660955L) { 
						this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3433509L) { 
						this.path = (string)fieldValue;
						return;
					}
					break;
				case 3:
					break;
			}
			base.setFieldValue(fieldId, fieldValue );
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
					break;
			}
		}
		/// <summary>
		/// Supplies a new MachineBrowseItem for browseItems, the one list field. Other ids ending
		/// in 4 reach the null after the switch, and all other digits return null from default,
		/// never from the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				case 4:
					if (fieldId == 10082134L)
						return new MachineBrowseItem();
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// No map fields, so keys and values are always null.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		public override System.Object getMapValueInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Names must stay in step with the ids in getFieldValue, setFieldValue and the ProtoMember
		/// attributes.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "scaleComputeInfo":
					return 16660955;
				case "spaceInfo":
					return 2086612;
				case "error":
					return 12898824;
				case "browseItems":
					return 10082134;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName );
		}
		/// <summary>
		/// browseItems is the only entry with true as its fourth argument, matching its List type.
		/// Every field but path, which is String, is typed Message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10)
			{
				case 2:
					if (fieldId == 2086612L) { 
						return new XmlManagedMsg.Fdef("spaceInfo", PrimitiveType.Message, 2086612u, false, false);
					}
					break;
				case 4:
					if (fieldId == 12898824L) { 
						return new XmlManagedMsg.Fdef("error", PrimitiveType.Message, 12898824u, false, false);
					}
					if (fieldId == 10082134L) { 
						return new XmlManagedMsg.Fdef("browseItems", PrimitiveType.Message, 10082134u, true, false);
					}
					break;
				case 5:
					if (fieldId == 16660955L) { 
						return new XmlManagedMsg.Fdef("scaleComputeInfo", PrimitiveType.Message, 16660955u, false, false);
					}
					break;
				case 9:
					if (fieldId == 3433509L) { 
						return new XmlManagedMsg.Fdef("path", PrimitiveType.String, 3433509u, false, false);
					}
					break;
				case 3:
					break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Same order as the property declarations, after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("path", PrimitiveType.String, 3433509u, false, false));
			list.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", PrimitiveType.Message, 16660955u, false, false));
			list.Add(new XmlManagedMsg.Fdef("spaceInfo", PrimitiveType.Message, 2086612u, false, false));
			list.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Message, 12898824u, false, false));
			list.Add(new XmlManagedMsg.Fdef("browseItems", PrimitiveType.Message, 10082134u, true, false));
			return list;
		}
		/// <summary>
		/// Each owned field answers only for the attribute kinds it declares. error and
		/// scaleComputeInfo carry no LocaleMsg, and browseItems also reports a ListAttribute naming
		/// AppMsg.MachineBrowseItem.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10 )
			{
				case 2:
					if (fieldId == 2086612L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312623L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2086612L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824L);
						}
						return null;
					}
					if (fieldId == 10082134L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {ElementName="browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36307347L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10082134L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 16660955L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16660955L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3433509L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId=36307346L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3433509L);
						}
						return null;
					}
					break;
				case 3:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		/// <summary>
		/// The same four class attributes as in MachineSpaceInfo, with this class's id and root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513938689L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_MachineBrowseResp", Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
namespace AppMsg {
	/// <summary>
	/// Request holding a single client id, written as an XML attribute under
	/// App_MachineBrowseMountPointInfoReq. It uses the same id dispatch as the classes above.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506136200L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq", Namespace="", IsNullable=false)]
	public class MachineBrowseMountPointInfoReq : ProcessingInfoBase {
		private ulong clientIdField;
		/// <summary>
		/// Zero is a valid assigned value, so isclientIdSet, not the value, tells whether the id
		/// was given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726L)]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		private bool clientIdFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("MachineBrowseMountPointInfoReq", "AppMsg" , 506136200 );
		}
		/// <summary>
		/// 2438726 % 10 = 6 selects the only case, and every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 2438726L) { 
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		/// <summary>
		/// Needs a boxed ulong, so a boxed long or int throws InvalidCastException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 2438726L) { 
						this.clientId = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue );
		}
		/// <summary>
		/// Every entry goes to the base class, because this class has no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
					break;
			}
		}
		/// <summary>
		/// No list or map fields, so these factories return null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		public override System.Object getMapValueInstance(int fieldId) {
			System.Int32 fieldType = fieldId % 10;
			switch( fieldType ) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Only clientId is owned here, and other names go to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName );
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726L) { 
						return new XmlManagedMsg.Fdef("clientId", PrimitiveType.Uint64, 2438726u, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Appends the single clientId entry after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.Uint64, 2438726u, false, false));
			return list;
		}
		/// <summary>
		/// clientId declares no LocaleMsg, so only XmlAttribute and ProtoMember return non-null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10 )
			{
				case 6:
					if (fieldId == 2438726L) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		/// <summary>
		/// Any attribute kind outside these four returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506136200L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_MachineBrowseMountPointInfoReq", Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
