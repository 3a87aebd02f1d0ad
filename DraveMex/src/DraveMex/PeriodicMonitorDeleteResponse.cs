/*
 * Defines three message classes on ProcessingInfoBase that expose their fields both as typed
 * properties and through generic accessors keyed by numeric field ids. Each property setter also
 * raises a matching "specified" flag, and the generic getters return that flag so callers can tell
 * an assigned value from a default one. Each id is dispatched by switching on fieldId % 10 and
 * then comparing the full id, and anything unmatched is handed to the base class. The names, ids
 * and attribute values returned by the metadata methods repeat the C# attributes on the
 * properties, so any change to one must be copied to the other.
 */
namespace DraveMex {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml;
	using System.Xml.Schema;
	using System;
	using XmlManagedMsg;

	#region Classes
	#region class PeriodicMonitorDeleteResponse
	/// <summary>
	/// Carries a single int field, jobId, with id 633272; the class number 2014228235 here must
	/// match the one returned by getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()][ProtoContract][ProtoClass(2014228235)]
	[XmlRoot("CVModels_PeriodicMonitorDeleteResponse", Namespace="", IsNullable=false)]
	public class PeriodicMonitorDeleteResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0, so a value of 0 alone cannot show whether jobId was ever assigned; only the
		/// flag below can.
		/// </summary>
		private int jobIdField;
		
