/*
 * Defines a response message with a list of DDBStoreJobInfo records and an optional GenericResp
 * error. Each member can be reached through a typed property or through a numeric field id. Each
 * property setter records that the value was assigned, so callers can tell an unset member from
 * one left at null. The id-based methods branch on the id's last decimal digit, confirm the full
 * id, and pass any id they don't own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
	/// <summary>
	/// The ProtoClass id here is the same number returned by getClassDef and getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2020172273)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
	public class ArchiveCheckOperationResp: ProcessingInfoBase {
		
		[System.Xml.Serialization.XmlElementAttribute("jobInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.DDBStoreJobInfo")]
		[ProtoMember(3044681)]
		public List<DDBStoreJobInfo> jobInfoList
		{
		get {
			return this.jobInfoListField;
		}
		set {
			this.jobInfoListField = value;
			// Any assignment, including null, marks the list as specified, and nothing in this
			// class clears the flag again.
			this.jobInfoListFieldSpecified = true;
		}
		}
		
		public bool isjobInfoListSet
		{
		get {
			return this.jobInfoListFieldSpecified;
		}
		// The setter is empty, so assigning to isjobInfoListSet has no effect; only the
		// jobInfoList setter changes the flag.
		set {
		}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
		}
		
		public bool iserrorSet
		{
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef( "ArchiveCheckOperationResp", "CVModelsMsg", 2020172273);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The last digit narrows the search before the exact comparison: 3044681 % 10 is 1 and
			// 12898824 % 10 is 4. An id such as 11 shares a digit but fails the full check, so it
			// breaks out to the base class.
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 3044681) {
					// A null list still hands the caller a new empty list, while the false result
					// tells it that no value was present.
					if (jobInfoList == null) {
						fieldValue = new List<DDBStoreJobInfo>();
	        			return false;
	        		}
	       			fieldValue = jobInfoList;
	        		return this.jobInfoListFieldSpecified;
	        	}
	        	
	        	
				break;
			case 4:
				
				if (fieldId == 12898824) {
					if (error == null) {
						fieldValue = new GenericResp();
	        			return false;
	        		}
	       			fieldValue = error;
	        		return this.errorFieldSpecified;
	        	}
	        	
				break;
			}
		        	
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 3044681) {
					// Assigning through the property marks the field specified; a value of another
					// type throws InvalidCastException, while null is accepted and still sets the
					// flag.
					this.jobInfoList  = (List<DDBStoreJobInfo>)fieldValue;
					return;
				}
				
				
				break;
			case 4:
				
				if (fieldId == 12898824) {
					this.error  = (GenericResp)fieldValue;
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int f = fieldId % 10;
			switch (f) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		
		/// <summary>
		/// Supplies a fresh DDBStoreJobInfo for id 3044681 so list elements can be built one at a
		/// time; any other id, including 12898824, returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 1:
				
				if (fieldId == 3044681) {
					return new DDBStoreJobInfo();
				}
				break;
			}
			return null;
		}
		
		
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
			case "jobInfoList":
				return 3044681;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3044681) {
					return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		public override List<Fdef> getAllFields() {
			// The base list is extended in place, so these two entries follow every inherited one,
			// jobInfoList first.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
			list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 3044681) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// These results mirror the attributes declared on the properties above; an
						// attribute kind that the property doesn't carry, such as ListAttribute
						// for error, yields null rather than a base lookup.
						return new global::System.Xml.Serialization.XmlElementAttribute("jobInfoList") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.DDBStoreJobInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3044681);
					default:
						return null;
					}
				}
			
				break;
			case 4:
				
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
					}
				}
			
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2020172273);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOperationResp") {Namespace="", IsNullable=false};
			}
			return null; }
		
		
		List<DDBStoreJobInfo> jobInfoListField;
		
		GenericResp errorField;
		
		bool jobInfoListFieldSpecified = false;
		
		bool errorFieldSpecified = false;
		
		public ArchiveCheckOperationResp() {
		    
		}
	}
}
