/*
 * Carries a selected cluster as an IdName and an enum cluster setting, and exposes both through
 * field-id accessors alongside their XML and protobuf attributes. Setters record a specified flag
 * per field, and getFieldValue returns that flag so callers can tell an unset field from a default
 * value. Ids are bucketed by last digit before the exact compare: 1918710 ends in 0 and 5219039 in
 * 9. Unmatched ids fall through to ProcessingInfoBase. Both fields use the same names and ids as
 * the matching fields of NASClusterProperties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515468808L)]
	[System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings", Namespace="", IsNullable=false)]
	public class NASClientTypeSettings : ProcessingInfoBase {
		private IdName selectedClusterField;
		private NASClusterSetting clusterSettingField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310384L)]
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
		/// <summary>
		/// Raised only by the selectedCluster setter, even when null is assigned; the
		/// isselectedClusterSet setter discards what it is given.
		/// </summary>
		private bool selectedClusterFieldSpecified = false;
		public bool isselectedClusterSet {
			get {
				return this.selectedClusterFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Although it is an enum, clusterSetting is written as an XML attribute, and its Fdef is
		/// the only one here built with ENUM and a true last argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310383L)]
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
		/// Class id 515468808 matches the ProtoClass attribute above and the one built in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("NASClientTypeSettings", "AppMsg", 515468808);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		// The enum is boxed into fieldValue; an unassigned clusterSetting reports its default
		// value together with false.
		case 0: if (fieldId == 1918710) {fieldValue = this.clusterSetting; return clusterSettingFieldSpecified;} break;
		case 9: if (fieldId == 5219039) {
// A null selectedCluster is replaced by a new empty IdName and reported as unset, whatever its
// flag says.
if (selectedCluster == null) {fieldValue = new IdName(); return false;}
 fieldValue = this.selectedCluster; return selectedClusterFieldSpecified;} break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		// A null value throws here, because an enum cannot be unboxed from null; a successful set
		// raises the specified flag through the setter.
		case 0: if (fieldId == 1918710) {this.clusterSetting = (NASClusterSetting) fieldValue; return;}
		break;
		case 9: if (fieldId == 5219039) {this.selectedCluster = (IdName) fieldValue; return;}
		break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element instance is created for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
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

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
		case ("selectedCluster"): return 5219039;
		case ("clusterSetting"): return 1918710;
		}
		return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call for the two known ids; any other id is described by the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0: 
		if (fieldId == 1918710) {return new Fdef("clusterSetting", PrimitiveType.ENUM, 1918710, false, true);} break;
		case 9: 
		if (fieldId == 5219039) {return new Fdef("selectedCluster", PrimitiveType.CLASS, 5219039, false, false);} break;
		}
		return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		var ret = base.getAllFields();
		ret.Add(new Fdef("clusterSetting", PrimitiveType.ENUM, 1918710, false, true));
		ret.Add(new Fdef("selectedCluster", PrimitiveType.CLASS, 5219039, false, false));
		return ret; }
		
		/// <summary>
		/// An attribute kind that a known field does not declare returns null instead of the base
		/// result. clusterSetting is reported as an XML attribute and selectedCluster as an
		/// unqualified element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0: if (fieldId == 1918710) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310383 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(1918710);
			default: return null;
			}
		} break;
		case 9: if (fieldId == 5219039) {
			switch(attributeName) {
			case (AttributeEnum.XMLSERIALIZER_XMLELEMENT): return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case (AttributeEnum.XMLKSAN_LOCALEMSG): return new LocaleMsgAttribute() { messageId = 36310384 };
			case (AttributeEnum.PROTOBUFNET_PROTOMEMBER): return new ProtoMember(5219039);
			default: return null;
			}
		} break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new class-level attribute objects on demand; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
	case AttributeEnum.PROTOBUFNET_PROTOCONTRACT: return new ProtoContract();
	case AttributeEnum.PROTOBUFNET_PROTOCLASS: return new ProtoClass(515468808L);
	case AttributeEnum.XMLSERIALIZER_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings") { Namespace = "", IsNullable = false };
	case AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
