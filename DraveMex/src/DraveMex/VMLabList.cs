/*
 * Wraps a list of VMLabSummary entries as a message class with a single field, labs, reachable by
 * property or by the numeric id 3313798. Assigning the list raises labsFieldSpecified, and the
 * field-id methods report that flag alongside the value. getElementInstance returns a new
 * VMLabSummary for that id. Ids not handled here go to ProcessingInfoBase.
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
	///Class VMLabList .
	///</summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2015402260L) , XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabList", Namespace="", IsNullable=false)]
	public class VMLabList:ProcessingInfoBase {

			/// <summary>
			/// Null until assigned; the constructor creates no list, so labs itself can be null.
			/// </summary>
			private System.Collections.Generic.List<DraveMex.VMLabSummary> labsField;
			private bool labsFieldSpecified = false;

		/// <summary>
		/// XmlElementAttribute on a list makes the XML serializer write one labs element per entry,
		/// with no wrapping element.
		/// </summary>
		[ListAttribute("DraveMex.VMLabSummary") , XmlManagedMsg.ProtoMember((int)3313798L), System.Xml.Serialization.XmlElementAttribute("labs", Form=XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DraveMex.VMLabSummary> labs {
			get {
				return labsField;
			}
			set {
				labsField = value;
				// Assigning null also sets the flag, but getFieldValue still reports false in that
				// case because it tests for null first.
				labsFieldSpecified = true;
			}
			
		}

		public bool islabsSet {
			get {return labsFieldSpecified; }
			set{}
		}

//constructor
		public VMLabList() {
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMLabList","DraveMex",2015402260);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

				switch (fieldId % 10) {
					case(8): {
						// 3313798 % 10 is 8, which is the only digit this class handles.
						if(fieldId==3313798) {
							// A null list yields a new empty list and false, so a caller can
							// iterate the value without a null check. That empty list is not
							// stored back in labs.
							if (labs == null) {
								fieldValue = new System.Collections.Generic.List<DraveMex.VMLabSummary>();
								return false;
							}
							else{
								fieldValue = labs;
								return labsFieldSpecified;
							}
						}
					}
					break;

				}
				return base.getFieldValue(fieldId,ref fieldValue);
		}
		

		

		public override void setFieldValue(int fieldId, object fieldValue) {

				switch (fieldId % 10) {
					case(8): {
						if(fieldId==3313798) {
							// The cast accepts null or a List of VMLabSummary; any other type
							// throws InvalidCastException.
							this.labs = (System.Collections.Generic.List<DraveMex.VMLabSummary>) fieldValue;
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

				switch (fieldId % 10) {
					case(8): {
						if(fieldId==3313798 ) {
							// Each call returns a new, empty VMLabSummary. Any other id returns
							// null without asking the base class.
							return new DraveMex.VMLabSummary();
						}
					}
					break;

				}
				return null;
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
					case(8): {
						if(fieldId==3313798) {
							switch(attributeName) {
								case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):{ return new System.Xml.Serialization.XmlElementAttribute("labs") { Form = XmlSchemaForm.Unqualified };}
								case(XmlManagedMsg.AttributeEnum.ListAttribute):{ return new XmlManagedMsg.ListAttribute("DraveMex.VMLabSummary");}
								case(XmlManagedMsg.AttributeEnum.ProtoMember):{ return new XmlManagedMsg.ProtoMember(3313798L);}
							}
							return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId,attributeName); 
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("labs"): { return 3313798; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

				switch (fieldId % 10) {
					case(8): {
						if(fieldId==3313798) {
							// Among the fields declared in these classes, only this list field
							// passes true as the fourth argument.
							return new XmlManagedMsg.Fdef("labs", XmlManagedMsg.PrimitiveType.class_, 3313798, true, false);
						}
					}
					break;

				}
				return base.getFieldDef(fieldId); 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef>result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("labs", XmlManagedMsg.PrimitiveType.class_, 3313798, true, false));
			return result;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only the four class-level attribute kinds; any other kind returns null
			// without consulting the base class.
			switch (attributeName) {
				case(XmlManagedMsg.AttributeEnum.ProtoContract): { return new XmlManagedMsg.ProtoContract(); }
				case(XmlManagedMsg.AttributeEnum.ProtoClass): { return new XmlManagedMsg.ProtoClass(2015402260L); }
				case(XmlManagedMsg.AttributeEnum.SerializableAttribute): { return new System.SerializableAttribute(); }
				case(XmlManagedMsg.AttributeEnum.XmlRootAttribute): { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabList") { Namespace="", IsNullable=false }; }
			}
			return null;
		}

	}

}
