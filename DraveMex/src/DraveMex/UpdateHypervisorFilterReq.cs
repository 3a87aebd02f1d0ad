/*
 * Defines a request message with one vmDiskFilterProp, one vmContent and an integer backupsetId.
 * Its text attribute says the default backupset is modified when the id is not specified. Every
 * member has a typed property whose setter raises a specified flag, plus access by numeric field
 * id. The id-based methods dispatch on the last digit of the id, confirm the full id, and send
 * anything unmatched to ProcessingInfoBase. Unlike the list-based responses, no member here is a
 * collection, so element and map lookups produce nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2028722438)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorFilterReq", Namespace="", IsNullable=false)]
	public class UpdateHypervisorFilterReq: ProcessingInfoBase {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10097566)]
		public vmDiskFilterProp diskFilters
		{
		get {
			return this.diskFiltersField;
		}
		set {
			this.diskFiltersField = value;
			// Any assignment, null included, marks diskFilters as specified, and the flag isn't
			// cleared later.
			this.diskFiltersFieldSpecified = true;
		}
		}
		
		public bool isdiskFiltersSet
		{
		get {
			return this.diskFiltersFieldSpecified;
		}
		set {
		}
		}
		
		
		/// <summary>
		/// backupsetId is written as an XML attribute rather than an element, and its text
		/// describes what happens when it is left unset.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="if not specified the default backupset is modified")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983205)]
		[ProtoMember(13699227)]
		public int backupsetId
		{
		get {
			return this.backupsetIdField;
		}
		set {
			this.backupsetIdField = value;
			// The flag is what separates an explicit 0 from a never-assigned id, since both read
			// back as 0.
			this.backupsetIdFieldSpecified = true;
		}
		}
		
		public bool isbackupsetIdSet
		{
		get {
			return this.backupsetIdFieldSpecified;
		}
		// The empty setter discards assignments, so only setting backupsetId changes this flag.
		set {
		}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1090555)]
		public vmContent filters
		{
		get {
			return this.filtersField;
		}
		set {
			this.filtersField = value;
			this.filtersFieldSpecified = true;
		}
		}
		
		public bool isfiltersSet
		{
		get {
			return this.filtersFieldSpecified;
		}
		set {
		}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef( "UpdateHypervisorFilterReq", "CVModelsMsg", 2028722438);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Case digits come from the ids: 1090555 % 10 is 5, 10097566 % 10 is 6 and 13699227 %
			// 10 is 7.
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					// A null filters object produces a new vmContent and false, so the caller gets
					// an instance but learns nothing was set.
					if (filters == null) {
						fieldValue = new vmContent();
	        			return false;
	        		}
	       			fieldValue = filters;
	        		return this.filtersFieldSpecified;
	        	}
	        	
	        	
				break;
			case 6:
				
				if (fieldId == 10097566) {
					if (diskFilters == null) {
						fieldValue = new vmDiskFilterProp();
	        			return false;
	        		}
	       			fieldValue = diskFilters;
	        		return this.diskFiltersFieldSpecified;
	        	}
	        	
	        	
				break;
			case 7:
				
				if (fieldId == 13699227) {
					// An int is never null, so this returns the boxed value unconditionally; on a
					// fresh request that is 0 with false.
					fieldValue = this.backupsetId;
					return this.backupsetIdFieldSpecified;
				}
			
				break;
			}
		        	
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					// Going through the property marks the field specified; a value of another
					// type throws InvalidCastException, while null passes the cast and still sets
					// the flag.
					this.filters  = (vmContent)fieldValue;
					return;
				}
				
				
				break;
			case 6:
				
				if (fieldId == 10097566) {
					this.diskFilters  = (vmDiskFilterProp)fieldValue;
					return;
				}
				
				
				break;
			case 7:
				
				if (fieldId == 13699227) {
					// Unboxing requires a boxed int exactly: null throws NullReferenceException
					// and a boxed long or short throws InvalidCastException.
					this.backupsetId  = (int)fieldValue;
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No member is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int f = fieldId % 10;
			switch (f) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		
		/// <summary>
		/// With no list members, the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Map key and map value lookups both return null because this request has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Maps each property name to its id; any unknown name falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "diskFilters":
				return 10097566;
			case "backupsetId":
				return 13699227;
			case "filters":
				return 1090555;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 1090555) {
					// All three fields pass false as the fourth argument, matching the absence of
					// any List-typed member.
					return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
				}
				break;
			case 6:
				if (fieldId == 10097566) {
					return new Fdef("diskFilters", PrimitiveType.class_, 10097566, false, false);
				}
				break;
			case 7:
				if (fieldId == 13699227) {
					// backupsetId is the only field described with PrimitiveType.int_; the other
					// two use PrimitiveType.class_.
					return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			// Entries are added to the inherited list in place, after every base field:
			// backupsetId, then diskFilters, then filters.
			list.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
			list.Add(new Fdef("diskFilters", PrimitiveType.class_, 10097566, false, false));
			list.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Each case rebuilds the attributes declared on its property; a kind the
						// property doesn't carry returns null instead of consulting the base.
						return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1090555);
					default:
						return null;
					}
				}
			
				break;
			case 6:
				
				if (fieldId == 10097566) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10097566);
					default:
						return null;
					}
				}
			
				break;
			case 7:
				
				if (fieldId == 13699227) {
					switch (attributeName) {
					// backupsetId carries four attributes, more than either object field, so it
					// answers TextAttribute and LocaleMsgAttribute as well.
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="if not specified the default backupset is modified"};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39983205};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13699227);
					default:
						return null;
					}
				}
			
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached only when the last digit matched but the full id didn't, and the base class
			// resolves it.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2028722438);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorFilterReq") {Namespace="", IsNullable=false};
			}
			// Class-level kinds other than the four above return null without a base lookup.
			return null; }
		
		
		vmDiskFilterProp diskFiltersField;
		
		int backupsetIdField;
		
		vmContent filtersField;
		
		bool diskFiltersFieldSpecified = false;
		
		bool backupsetIdFieldSpecified = false;
		
		/// <summary>
		/// All three flags start false, so a new request reports no member as set until a setter
		/// runs.
		/// </summary>
		bool filtersFieldSpecified = false;
		
		public UpdateHypervisorFilterReq() {
		    
		}
	}
}
