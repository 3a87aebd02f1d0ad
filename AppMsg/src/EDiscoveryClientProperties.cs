/*
 * Holds three message fields of a client record: a list of MetricsBackupSet entries, a
 * CvEntitiesMsg.ClientEntity and an EDiscoveryInfo. It exposes them both as XML- and
 * protobuf-attributed properties and through the numeric field-id methods inherited from
 * ProcessingInfoBase. Each property setter records in a companion flag that its field was
 * assigned, and the id-based getters report that flag so callers can tell an assigned field from
 * an untouched one. Each id-based method switches on the id's last digit, compares the full id,
 * and hands unknown ids to the base class. Ids, names and attribute values are repeated across the
 * declarations, the lookups and getAllFields, so they must change together.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoClass((uint)(510364777))]
	[ProtoContract()]
	[XmlRoot("App_EDiscoveryClientProperties", Namespace="", IsNullable=false)]
	public class EDiscoveryClientProperties : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; no list is created on construction.
		/// </summary>
		private System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetListField;
		
		private CvEntitiesMsg.ClientEntity eDiscoveryClientField;
		
		private EDiscoveryInfo eDiscoveryClientInfoField;
		
		/// <summary>
		/// These flags start false and only the matching property setter turns them true, even when
		/// that setter is given null.
		/// </summary>
		private System.Boolean metricsBackupSetListFieldSpecified = false;
		
		private System.Boolean eDiscoveryClientFieldSpecified = false;
		
		private System.Boolean eDiscoveryClientInfoFieldSpecified = false;
		
		/// <summary>
		///The metricsBackupSetList property.
		///</summary>
		[XmlElement("metricsBackupSetList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet")]
		[ProtoMember((uint)(12216315))]
		public System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetList {
			get {
				return this.metricsBackupSetListField;
			}
			// Marks the field as specified on every assignment, including null, so getFieldValue's
			// null check, not this flag, decides what a cleared list reports.
			set {
				this.metricsBackupSetListField = value;
				this.metricsBackupSetListFieldSpecified = true;
			}
		}
		
		/// <summary>
		///Gets or sets a value indicating whether the metricsBackupSetList property was set.
		///</summary>
		public System.Boolean ismetricsBackupSetListSet {
			get {
				return this.metricsBackupSetListFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the metricsBackupSetList
			// setter.
			set {
			}
		}
		
		/// <summary>
		///The eDiscoveryClient property.
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317477)]
		[ProtoMember((uint)(15639158))]
		public CvEntitiesMsg.ClientEntity eDiscoveryClient {
			get {
				return this.eDiscoveryClientField;
			}
			set {
				this.eDiscoveryClientField = value;
				this.eDiscoveryClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		///Gets or sets a value indicating whether the eDiscoveryClient property was set.
		///</summary>
		public System.Boolean iseDiscoveryClientSet {
			get {
				return this.eDiscoveryClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///The eDiscoveryClientInfo property.
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317478)]
		[ProtoMember((uint)(7295044))]
		public EDiscoveryInfo eDiscoveryClientInfo {
			get {
				return this.eDiscoveryClientInfoField;
			}
			set {
				this.eDiscoveryClientInfoField = value;
				this.eDiscoveryClientInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		///Gets or sets a value indicating whether the eDiscoveryClientInfo property was set.
		///</summary>
		public System.Boolean iseDiscoveryClientInfoSet {
			get {
				return this.eDiscoveryClientInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///Gets Cdef
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EDiscoveryClientProperties", "AppMsg", ((uint)(510364777)));
		}
		
		/// <summary>
		///getFieldValue function
		///</summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Narrows by the last decimal digit before the exact comparison: for example 7295044 %
			// 10 is 4, so that id is tested only in case 4. A negative id gives a negative
			// remainder, matches no case and goes to the base class.
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 7295044)) {
					// A null field yields a new empty EDiscoveryInfo and false, so callers always
					// receive a usable object; because the null check comes first, a field set to
					// null reports false even though its flag is true.
					if ((this.eDiscoveryClientInfo == null)) {
						fieldValue = new EDiscoveryInfo();
						return false;
					}
					else {
						fieldValue = this.eDiscoveryClientInfo;
						return this.eDiscoveryClientInfoFieldSpecified;
					}
				}
				break;
			case 5:
				if ((fieldId == 12216315)) {
					if ((this.metricsBackupSetList == null)) {
						// Same pattern for the list: an unset or null list comes back as a new
						// empty list with false.
						fieldValue = new System.Collections.Generic.List<MetricsBackupSet>();
						return false;
					}
					else {
						fieldValue = this.metricsBackupSetList;
						return this.metricsBackupSetListFieldSpecified;
					}
				}
				break;
			case 8:
				if ((fieldId == 15639158)) {
					if ((this.eDiscoveryClient == null)) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.eDiscoveryClient;
						return this.eDiscoveryClientFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		///setFieldValue function
		///</summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// Assigns through the properties so the specified flags are set. A value of the wrong
			// type makes the cast throw InvalidCastException, while null is accepted and marks the
			// field specified.
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 7295044)) {
					this.eDiscoveryClientInfo = ((EDiscoveryInfo)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 12216315)) {
					this.metricsBackupSetList = ((System.Collections.Generic.List<MetricsBackupSet>)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 15639158)) {
					this.eDiscoveryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		///addMapEntryInField function
		///</summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No field of this class is a map, so every entry is passed to the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		///getElementInstance function
		///</summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			// Supplies a fresh MetricsBackupSet for the list field so a reader can build one
			// element at a time; unlike most lookups here it returns null for other ids instead of
			// asking the base class.
			switch ((fieldId % 10)) {
			case 5:
				if ((fieldId == 12216315)) {
					return new MetricsBackupSet();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		///getMapKeyInstance function
		///</summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			// No field is a map, so this lookup and getMapValueInstance return null for every id.
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		///getMapValueInstance function
		///</summary>
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		///getNameToFieldId function
		///</summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			// Matches exact, case-sensitive property names; any other name is resolved by the base
			// class.
			switch (fieldName) {
			case "metricsBackupSetList":
				return 12216315;
			case "eDiscoveryClient":
				return 15639158;
			case "eDiscoveryClientInfo":
				return 7295044;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		///getFieldDef function
		///</summary>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 7295044)) {
					return new Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(7295044)), false, false);
				}
				break;
			case 5:
				if ((fieldId == 12216315)) {
					// The fourth argument is true only for this List-typed field, the same as in
					// getAllFields.
					return new Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(12216315)), true, false);
				}
				break;
			case 8:
				if ((fieldId == 15639158)) {
					return new Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(15639158)), false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		///gets list of all fields
		///</summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, and this class's three are appended after them in
			// declaration order.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(12216315)), true, false));
			fields.Add(new Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(15639158)), false, false));
			fields.Add(new Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(7295044)), false, false));
			return fields;
		}
		
		/// <summary>
		///getFieldAttribute function
		///</summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the attributes declared on each property with the same values, so both
			// places must be edited together; an attribute kind a field does not carry returns
			// null rather than going to the base class.
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 7295044)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){
							messageId = 36317478,
						};
					case XmlManagedMsg.AttributeEnum.kProtoMember:
						return new ProtoMember(7295044);
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 12216315)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.kXmlElement:
						return new XmlElementAttribute("metricsBackupSetList"){
							Form = XmlSchemaForm.Unqualified,
						};
					// Only the list field answers kList, and it has no kLocaleMsg; the other two
					// fields carry kLocaleMsg and no kList.
					case XmlManagedMsg.AttributeEnum.kList:
						return new XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet");
					case XmlManagedMsg.AttributeEnum.kProtoMember:
						return new ProtoMember(12216315);
					default:
						return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 15639158)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){
							messageId = 36317477,
						};
					case XmlManagedMsg.AttributeEnum.kProtoMember:
						return new ProtoMember(15639158);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		///getClassAttribute function
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four class-level attributes; any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.kProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.kProtoClass:
				return new ProtoClass(510364777);
			case XmlManagedMsg.AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("App_EDiscoveryClientProperties"){
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}
