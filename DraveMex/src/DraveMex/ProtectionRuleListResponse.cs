using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018583860)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse", Namespace="", IsNullable=false)]
	public class ProtectionRuleListResponse : ProcessingInfoBase { 
		private System.Collections.Generic.List<DraveMex.ProtectionRuleSummary> protectionRulesField;
		[System.Xml.Serialization.XmlElementAttribute("protectionRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.ProtectionRuleSummary")]
		[XmlManagedMsg.ProtoMember(5447070)]
		public System.Collections.Generic.List<DraveMex.ProtectionRuleSummary> protectionRules {
			get { return this.protectionRulesField; }
			set {
				this.protectionRulesField = value;
				// Any assignment marks the list as set, even null, so isprotectionRulesSet then
				// reports true with no list present.
				this.protectionRulesFieldSpecified = true;
			}
		}

		private bool protectionRulesFieldSpecified=false;
		public bool isprotectionRulesSet {
			get { return this.protectionRulesFieldSpecified; }
			// Assignments are ignored; only the protectionRules setter changes the flag.
			set { return; } // dummy
		}

		
		/// Class Definition [CLASSDEF]
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ProtectionRuleListResponse", "DraveMex", 2018583860);
		}
		
		/// Get Field <Object> [GETF]
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// This class's own field ids end in 0 (5447070 % 10 == 0); ids ending in any other
			// digit go straight to the base class. A new field whose id doesn't end in 0 needs its
			// own case here.
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 
				case 0: 
					switch (fieldId) {
						default: break; 
						case 5447070: 
							// A missing list yields a fresh empty list that is not stored, and
							// false, so callers must check the return value, not the list.
							if (this.protectionRules == null) {
								fieldValue = new System.Collections.Generic.List<ProtectionRuleSummary>();
								return false;
							}
							fieldValue = this.protectionRules; 
							return protectionRulesFieldSpecified;
					}
					break;			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// Set Field <Object> [SETF]
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 
				case 0: 
					switch (fieldId) {
						default: break; 
						case 5447070: 
							// A value that is not a List<ProtectionRuleSummary> throws
							// InvalidCastException; null is accepted and still marks the field
							// set.
							this.protectionRules = (System.Collections.Generic.List<ProtectionRuleSummary>) fieldValue;
							return;
					}
					break;			
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// Add Map Entry In Field <Object> [ADDMAP]
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 					
			}
			// This class has no map fields, so every id is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// Get Field an Instance Of his class [GETM]
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 
				case 0: 
					switch (fieldId) {
							// Unknown ids ending in 0 return null here and are never passed to the
							// base class.
							default:return null; 
							case 5447070: return new ProtectionRuleSummary();
							
					}
			}
			return null;
		}
		
		/// Get Field a Map Key his class [GETK]
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 
				
			}
			return null;
		}
		
		/// Get Field a Map Value his class [GETV]
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default:break; 
				
			}
			return null;
		}
		
		/// Field Name to Id Converter [FID]
		public override int getNameToFieldId(string fieldName) {
			// The name must match the XmlElement name on the property so lookups by name and by
			// XML element agree.
			switch (fieldName) {
				default: break; 
				case "protectionRules" : 
					return 5447070;
			}
		return base.getNameToFieldId(fieldName);
		}
		
		/// Get Field Definition  [FDEF]
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2
				default: break; 
				case 0: 
					switch (fieldId) {
						default: break; 
						case 5447070: return new XmlManagedMsg.Fdef("protectionRules", XmlManagedMsg.PrimitiveType.class_, 5447070, true, false);
					}
				break;			
			}
			return base.getFieldDef(fieldId);
		}
		
		/// Get All Fields  [ALLDEF]
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef > list = base.getAllFields();
			// Base fields come first, then this field. The arguments must stay identical to
			// getFieldDef.
			list.Add(new XmlManagedMsg.Fdef("protectionRules", XmlManagedMsg.PrimitiveType.class_, 5447070, true, false));
			return list;
		}
		
		/// Get Field Attribute   [FATTR]
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) { // Generic base message fields id ending in 1-2  
				default: break; 
				case 0: 
					switch (fieldId) { // field level
						default: break;  
						case 5447070: 
							switch (attributeName) {				
								// Other attribute kinds for this field return null rather than
								// asking the base class.
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute("protectionRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("DraveMex.ProtectionRuleSummary");
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(5447070);
							}
					}break;
		
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// get Class Attribute (includes key data)  [CATTR]
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)   {
			switch (attributeName) {				
					// These cases must mirror the attributes declared on the class itself.
					default: return null;
					case XmlManagedMsg.AttributeEnum.ProtoContract: 
						return new XmlManagedMsg.ProtoContract();						
					case XmlManagedMsg.AttributeEnum.ProtoClass: 
						return new XmlManagedMsg.ProtoClass(2018583860);						
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					      return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse") { Namespace = "", IsNullable = false };						
			}
		}
	}
}
