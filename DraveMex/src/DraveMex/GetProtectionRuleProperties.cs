/*
 * Holds a message with a total count and a ProtectionRuleProperties payload, serializable through
 * XML and proto attributes and also reachable by numeric field id. Each property setter raises a
 * companion "specified" flag, and getFieldValue returns that flag so callers can tell an
 * explicitly assigned value from a default. Every id-based lookup first buckets the id by its last
 * digit, then compares the exact id, and hands any unmatched id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025678302L)]
	[XmlRoot("CVModels_GetProtectionRuleProperties", Namespace="", IsNullable=false)]
	public class GetProtectionRuleProperties : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for filterQueryCount; whether it was ever assigned lives separately in
		/// filterQueryCountFieldSpecified.
		/// </summary>
		private int filterQueryCountField;
		
		private ProtectionRuleProperties ProtectionRulePropertiesField;
		
		[Text(text="total count")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983740L)]
		[ProtoMember(3815103L)]
		public int filterQueryCount
		{
			get 
			{
				return this.filterQueryCountField;
			}
			set 
			{
				this.filterQueryCountField = value;
				// The flag is raised even when the value is 0, which is how an explicit zero is
				// told apart from the unset default.
				this.filterQueryCountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag; the setter discards its value, so the flag cannot be cleared
		/// through this property.
		/// </summary>
		public bool isfilterQueryCountSet
		{
			get 
			{
				return this.filterQueryCountFieldSpecified;
			}
			set 
			{
			}
		}
		
		[Text(text="")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39983741L)]
		[ProtoMember(10555560L)]
		public ProtectionRuleProperties ProtectionRuleProperties
		{
			get 
			{
				return this.ProtectionRulePropertiesField;
			}
			set 
			{
				this.ProtectionRulePropertiesField = value;
				this.ProtectionRulePropertiesFieldSpecified = true;
			}
		}
		
		public bool isProtectionRulePropertiesSet
		{
			get 
			{
				return this.ProtectionRulePropertiesFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetProtectionRuleProperties", "CVModelsMsg", 2025678302);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit before the exact compare: 10555560 % 10 = 0 and
			// 3815103 % 10 = 3. Any other id, including one in the same bucket, falls through to
			// the base class.
			switch ((fieldId % 10)) {
			
				case 0:
					if ((fieldId == 10555560)) {
						if ((this.ProtectionRuleProperties==null)) {
							// When the payload is null, a fresh empty instance is handed back but
							// false is returned, so the caller gets a usable object yet knows
							// nothing was set.
							fieldValue = new ProtectionRuleProperties();
							return false;
						}
						else {
							fieldValue = this.ProtectionRuleProperties;
							return this.ProtectionRulePropertiesFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 3815103)) {
						fieldValue = this.filterQueryCount;
						// Until assigned, this yields 0 together with false.
						return this.filterQueryCountFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10555560)) {
						// Assignment goes through the property setter, so the specified flag is
						// raised even if fieldValue is null; a value of another type throws on the
						// cast.
						this.ProtectionRuleProperties = ((ProtectionRuleProperties)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3815103)) {
						// Unboxing requires fieldValue to be a boxed int; other numeric types
						// throw.
						this.filterQueryCount = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempVar = (fieldId % 10);
			switch (tempVar) {
			}
			// This class declares no map fields, so every id goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int tempVar = (fieldId % 10);
			switch (tempVar) {
			}
			// Returns null for every id without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int tempVar = (fieldId % 10);
			switch (tempVar) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int tempVar = (fieldId % 10);
			switch (tempVar) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			string tempVar = fieldName;
			// Names match exactly and case-sensitively; unknown names are resolved by the base
			// class.
			switch (tempVar) {
				case "filterQueryCount":
					return 3815103;
				case "ProtectionRuleProperties":
					return 10555560;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
			
				case 0:
					if ((fieldId == 10555560)) {
						return new Fdef("ProtectionRuleProperties", PrimitiveType.class_, ((uint)(10555560)), false, false);
					}
					break;
				case 3:
					if ((fieldId == 3815103)) {
						return new Fdef("filterQueryCount", PrimitiveType.int_, ((uint)(3815103)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first, then these two are appended in the same order as the
			// properties.
			List<Fdef> tempList = base.getAllFields();
			tempList.Add(new Fdef("filterQueryCount", PrimitiveType.int_, ((uint)(3815103)), false, false));
			tempList.Add(new Fdef("ProtectionRuleProperties", PrimitiveType.class_, ((uint)(10555560)), false, false));
			return tempList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10555560)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = ""};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39983741L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10555560L);
							default:
								// For a known id, an attribute kind not listed here yields null
								// rather than a base-class lookup.
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 3815103)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "total count"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39983740L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3815103L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025678302L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_GetProtectionRuleProperties") {Namespace = "", IsNullable = false};
			}
			// Any other attribute kind yields null; the base class is not asked.
			return null;
		}
		
		/// <summary>
		/// Both flags start false, so a new instance reports every field as unset until its setter
		/// runs.
		/// </summary>
		private bool filterQueryCountFieldSpecified = false;
		
		private bool ProtectionRulePropertiesFieldSpecified = false;
	}
}
