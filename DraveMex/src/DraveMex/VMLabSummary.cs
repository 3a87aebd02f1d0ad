/*
 * Describes one virtual lab with seven fields: expiration time, name, id, state, VM count, an
 * embedded JobSummary and an IdName target. Each field can be read or written by property or by
 * numeric field id. Every setter raises a matching flag, and getFieldValue returns that flag with
 * the value, so an unassigned field can be told apart from its default. The two object fields
 * differ from the rest: when they are null, getFieldValue returns a fresh empty object and false
 * instead of null. The field-id methods switch on id % 10 and then on the exact id, handing
 * unknown ids to ProcessingInfoBase.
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
	///Class VMLabSummary .
	///</summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2028299120L) , XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabSummary", Namespace="", IsNullable=false)]
	public class VMLabSummary:ProcessingInfoBase {

			/// <summary>
			/// Plain int with no unit stated in this class; it is 0 until assigned, and
			/// expirationTimeFieldSpecified distinguishes an explicit 0.
			/// </summary>
			private int expirationTimeField;
			private bool expirationTimeFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="Expiration time of virtual lab"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983262L) , XmlManagedMsg.ProtoMember((int)2761244L), System.Xml.Serialization.XmlAttributeAttribute()]
		public int expirationTime {
			get {
				return expirationTimeField;
			}
			set {
				expirationTimeField = value;
				expirationTimeFieldSpecified = true;
			}
			
		}

		/// <summary>
		/// The empty setter discards any value, so this flag only changes through the
		/// expirationTime setter.
		/// </summary>
		public bool isexpirationTimeSet {
			get {return expirationTimeFieldSpecified; }
			set{}
		}

			/// <summary>
			/// Reference field: assigning null still marks it as set, and getFieldValue then
			/// returns null together with true.
			/// </summary>
			private string nameField;
			private bool nameFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="Name of virtual lab"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983258L) , XmlManagedMsg.ProtoMember((int)3373707L), System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
			
		}

		public bool isnameSet {
			get {return nameFieldSpecified; }
			set{}
		}

			/// <summary>
			/// Shares field id 3355 with JobSummary.id but is an int here, so passing a boxed long
			/// to setFieldValue for this class throws on the unboxing cast.
			/// </summary>
			private int idField;
			private bool idFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="lab id"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983259L) , XmlManagedMsg.ProtoMember((int)3355L), System.Xml.Serialization.XmlAttributeAttribute()]
		public int id {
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

			/// <summary>
			/// Until assigned, this holds the default value of its type, and stateFieldSpecified
			/// stays false.
			/// </summary>
			private VMState stateField;
			private bool stateFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="State of VirtualMachine"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983260L) , XmlManagedMsg.ProtoMember((int)9094289L), System.Xml.Serialization.XmlAttributeAttribute()]
		public VMState state {
			get {
				return stateField;
			}
			set {
				stateField = value;
				stateFieldSpecified = true;
			}
			
		}

		public bool isstateSet {
			get {return stateFieldSpecified; }
			set{}
		}

			/// <summary>
			/// Nothing in this class checks the count against any list. It is 0 until assigned.
			/// </summary>
			private int vmCountField;
			private bool vmCountFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="Number of virtual machines present in virtual lab"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983261L) , XmlManagedMsg.ProtoMember((int)257176L), System.Xml.Serialization.XmlAttributeAttribute()]
		public int vmCount {
			get {
				return vmCountField;
			}
			set {
				vmCountField = value;
				vmCountFieldSpecified = true;
			}
			
		}

		public bool isvmCountSet {
			get {return vmCountFieldSpecified; }
			set{}
		}

			private JobSummary jobInfoField;
			private bool jobInfoFieldSpecified = false;

		/// <summary>
		/// Written as a child element rather than an attribute. Because no element name is given,
		/// the XML serializer uses the property name jobInfo.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Active job summary"),XmlManagedMsg.LocaleMsgAttribute(messageId=39983263L) , XmlManagedMsg.ProtoMember((int)4607499L), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public DraveMex.JobSummary jobInfo {
			get {
				return jobInfoField;
			}
			set {
				jobInfoField = value;
				// Stores the reference as given. The nested JobSummary keeps its own set flags,
				// and this class never inspects them.
				jobInfoFieldSpecified = true;
			}
			
		}

		/// <summary>
		/// Reports only whether jobInfo was assigned, not whether the nested job has any of its own
		/// fields set.
		/// </summary>
		public bool isjobInfoSet {
			get {return jobInfoFieldSpecified; }
			set{}
		}

			private IdName targetField;
			private bool targetFieldSpecified = false;

		/// <summary>
		/// Like operationType in JobSummary, this field has no text or locale attribute, so only
		/// the element and ProtoMember kinds are answered for it.
		/// </summary>
		[XmlManagedMsg.ProtoMember((int)8286609L), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public DraveMex.IdName target {
			get {
				return targetField;
			}
			set {
				targetField = value;
				targetFieldSpecified = true;
			}
			
		}

		public bool istargetSet {
			get {return targetFieldSpecified; }
			set{}
		}

//constructor
		public VMLabSummary() {
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			// This class id must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("VMLabSummary","DraveMex",2028299120);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

				// Ids are grouped by last digit: 2761244 gives 4, 3355 gives 5, 257176 gives 6 and
				// 3373707 gives 7. 9094289, 4607499 and 8286609 all give 9, so that case tests
				// three ids in turn.
				switch (fieldId % 10) {
					case(4): {
						if(fieldId==2761244) {
							 fieldValue = expirationTime;
							 return expirationTimeFieldSpecified;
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
					case(6): {
						if(fieldId==257176) {
							 fieldValue = vmCount;
							 return vmCountFieldSpecified;
						}
					}
					break;
					case(7): {
						if(fieldId==3373707) {
							 fieldValue = name;
							 return nameFieldSpecified;
						}
					}
					break;
					case(9): {
						if(fieldId==9094289) {
							 fieldValue = state;
							 return stateFieldSpecified;
						}
						 else if(fieldId==4607499) {
							// A null jobInfo yields a new empty JobSummary and false, so readers
							// never get null for this field. The new object is not stored, so each
							// such read builds another.
							if (jobInfo == null) {
								fieldValue = new DraveMex.JobSummary();
								return false;
							}
							else{
								fieldValue = jobInfo;
								return jobInfoFieldSpecified;
							}
						}
						 else if(fieldId==8286609) {
							// Same null handling as jobInfo, returning a fresh IdName and false.
							if (target == null) {
								fieldValue = new DraveMex.IdName();
								return false;
							}
							else{
								fieldValue = target;
								return targetFieldSpecified;
							}
						}
					}
					break;

				}
				// Also reached for an id whose last digit matches a case but whose value does not.
				// For example, 1234 gives 4 but is not 2761244, so it falls through to here.
				return base.getFieldValue(fieldId,ref fieldValue);
		}
		

		

		public override void setFieldValue(int fieldId, object fieldValue) {

				switch (fieldId % 10) {
					case(4): {
						if(fieldId==2761244) {
							// Unboxing cast: the value must be a boxed int. A boxed long or short,
							// or null, throws.
							this.expirationTime = (int) fieldValue;
							return;
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							this.id = (int) fieldValue;
							return;
						}
					}
					break;
					case(6): {
						if(fieldId==257176) {
							this.vmCount = (int) fieldValue;
							return;
						}
					}
					break;
					case(7): {
						if(fieldId==3373707) {
							// A string cast accepts null, which then marks name as set with a null
							// value.
							this.name = (string) fieldValue;
							return;
						}
					}
					break;
					case(9): {
						if(fieldId==9094289) {
							this.state = (VMState) fieldValue;
							return;
						}
						 else if(fieldId==4607499) {
							// Null is accepted and marks jobInfo as set, but getFieldValue will
							// still report it as unset because it tests for null first.
							this.jobInfo = (DraveMex.JobSummary) fieldValue;
							return;
						}
						 else if(fieldId==8286609) {
							this.target = (DraveMex.IdName) fieldValue;
							return;
						}
					}
					break;

				}
				base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			int field_id_key_mod = fieldId % 10;
			switch (field_id_key_mod) {
			default: {
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}}
		}



		public override object getElementInstance(int fieldId) {

				// No list fields here, so every id returns null and the base class is not asked.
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
					case(4): {
						if(fieldId==2761244) {
							// For a known field, an attribute kind it does not carry returns null
							// instead of the base class result.
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Expiration time of virtual lab"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983262L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(2761244L);}
							}
							return null;
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="lab id"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983259L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(3355L);}
							}
							return null;
						}
					}
					break;
					case(6): {
						if(fieldId==257176) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Number of virtual machines present in virtual lab"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983261L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(257176L);}
							}
							return null;
						}
					}
					break;
					case(7): {
						if(fieldId==3373707) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Name of virtual lab"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983258L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(3373707L);}
							}
							return null;
						}
					}
					break;
					case(9): {
						if(fieldId==9094289) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="State of VirtualMachine"};}
								case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{ return new System.Xml.Serialization.XmlAttributeAttribute();}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983260L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(9094289L);}
							}
							return null;
						}
						else if(fieldId==4607499) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.TextAttribute):{ return new XmlManagedMsg.TextAttribute() {text="Active job summary"};}
								case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):{ return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
								case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{ return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983263L };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(4607499L);}
							}
							return null;
						}
						else if(fieldId==8286609) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):{ return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(8286609L);}
							}
							return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId,attributeName); 
		}
		public override int getNameToFieldId(string fieldName) {
			// Matches exact, case-sensitive property names. A lookup for id returns 3355 here just
			// as it does on JobSummary, although the stored types differ.
			switch(fieldName) {
				case ("expirationTime"): { return 2761244; }
				case ("name"): { return 3373707; }
				case ("id"): { return 3355; }
				case ("state"): { return 9094289; }
				case ("vmCount"): { return 257176; }
				case ("jobInfo"): { return 4607499; }
				case ("target"): { return 8286609; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

				// getFieldDef and getAllFields build the same seven Fdef values separately, so a
				// change to a field's type or id must be copied into both.
				switch (fieldId % 10) {
					case(4): {
						if(fieldId==2761244) {
							return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.int_, 2761244, false, false);
						}
					}
					break;
					case(5): {
						if(fieldId==3355) {
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
						}
					}
					break;
					case(6): {
						if(fieldId==257176) {
							return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.int_, 257176, false, false);
						}
					}
					break;
					case(7): {
						if(fieldId==3373707) {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
						}
					}
					break;
					case(9): {
						if(fieldId==9094289) {
							// Only state passes true as the fifth argument, just as the enum-typed
							// operationType does in JobSummary.
							return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true);
						}
						else if(fieldId==4607499) {
							// Object fields are described only as class_. The concrete JobSummary
							// and IdName types appear only in the casts and constructions of
							// getFieldValue and setFieldValue.
							return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false);
						}
						else if(fieldId==8286609) {
							return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false);
						}
					}
					break;

				}
				return base.getFieldDef(fieldId); 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends fields in declaration order after the base fields, which is not the id % 10
			// order the switches use.
			List<XmlManagedMsg.Fdef>result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.int_, 2761244, false, false));
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			result.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true));
			result.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.int_, 257176, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false));
			result.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
			return result;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only the four class-level attribute kinds; any other kind returns null
			// without consulting the base class.
			switch (attributeName) {
				case(XmlManagedMsg.AttributeEnum.ProtoContract): { return new XmlManagedMsg.ProtoContract(); }
				case(XmlManagedMsg.AttributeEnum.ProtoClass): { return new XmlManagedMsg.ProtoClass(2028299120L); }
				case(XmlManagedMsg.AttributeEnum.SerializableAttribute): { return new System.SerializableAttribute(); }
				case(XmlManagedMsg.AttributeEnum.XmlRootAttribute): { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabSummary") { Namespace="", IsNullable=false }; }
			}
			return null;
		}

	}

}
