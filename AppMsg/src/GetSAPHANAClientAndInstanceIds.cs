/*
 * Defines three message classes on top of ProcessingInfoBase: a request with four HANA lookup
 * fields, a response with three subclient entities, and a configuration with two login flags. Each
 * public property's setter stores the value and raises a paired "specified" flag, and the is…Set
 * properties expose that flag read-only. Generic code can reach the same fields by numeric id,
 * with no reflection. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read or write by id. getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Any id a
 * class does not own is passed to ProcessingInfoBase, except in the instance and class-attribute
 * lookups, which return null.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;


	/// <summary>
	/// Class id 507493007 appears both in ProtoClass and in getClassDef, so the two must be changed
	/// together. Three fields serialize as XML attributes, while hanaMemberClient is an unqualified
	/// child element because it is a nested message.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507493007L)]
	[XmlRoot("App_GetSAPHANAClientAndInstanceIdsReq", Namespace="", IsNullable=false)]
	public class GetSAPHANAClientAndInstanceIdsReq : ProcessingInfoBase {
	
		/// <summary>
		/// The setter raises the specified flag even when the value is null, so assigning null
		/// still makes getFieldValue report the field as present.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36316952L)]
		[ProtoMember(2622284L)]
		public string hanaInstanceName {
			get {
				return this.hanaInstanceNameField;
			}
			set {
				this.hanaInstanceNameField = value;
				this.hanaInstanceNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning false here has no effect. The flag becomes true
		/// only through the hanaInstanceName setter, and nothing in this class clears it again.
		/// </summary>
		public bool ishanaInstanceNameSet {
			get {
				return this.hanaInstanceNameFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// The field starts at 0, matching DefaultValueAttribute, so only
		/// hanaClientTypeFieldSpecified can tell an explicit 0 apart from a value that was never
		/// assigned.
		/// </summary>
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(4464433L)]
		public int hanaClientType {
			get {
				return this.hanaClientTypeField;
			}
			set {
				this.hanaClientTypeField = value;
				this.hanaClientTypeFieldSpecified = true;
			}
		}
		public bool ishanaClientTypeSet {
			get {
				return this.hanaClientTypeFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// This field holds a whole GenericEntity message rather than a primitive, which is why
		/// getFieldDef reports it as kMessage.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316951L)]
		[ProtoMember(5071249L)]
		public CvEntitiesMsg.GenericEntity hanaMemberClient {
			get {
				return this.hanaMemberClientField;
			}
			set {
				this.hanaMemberClientField = value;
				this.hanaMemberClientFieldSpecified = true;
			}
		}
		public bool ishanaMemberClientSet {
			get {
				return this.hanaMemberClientFieldSpecified;
			}
			set {
			}
		}
	
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36316953L)]
		[ProtoMember(35839L)]
		public string hanaTenantDbName {
			get {
				return this.hanaTenantDbNameField;
			}
			set {
				this.hanaTenantDbNameField = value;
				this.hanaTenantDbNameFieldSpecified = true;
			}
		}
		public bool ishanaTenantDbNameSet {
			get {
				return this.hanaTenantDbNameFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// A new Cdef is built on every call, carrying the class name, the namespace and the same
		/// id as ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetSAPHANAClientAndInstanceIdsReq", "AppMsg", 507493007);
		}
	
		/// <summary>
		/// Dispatch is done in two steps: first on the last decimal digit of the id, then on the
		/// exact value. For example, 4464433 % 10 = 3 selects case 3, and the exact comparison
		/// picks hanaClientType. Ids 5071249 and 35839 both end in 9, so case 9 tests both. The
		/// return value is the specified flag, not whether fieldValue is non-null. Any id that
		/// matches nothing breaks out of the switch to the base class; negative ids also reach it,
		/// because C# % yields a negative remainder.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10){
				case 3:
				{
					if (fieldId == 4464433L) {
						fieldValue = this.hanaClientType;
						return this.hanaClientTypeFieldSpecified;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 2622284L) {
						fieldValue = this.hanaInstanceName;
						return this.hanaInstanceNameFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 5071249L) {
						// When the entity is null, the caller gets a fresh empty GenericEntity and
						// false, so fieldValue is never null for this id. This happens even if
						// null was assigned through the setter, which had marked the field as
						// specified.
						if (this.hanaMemberClient == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.hanaMemberClient;
						return this.hanaMemberClientFieldSpecified;
					}
					if (fieldId == 35839L) {
						fieldValue = this.hanaTenantDbName;
						return this.hanaTenantDbNameFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// This uses the same digit-then-exact dispatch as getFieldValue and assigns through the
		/// properties, so every write also raises the specified flag. Unboxing to Int32 throws
		/// InvalidCastException for a value of another type and NullReferenceException for null.
		/// The string and entity casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10){
				case 3:
				{
					if (fieldId == 4464433L) {
							this.hanaClientType = (System.Int32)(fieldValue);
							return;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 2622284L) {
							this.hanaInstanceName = (System.String)(fieldValue);
							return;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 5071249L) {
							this.hanaMemberClient = (CvEntitiesMsg.GenericEntity)(fieldValue);
							return;
					}
					if (fieldId == 35839L) {
							this.hanaTenantDbName = (System.String)(fieldValue);
							return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// This class has no repeated fields, so null is returned for every id without asking the
		/// base class; the same holds for the map key and map value lookups below.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
	
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. Unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "hanaInstanceName":
				{
					return 2622284;
				}
				case "hanaClientType":
				{
					return 4464433;
				}
				case "hanaMemberClient":
				{
					return 5071249;
				}
				case "hanaTenantDbName":
				{
					return 35839;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This uses the same two-step dispatch as getFieldValue. Each descriptor gives the name, a
		/// primitive kind and the id as unsigned; both trailing flags are false for all four
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 3:
				{
					if (fieldId == 4464433L) {
						return new Fdef("hanaClientType", PrimitiveType.kInt, 4464433u, false, false);
					}
				}
				break;
				case 4:
				{
					if (fieldId == 2622284L) {
						return new Fdef("hanaInstanceName", PrimitiveType.kString, 2622284u, false, false);
					}
				}
				break;
				case 9:
				{
					if (fieldId == 5071249L) {
						return new Fdef("hanaMemberClient", PrimitiveType.kMessage, 5071249u, false, false);
					}
					if (fieldId == 35839L) {
						return new Fdef("hanaTenantDbName", PrimitiveType.kString, 35839u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
	
	
		/// <summary>
		/// The list from the base class is extended in place and returned. The entries are appended
		/// in the order instanceName, clientType, tenantDbName, memberClient, which is not the
		/// order of the declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("hanaInstanceName", PrimitiveType.kString, 2622284u, false, false));
			fieldDefs.Add(new Fdef("hanaClientType", PrimitiveType.kInt, 4464433u, false, false));
			fieldDefs.Add(new Fdef("hanaTenantDbName", PrimitiveType.kString, 35839u, false, false));
			fieldDefs.Add(new Fdef("hanaMemberClient", PrimitiveType.kMessage, 5071249u, false, false));
			return fieldDefs;
		}
	
		/// <summary>
		/// For an id this class owns, any attribute kind not listed returns null at once rather
		/// than falling back to the base class. Only ids this class does not own go to
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 3:
				{
					if (fieldId == 4464433L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							// A new attribute object is built on each call, with defaultValue set
							// to 0 to match the declaration on hanaClientType.
							case AttributeEnum.kAttributeDefaultValueAttribute:
							{
								DefaultValueAttribute _tempDefaultValueAttribute = new DefaultValueAttribute();
								_tempDefaultValueAttribute.defaultValue = 0;
								return _tempDefaultValueAttribute;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(4464433L);
							}
						}
						return null;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 2622284L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute.messageId = 36316952L;
								return _tempLocaleMsgAttribute;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(2622284L);
							}
						}
						return null;
					}
				}
				break;
				// Case 9 holds two fields, hanaMemberClient and hanaTenantDbName, each with its
				// own attribute set. Only the member client returns an XmlElement attribute,
				// because it is the one serialized as an element.
				case 9:
				{
					if (fieldId == 5071249L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlElement:
							{
								XmlElementAttribute _tempXmlElementAttribute = new XmlElementAttribute();
								_tempXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
								return _tempXmlElementAttribute;
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute2 = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute2.messageId = 36316951L;
								return _tempLocaleMsgAttribute2;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(5071249L);
							}
						}
						return null;
					}
					if (fieldId == 35839L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute3 = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute3.messageId = 36316953L;
								return _tempLocaleMsgAttribute3;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(35839L);
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Only the four class-level kinds declared on the type are recognized; any other kind
		/// returns null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.kAttributeProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.kAttributeProtoClass:
				{
					return new ProtoClass(507493007L);
				}
				case AttributeEnum.kAttributeSerializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.kAttributeXmlRoot:
				{
					// The XML root name carries an App_ prefix, unlike the class name, and is
					// given an empty namespace and IsNullable false, matching the XmlRoot
					// declaration.
					XmlRootAttribute _tempXmlRootAttribute = new XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsReq");
					_tempXmlRootAttribute.Namespace = "";
					_tempXmlRootAttribute.IsNullable = false;
					return _tempXmlRootAttribute;
				}
			}
	
			return null;
		}
	
	
		/// <summary>
		/// Each backing field is paired with a Specified flag that starts false and is raised only
		/// by the matching property setter.
		/// </summary>
		private String hanaInstanceNameField;
		private bool hanaInstanceNameFieldSpecified = false;
		private Int32 hanaClientTypeField = 0;
		private bool hanaClientTypeFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity hanaMemberClientField;
		private bool hanaMemberClientFieldSpecified = false;
		private String hanaTenantDbNameField;
		private bool hanaTenantDbNameFieldSpecified = false;
	}

	/// <summary>
	/// Response class, with class id 515348479 repeated in ProtoClass, getClassDef and
	/// getClassAttribute. Its three subclient entities are all unqualified XML elements.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515348479L)]
	[XmlRoot("App_GetSAPHANAClientAndInstanceIdsResp", Namespace="", IsNullable=false)]
	public class GetSAPHANAClientAndInstanceIdsResp : ProcessingInfoBase {
	
		/// <summary>
		/// This setter, like the two that follow, raises the specified flag even for a null entity.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316955L)]
		[ProtoMember(2683261L)]
		public CvEntitiesMsg.SubClientEntity cmdlineSubclient {
			get {
				return this.cmdlineSubclientField;
			}
			set {
				this.cmdlineSubclientField = value;
				this.cmdlineSubclientFieldSpecified = true;
			}
		}
		public bool iscmdlineSubclientSet {
			get {
				return this.cmdlineSubclientFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316956L)]
		[ProtoMember(6803681L)]
		public CvEntitiesMsg.SubClientEntity logCmdlineSubclient {
			get {
				return this.logCmdlineSubclientField;
			}
			set {
				this.logCmdlineSubclientField = value;
				this.logCmdlineSubclientFieldSpecified = true;
			}
		}
		public bool islogCmdlineSubclientSet {
			get {
				return this.logCmdlineSubclientFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316954L)]
		[ProtoMember(13747402L)]
		public CvEntitiesMsg.SubClientEntity defaultSubclient {
			get {
				return this.defaultSubclientField;
			}
			set {
				this.defaultSubclientField = value;
				this.defaultSubclientFieldSpecified = true;
			}
		}
		public bool isdefaultSubclientSet {
			get {
				return this.defaultSubclientFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// getClassDef returns a new descriptor on each call, keyed by the same id as ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetSAPHANAClientAndInstanceIdsResp", "AppMsg", 515348479);
		}
	
		/// <summary>
		/// Ids 2683261 and 6803681 both end in 1, so case 1 compares against both. 13747402 % 10 =
		/// 2 selects case 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2683261L) {
						// When the entity is null, a new empty SubClientEntity and false are
						// returned in place of null. The other two subclients behave the same way.
						if (this.cmdlineSubclient == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.cmdlineSubclient;
						return this.cmdlineSubclientFieldSpecified;
					}
					if (fieldId == 6803681L) {
						if (this.logCmdlineSubclient == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.logCmdlineSubclient;
						return this.logCmdlineSubclientFieldSpecified;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 13747402L) {
						if (this.defaultSubclient == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.defaultSubclient;
						return this.defaultSubclientFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// These are reference casts, so null is accepted and still marks the field as specified. A
		/// value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2683261L) {
							this.cmdlineSubclient = (CvEntitiesMsg.SubClientEntity)(fieldValue);
							return;
					}
					if (fieldId == 6803681L) {
							this.logCmdlineSubclient = (CvEntitiesMsg.SubClientEntity)(fieldValue);
							return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 13747402L) {
							this.defaultSubclient = (CvEntitiesMsg.SubClientEntity)(fieldValue);
							return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// There are no map fields, so the call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
	
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Unrecognized names, including names that differ only in case, are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "cmdlineSubclient":
				{
					return 2683261;
				}
				case "logCmdlineSubclient":
				{
					return 6803681;
				}
				case "defaultSubclient":
				{
					return 13747402;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// All three fields are described as kMessage, since each holds a SubClientEntity.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2683261L) {
						return new Fdef("cmdlineSubclient", PrimitiveType.kMessage, 2683261u, false, false);
					}
					if (fieldId == 6803681L) {
						return new Fdef("logCmdlineSubclient", PrimitiveType.kMessage, 6803681u, false, false);
					}
				}
				break;
				case 2:
				{
					if (fieldId == 13747402L) {
						return new Fdef("defaultSubclient", PrimitiveType.kMessage, 13747402u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
	
	
		/// <summary>
		/// Entries are appended after the fields returned by the base class.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("cmdlineSubclient", PrimitiveType.kMessage, 2683261u, false, false));
			fieldDefs.Add(new Fdef("logCmdlineSubclient", PrimitiveType.kMessage, 6803681u, false, false));
			fieldDefs.Add(new Fdef("defaultSubclient", PrimitiveType.kMessage, 13747402u, false, false));
			return fieldDefs;
		}
	
		/// <summary>
		/// Each of the three fields answers the same three attribute kinds, differing only in
		/// messageId and member id. Any other kind for an owned id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2683261L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlElement:
							{
								XmlElementAttribute _tempXmlElementAttribute = new XmlElementAttribute();
								_tempXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
								return _tempXmlElementAttribute;
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute.messageId = 36316955L;
								return _tempLocaleMsgAttribute;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(2683261L);
							}
						}
						return null;
					}
					if (fieldId == 6803681L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlElement:
							{
								XmlElementAttribute _tempXmlElementAttribute2 = new XmlElementAttribute();
								_tempXmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
								return _tempXmlElementAttribute2;
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute2 = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute2.messageId = 36316956L;
								return _tempLocaleMsgAttribute2;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(6803681L);
							}
						}
						return null;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 13747402L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlElement:
							{
								XmlElementAttribute _tempXmlElementAttribute3 = new XmlElementAttribute();
								_tempXmlElementAttribute3.Form = XmlSchemaForm.Unqualified;
								return _tempXmlElementAttribute3;
							}
							case AttributeEnum.kAttributeLocaleMsgAttribute:
							{
								LocaleMsgAttribute _tempLocaleMsgAttribute3 = new LocaleMsgAttribute();
								_tempLocaleMsgAttribute3.messageId = 36316954L;
								return _tempLocaleMsgAttribute3;
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(13747402L);
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Same four class-level kinds as the request class, with this class's own id and root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.kAttributeProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.kAttributeProtoClass:
				{
					return new ProtoClass(515348479L);
				}
				case AttributeEnum.kAttributeSerializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.kAttributeXmlRoot:
				{
					XmlRootAttribute _tempXmlRootAttribute = new XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsResp");
					_tempXmlRootAttribute.Namespace = "";
					_tempXmlRootAttribute.IsNullable = false;
					return _tempXmlRootAttribute;
				}
			}
	
			return null;
		}
	
	
		/// <summary>
		/// The entities start null with their flags false, so getFieldValue returns empty
		/// placeholder entities until a value is assigned.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity cmdlineSubclientField;
		private bool cmdlineSubclientFieldSpecified = false;
		private CvEntitiesMsg.SubClientEntity logCmdlineSubclientField;
		private bool logCmdlineSubclientFieldSpecified = false;
		private CvEntitiesMsg.SubClientEntity defaultSubclientField;
		private bool defaultSubclientFieldSpecified = false;
	}

	/// <summary>
	/// Configuration message, class id 504855670. It has two boolean XML attributes and, unlike the
	/// classes above, no LocaleMsgAttribute on any field.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(504855670L)]
	[XmlRoot("App_MultiFactorAuthenticationConfiguration", Namespace="", IsNullable=false)]
	public class MultiFactorAuthenticationConfiguration : ProcessingInfoBase {
	
		/// <summary>
		/// bool defaults to false, so the specified flag is the only way to tell an explicit false
		/// from a value that was never assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15724748L)]
		public bool allowPasswordlessLogin {
			get {
				return this.allowPasswordlessLoginField;
			}
			set {
				this.allowPasswordlessLoginField = value;
				this.allowPasswordlessLoginFieldSpecified = true;
			}
		}
		public bool isallowPasswordlessLoginSet {
			get {
				return this.allowPasswordlessLoginFieldSpecified;
			}
			set {
			}
		}
	
		[XmlAttribute]
		[ProtoMember(2422001L)]
		public bool allowUsernamelessLogin {
			get {
				return this.allowUsernamelessLoginField;
			}
			set {
				this.allowUsernamelessLoginField = value;
				this.allowUsernamelessLoginFieldSpecified = true;
			}
		}
		public bool isallowUsernamelessLoginSet {
			get {
				return this.allowUsernamelessLoginFieldSpecified;
			}
			set {
			}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("MultiFactorAuthenticationConfiguration", "AppMsg", 504855670);
		}
	
		/// <summary>
		/// 2422001 % 10 = 1 selects allowUsernamelessLogin, and 15724748 % 10 = 8 selects
		/// allowPasswordlessLogin. Each case holds one id, and any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2422001L) {
						fieldValue = this.allowUsernamelessLogin;
						return this.allowUsernamelessLoginFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 15724748L) {
						fieldValue = this.allowPasswordlessLogin;
						return this.allowPasswordlessLoginFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Unboxing to Boolean throws NullReferenceException for null and InvalidCastException for
		/// a value of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2422001L) {
							this.allowUsernamelessLogin = (System.Boolean)(fieldValue);
							return;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 15724748L) {
							this.allowPasswordlessLogin = (System.Boolean)(fieldValue);
							return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
	
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Both names map to the ids used in ProtoMember; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "allowUsernamelessLogin":
				{
					return 2422001;
				}
				case "allowPasswordlessLogin":
				{
					return 15724748;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2422001L) {
						return new Fdef("allowUsernamelessLogin", PrimitiveType.kBool, 2422001u, false, false);
					}
				}
				break;
				case 8:
				{
					if (fieldId == 15724748L) {
						return new Fdef("allowPasswordlessLogin", PrimitiveType.kBool, 15724748u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
	
	
		/// <summary>
		/// allowPasswordlessLogin is appended before allowUsernamelessLogin, after the fields
		/// returned by the base class.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("allowPasswordlessLogin", PrimitiveType.kBool, 15724748u, false, false));
			fieldDefs.Add(new Fdef("allowUsernamelessLogin", PrimitiveType.kBool, 2422001u, false, false));
			return fieldDefs;
		}
	
		/// <summary>
		/// Only XmlAttribute and ProtoMember are answered for these fields. Asking for
		/// LocaleMsgAttribute or any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 1:
				{
					if (fieldId == 2422001L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(2422001L);
							}
						}
						return null;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 15724748L) {
						switch (attributeName) {
							case AttributeEnum.kAttributeXmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.kAttributeProtoMember:
							{
								return new ProtoMember(15724748L);
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Class-level attributes mirror the four declared on the type; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.kAttributeProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.kAttributeProtoClass:
				{
					return new ProtoClass(504855670L);
				}
				case AttributeEnum.kAttributeSerializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.kAttributeXmlRoot:
				{
					XmlRootAttribute _tempXmlRootAttribute = new XmlRootAttribute("App_MultiFactorAuthenticationConfiguration");
					_tempXmlRootAttribute.Namespace = "";
					_tempXmlRootAttribute.IsNullable = false;
					return _tempXmlRootAttribute;
				}
			}
	
			return null;
		}
	
	
		/// <summary>
		/// Both flags start false, so getFieldValue reports each value as absent until its setter
		/// runs.
		/// </summary>
		private bool allowPasswordlessLoginField;
		private bool allowPasswordlessLoginFieldSpecified = false;
		private bool allowUsernamelessLoginField;
		private bool allowUsernamelessLoginFieldSpecified = false;
	}

}
