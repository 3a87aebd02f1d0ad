/*
 * Defines four message types derived from ProcessingInfoBase: gateway connection details, a batch
 * of recovery entities, threat-scan options, and a recovery action request. Each property setter
 * stores its value and raises a matching "specified" flag, so callers can tell an explicitly
 * assigned value from a default. The overridden accessor methods let the XmlManagedMsg layer reach
 * fields by numeric id instead of by name. They first bucket the id by its last decimal digit,
 * then confirm the exact id, and otherwise defer to the base class. A field's id appears in its
 * ProtoMember attribute, the switch statements, getNameToFieldId, getFieldDef and getAllFields,
 * and every copy must match for lookups by name, id and attribute to agree.
 */
namespace DraveMex {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The class id 2020135920 appears here in ProtoClass, again in getClassDef and again in
	/// getClassAttribute. Changing one copy without the others makes the class metadata disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020135920)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo", Namespace="", IsNullable=false)]
	public class GatewayConnectionInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Until assigned, hostname reads as null and port reads as 0.
		/// </summary>
		private string hostnameField;
		
		private int portField;
		
		/// <summary>
		/// Only the property setters raise these flags, and no code here ever lowers them back to
		/// false. getFieldValue returns the flag, so an unassigned port of 0 can be told apart from
		/// an explicitly assigned 0.
		/// </summary>
		private bool hostnameFieldSpecified = false;
		
		private bool portFieldSpecified = false;
		
