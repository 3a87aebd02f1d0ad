/*
 * Defines a response message carrying an integer count and a list of ApplicationSummary items,
 * serializable both by XmlSerializer through its attributes and by the XmlManagedMsg library
 * through overridden lookup methods keyed by numeric field ids. Each property setter raises a
 * matching specified flag, which getFieldValue returns so callers can tell assigned fields from
 * defaults. The field-level lookups switch first on fieldId % 10, then on the exact id.
 * getFieldAttribute and getClassAttribute rebuild at runtime the same attributes declared on the
 * members and class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029249246L)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationListResp", Namespace="", IsNullable=false)]
	public class ApplicationListResp : ProcessingInfoBase {
		private int applicationsCountField;
		
		private System.Collections.Generic.List<ApplicationSummary> applicationsField;
		
		[XmlManagedMsg.ProtoMember(14711212L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int applicationsCount {
			get {
				return this.applicationsCountField;
			}
			set {
				this.applicationsCountField = value;
				applicationsCountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Lets a caller tell an explicit 0 from a count that was never assigned.
		/// </summary>
		public bool isapplicationsCountSet {
			get {
				return this.applicationsCountFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(14460195L)]
		[System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.ApplicationSummary")]
		public System.Collections.Generic.List<ApplicationSummary> applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				applicationsFieldSpecified = true;
			}
		}
		
		public bool isapplicationsSet {
			get {
				return this.applicationsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Both flags start false, so a new instance reports neither field as set until its setter
		/// runs.
		/// </summary>
		private bool applicationsCountFieldSpecified = false;
		
		private bool applicationsFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("ApplicationListResp", "CVModelsMsg", 2029249246);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact match: 14711212 % 10 = 2 and
			// 14460195 % 10 = 5. An id that matches neither breaks out to the base lookup.
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 14711212: {
							fieldValue = this.applicationsCount;
							return applicationsCountFieldSpecified;
						}
					}
				}
				break;
				case 5 : {
					switch(fieldId) {
						case 14460195: {
							// A null list produces an empty list with false, so the caller always
							// receives a usable value but is told the field is unset.
							if(this.applications == null) {
								fieldValue = new List<ApplicationSummary>();
								return false;
							}
							else {
								fieldValue = this.applications;
								return applicationsFieldSpecified;
							}
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 14711212: {
							// The cast unboxes, so a value that is not a boxed Int32 throws
							// InvalidCastException. Going through the property also sets the
							// specified flag.
							this.applicationsCount = (System.Int32)fieldValue;
							return;
						}
					}
				}
				break;
				case 5 : {
					switch(fieldId) {
						case 14460195: {
							// Assigning null still marks the field specified, yet getFieldValue
							// reports it as unset because of its null check.
							this.applications = (System.Collections.Generic.List<DraveMex.ApplicationSummary>)fieldValue;
							return;
						}
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no map fields, so the switch is empty and every call reaches the
			// base class.
			int lid = fieldId % 10;
			switch(lid) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int lid = fieldId % 10;
			switch(lid) {
				case 5 : {
					// Supplies a fresh item for the applications list while it is being filled.
					// Any other id gets null rather than the base class's answer.
					if(fieldId == 14460195) {
						return new ApplicationSummary();
					}
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lid = fieldId % 10;
			switch(lid) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lid = fieldId % 10;
			switch(lid) {
			}
			return null;
		}
		
		/// <summary>
		/// Resolves each property name to the id used in the attributes. Unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "applicationsCount": {
					return 14711212;
				}
				case "applications": {
					return 14460195;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 14711212: {
							return new Fdef("applicationsCount", PrimitiveType.int_, 14711212u, false, false);
						}
					}
				}
				break;
				case 5 : {
					switch(fieldId) {
						case 14460195: {
							return new Fdef("applications", PrimitiveType.class_, 14460195u, true, false);
						}
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			// Inherited definitions come first, then these two are appended in declaration order,
			// so the base list itself is extended.
			System.Collections.Generic.List<Fdef> ilist = base.getAllFields();
			ilist.Add(new Fdef("applicationsCount", PrimitiveType.int_, 14711212u, false, false));
			ilist.Add(new Fdef("applications", PrimitiveType.class_, 14460195u, true, false));
			return ilist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 14711212: {
							// Only the attribute kinds declared on the property are returned. Any
							// other kind yields null without asking the base class.
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(14711212L);
								}
								default : {
									return null;
								}
							}
						}
					}
				}
				break;
				case 5 : {
					switch(fieldId) {
						case 14460195: {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute : {
									return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute : {
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.ApplicationSummary");
								}
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(14460195L);
								}
								default : {
									return null;
								}
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass(2029249246L);
				}
				case AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationListResp") { Namespace = "", IsNullable = false };
				}
			}
			// Unmatched attribute kinds yield null here. The base class is never consulted for
			// class-level attributes.
			return null;
		}
	}
}