		/// <summary>
		/// Only the jobId setter raises this flag, and nothing in this class lowers it again.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		/// <summary>
		/// The job id of the delete pair request
		/// </summary>
		[Text(text = "The job id of the delete pair request")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 39982373)]
		[ProtoMember(633272)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			// Assigning any value, even 0, marks the field as specified: after jobId = 0,
			// isjobIdSet is true, whereas a new instance also holds 0 but reports false.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so writing isjobIdSet never changes the
		/// flag; only assigning jobId does.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, the string "CVModelsMsg" and the same class number used in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PeriodicMonitorDeleteResponse", "CVModelsMsg", 2014228235);
		}
		
		/// <summary>
		/// The return value is the specified flag, not a found/not-found result: for id 633272
		/// (633272 % 10 = 2) fieldValue receives the boxed jobId even when it was never set, and
		/// false is returned. Other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property so the specified flag is raised. The (int) cast unboxes, so
		/// fieldValue must be a boxed int; a boxed long or a null throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						this.jobId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch has no cases and every id is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id returns null; unlike addMapEntryInField, this
		/// method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, returning the same id used in the
		/// ProtoMember attribute. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId" : return 633272;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. In this file the fourth Fdef
		/// argument is true only for the List-typed fields and false for scalar ones such as jobId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Builds on the base class list and appends this class's field after it, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> genRetVal = base.getAllFields();
			genRetVal.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			return genRetVal;
		}
		
		/// <summary>
		/// Builds new attribute objects on every call with the same values as the attributes on the
		/// jobId property. For id 633272, any attribute kind not on the property returns null
		/// without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "The job id of the delete pair request"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982373};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered. Every other kind returns null,
		/// and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014228235);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_PeriodicMonitorDeleteResponse") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	#endregion
	#region class SnapRevertReq
	/// <summary>
	/// Carries one list field, volumes, holding VolumeSnap items, with id 11664537; that id ends in
	/// 7, which selects the switch case below.
	/// </summary>
	[Serializable()][ProtoContract][ProtoClass(2018565968)]
	[XmlRoot("CVModels_SnapRevertReq", Namespace="", IsNullable=false)]
	public class SnapRevertReq : ProcessingInfoBase
	{
		private System.Collections.Generic.List<VolumeSnap> volumesField;
		
		/// <summary>
		/// Raised by the volumes setter even when null is assigned.
		/// </summary>
		private bool volumesFieldSpecified = false;
		
		[XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VolumeSnap")]
		[ProtoMember(11664537)]
		public System.Collections.Generic.List<VolumeSnap> volumes {
			get {
				return this.volumesField;
			}
			// Stores the given list reference as it is, so later changes to that list through the
			// caller's reference also show up here.
			set {
				this.volumesField = value;
				this.volumesFieldSpecified = true;
			}
		}
		
		public bool isvolumesSet {
			get {
				return this.volumesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SnapRevertReq", "CVModelsMsg", 2018565968);
		}
		
		/// <summary>
		/// When volumes is null, a new empty list is returned with false, even if null was assigned
		/// on purpose and the flag is true. Otherwise the live list itself is returned, so callers
		/// that add to it change this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 11664537) {
						if (volumes == null) {
							fieldValue = new System.Collections.Generic.List<VolumeSnap>();
							return false;
						}
						fieldValue = volumes;
						return this.volumesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast accepts null, so setFieldValue(11664537, null) leaves volumes null but marks it
		/// specified. Any object that is not a List&lt;VolumeSnap&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 11664537) {
						this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty VolumeSnap for the volumes id, one per call, so a reader can create
		/// each list element before filling it. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 11664537) {
						return new VolumeSnap();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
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
				case "volumes" : return 11664537;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true here because volumes is a list, whereas jobId above passes
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 11664537) {
						return new Fdef("volumes", PrimitiveType.class_, 11664537, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends volumes after the base class fields, keeping the same Fdef values that
		/// getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> genRetVal = base.getAllFields();
			genRetVal.Add(new Fdef("volumes", PrimitiveType.class_, 11664537, true, false));
			return genRetVal;
		}
		
		/// <summary>
		/// Mirrors the XmlElement, List and ProtoMember attributes on the volumes property; the
		/// List value names the element type as "CVModelsMsg.VolumeSnap".
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 11664537) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("volumes") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.VolumeSnap");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11664537);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same pattern as the other classes, with this class's number and root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018565968);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_SnapRevertReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	#endregion
	#region class CRDCloudAccount
	/// <summary>
	/// Carries five fields, whose ids end in the digits 7, 4, 9, 0 and 8. Because no two share a
	/// last digit, each switch case below holds exactly one field.
	/// </summary>
	[Serializable()][ProtoContract][ProtoClass(2019508365)]
	[XmlRoot("CVModels_CRDCloudAccount", Namespace="", IsNullable=false)]
	public class CRDCloudAccount : ProcessingInfoBase
	{
		/// <summary>
		/// Holds an int, so its default of 0 can only be told apart from an assigned 0 through
		/// credentialTypeFieldSpecified.
		/// </summary>
		private int credentialTypeField;
		
		private bool credentialTypeFieldSpecified = false;
		
		/// <summary>
		/// List of discovery instances associated with the cloud account
		/// </summary>
		private System.Collections.Generic.List<DiscoveryInstance> discoveryInstancesField;
		
		private bool discoveryInstancesFieldSpecified = false;
		
		/// <summary>
		/// A single nested object rather than a list, so getFieldValue substitutes a new IdName
		/// when this is null.
		/// </summary>
		private IdName clientField;
		
		private bool clientFieldSpecified = false;
		
		private int credentialIdField;
		
		private bool credentialIdFieldSpecified = false;
		
		/// <summary>
		/// A reference field, so null is its default and can also be assigned; the setter raises
		/// the flag in both cases.
		/// </summary>
		private string subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified = false;
		
		/// <summary>
		/// Credential type of the credential associated
		/// </summary>
		[Text(text = "Credential type of the credential associated")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 39982376)]
		[ProtoMember(124977)]
		public int credentialType {
			get {
				return this.credentialTypeField;
			}
			set {
				this.credentialTypeField = value;
				this.credentialTypeFieldSpecified = true;
			}
		}
		
		public bool iscredentialTypeSet {
			get {
				return this.credentialTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated "discoveryInstances" elements, whereas the int and string fields
		/// in this class are written as XML attributes.
		/// </summary>
		[Text(text = "List of discovery instances associated with the cloud account")]
		[XmlElement("discoveryInstances", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.DiscoveryInstance")]
		[LocaleMsgAttribute(messageId = 39982377)]
		[ProtoMember(7012014)]
		public System.Collections.Generic.List<DiscoveryInstance> discoveryInstances {
			get {
				return this.discoveryInstancesField;
			}
			set {
				this.discoveryInstancesField = value;
				this.discoveryInstancesFieldSpecified = true;
			}
		}
		
		public bool isdiscoveryInstancesSet {
			get {
				return this.discoveryInstancesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no name given, XmlSerializer uses the property name "client" for the element.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Credential id associated with the cloud account
		/// </summary>
		[Text(text = "Credential id associated with the cloud account")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 39982375)]
		[ProtoMember(15415250)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Subscription Id of the cloud account
		/// </summary>
		[Text(text = "Subscription Id of the cloud account")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 39982374)]
		[ProtoMember(2395928)]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CRDCloudAccount", "CVModelsMsg", 2019508365);
		}
		
		/// <summary>
		/// Case 0 handles credentialId (15415250), 4 discoveryInstances (7012014), 7 credentialType
		/// (124977), 8 subscriptionId (2395928) and 9 client (1242059). The two reference-type
		/// class fields get an empty substitute with false when null; subscriptionId is returned
		/// even when null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15415250) {
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7012014) {
						// A null list yields a new empty list and false, even if the flag was
						// raised by assigning null.
						if (discoveryInstances == null) {
							fieldValue = new System.Collections.Generic.List<DiscoveryInstance>();
							return false;
						}
						fieldValue = discoveryInstances;
						return this.discoveryInstancesFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 124977) {
						fieldValue = this.credentialType;
						return this.credentialTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2395928) {
						fieldValue = this.subscriptionId;
						return this.subscriptionIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						// As with the list, a null client yields a new IdName and false, so
						// callers never receive null for this field.
						if (client == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = client;
						return this.clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast must match the property's type exactly: int for the ids, string for
		/// subscriptionId, List&lt;DiscoveryInstance&gt; and IdName for the others. A mismatch
		/// throws, and each assignment goes through the property so its flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15415250) {
						this.credentialId = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7012014) {
						this.discoveryInstances = (System.Collections.Generic.List<DiscoveryInstance>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 124977) {
						this.credentialType = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2395928) {
						this.subscriptionId = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						this.client = (IdName)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only discoveryInstances is a list, so only its id yields a fresh element. client is a
		/// class field but not a list, so it returns null like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 7012014) {
						return new DiscoveryInstance();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Each name returns the same id used in its ProtoMember attribute and in the switches
		/// above. Anything else, including names that differ only in case, is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "credentialType" : return 124977;
				case "discoveryInstances" : return 7012014;
				case "client" : return 1242059;
				case "credentialId" : return 15415250;
				case "subscriptionId" : return 2395928;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only the two class-typed fields use PrimitiveType.class_, and of those only
		/// discoveryInstances passes true as the fourth argument, being the only list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15415250) {
						return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
					}
					break;
				case 4:
					if (fieldId == 7012014) {
						return new Fdef("discoveryInstances", PrimitiveType.class_, 7012014, true, false);
					}
					break;
				case 7:
					if (fieldId == 124977) {
						return new Fdef("credentialType", PrimitiveType.int_, 124977, false, false);
					}
					break;
				case 8:
					if (fieldId == 2395928) {
						return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends fields in a different order from their declarations: the three scalar fields
		/// come first, then discoveryInstances and client, all after the base class fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> genRetVal = base.getAllFields();
			genRetVal.Add(new Fdef("credentialType", PrimitiveType.int_, 124977, false, false));
			genRetVal.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
			genRetVal.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
			genRetVal.Add(new Fdef("discoveryInstances", PrimitiveType.class_, 7012014, true, false));
			genRetVal.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return genRetVal;
		}
		
		/// <summary>
		/// For each known id, returns new attribute objects matching that property's attributes; a
		/// kind the property lacks returns null without falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15415250) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Credential id associated with the cloud account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982375};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15415250);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7012014) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "List of discovery instances associated with the cloud account"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("discoveryInstances") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.DiscoveryInstance");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982377};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7012014);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 124977) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Credential type of the credential associated"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982376};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(124977);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 2395928) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Subscription Id of the cloud account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982374};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2395928);
							default:
								return null;
						}
					}
					break;
				// client carries only XmlElement and ProtoMember, so requests for its Text or
				// LocaleMsg attributes return null.
				case 9:
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Uses the parameterless constructor, matching the property's
								// XmlElement that names no element.
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class-level kinds as the other classes, with this class's number 2019508365
		/// and root name; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2019508365);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_CRDCloudAccount") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	#endregion
	#endregion
}
