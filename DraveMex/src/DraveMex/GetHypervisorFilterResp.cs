/*
 * Defines a response message with two lists: disk filter entries of type vmDiskFilterProp and
 * content filter entries of type vmContent. Both can be accessed through typed properties and
 * through numeric field ids. Each setter sets a matching flag that the is*Set getters report. The
 * id-based methods dispatch on the id's last digit, verify the full id, and defer unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields describe the same two ids for
 * name-driven and schema-driven callers.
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
	[ProtoClass(2025853493)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetHypervisorFilterResp", Namespace="", IsNullable=false)]
	public class GetHypervisorFilterResp: ProcessingInfoBase {
		
		[System.Xml.Serialization.XmlElementAttribute("diskFilters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.vmDiskFilterProp")]
		[ProtoMember(10097566)]
		public List<vmDiskFilterProp> diskFilters
		{
		get {
			return this.diskFiltersField;
		}
		set {
			this.diskFiltersField = value;
			// Setting the list, even to null, marks it as specified for good; the flag has no
			// reset path.
			this.diskFiltersFieldSpecified = true;
		}
		}
		
		public bool isdiskFiltersSet
		{
		get {
			return this.diskFiltersFieldSpecified;
		}
		// Writes to isdiskFiltersSet are discarded, so the flag can only be changed through
		// diskFilters.
		set {
		}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.vmContent")]
		[ProtoMember(1090555)]
		public List<vmContent> filters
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
			return new Cdef( "GetHypervisorFilterResp", "CVModelsMsg", 2025853493);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// 1090555 % 10 is 5 and 10097566 % 10 is 6, which selects the case; the inner
			// comparison rejects other ids that share those digits.
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					// A null list yields a new empty List<vmContent> and false, so callers never
					// receive null from this path.
					if (filters == null) {
						fieldValue = new List<vmContent>();
	        			return false;
	        		}
	       			fieldValue = filters;
	        		// The stored list itself is handed out, so changes the caller makes to it are
	        		// seen by this object.
	        		return this.filtersFieldSpecified;
	        	}
	        	
	        	
				break;
			case 6:
				
				if (fieldId == 10097566) {
					if (diskFilters == null) {
						fieldValue = new List<vmDiskFilterProp>();
	        			return false;
	        		}
	       			fieldValue = diskFilters;
	        		return this.diskFiltersFieldSpecified;
	        	}
	        	
	        	
				break;
			}
		        	
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					// The cast throws InvalidCastException for any value that isn't a
					// List<vmContent>; null passes the cast and still marks filters as specified.
					this.filters  = (List<vmContent>)fieldValue;
					return;
				}
				
				
				break;
			case 6:
				
				if (fieldId == 10097566) {
					this.diskFilters  = (List<vmDiskFilterProp>)fieldValue;
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// Neither member is a map, so every id is delegated to the base implementation.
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
		/// Both members are lists, so each id yields a new blank element of its list's type;
		/// unmatched ids return null and are not passed on to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 5:
				
				if (fieldId == 1090555) {
					return new vmContent();
				}
				break;
			case 6:
				
				if (fieldId == 10097566) {
					return new vmDiskFilterProp();
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance always return null.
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
		
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "diskFilters":
				return 10097566;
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
					// Both fields are List-typed, and both pass true as the fourth argument.
					return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
				}
				break;
			case 6:
				if (fieldId == 10097566) {
					return new Fdef("diskFilters", PrimitiveType.class_, 10097566, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			// The base list is appended to in place, so diskFilters and then filters follow all
			// inherited entries.
			list.Add(new Fdef("diskFilters", PrimitiveType.class_, 10097566, true, false));
			list.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				
				if (fieldId == 1090555) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Each case rebuilds the attributes declared on the matching property; any
						// other attribute kind returns null for that field.
						return new global::System.Xml.Serialization.XmlElementAttribute("filters") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.vmContent");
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
						return new global::System.Xml.Serialization.XmlElementAttribute("diskFilters") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.vmDiskFilterProp");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10097566);
					default:
						return null;
					}
				}
			
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached only when the last digit matched but the full id didn't, so the base class
			// handles the id.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2025853493);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetHypervisorFilterResp") {Namespace="", IsNullable=false};
			}
			return null; }
		
		
		List<vmDiskFilterProp> diskFiltersField;
		
		List<vmContent> filtersField;
		
		/// <summary>
		/// Both flags start false, so a freshly built response reports neither list as set.
		/// </summary>
		bool diskFiltersFieldSpecified = false;
		
		bool filtersFieldSpecified = false;
		
		public GetHypervisorFilterResp() {
		    
		}
	}
}