		/// <summary>
		/// Each attribute on this property is repeated by hand in getFieldAttribute, so adding or
		/// removing one here needs the matching case there.
		/// </summary>
		[XmlManagedMsg.Text(text = "Gateway machine hostname")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39983052)]
		[XmlManagedMsg.ProtoMember(2186291)]
		public string hostname {
			get {
				return this.hostnameField;
			}
			// Assigning null still marks the field as specified. The flag therefore records that
			// an assignment happened, not that a value is present.
			set {
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so assigning to this property has no effect. The flag can
		/// only be raised through the hostname setter.
		/// </summary>
		public bool ishostnameSet {
			get { return this.hostnameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3446913)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with ishostnameSet, assignments are ignored, and only the port setter changes the
		/// flag.
		/// </summary>
		public bool isportSet {
			get { return this.portFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// A new instance has no fields set, and all specified flags start false.
		/// </summary>
		public GatewayConnectionInfo() : 
				base() {
		}
		
		/// <summary>
		/// Returns the class name, the "CVModelsMsg" namespace string and the same numeric id used
		/// in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GatewayConnectionInfo", "CVModelsMsg", 2020135920);
		}
		
		/// <summary>
		/// The id is bucketed by its last digit before the exact comparison: 2186291 % 10 is 1 and
		/// 3446913 % 10 is 3. The return value is the field's specified flag, not whether the
		/// lookup succeeded. fieldValue is filled even when the flag is false; for example, a fresh
		/// instance yields port 0 and false. Ids matching neither field go to the base class,
		/// including negative ids, whose remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 2186291)) {
						fieldValue = this.hostname;
						return this.hostnameFieldSpecified;
					}
					// An id in the same bucket but different from this field's id, such as 11 (11
					// % 10 is 1), breaks out and reaches the base class.
					break;
				case 3:
					if ((fieldId == 3446913)) {
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so each successful call also raises the specified
		/// flag. A boxed value of the wrong type throws InvalidCastException. A null passed for
		/// port throws when unboxed, while a null for hostname is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 2186291)) {
						this.hostname = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3446913)) {
						this.port = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = (fieldId % 10);
			switch(field) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so null is returned for every id. Unlike the value accessors,
		/// this method does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names, including null, fall through to the
		/// base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostname":
					return 2186291;
				case "port":
					return 3446913;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// These Fdef arguments must stay identical to the ones appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 2186291)) {
						return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, ((uint)(2186291)), false, false);
					}
					break;
				case 3:
					if ((fieldId == 3446913)) {
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((uint)(3446913)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list so inherited fields come first, then appends this class's two
		/// fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, ((uint)(2186291)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((uint)(3446913)), false, false));
			return allFields;
		}
		
		/// <summary>
		/// A known id paired with an attribute kind the field does not carry returns null without
		/// consulting the base. Only ids this class does not own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 2186291)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// This literal must stay identical to the Text attribute on the
								// hostname property.
								return new XmlManagedMsg.TextAttribute() {
										text = "Gateway machine hostname"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39983052};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2186291);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 3446913)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3446913);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Covers only the four class-level attributes. Any other kind yields null, and the base is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020135920);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo") {
							Namespace = "",
							IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries one list of RecoveryEntity items under field id 11814849. RecoveryActionRequest uses
	/// the same id and name for its own entities list.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2015475981)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest", Namespace="", IsNullable=false)]
	public class AddUpdateRecoveryEntityRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list when this is null.
		/// </summary>
		private System.Collections.Generic.List<RecoveryEntity> entitiesField;
		
		private bool entitiesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.RecoveryEntity")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<RecoveryEntity> entities {
			get {
				return this.entitiesField;
			}
			// The setter stores the list reference it is given. Later changes to the list's
			// contents do not touch the specified flag.
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool isentitiesSet {
			get { return this.entitiesFieldSpecified; }
			set {}
		}
		
		public AddUpdateRecoveryEntityRequest() : 
				base() {
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AddUpdateRecoveryEntityRequest", "CVModelsMsg", 2015475981);
		}
		
		/// <summary>
		/// 11814849 % 10 is 9. A null list yields a new empty list and false, so this path never
		/// hands out null. The substitute is not stored, so entities stays null. Once a non-null
		/// list is assigned, the flag raised by the setter is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						if ((this.entities == null)) {
							fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
							return false;
						}
						else {
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast requires a List&lt;RecoveryEntity&gt;. A null fieldValue casts cleanly, sets
		/// entities to null and still raises the flag. After that, getFieldValue reports false
		/// again because of its null check.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						this.entities = ((System.Collections.Generic.List<RecoveryEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Returns a fresh RecoveryEntity only for id 11814849. Every other id yields null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						return new RecoveryEntity();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entities":
					return 11814849;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the entities list fields in this document. The
		/// same Fdef must be appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, ((uint)(11814849)), true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, ((uint)(11814849)), true, false));
			return allFields;
		}
		
		/// <summary>
		/// The element type string "CVModelsMsg.RecoveryEntity" must match the List attribute on
		/// the entities property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("entities") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11814849);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2015475981);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest") {
							Namespace = "",
							IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Holds three scan options: two booleans and a CRRDefenderScanType value, each with its own
	/// specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2027378274)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery", Namespace="", IsNullable=false)]
	public class CRRThreatScanAtRecovery : ProcessingInfoBase {
		
		/// <summary>
		/// An unassigned boolean reads as false, exactly like an explicit false. Only the matching
		/// specified flag tells the two apart.
		/// </summary>
		private bool enableThreatScanField;
		
		private bool enableWindowsDefenderScanField;
		
		/// <summary>
		/// Holds the enum's default value until assigned.
		/// </summary>
		private CRRDefenderScanType defenderScanTypeField;
		
		private bool enableThreatScanFieldSpecified = false;
		
		private bool enableWindowsDefenderScanFieldSpecified = false;
		
		private bool defenderScanTypeFieldSpecified = false;
		
		[XmlManagedMsg.Text(text = "A boolean that indicates whether threat scan is required")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39983053)]
		[XmlManagedMsg.ProtoMember(4449690)]
		public bool enableThreatScan {
			get {
				return this.enableThreatScanField;
			}
			set {
				this.enableThreatScanField = value;
				this.enableThreatScanFieldSpecified = true;
			}
		}
		
		public bool isenableThreatScanSet {
			get { return this.enableThreatScanFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.Text(text = "A boolean that specifies whether a windows defender scan is required")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39983054)]
		[XmlManagedMsg.ProtoMember(594592)]
		public bool enableWindowsDefenderScan {
			get {
				return this.enableWindowsDefenderScanField;
			}
			set {
				this.enableWindowsDefenderScanField = value;
				this.enableWindowsDefenderScanFieldSpecified = true;
			}
		}
		
		public bool isenableWindowsDefenderScanSet {
			get { return this.enableWindowsDefenderScanFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8394330)]
		public CRRDefenderScanType defenderScanType {
			get {
				return this.defenderScanTypeField;
			}
			set {
				this.defenderScanTypeField = value;
				this.defenderScanTypeFieldSpecified = true;
			}
		}
		
		public bool isdefenderScanTypeSet {
			get { return this.defenderScanTypeFieldSpecified; }
			set {}
		}
		
		public CRRThreatScanAtRecovery() : 
				base() {
		}
		
		public override Cdef getClassDef() {
			return new Cdef("CRRThreatScanAtRecovery", "CVModelsMsg", 2027378274);
		}
		
		/// <summary>
		/// Two fields share bucket 0, because 4449690 % 10 and 8394330 % 10 are both 0, so that
		/// case tests both ids in turn. 594592 % 10 is 2. A new field whose id ends in 0 needs
		/// another check in this case and in every other bucketed method.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4449690)) {
						fieldValue = this.enableThreatScan;
						return this.enableThreatScanFieldSpecified;
					}
					if ((fieldId == 8394330)) {
						// The value is boxed as CRRDefenderScanType.
						fieldValue = this.defenderScanType;
						return this.defenderScanTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						fieldValue = this.enableWindowsDefenderScan;
						return this.enableWindowsDefenderScanFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// All three fields are value types, so a null fieldValue throws when unboxed, before any
		/// setter runs. A mismatched boxed type throws InvalidCastException, and the flag is left
		/// unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4449690)) {
						this.enableThreatScan = ((bool)(fieldValue));
						return;
					}
					// Reached only for bucket-0 ids other than 4449690.
					if ((fieldId == 8394330)) {
						this.defenderScanType = ((CRRDefenderScanType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						this.enableWindowsDefenderScan = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// No field here is a list, so null is returned without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// These three ids must match the ProtoMember attributes and the ids tested in the bucketed
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "enableThreatScan":
					return 4449690;
				case "enableWindowsDefenderScan":
					return 594592;
				case "defenderScanType":
					return 8394330;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same bucket layout as getFieldValue. Both bucket-0 ids are tested here too.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4449690)) {
						return new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4449690)), false, false);
					}
					if ((fieldId == 8394330)) {
						// The fifth Fdef argument is true only for this enum field among all
						// fields in this document.
						return new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8394330)), false, true);
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						return new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(594592)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields after the inherited ones, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4449690)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(594592)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8394330)), false, true));
			return allFields;
		}
		
		/// <summary>
		/// The defenderScanType field carries no Text or LocaleMsg attribute, so those kinds return
		/// null for its id, unlike the two booleans.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4449690)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// This literal must stay identical to the Text attribute on
								// enableThreatScan.
								return new XmlManagedMsg.TextAttribute() {
										text = "A boolean that indicates whether threat scan is required"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39983053};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4449690);
							default:
								return null;
						}
					}
					// Reached only when the id is in bucket 0 but is not 4449690.
					if ((fieldId == 8394330)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8394330);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
										text = "A boolean that specifies whether a windows defender scan is required"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39983054};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(594592);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes with id 2027378274. Any other kind yields null, and
		/// the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2027378274);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery") {
							Namespace = "",
							IsNullable = false};
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Combines a recovery group reference, a list of entity references, optional threat-scan
	/// settings and a recovery point. Each is tracked by its own specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014084548)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActionRequest", Namespace="", IsNullable=false)]
	public class RecoveryActionRequest : ProcessingInfoBase {
		
		/// <summary>
		/// The setters store the given object references as they are. A CRRThreatScanAtRecovery
		/// assigned here keeps its own per-field flags.
		/// </summary>
		private IdName recoveryGroupField;
		
		private System.Collections.Generic.List<IdName> entitiesField;
		
		private CRRThreatScanAtRecovery threatScanField;
		
		/// <summary>
		/// When isrecoveryPointSet is false, getFieldValue returns 0 for this field, together with
		/// false.
		/// </summary>
		private int recoveryPointField;
		
		private bool recoveryGroupFieldSpecified = false;
		
		private bool entitiesFieldSpecified = false;
		
		private bool threatScanFieldSpecified = false;
		
		private bool recoveryPointFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3734506)]
		public IdName recoveryGroup {
			get {
				return this.recoveryGroupField;
			}
			set {
				this.recoveryGroupField = value;
				this.recoveryGroupFieldSpecified = true;
			}
		}
		
		public bool isrecoveryGroupSet {
			get { return this.recoveryGroupFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<IdName> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool isentitiesSet {
			get { return this.entitiesFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4172727)]
		public CRRThreatScanAtRecovery threatScan {
			get {
				return this.threatScanField;
			}
			set {
				this.threatScanField = value;
				this.threatScanFieldSpecified = true;
			}
		}
		
		public bool isthreatScanSet {
			get { return this.threatScanFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.Text(text = "Job-level recovery timestamp to be used for recovery. If not set, it inherits from the entity level; otherwise, from the recovery group.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39983055)]
		[XmlManagedMsg.ProtoMember(11950843)]
		public int recoveryPoint {
			get {
				return this.recoveryPointField;
			}
			set {
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}
		
		public bool isrecoveryPointSet {
			get { return this.recoveryPointFieldSpecified; }
			set {}
		}
		
		public RecoveryActionRequest() : 
				base() {
		}
		
		public override Cdef getClassDef() {
			return new Cdef("RecoveryActionRequest", "CVModelsMsg", 2014084548);
		}
		
		/// <summary>
		/// Each field sits in its own bucket: 11950843 → 3, 3734506 → 6, 4172727 → 7 and 11814849 →
		/// 9. For the three reference fields, a null value yields a freshly built default object
		/// and false, even if null was explicitly assigned and the flag is true. recoveryPoint
		/// returns its flag directly, so 0 with true means an explicit 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11950843)) {
						fieldValue = this.recoveryPoint;
						return this.recoveryPointFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 3734506)) {
						if ((this.recoveryGroup == null)) {
							// The substituted IdName is not stored, so each call on an unset field
							// returns a different instance.
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.recoveryGroup;
							return this.recoveryGroupFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 4172727)) {
						if ((this.threatScan == null)) {
							// A new CRRThreatScanAtRecovery is returned with all of its own flags
							// false.
							fieldValue = new CRRThreatScanAtRecovery();
							return false;
						}
						else {
							fieldValue = this.threatScan;
							return this.threatScanFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 11814849)) {
						if ((this.entities == null)) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						else {
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast runs before the setter. A mismatched object therefore throws
		/// InvalidCastException without raising the flag, and so does a null recoveryPoint, which
		/// fails when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11950843)) {
						this.recoveryPoint = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 3734506)) {
						this.recoveryGroup = ((IdName)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 4172727)) {
						this.threatScan = ((CRRThreatScanAtRecovery)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 11814849)) {
						this.entities = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so all calls go to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Only the entities list gets an element instance. recoveryGroup is also of type IdName,
		/// but it is not a list and yields null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				case 9:
					if ((fieldId == 11814849)) {
						return new IdName();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int field = (fieldId % 10);
			switch(field) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names map to the same ids that the bucketed methods test. entities shares id 11814849
		/// with AddUpdateRecoveryEntityRequest.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "recoveryGroup":
					return 3734506;
				case "entities":
					return 11814849;
				case "threatScan":
					return 4172727;
				case "recoveryPoint":
					return 11950843;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both the list flag on entities and the class_ type on the three reference fields must
		/// match what getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11950843)) {
						return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(11950843)), false, false);
					}
					break;
				case 6:
					if ((fieldId == 3734506)) {
						return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(3734506)), false, false);
					}
					break;
				case 7:
					if ((fieldId == 4172727)) {
						return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 11814849)) {
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, ((uint)(11814849)), true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in the order recoveryPoint, recoveryGroup, entities, threatScan, which differs
		/// from property declaration order. Code relying on list position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(11950843)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(3734506)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, ((uint)(11814849)), true, false));
			allFields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727)), false, false));
			return allFields;
		}
		
		/// <summary>
		/// recoveryPoint is an XML attribute, while the other three fields are XML elements. Only
		/// entities also reports a ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 11950843)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
										text = "Job-level recovery timestamp to be used for recovery. If not set, it inherits from the entity level; oth" +
											"erwise, from the recovery group."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39983055};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11950843);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 3734506)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3734506);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 4172727)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4172727);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 11814849)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name "entities" and the List type
								// "CVModelsMsg.IdName" must match the attributes on the entities
								// property.
								return new System.Xml.Serialization.XmlElementAttribute("entities") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11814849);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes with id 2014084548, matching getClassDef. Other kinds
		/// yield null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014084548);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActionRequest") {
							Namespace = "",
							IsNullable = false};
				default:
					return null;
			}
		}
	}
}
