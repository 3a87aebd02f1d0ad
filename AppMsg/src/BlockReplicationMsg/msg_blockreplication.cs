/*
 * Defines five block-replication message types that share the ProcessingInfoBase contract: a
 * boot-info query request and its response, a request that stores boot info, a key/value property,
 * and a pair-statistics request. Each value is kept in a private backing field. Its property
 * setter also raises a matching "Specified" flag, so callers can tell a value that was assigned
 * from a default. Generic code reads and writes fields through numeric field ids using
 * getFieldValue and setFieldValue, and it can rebuild schema and attribute metadata from
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Any id or name a class does
 * not own is passed to the base class.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Request message with five scalar fields. It is the only class here whose class attributes
	/// name the GetBlockReplicationBootInfo stored procedure. Its proto class number, 1977474601,
	/// matches the id returned by getClassDef.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1977474601L)]
	public class GetBlockReplicationBootInfoReq : ProcessingInfoBase {

		/// <summary>
		/// Backing fields hold the raw values. A field that was never assigned keeps its C# default
		/// (0, false, or the enum's zero value), so the Specified flags further down are the only
		/// way to tell a real 0 or false from an unset field.
		/// </summary>
		private Int32 pairIdField;

		private bool getLatestField;

		private BlockReplicationBootType bootTypeField;

		private Int32 replicationGroupIdField;

		private UInt32 localeIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10952085L)]
		public Int32 pairId {
			get {
				return this.pairIdField;
			}
			// Every assignment marks the field as specified, including one that stores the default
			// value 0. Nothing shown ever clears the flag again.
			set {
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the setter discards the assigned value, so the flag can only be
		/// raised by the pairId setter or by setFieldValue.
		/// </summary>
		public bool ispairIdSet {
			set { ; }
			get { return this.pairIdFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15708797L)]
		public bool getLatest {
			get {
				return this.getLatestField;
			}
			set {
				this.getLatestField = value;
				this.getLatestFieldSpecified = true;
			}
		}

		public bool isgetLatestSet {
			set { ; }
			get { return this.getLatestFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16479564L)]
		public BlockReplicationBootType bootType {
			get {
				return this.bootTypeField;
			}
			set {
				this.bootTypeField = value;
				this.bootTypeFieldSpecified = true;
			}
		}

		public bool isbootTypeSet {
			set { ; }
			get { return this.bootTypeFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3395214L)]
		public Int32 replicationGroupId {
			get {
				return this.replicationGroupIdField;
			}
			set {
				this.replicationGroupIdField = value;
				this.replicationGroupIdFieldSpecified = true;
			}
		}

		public bool isreplicationGroupIdSet {
			set { ; }
			get { return this.replicationGroupIdFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4974837L)]
		public UInt32 localeID {
			get {
				return this.localeIDField;
			}
			set {
				this.localeIDField = value;
				this.localeIDFieldSpecified = true;
			}
		}

		public bool islocaleIDSet {
			set { ; }
			get { return this.localeIDFieldSpecified; }
		}

		/// <summary>
		/// Specified flags for the five fields, all starting false. Instance field initializers run
		/// before any constructor body, so declaring them after the properties does not change
		/// their starting value.
		/// </summary>
		private bool pairIdFieldSpecified = false;

		private bool getLatestFieldSpecified = false;

		private bool bootTypeFieldSpecified = false;

		private bool replicationGroupIdFieldSpecified = false;

		private bool localeIDFieldSpecified = false;

		/// <summary>
		/// The class id 1977474601 must stay equal to the ProtoClass value in the attributes and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1977474601);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. An
		/// unset field therefore still yields its default value together with false. Ids are
		/// bucketed by their last decimal digit before the exact match, and each id equals the
		/// field's ProtoMember number.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Example: 16479564 % 10 is 4, so it lands in case 4 and matches bootType. 4974837 %
			// 10 is 7, so it goes to case 7 and matches localeID. An id whose digit matches but
			// whose value does not breaks out and falls through to the base class.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 16479564:
							fieldValue = this.bootType;
							return this.bootTypeFieldSpecified;
						case 3395214:
							fieldValue = this.replicationGroupId;
							return this.replicationGroupIdFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							fieldValue = this.pairId;
							return this.pairIdFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15708797:
							fieldValue = this.getLatest;
							return this.getLatestFieldSpecified;
						case 4974837:
							fieldValue = this.localeID;
							return this.localeIDFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Ids not owned by this class, such as fields declared in ProcessingInfoBase, are
			// resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each call also sets the field's Specified
		/// flag. The object must already hold the exact target type: for example, a boxed Int64
		/// passed for pairId fails the unboxing cast with InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 16479564:
							// The enum is unboxed directly from the object, so the value must be a
							// boxed BlockReplicationBootType. A boxed integer of a different
							// underlying type fails the cast.
							this.bootType = (BlockReplicationBootType) fieldValue;
							return;
						case 3395214:
							this.replicationGroupId = (Int32) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							this.pairId = (Int32) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15708797:
							this.getLatest = (bool) fieldValue;
							return;
						case 4974837:
							this.localeID = (UInt32) fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch falls straight through and every call
		/// is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so null is returned for every id. Unlike the other lookups,
		/// this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Name-to-id lookup that is case-sensitive and exact, mirroring the ids used in
		/// getFieldValue. An unknown name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "pairId":
					return 10952085;
				case "getLatest":
					return 15708797;
				case "bootType":
					return 16479564;
				case "replicationGroupId":
					return 3395214;
				case "localeID":
					return 4974837;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef for each call. bootType is the only field described as
		/// t_optional_enum and the only one passed true as the last argument.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 16479564:
							return new Fdef("bootType", PrimitiveType.t_optional_enum, 16479564, false, true);
						case 3395214:
							return new Fdef("replicationGroupId", PrimitiveType.t_int32, 3395214, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 10952085:
							return new Fdef("pairId", PrimitiveType.t_int32, 10952085, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 15708797:
							return new Fdef("getLatest", PrimitiveType.t_bool, 15708797, false, false);
						case 4974837:
							return new Fdef("localeID", PrimitiveType.t_uint32, 4974837, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five definitions after whatever the base class returns, so base
		/// fields come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("pairId", PrimitiveType.t_int32, 10952085, false, false));
			list.Add(new Fdef("getLatest", PrimitiveType.t_bool, 15708797, false, false));
			list.Add(new Fdef("bootType", PrimitiveType.t_optional_enum, 16479564, false, true));
			list.Add(new Fdef("replicationGroupId", PrimitiveType.t_int32, 3395214, false, false));
			list.Add(new Fdef("localeID", PrimitiveType.t_uint32, 4974837, false, false));

			return list;
		}

	/// <summary>
	/// Rebuilds, per field, the attribute instances that decorate the properties. For a field this
	/// class owns but an attribute kind it does not use, such as xmlElement, the inner default
	/// returns null without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 16479564:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(16479564L);
							default: return null;
					}
					case 3395214:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(3395214L);
							default: return null;
					}
				}
				break;
			case 5:
				switch (fieldId) {
					case 10952085:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(10952085L);
							default: return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
					case 15708797:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(15708797L);
							default: return null;
					}
					case 4974837:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(4974837L);
							default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	/// <summary>
	/// Class-level attributes rebuilt on demand; any other attribute kind yields null rather than a
	/// base-class result.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq") { Namespace = "",  IsNullable = false};
			case AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.protoContract:
				return new ProtoContract();
			case AttributeEnum.protoClass:
				return new ProtoClass(1977474601L);
			// Only this request and SetBlockReplicationBootInfoReq answer the
			// storedProcedureAttribute query; each of the other classes here returns null for it.
			case AttributeEnum.storedProcedureAttribute:
				return new StoredProcedureAttribute() { name = "GetBlockReplicationBootInfo"};
			default:
				break;
			}
			return null;
		}

	}

	/// <summary>
	/// Response carrying a list of BlockReplicationBootInfo entries under the single field id
	/// 3783829. The same id is used for siteInfo in SetBlockReplicationBootInfoReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1977477029L)]
	public class GetBlockReplicationBootInfoResp : ProcessingInfoBase {

		/// <summary>
		/// Holds the caller's list by reference; the setter stores the given instance as is, so
		/// later changes to that list are visible through the message.
		/// </summary>
		private List<BlockReplicationBootInfo> siteInfoField;

		[ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
		[System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3783829L)]
		public List<BlockReplicationBootInfo> siteInfo {
			get {
				return this.siteInfoField;
			}
			set {
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}

		public bool issiteInfoSet {
			set { ; }
			get { return this.siteInfoFieldSpecified; }
		}

		private bool siteInfoFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("GetBlockReplicationBootInfoResp", "BlockReplicationMsg", 1977477029);
		}

		/// <summary>
		/// For siteInfo, the stored list reference itself is returned, not a copy, so a caller that
		/// mutates fieldValue changes this message.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							// A null list is reported as unset even if the setter was called with
							// null, which raises the Specified flag. The caller still receives a
							// fresh empty list, so it never has to handle null.
							if (this.siteInfo == null) {
								fieldValue = new List<BlockReplicationBootInfo>();
								return false;
							}
							fieldValue = this.siteInfo;
							return this.siteInfoFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							// The cast accepts null, and then the property stores null and marks
							// the field as specified. Any other type, including a list of a
							// different element type, throws InvalidCastException.
							this.siteInfo = (List<BlockReplicationBootInfo>) fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty BlockReplicationBootInfo when a reader needs an element to fill
		/// for siteInfo (3783829 % 10 is 9). All other ids yield null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							return new BlockReplicationBootInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "siteInfo":
					return 3783829;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// siteInfo is described as t_seq and is the only field in this file passed true as the
		/// fourth Fdef argument.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							return new Fdef("siteInfo", PrimitiveType.t_seq, 3783829, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("siteInfo", PrimitiveType.t_seq, 3783829, true, false));

			return list;
		}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3783829:
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.listAttribute:
								return new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
							case AttributeEnum.protoMember:
								return new ProtoMember(3783829L);
							default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	/// <summary>
	/// Unlike the two request classes that name a procedure, this response returns null for
	/// storedProcedureAttribute.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp") { Namespace = "",  IsNullable = false};
			case AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.protoContract:
				return new ProtoContract();
			case AttributeEnum.protoClass:
				return new ProtoClass(1977477029L);
			default:
				break;
			}
			return null;
		}

	}

	/// <summary>
	/// Request carrying the same siteInfo list shape and field id as
	/// GetBlockReplicationBootInfoResp, and it is tied to the SetBlockReplicationBootInfo stored
	/// procedure.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1979050397L)]
	public class SetBlockReplicationBootInfoReq : ProcessingInfoBase {

		private List<BlockReplicationBootInfo> siteInfoField;

		[ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
		[System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3783829L)]
		public List<BlockReplicationBootInfo> siteInfo {
			get {
				return this.siteInfoField;
			}
			set {
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}

		public bool issiteInfoSet {
			set { ; }
			get { return this.siteInfoFieldSpecified; }
		}

		private bool siteInfoFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("SetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1979050397);
		}

		/// <summary>
		/// Same null handling as the response: a null list gives an empty list and false, and
		/// otherwise the stored reference and its Specified flag are returned.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							if (this.siteInfo == null) {
								fieldValue = new List<BlockReplicationBootInfo>();
								return false;
							}
							fieldValue = this.siteInfo;
							return this.siteInfoFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							// Assigning through the property marks siteInfo as specified, even
							// when fieldValue is null.
							this.siteInfo = (List<BlockReplicationBootInfo>) fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Provides a new empty BlockReplicationBootInfo for each siteInfo element to be populated;
		/// any other id gives null without consulting the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							return new BlockReplicationBootInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "siteInfo":
					return 3783829;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 3783829:
							return new Fdef("siteInfo", PrimitiveType.t_seq, 3783829, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("siteInfo", PrimitiveType.t_seq, 3783829, true, false));

			return list;
		}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3783829:
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.listAttribute:
								return new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
							case AttributeEnum.protoMember:
								return new ProtoMember(3783829L);
							default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq") { Namespace = "",  IsNullable = false};
			case AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.protoContract:
				return new ProtoContract();
			case AttributeEnum.protoClass:
				return new ProtoClass(1979050397L);
			// Names the SetBlockReplicationBootInfo procedure, pairing it with the Get request
			// above.
			case AttributeEnum.storedProcedureAttribute:
				return new StoredProcedureAttribute() { name = "SetBlockReplicationBootInfo"};
			default:
				break;
			}
			return null;
		}

	}

	/// <summary>
	/// Key/value pair of strings. Both are XML attributes, and each carries its own Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1976055074L)]
	public class BlockReplicationProp : ProcessingInfoBase {

		private string valueField;

		private string keyField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425L)]
		public string value {
			get {
				return this.valueField;
			}
			// Inside this setter, value is the C# contextual keyword for the incoming value, not
			// the property itself. The assignment therefore stores the new string and raises the
			// flag.
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet {
			set { ; }
			get { return this.valueFieldSpecified; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(106079L)]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet {
			set { ; }
			get { return this.keyFieldSpecified; }
		}

		private bool valueFieldSpecified = false;

		private bool keyFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("BlockReplicationProp", "BlockReplicationMsg", 1976055074);
		}

		/// <summary>
		/// 11309425 % 10 is 5, which selects value, and 106079 % 10 is 9, which selects key. A
		/// string that was never assigned comes back as null with false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11309425:
							fieldValue = this.value;
							return this.valueFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079:
							fieldValue = this.key;
							return this.keyFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11309425:
							// Casting null to string succeeds, so setting null is allowed and
							// still marks the field as specified; a non-string object throws
							// InvalidCastException.
							this.value = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079:
							this.key = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "value":
					return 11309425;
				case "key":
					return 106079;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as t_string, with false for both boolean arguments.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11309425:
							return new Fdef("value", PrimitiveType.t_string, 11309425, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079:
							return new Fdef("key", PrimitiveType.t_string, 106079, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("value", PrimitiveType.t_string, 11309425, false, false));
			list.Add(new Fdef("key", PrimitiveType.t_string, 106079, false, false));

			return list;
		}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 11309425:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(11309425L);
							default: return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
					case 106079:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(106079L);
							default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp") { Namespace = "",  IsNullable = false};
			case AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.protoContract:
				return new ProtoContract();
			case AttributeEnum.protoClass:
				return new ProtoClass(1976055074L);
			default:
				break;
			}
			return null;
		}

	}

	/// <summary>
	/// Request holding only a pair id, with the same field id, 10952085, that pairId uses in
	/// GetBlockReplicationBootInfoReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1972910561L)]
	public class BLRPairStatsReq : ProcessingInfoBase {

		private Int32 pairIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10952085L)]
		public Int32 pairId {
			get {
				return this.pairIdField;
			}
			set {
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}

		public bool ispairIdSet {
			set { ; }
			get { return this.pairIdFieldSpecified; }
		}

		private bool pairIdFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("BLRPairStatsReq", "BlockReplicationMsg", 1972910561);
		}

		/// <summary>
		/// 10952085 % 10 is 5, so pairId is found in case 5. If it was never set, the result is 0
		/// with a false return value.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 10952085:
							fieldValue = this.pairId;
							return this.pairIdFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 10952085:
							// Unboxing a null fieldValue to Int32 throws NullReferenceException,
							// so this field cannot be cleared through setFieldValue.
							this.pairId = (Int32) fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "pairId":
					return 10952085;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 10952085:
							return new Fdef("pairId", PrimitiveType.t_int32, 10952085, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("pairId", PrimitiveType.t_int32, 10952085, false, false));

			return list;
		}

	/// <summary>
	/// Returns the XmlAttribute and ProtoMember(10952085) instances for pairId, and null for any
	/// other attribute kind requested for it.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 10952085:
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(10952085L);
							default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	/// <summary>
	/// This class names no stored procedure, so that query, like any attribute kind not listed,
	/// returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq") { Namespace = "",  IsNullable = false};
			case AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.protoContract:
				return new ProtoContract();
			case AttributeEnum.protoClass:
				return new ProtoClass(1972910561L);
			default:
				break;
			}
			return null;
		}

	}

}
