/*
 * Holds a job's progress, operation type and id as a message class whose fields can be read and
 * written through ordinary properties or through numeric field ids. Each property setter also
 * raises a paired flag, so callers and the field-id methods can tell an assigned value from one
 * left at its default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on id % 10 and then compare the
 * full id, passing any id not matched here on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Web;
using System.Xml.Schema;
namespace DraveMex
{
	///<summary>
	///Class JobSummary .
	///</summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2023309641L) , XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummary", Namespace="", IsNullable=false)]
	public class JobSummary:ProcessingInfoBase {

			/// <summary>
			/// Backing value for progress; it stays 0 until assigned, and progressFieldSpecified is
			/// what tells that default apart from an explicit 0.
			/// </summary>
			private float progressField;
			private bool progressFieldSpecified = false;

		/// <summary>
		/// The text and locale values in these attributes are repeated by hand in
		/// getFieldAttribute, so a change here must be copied there.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Job progress in percentage"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983265L) , XmlManagedMsg.ProtoMember((int)5554733L), System.Xml.Serialization.XmlAttributeAttribute()]
		public float progress {
			get {
				return progressField;
			}
			set {
				progressField = value;
				// Set on every assignment, including an assignment of 0, and nothing in this class
				// clears it again.
				progressFieldSpecified = true;
			}
			
		}

		/// <summary>
		/// Reports whether progress has been assigned; the empty setter discards any value, so the
		/// flag only changes through the progress setter.
		/// </summary>
		public bool isprogressSet {
			get {return progressFieldSpecified; }
			set{}
		}

			private VMOperationEnum operationTypeField;
			private bool operationTypeFieldSpecified = false;

		/// <summary>
		/// Unlike progress and id, this field has no text or locale attribute, and
		/// getFieldAttribute returns null when asked for those kinds.
		/// </summary>
		[XmlManagedMsg.ProtoMember((int)8113473L), System.Xml.Serialization.XmlAttributeAttribute()]
		public VMOperationEnum operationType {
			get {
				return operationTypeField;
			}
			set {
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
			
		}

		public bool isoperationTypeSet {
			get {return operationTypeFieldSpecified; }
			set{}
		}

			/// <summary>
			/// Same set-flag pattern as progress but held as a 64-bit value; VMLabSummary uses the
			/// same field id 3355 for an int id.
			/// </summary>
			private long idField;
			private bool idFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="Job id"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983264L) , XmlManagedMsg.ProtoMember((int)3355L), System.Xml.Serialization.XmlAttributeAttribute()]
		public long id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
			
		}

		public bool isidSet {
			get {return idFieldSpecified; }
			set{}
		}

//constructor
		public JobSummary() {
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			// Class name, namespace and numeric class id; the id equals the ProtoClass value on
			// the class and in getClassAttribute, so all three must change together.
			return new XmlManagedMsg.Cdef("JobSummary","DraveMex",2023309641);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

				// Ids are grouped by last digit before the full compare: 5554733 and 8113473 both
				// give 3, and 3355 gives 5. A new field must go under the case for its id % 10, or
				// it will fall through to the base class.
				switch (fieldId % 10) {
					case(3): {
						if(fieldId==5554733) {
							 fieldValue = progress;
							 // Returns the set flag rather than true, so an unassigned field still
							 // puts its default in fieldValue but reports false.
							 return progressFieldSpecified;
						}
						 else if(fieldId==8113473) {
							 fieldValue = operationType;
							 return operationTypeFieldSpecified;
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							 fieldValue = id;
							 return idFieldSpecified;
						}
					}
					break;

				}
				// Reached for any id this class does not own, including an id whose last digit
				// matched a case but whose full value did not.
				return base.getFieldValue(fieldId,ref fieldValue);
		}
		

		

		public override void setFieldValue(int fieldId, object fieldValue) {

				switch (fieldId % 10) {
					case(3): {
						if(fieldId==5554733) {
							// Unboxing cast: the object must hold exactly a float. A boxed double
							// or int throws InvalidCastException, and null throws
							// NullReferenceException.
							this.progress = (float) fieldValue;
							return;
						}
						 else if(fieldId==8113473) {
							this.operationType = (VMOperationEnum) fieldValue;
							return;
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							this.id = (long) fieldValue;
							return;
						}
					}
					break;

				}
				base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			// JobSummary has no map fields, so every id is handed to the base class.
			int field_id_key_mod = fieldId % 10;
			switch (field_id_key_mod) {
			default: {
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}}
		}



		public override object getElementInstance(int fieldId) {

				// There are no list fields here, so no element instance exists. Unlike the value
				// lookups, this returns null without asking the base class.
				int fieldMod = fieldId % 10;
				switch (fieldMod) {
					default:
						return null;
				}
		}

		public override object getMapKeyInstance(int fieldId) {
				int fieldMod = fieldId % 10;
				switch (fieldMod) {
					default:
						return null;
				}
		}

		public override object getMapValueInstance(int fieldId) {
				int fieldMod = fieldId % 10;
				switch (fieldMod) {
					default:
						return null;
				}
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

				switch (fieldId % 10) {
					case(3): {
						if(fieldId==5554733) {
							// For a known field, an attribute kind it does not carry returns null
							// here instead of the base class result.
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Job progress in percentage"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983265L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(5554733L);}
							}
							return null;
						}
						else if(fieldId==8113473) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(8113473L);}
							}
							return null;
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Job id"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983264L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(3355L);}
							}
							return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId,attributeName); 
		}
		public override int getNameToFieldId(string fieldName) {
			// The string switch matches names exactly and case-sensitively; an unknown name goes
			// to the base class.
			switch(fieldName) {
				case ("progress"): { return 5554733; }
				case ("operationType"): { return 8113473; }
				case ("id"): { return 3355; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

				switch (fieldId % 10) {
					case(3): {
						if(fieldId==5554733) {
							return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.float_, 5554733, false, false);
						}
						else if(fieldId==8113473) {
							return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false);
						}
					}
					break;

				}
				return base.getFieldDef(fieldId); 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class list and appends this class's three fields, so base
			// fields come first.
			List<XmlManagedMsg.Fdef>result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.float_, 5554733, false, false));
			result.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
			result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false));
			return result;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Only the four class-level attribute kinds are answered; any other kind returns null,
			// and the base class is not consulted.
			switch (attributeName) {
				case(XmlManagedMsg.AttributeEnum.ProtoContract): { return new XmlManagedMsg.ProtoContract(); }
				case(XmlManagedMsg.AttributeEnum.ProtoClass): { return new XmlManagedMsg.ProtoClass(2023309641L); }
				case(XmlManagedMsg.AttributeEnum.SerializableAttribute): { return new System.SerializableAttribute(); }
				case(XmlManagedMsg.AttributeEnum.XmlRootAttribute): { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummary") { Namespace="", IsNullable=false }; }
			}
			return null;
		}

	}

}
