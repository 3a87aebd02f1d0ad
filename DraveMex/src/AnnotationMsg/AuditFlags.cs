/*
 * Holds three audit settings as a message class built on ProcessingInfoBase: two booleans and an
 * integer level. Each setting pairs a backing value with a flag that records whether it was ever
 * assigned. The same fields are also reachable by integer field id, so generic code can read,
 * write, describe and fetch attributes by id or by name. The ids in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay identical. Ids and
 * names this class does not recognise fall through to the base class.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace AnnotationMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.ComponentModel;
	using System.CodeDom.Compiler; 

	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(458190732)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags", Namespace="", IsNullable=false)]
	public class AuditFlags: ProcessingInfoBase {
		/// <summary>
		/// Starts as false, the same value the DefaultValue attribute declares.
		/// </summary>
		private bool auditNaturalDefaultsField = false;
		
		/// <summary>
		/// Becomes true on the first assignment through the property setter, even if false is
		/// assigned, so an explicit false can be told apart from an untouched field.
		/// </summary>
		private bool auditNaturalDefaultsFieldSpecified = false;
		private bool auditParentField = false;
		
		private bool auditParentFieldSpecified = false;
		/// <summary>
		/// No range is enforced, so negative or very large levels are kept exactly as given.
		/// </summary>
		private int auditParentLevelField = 0;
		
		private bool auditParentLevelFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(3194944)]
		public bool auditNaturalDefaults {
			get {
				return this.auditNaturalDefaultsField;
			}
			// Each assignment marks the field as specified, and nothing in this class clears that
			// flag again.
			set {
				this.auditNaturalDefaultsField = value;
				this.auditNaturalDefaultsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assignments here are discarded and the flag reflects only
		/// whether auditNaturalDefaults was assigned.
		/// </summary>
		public bool isauditNaturalDefaultsSet {
			get {
				return this.auditNaturalDefaultsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(11665509)]
		public bool auditParent {
			get {
				return this.auditParentField;
			}
			set {
				this.auditParentField = value;
				this.auditParentFieldSpecified = true;
			}
		}
		public bool isauditParentSet {
			get {
				return this.auditParentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(4596255)]
		public int auditParentLevel {
			get {
				return this.auditParentLevelField;
			}
			set {
				this.auditParentLevelField = value;
				this.auditParentLevelFieldSpecified = true;
			}
		}
		public bool isauditParentLevelSet {
			get {
				return this.auditParentLevelFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name, namespace and class id must agree with the ProtoClass attribute,
		/// getClassAttribute and the entry hashClass registers for AuditFlags.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AuditFlags","AnnotationMsg",458190732);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit first and then checks the full id. For example,
			// 3194944 % 10 is 4, 4596255 % 10 is 5 and 11665509 % 10 is 9, so each field has its
			// own case. An id such as 14 matches a digit but not a full id, so it breaks out to
			// the base class.
			switch(fieldId%10) {
				case 4:
					if (fieldId==3194944) {
						fieldValue = auditNaturalDefaults;
						// Returns the specified flag rather than the value, so an unassigned field
						// still puts false into fieldValue but reports false.
						return auditNaturalDefaultsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==4596255) {
						fieldValue = auditParentLevel;
						return auditParentLevelFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==11665509) {
						fieldValue = auditParent;
						return auditParentFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts unbox directly, so a null or wrongly typed value for one of these ids throws
		/// before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					if (fieldId==3194944) {
						// Assigning through the property rather than the backing field also sets
						// the specified flag.
						auditNaturalDefaults = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==4596255) {
						auditParentLevel = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==11665509) {
						auditParent = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so the switch has no cases and every call is handed to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, this method and the two below return null for every id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names, and any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			
			switch (fieldName) {
				case "auditNaturalDefaults": 
					return 3194944;
				case "auditParent": 
					return 11665509;
				case "auditParentLevel": 
					return 4596255;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 4:
					if (fieldId==3194944) {
						return new Fdef("auditNaturalDefaults", PrimitiveType.boolean_, 3194944, false, false);
					}
					break;
				case 5:
					if (fieldId==4596255) {
						return new Fdef("auditParentLevel", PrimitiveType.int_, 4596255, false, false);
					}
					break;
				case 9:
					if (fieldId==11665509) {
						return new Fdef("auditParent", PrimitiveType.boolean_, 11665509, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first because the base list is extended with these three.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("auditNaturalDefaults", PrimitiveType.boolean_, 3194944, false, false));
			allFields.Add(new Fdef("auditParent", PrimitiveType.boolean_, 11665509, false, false));
			allFields.Add(new Fdef("auditParentLevel", PrimitiveType.int_, 4596255, false, false));
			return allFields;
		}
		/// <summary>
		/// For a known id, returns a new attribute object mirroring one declared on that property,
		/// or null for a kind it does not carry. Only ids outside these three reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 4:
					if (fieldId==3194944) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: 
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3194944);
							default: 
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==4596255) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: 
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(4596255);
							default: 
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==11665509) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: 
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(11665509);
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances matching the four class-level attributes, and null for any other
		/// kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(458190732);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags") { Namespace="", IsNullable=false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
