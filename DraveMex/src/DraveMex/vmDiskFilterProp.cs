/*
 * Holds a list of vmDiskFilter rules and an overwrite flag, and exposes them both as ordinary
 * properties and through numeric field ids. Each property setter records that its field was
 * explicitly assigned, and the is…Set properties report that flag. The id-based accessors handle
 * the two local ids and hand any other id to ProcessingInfoBase. Attribute lookups return fresh
 * instances that mirror the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
[SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029125391L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp", Namespace="", IsNullable=false)]
public class vmDiskFilterProp : ProcessingInfoBase {
   	private System.Collections.Generic.List<DraveMex.vmDiskFilter> rulesField;
   	private bool overwriteField;
   	/// <summary>
   	/// Becomes true only through the rules setter and is never reset, so even assigning null counts
   	/// as set.
   	/// </summary>
   	private bool rulesFieldSpecified = false;
   	[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   	[ListAttribute("CVModelsMsg.vmDiskFilter")]
   	[XmlManagedMsg.ProtoMember(8210679)]
   	public System.Collections.Generic.List<DraveMex.vmDiskFilter> rules {
      		get {
         		return this.rulesField;
         	}
      		set {
         		this.rulesField = value;
         		this.rulesFieldSpecified = true;
         	}
      	}
   	/// <summary>
   	/// The setter is empty, so assigning isrulesSet has no effect; only the rules setter changes
   	/// the flag.
   	/// </summary>
   	public bool isrulesSet {
      		get {
         		return this.rulesFieldSpecified;
         	}
      		set {
         		
         	}
      	}
   	
   	[System.Xml.Serialization.XmlAttributeAttribute()]
   	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980260)]
   	[ProtoMember(9895819)]
   	[TextAttribute(text="True if content in vmgroup has to be overwritten, by default it will append the content")]
   	public bool overwrite {
   		get {
   			return this.overwriteField;
   		}
   		set {
   			this.overwriteField = value;
   			// Marks overwrite as explicitly set even when the value is false, which the default
   			// already holds.
   			this.overwriteFieldSpecified = true;
   		}
   	}
   	
   	public bool isoverwriteSet {
      		get {
         		return this.overwriteFieldSpecified;
         	}
      		set {
         		
         	}
      	}
   	/// <summary>
   	/// Declared after its property, but it is still initialised to false before the constructor
   	/// runs.
   	/// </summary>
   	private bool overwriteFieldSpecified = false;
   	
   	public vmDiskFilterProp() {
   	}
   	
   	
   	public override Cdef getClassDef() {
   		return new Cdef("vmDiskFilterProp","CVModelsMsg",2029125391);
   	}
   	/// <summary>
   	/// Puts the field's value in fieldValue and returns whether that field was explicitly set, not
   	/// whether a value exists.
   	/// </summary>
   	public override bool getFieldValue(int fieldId, ref object fieldValue) {
   		int dm_fieldnum;
   		// Both local ids end in 9 (8210679 % 10 = 9 and 9895819 % 10 = 9), so any id with another
   		// last digit skips the inner switch and goes straight to the base class.
   		int __dm__index = fieldId % 10;
   		switch ((((__dm__index == 9) ? 1:0))) {
   			case 1:
   				switch (fieldId) {
   					case 8210679:
   						// A null list is reported as a new empty list and false, even if null was
   						// assigned explicitly.
   						if (rules == null) { fieldValue = new List<vmDiskFilter>() ; return false;}
   						fieldValue = rules;
   						return rulesFieldSpecified;
   						
   					case 9895819:
   						fieldValue = overwrite;
   						return overwriteFieldSpecified;
   						
   				}
   				break;
   								
   		}
   		// This also covers ids ending in 9 that match neither local field.
   		return base.getFieldValue(fieldId, ref fieldValue);
   	}
   	
   	public override void setFieldValue(int fieldId, object fieldValue) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		switch ((((__dm__index == 9) ? 1:0))) {
   			case 1:
   				switch (fieldId) {
   					case 8210679:
   						// Assigns through the property so the specified flag is set; a value of
   						// another type throws InvalidCastException.
   						rules = (List<vmDiskFilter>)fieldValue;
   						return;
   						
   					case 9895819:
   						// Unboxing a null fieldValue to bool throws NullReferenceException.
   						overwrite = (bool)fieldValue;
   						return;
   						
   				}
   				break;
   								
   		}
   		base.setFieldValue(fieldId, fieldValue);
   	}
   	
   	/// <summary>
   	/// No map-typed fields are declared here, so every call goes to the base class.
   	/// </summary>
   	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   			
   		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   	}
   	
   	/// <summary>
   	/// Only rules yields a new vmDiskFilter element; every other id returns null, and the base
   	/// class is never consulted.
   	/// </summary>
   	public override object getElementInstance(int fieldId) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		switch ((((__dm__index == 9) ? 1:0))) {
   			case 1:
   				switch (fieldId) {
   					case 8210679:
   						return new DraveMex.vmDiskFilter();
   					default:
   						return null;
   				}
   								
   		}
   		return null;
   	}
   	/// <summary>
   	/// No map fields here, so there is never a key instance to create.
   	/// </summary>
   	public override object getMapKeyInstance(int fieldId) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		return null;
   	}
   	
   	public override object getMapValueInstance(int fieldId) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		return null;
   	}
   	
   	
   	/// <summary>
   	/// Matching is case-sensitive, so "Rules" falls through to the base lookup.
   	/// </summary>
   	public override int getNameToFieldId(String fieldName) {
   		switch (fieldName) {
   				case "rules":
   					return 8210679;
   					
   				case "overwrite":
   					return 9895819;
   				
   				default: {
   					return base.getNameToFieldId(fieldName);
   				}
   			}
   	}
   	
   	public override Fdef getFieldDef(int fieldId) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		switch ((((__dm__index == 9) ? 1:0))) {
   			case 1:
   				switch (fieldId) {
   					case 8210679:
   						// The fourth argument is true for the rules list and false for overwrite,
   						// matching getAllFields.
   						return new Fdef("rules",PrimitiveType.class_, (uint)8210679, true, false);
   						
   					case 9895819:
   						return new Fdef("overwrite",PrimitiveType.boolean_, (uint)9895819, false, false);
   						
   				}
   				break;
   								
   		}
   		return base.getFieldDef(fieldId);
   	}
   	
   	/// <summary>
   	/// Local fields are appended after the base fields, with overwrite ahead of rules.
   	/// </summary>
   	public override List<Fdef> getAllFields() {
   		List<Fdef> list = base.getAllFields();
   		list.Add(new Fdef("overwrite", PrimitiveType.boolean_, (uint)9895819, false, false));
   		 	list.Add(new Fdef("rules", PrimitiveType.class_, (uint)8210679, true, false));
   		return list;
   	}
   	
   	/// <summary>
   	/// Each id answers only the attribute kinds declared on its property; any other kind returns
   	/// null instead of asking the base class.
   	/// </summary>
   	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   		int dm_fieldnum;
   		int __dm__index = fieldId % 10;
   		switch ((((__dm__index == 9) ? 1:0))) {
   			case 1:
   				switch (fieldId) {
   					case 8210679:
   						switch(attributeName) {
   							case AttributeEnum.XmlElementAttribute:
   								return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
   							
   							case AttributeEnum.ListAttribute:
   								return new ListAttribute("CVModelsMsg.vmDiskFilter");
   							
   							case AttributeEnum.ProtoMember:
   								return new XmlManagedMsg.ProtoMember((System.UInt32)8210679);
   							
   							default:
   								return null;
   						}
   						
   					case 9895819:
   						switch(attributeName) {
   							case AttributeEnum.TextAttribute:
   								return new TextAttribute() { text="True if content in vmgroup has to be overwritten, by default it will append the content"};
   							
   							case AttributeEnum.XmlAttributeAttribute:
   								return new XmlAttributeAttribute();
   							
   							case AttributeEnum.LocaleMsgAttribute:
   								return new LocaleMsgAttribute() { messageId=39980260 };
   							
   							case AttributeEnum.ProtoMember:
   								return new XmlManagedMsg.ProtoMember((System.UInt32)9895819);
   							
   							default:
   								return null;
   						}
   						
   				}
   				break;
   								
   		}
   		return base.getFieldAttribute(fieldId, attributeName);
   	}
   	
   	/// <summary>
   	/// Covers only the four attributes on this class; any other kind returns null without a base
   	/// lookup.
   	/// </summary>
   	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
   		switch (attributeName) {
   			case AttributeEnum.ProtoContract:
   				return new XmlManagedMsg.ProtoContract();
   			
   			case AttributeEnum.ProtoClass:
   				return new XmlManagedMsg.ProtoClass(2029125391);
   			
   			case AttributeEnum.SerializableAttribute:
   				return new System.SerializableAttribute();
   			
   			case AttributeEnum.XmlRootAttribute:
   				return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp") { Namespace="", IsNullable=false };
   			
   			}
   			return null;
   	}
   	
}
}
