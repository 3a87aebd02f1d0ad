/*
 * Response message for a global runbook methods query: two integer codes, two message strings and
 * a list of GlobalRunbookMethods entries, each with a specified flag raised by its property
 * setter. The overrides expose these five fields to a generic serializer by numeric id. A value is
 * read or written by id, its type metadata and attributes are rebuilt on demand, and blank list
 * elements are created on request. Scalar and list ids not listed here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517035333L)]
	[Serializable()]
	[XmlRoot ("App_GlobalRunbookMethodsGetResp",Namespace="", IsNullable=false)]
	public class GlobalRunbookMethodsGetResp: ProcessingInfoBase
	{
		
		private int warningCodeField;
		
		/// <summary>
		/// Each Specified flag starts false and is raised only by the matching property setter, so
		/// it records whether a value was assigned, even when that value is 0 or null.
		/// </summary>
		private bool warningCodeFieldSpecified = false;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		private List<GlobalRunbookMethods> globalRunbookMethodsField;
		
		private bool globalRunbookMethodsFieldSpecified = false;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			// The setter ignores its value; iswarningCodeSet follows warningCodeFieldSpecified,
			// which only the warningCode setter changes.
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated unqualified globalRunbookMethods child elements rather than as an
		/// XML attribute, unlike the four scalar fields.
		/// </summary>
		[XmlElement("globalRunbookMethods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GlobalRunbookMethods")]
		[ProtoMember(12142497)]
		public List<GlobalRunbookMethods> globalRunbookMethods {
			get {
				return this.globalRunbookMethodsField;
			}
			set {
				this.globalRunbookMethodsField = value;
				// Assigning null still raises the flag; getFieldValue nonetheless reports such a
				// list as unset.
				globalRunbookMethodsFieldSpecified=true;
			}
		}

		public bool isglobalRunbookMethodsSet {
			get {
				return this.globalRunbookMethodsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GlobalRunbookMethodsGetResp", "AppMsg", 517035333	);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit before the exact match: 5022633 and 10268693 end in 3,
			// while 12053727, 12142497 and 6447307 end in 7, so each id is compared only within
			// its group.
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 5022633:
					fieldValue = warningCode;
					// The value is written out whatever the flag, so an unset code comes back as 0
					// with a false result.
					return warningCodeFieldSpecified;
				case 10268693:
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				default:
					break;
				}
				break;
			case 7:	
				switch(fieldId){
				case 12053727:
					fieldValue = errorMessage;					
					return errorMessageFieldSpecified;
				case 12142497:
					// A null list is replaced by a new empty list and reported unset, even if null
					// was assigned through the setter; callers therefore never receive null for
					// this field.
					if (globalRunbookMethods == null) {fieldValue = new List<GlobalRunbookMethods>(); return false;} fieldValue = globalRunbookMethods; 
					return globalRunbookMethodsFieldSpecified;
				case 6447307:
					fieldValue = warningMessage;					
					return warningMessageFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids that match no case here, including an id with a matching last digit but an
			// unknown value, are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch(fieldId % 10){
			case 3:
				switch(fieldId){
				
				case 5022633:
					// Unboxing needs a boxed Int32; null throws NullReferenceException and other
					// numeric boxes throw InvalidCastException.
					warningCode = (System.Int32)fieldValue;
					return;
				case 10268693:
					errorCode = (System.Int32)fieldValue;
					return;
				default:
					break;
				}
				break;			
			case 7:
				switch(fieldId){
				case 12053727:
					errorMessage = (System.String)fieldValue;
					return;
				case 12142497:
					// The reference is stored as given, so the caller's list and this message
					// share one instance; null is accepted and marks the field set.
					globalRunbookMethods = (List<GlobalRunbookMethods>)fieldValue; 
					return;
				case 6447307:
					warningMessage = (System.String)fieldValue;
					return;
				default:
					break;
				}
				break;		
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			default:
				break;
			}	
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field has an element type: for 12142497 a new empty GlobalRunbookMethods
		/// is returned, and every other id, base fields included, gets null.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId % 10){
			case 7:	
				switch(fieldId){
				case 12142497:
					return new GlobalRunbookMethods();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// This message has no map-typed fields, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId){
			switch(fieldId % 10){
			default:
				break;
			}	
			return null;
		}

		public override object getMapValueInstance (int fieldId){
			switch(fieldId % 10){
			default:
				break;
			}	
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "globalRunbookMethods":
				return 12142497;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 5022633:
					return new Fdef("warningCode", PrimitiveType.INT32_T, 5022633u, false, false);
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.INT32_T, 10268693u, false, false);
				default:
					break;
				}
				break;
			case 7:	
				switch(fieldId){
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);
				case 12142497:
					// The fourth argument is true only for the list field, setting it apart from
					// the four scalar fields.
					return new Fdef("globalRunbookMethods", PrimitiveType.MESSAGE, 12142497u, true, false);
				case 6447307:
					// The metadata types warningMessage as WSTRING and errorMessage as STRING,
					// though both are C# strings.
					return new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307u, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myList = base.getAllFields ();		
			
			// Fields are appended after the base list in an order that differs from declaration
			// order: the list field comes last.
			myList.Add(new Fdef("warningCode", PrimitiveType.INT32_T, 5022633u, false, false	));
			myList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false	));
			myList.Add(new Fdef("errorCode", PrimitiveType.INT32_T, 10268693u, false, false	));
			myList.Add(new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307u, false, false	));
			myList.Add(new Fdef("globalRunbookMethods", PrimitiveType.MESSAGE, 12142497u, true, false	));
			
			
			return myList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 5022633:
					// Each attribute kind the property actually carries is rebuilt as a fresh
					// instance; any other kind returns null without consulting the base class.
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5022633L);
					
					
					default:
						return null;
					}
				case 10268693:
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693L);
					
					
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 7:	
				switch(fieldId){
				case 12053727:
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12053727L);
					
					
					default:
						return null;
					}
				case 12142497:
					switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						// Mirrors the XmlElement declaration on the property, including its
						// unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.GlobalRunbookMethods");
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12142497L);
					
					
					default:
						return null;
					}
				case 6447307:
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6447307L);
					
					
					default:
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517035333L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp") {Namespace="", IsNullable=false};
			
			
			default:
				// Any other class attribute kind yields null, without a base-class call.
				return null;
			}			
		}
	}
}
