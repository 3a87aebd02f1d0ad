/*
 * Describes a chosen cluster together with lists of available clusters and vServers, a vServer
 * name and an enum setting, all reachable by numeric field id as well as by XML and protobuf
 * attributes. Each property setter raises its own specified flag, and getFieldValue returns that
 * flag so a reader can tell absent fields from defaults. Ids are first split by last digit (0, 2,
 * 4 and 9, with two ids sharing bucket 9), then compared exactly. Unknown ids fall back to
 * ProcessingInfoBase. The two list fields are the only ones for which getElementInstance creates
 * an item, an IdName or a vServer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515014061L)]
	[System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties", Namespace="", IsNullable=false)]
	public class NASClusterProperties : ProcessingInfoBase {
		private IdName selectedClusterField;
		private string vServerNameField;
		/// <summary>
		/// Both lists start null. The specified flags, not the list contents, decide whether a list
		/// counts as set, so an assigned empty list is still set.
		/// </summary>
		private List<vServer> vServerListField;
		private List<IdName> clusterListField;
		private NASClusterSetting clusterSettingField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310380L)]
		[XmlManagedMsg.ProtoMember(5219039L)]
		public IdName selectedCluster {
			get {
				return this.selectedClusterField;
			}
			set {
				this.selectedClusterField = value;
				this.selectedClusterFieldSpecified = true;
			}
		}
		private bool selectedClusterFieldSpecified = false;
		public bool isselectedClusterSet {
			get {
				return this.selectedClusterFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310382L)]
		[XmlManagedMsg.ProtoMember(6555012L)]
		public string vServerName {
			get {
				return this.vServerNameField;
			}
			set {
				this.vServerNameField = value;
				this.vServerNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised even when null is assigned, so a vServerName that was set to null yields null
		/// together with true from getFieldValue.
		/// </summary>
		private bool vServerNameFieldSpecified = false;
		public bool isvServerNameSet {
			get {
				return this.vServerNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.vServer")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310381L)]
		[XmlManagedMsg.ProtoMember(6503319L)]
		public List<vServer> vServerList {
			get {
				return this.vServerListField;
			}
			set {
				this.vServerListField = value;
				// Replacing the list raises the flag, but adding items to the list returned by the
				// getter leaves the flag untouched.
				this.vServerListFieldSpecified = true;
			}
		}
		private bool vServerListFieldSpecified = false;
		public bool isvServerListSet {
			get {
				return this.vServerListFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The explicit element name and the ListAttribute naming the item type are both repeated
		/// by getFieldAttribute, the latter under XMLKSAN_LIST.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310379L)]
		[XmlManagedMsg.ProtoMember(15837624L)]
		public List<IdName> clusterList {
			get {
				return this.clusterListField;
			}
			set {
				this.clusterListField = value;
				this.clusterListFieldSpecified = true;
			}
		}
		private bool clusterListFieldSpecified = false;
		public bool isclusterListSet {
			get {
				return this.clusterListFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310378L)]
		[XmlManagedMsg.ProtoMember(1918710L)]
		public NASClusterSetting clusterSetting {
			get {
				return this.clusterSettingField;
			}
			set {
				this.clusterSettingField = value;
				this.clusterSettingFieldSpecified = true;
			}
		}
		private bool clusterSettingFieldSpecified = false;
		public bool isclusterSettingSet {
			get {
				return this.clusterSettingFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class id 515014061 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("NASClusterProperties", "AppMsg", 515014061);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 0: if (fieldId == 1918710) {fieldValue = this.clusterSetting; return clusterSettingFieldSpecified;} break;
		case 2: if (fieldId == 6555012) {fieldValue = this.vServerName; return vServerNameFieldSpecified;} break;
		// For a null list field, a new empty list is returned with false, so callers can iterate
		// the result without a null check. That empty list is not stored back into the object, so
		// each such call returns a different list.
		case 4: if (fieldId == 15837624) {
if (clusterList == null) {fieldValue = new List <IdName>(); return false;}
 fieldValue = this.clusterList; return clusterListFieldSpecified;} break;
		case 9: if (fieldId == 5219039) {
if (selectedCluster == null) {fieldValue = new IdName(); return false;}
 fieldValue = this.selectedCluster; return selectedClusterFieldSpecified;}
		 // Shares last digit 9 with 5219039, so it is tested only after that id fails to match.
		 if (fieldId == 6503319) {
if (vServerList == null) {fieldValue = new List <vServer>(); return false;}
 fieldValue = this.vServerList; return vServerListFieldSpecified;} break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Setters mark fields as specified. The list casts need exactly List&lt;IdName&gt; or
		/// List&lt;vServer&gt;, and a null list is stored as is and still counts as set, while a
		/// null enum value throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0: if (fieldId == 1918710) {this.clusterSetting = (NASClusterSetting) fieldValue; return;}
		break;
		case 2: if (fieldId == 6555012) {this.vServerName = (System.String) fieldValue; return;}
		break;
		case 4: if (fieldId == 15837624) {this.clusterList = (List<IdName>) fieldValue; return;}
		break;
		case 9: if (fieldId == 5219039) {this.selectedCluster = (IdName) fieldValue; return;}
		if (fieldId == 6503319) {this.vServerList = (List<vServer>) fieldValue; return;}
		break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty item of the list's element type for each list field. Any other id
		/// in bucket 4 or 9 returns null directly: 5219039 % 10 = 9, but it is not 6503319, so it
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 4: if (fieldId == 15837624) {return new IdName();} return null;
		case 9: if (fieldId == 6503319) {return new vServer();} return null;
		}
		return null;
		}

		public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}

		public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}

		/// <summary>
		/// The ids 5219039 and 1918710 are also used by NASClientTypeSettings for fields of the
		/// same names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
		case ("selectedCluster"): return 5219039;
		case ("vServerName"): return 6555012;
		case ("vServerList"): return 6503319;
		case ("clusterList"): return 15837624;
		case ("clusterSetting"): return 1918710;
		}
		return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the two List fields, and the fifth only for
		/// the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0: 
		if (fieldId == 1918710) {return new Fdef("clusterSetting", PrimitiveType.ENUM, 1918710, false, true);} break;
		case 2: 
		if (fieldId == 6555012) {return new Fdef("vServerName", PrimitiveType.STRING, 6555012, false, false);} break;
		case 4: 
		if (fieldId == 15837624) {return new Fdef("clusterList", PrimitiveType.CLASS, 15837624, true, false);} break;
		case 9: 
		if (fieldId == 5219039) {return new Fdef("selectedCluster", PrimitiveType.CLASS, 5219039, false, false);} 
		if (fieldId == 6503319) {return new Fdef("vServerList", PrimitiveType.CLASS, 6503319, true, false);} break;
		}
		return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these five, in an order that differs from both declaration
		/// order and getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		var ret = base.getAllFields();
		ret.Add(new Fdef("vServerName", PrimitiveType.STRING, 6555012, false, false));
		ret.Add(new Fdef("clusterSetting", PrimitiveType.ENUM, 1918710, false, true));
		ret.Add(new Fdef("selectedCluster", PrimitiveType.CLASS, 5219039, false, false));
		ret.Add(new Fdef("vServerList", PrimitiveType.CLASS, 6503319, true, false));
		ret.Add(new Fdef("clusterList", PrimitiveType.CLASS, 15837624, true, false));
		return ret; }
		
		/// <summary>
		/// For the list fields, XMLKSAN_LIST is answered too, with the element type name. XML
		/// element names are given explicitly for the lists but left to the default for
		/// selectedCluster.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0: if (fieldId == 1918710) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310378 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(1918710);
			default: return null;
			}
		} break;
		case 2: if (fieldId == 6555012) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310382 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(6555012);
			default: return null;
			}
		} break;
		case 4: if (fieldId == 15837624) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLELEMENT): return new System.Xml.Serialization.XmlElementAttribute("clusterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case (AttributeEnum.XMLKSAN_LIST): return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310379 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(15837624);
			default: return null;
			}
		} break;
		case 9: if (fieldId == 5219039) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLELEMENT): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310380 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(5219039);
			default: return null;
			}
		} 
		if (fieldId == 6503319) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLELEMENT): return new System.Xml.Serialization.XmlElementAttribute("vServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case (AttributeEnum.XMLKSAN_LIST): return new XmlManagedMsg.ListAttribute("AppMsg.vServer");
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310381 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(6503319);
			default: return null;
			}
		} break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Other attribute kinds return null without reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
	case AttributeEnum.PROTOBUFNET_PROTOCONTRACT: return new ProtoContract();
	case AttributeEnum.PROTOBUFNET_PROTOCLASS: return new ProtoClass(515014061L);
	case AttributeEnum.XMLSERIALIZER_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties") { Namespace = "", IsNullable = false };
	case AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
