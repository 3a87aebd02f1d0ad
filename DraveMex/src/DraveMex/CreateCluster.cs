/*
 * Defines two response messages for creating a cluster: a per-subclient result, and a cluster
 * result that carries a list of those per-subclient results. Each property setter also raises a
 * private flag recording that the value was assigned, and the is...Set properties expose that
 * flag. A set of overrides from ProcessingInfoBase lets generic code read, write, describe and
 * create fields by numeric id instead of by property. Each of them groups ids by their last
 * decimal digit (fieldId % 10), compares the exact id, and passes anything unmatched to the base
 * class. getFieldValue returns the flags, so they decide which fields count as present.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {

	/// <summary>
	/// These class attributes are repeated in getClassAttribute, and the ProtoClass number equals
	/// the one passed to Cdef in getClassDef. A change to one of these three places needs the same
	/// change in the others.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2027869039u)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp", Namespace = "", IsNullable = false)]
	public class CreateETCDSubclientResp : ProcessingInfoBase {
		
		/// <summary>
		/// The backing fields hold only the values; whether each one was assigned is tracked by the
		/// flags at the end of the class.
		/// </summary>
		private int subclientIdField;
		
		private string errorMessageField;
		
		private int errorCodeField;

		/// <summary>
		/// The setter marks the field specified even when the value is the default, so assigning 0
		/// makes the field count as present in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118u)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether subclientId has been assigned since construction; no code in this class
		/// sets the flag back to false.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ProtoMember id 12053727 is also used for errorMessage in CreateClusterResp, while the
		/// LocaleMsg ids differ between the two classes. Assigning null here still sets the
		/// specified flag.
		/// </summary>
		[XmlManagedMsg.Text(text="Response message")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980760u)]
		[ProtoMember(12053727u)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693u)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		#region SchemaGeneratedCode
		///<summary>
		/// Returns the Cdef definition of this class.
		///</summary>
		public override Cdef getClassDef() {
			// The last argument is the ProtoClass number passed as an int; it fits because
			// 2027869039 is below int.MaxValue, 2147483647.
			return new Cdef("CreateETCDSubclientResp", "CVModelsMsg", 2027869039);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// assigned; the value is written even when the result is false. Example: errorCode has id
		/// 10268693, and 10268693 % 10 = 3, so case 3 compares the exact id, copies errorCode and
		/// returns errorCodeFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Grouping by the last digit narrows each lookup to a few exact compares. A negative
			// id yields a negative remainder, matches no case, and falls through to the base
			// class.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10268693u)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727u)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 10794118u)) {
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
			}
			// The base class resolves any id this class does not own, including one whose last
			// digit matches a case but whose exact value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so a value set by id also marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10268693u)) {
						// The cast unboxes fieldValue: a boxed value of another type raises
						// InvalidCastException and null raises NullReferenceException, and in both
						// cases the field keeps its old value.
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12053727u)) {
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 10794118u)) {
						this.subclientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int case_Switch = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field of this class holds a list of objects, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			return null;
		}

		///<summary>
		/// Returns the field id for the given field name.
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive on the exact property name, and any other name is
			// resolved by the base class. The ids returned must stay equal to those in getFieldDef
			// and the ProtoMember attributes.
			switch (fieldName) {
				case "subclientId":
					return 10794118;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		///<summary>
		/// Method returns the Field definition (Fdef) when passed the
		/// field Id.
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call with the field's name, primitive type and id; ids not
			// listed here are described by the base class.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 10268693u)) {
						return  new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727u)) {
						return  new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10794118u)) {
						return  new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		/// Gathers the field definitions of the base class and of this
		/// message.
		///</summary>
		public override List<Fdef> getAllFields() {
			// The base class's fields come first, followed by this class's three fields in
			// declaration order.
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add( new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false));
			fieldDefList.Add( new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
			fieldDefList.Add( new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute declared on the property with the given id, so
		/// code that holds only the id can inspect that property's attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693u)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693u);
							// For an id owned here, asking for an attribute the property does not
							// carry gives null instead of falling through to the base class.
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 12053727u)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Response message"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39980760u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727u);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 10794118u)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10794118u);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the attributes on the class declaration. Any other
		/// attribute name gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027869039u);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateETCDSubclientResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#region HelperMethods
		/// <summary>
		/// Flags start false and are set only by the property setters, which setFieldValue also
		/// goes through.
		/// </summary>
		bool subclientIdFieldSpecified = false;
		
		bool errorMessageFieldSpecified = false;
		
		bool errorCodeFieldSpecified = false;
		
		#endregion
		#endregion
	}
}

namespace DraveMex {

	/// <summary>
	/// Result of creating a cluster: the cluster's id and name, error and warning codes and texts,
	/// and a list of CreateETCDSubclientResp entries.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2027382318u)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClusterResp", Namespace="", IsNullable=false)]
	public class CreateClusterResp : ProcessingInfoBase {
		
		/// <summary>
		/// Holds null until assigned; while it is null, getFieldValue reports an empty list in its
		/// place.
		/// </summary>
		private System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponseField;
		
		private int warningCodeField;
		
		private string clusterNameField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		private string warningMessageField;
		
		private int clusterIdField;

		/// <summary>
		/// Serialized as repeated etcdSubclientResponse elements, and the List attribute names the
		/// element type by the package and name given to that class's Cdef. Adding items to the
		/// list returned by the getter does not set the flag; only assigning the property does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.CreateETCDSubclientResp")]
		[ProtoMember(9412604u)]
		public System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponse {
			get {
				return this.etcdSubclientResponseField;
			}
			set {
				this.etcdSubclientResponseField = value;
				this.etcdSubclientResponseFieldSpecified = true;
			}
		}

		public bool isetcdSubclientResponseSet {
			get {
				return this.etcdSubclientResponseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022633u)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Name of the cluster created")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980761u)]
		[ProtoMember(15889317u)]
		public string clusterName {
			get {
				return this.clusterNameField;
			}
			set {
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}

		public bool isclusterNameSet {
			get {
				return this.clusterNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Response message")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980762u)]
		[ProtoMember(12053727u)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693u)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Response message")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980763u)]
		[ProtoMember(6447307u)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8291509u)]
		public int clusterId {
			get {
				return this.clusterIdField;
			}
			set {
				this.clusterIdField = value;
				this.clusterIdFieldSpecified = true;
			}
		}

		public bool isclusterIdSet {
			get {
				return this.clusterIdFieldSpecified;
			}
			set {
			}
		}
		
		#region SchemaGeneratedCode
		///<summary>
		/// Returns the Cdef definition of this class.
		///</summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateClusterResp", "CVModelsMsg", 2027382318);
		}
		
		/// <summary>
		/// Cases 3 and 7 each cover more than one id, so those ids are compared in turn. Example:
		/// warningCode 5022633 and errorCode 10268693 both end in 3, while clusterName 15889317,
		/// errorMessage 12053727 and warningMessage 6447307 all end in 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 5022633u)) {
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					if ((fieldId == 10268693u)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 9412604u)) {
						// A null list is reported as a new empty list with false, so callers can
						// iterate the value without a null check. The new list is not stored back.
						// Because the flag is not read in this branch, assigning null reads back
						// as not present even though the flag is true.
						if ((this.etcdSubclientResponse == null)) {
								fieldValue = new System.Collections.Generic.List<DraveMex.CreateETCDSubclientResp>();
							return false;
						}
						else {
							fieldValue = this.etcdSubclientResponse;
							return this.etcdSubclientResponseFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 15889317u)) {
						fieldValue = this.clusterName;
						return this.clusterNameFieldSpecified;
					}
					if ((fieldId == 12053727u)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if ((fieldId == 6447307u)) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 8291509u)) {
						fieldValue = this.clusterId;
						return this.clusterIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each field set by id is also marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 5022633u)) {
						this.warningCode = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10268693u)) {
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 9412604u)) {
						// The list is stored as the same reference, not copied, so later changes
						// the caller makes to it are seen here.
						this.etcdSubclientResponse = ((System.Collections.Generic.List<DraveMex.CreateETCDSubclientResp>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15889317u)) {
						this.clusterName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12053727u)) {
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6447307u)) {
						this.warningMessage = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 8291509u)) {
						this.clusterId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int case_Switch = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty CreateETCDSubclientResp for the list field id 9412604 (9412604 %
		/// 10 = 4), letting code that knows only the id create a list entry. Every other id gives
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			switch (case_Switch) {
				case 4:
					if ((fieldId == 9412604u)) {
						return new DraveMex.CreateETCDSubclientResp();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int case_Switch = (fieldId % 10);
			return null;
		}

		///<summary>
		/// Returns the field id for the given field name.
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// The ids returned here must equal those compared in getFieldValue, setFieldValue,
			// getFieldDef and the ProtoMember attributes.
			switch (fieldName) {
				case "etcdSubclientResponse":
					return 9412604;
				case "warningCode":
					return 5022633;
				case "clusterName":
					return 15889317;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "clusterId":
					return 8291509;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		///<summary>
		/// Method returns the Field definition (Fdef) when passed the
		/// field Id.
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Several ids share cases 3 and 7, so each is compared in turn before the lookup falls
			// through to the base class.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 5022633u)) {
						return  new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
					}
					if ((fieldId == 10268693u)) {
						return  new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 9412604u)) {
						// The list field is described with type class_ and with the fourth
						// argument true, unlike every scalar field of this class.
						return  new Fdef("etcdSubclientResponse", PrimitiveType.class_, 9412604u, true, false);
					}
					break;
				case 7:
					if ((fieldId == 15889317u)) {
						return  new Fdef("clusterName", PrimitiveType.string_, 15889317u, false, false);
					}
					if ((fieldId == 12053727u)) {
						return  new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
					}
					if ((fieldId == 6447307u)) {
						return  new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 8291509u)) {
						return  new Fdef("clusterId", PrimitiveType.int_, 8291509u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		/// Gathers the field definitions of the base class and of this
		/// message.
		///</summary>
		public override List<Fdef> getAllFields() {
			// The order here is base fields first, then the six scalar fields, and the list field
			// last; it does not follow the order of the properties.
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add( new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
			fieldDefList.Add( new Fdef("clusterName", PrimitiveType.string_, 15889317u, false, false));
			fieldDefList.Add( new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
			fieldDefList.Add( new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			fieldDefList.Add( new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
			fieldDefList.Add( new Fdef("clusterId", PrimitiveType.int_, 8291509u, false, false));
			fieldDefList.Add( new Fdef("etcdSubclientResponse", PrimitiveType.class_, 9412604u, true, false));
			return fieldDefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 5022633u)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5022633u);
							default:
								return null;
						}
					}
					if ((fieldId == 10268693u)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693u);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 9412604u)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Unqualified form writes the element name without a namespace,
								// matching the empty namespace on the class's XmlRoot.
								return new System.Xml.Serialization.XmlElementAttribute("etcdSubclientResponse") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.CreateETCDSubclientResp");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9412604u);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 15889317u)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Name of the cluster created"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39980761u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15889317u);
							default:
								return null;
						}
					}
					if ((fieldId == 12053727u)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Response message"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39980762u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727u);
							default:
								return null;
						}
					}
					if ((fieldId == 6447307u)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Response message"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39980763u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307u);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 8291509u)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8291509u);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass number here must equal the id passed to Cdef in getClassDef. Any other
		/// attribute name gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027382318u);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClusterResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#region HelperMethods
		/// <summary>
		/// These flags are set only by the property setters. For the list field, getFieldValue also
		/// reports false whenever the list is null, whatever this flag holds.
		/// </summary>
		bool etcdSubclientResponseFieldSpecified = false;
		
		bool warningCodeFieldSpecified = false;
		
		bool clusterNameFieldSpecified = false;
		
		bool errorMessageFieldSpecified = false;
		
		bool errorCodeFieldSpecified = false;
		
		bool warningMessageFieldSpecified = false;
		
		bool clusterIdFieldSpecified = false;
		
		#endregion
		#endregion
	}
}
