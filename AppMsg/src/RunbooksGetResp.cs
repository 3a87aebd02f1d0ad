/*
 * Response message returning runbook information: warning and error codes, warning and error
 * message strings, and a list of RunbookInfo entries. Every property setter raises a matching
 * specified flag. The override methods let a generic serializer reach the fields by numeric id to
 * read, assign or describe each one, or fetch its attributes, and they create blank RunbookInfo
 * entries for the list. Unknown ids pass to ProcessingInfoBase, except in the element and map
 * factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(510902311L)]
	[Serializable()]
	[XmlRoot ("App_RunbooksGetResp",Namespace="", IsNullable=false)]
	public class RunbooksGetResp: ProcessingInfoBase
	{
		
		private int warningCodeField;
		
		/// <summary>
		/// Each field has a flag pair: the value field holds the data, and the Specified field
		/// records whether the setter ever ran. That is how getFieldValue tells an unsent 0 or null
		/// from a sent one.
		/// </summary>
		private bool warningCodeFieldSpecified = false;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified = false;
		
		private List<RunbookInfo> runbooksInfoField;
		
		private bool runbooksInfoFieldSpecified = false;
		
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
			// The setter discards assignments, so the flag can only become true through the
			// warningCode property and is never cleared here.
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
		
		/// <summary>
		/// Serialized as repeated unqualified runbooksInfo elements, in contrast to the XML
		/// attributes used by the scalar fields.
		/// </summary>
		[XmlElement("runbooksInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.RunbookInfo")]
		[ProtoMember(15108173)]
		public List<RunbookInfo> runbooksInfo {
			get {
				return this.runbooksInfoField;
			}
			set {
				this.runbooksInfoField = value;
				// Assigning null still raises the flag, yet getFieldValue reports a null list as
				// unset.
				runbooksInfoFieldSpecified=true;
			}
		}

		public bool isrunbooksInfoSet {
			get {
				return this.runbooksInfoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RunbooksGetResp", "AppMsg", 510902311	);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Here the list id 15108173 ends in 3, so it shares case 3 with the two codes (5022633
			// % 10 and 10268693 % 10 are also 3), and case 7 holds only the two strings.
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 5022633:
					fieldValue = warningCode;
					return warningCodeFieldSpecified;
				case 10268693:
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				case 15108173:
					// For a null list the caller gets a new empty List<RunbookInfo> and false, so
					// it can iterate without a null check; a stored list is returned as the same
					// instance along with its flag.
					if (runbooksInfo == null) {fieldValue = new List<RunbookInfo>(); return false;} fieldValue = runbooksInfo; 
					return runbooksInfoFieldSpecified;
				default:
					break;
				}
				break;
			case 7:	
				switch(fieldId){
				case 12053727:
					fieldValue = errorMessage;					
					return errorMessageFieldSpecified;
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
			// Unknown ids, including ones that end in 3 or 7, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch(fieldId % 10){
			case 3:
				switch(fieldId){
				
				case 5022633:
					warningCode = (System.Int32)fieldValue;
					return;
				case 10268693:
					// As with warningCode, unboxing needs a boxed Int32, so null or another
					// numeric type throws.
					errorCode = (System.Int32)fieldValue;
					return;
				case 15108173:
					// Stores the caller's list reference itself; later changes to that list show
					// up in this message.
					runbooksInfo = (List<RunbookInfo>)fieldValue; 
					return;
				default:
					break;
				}
				break;			
			case 7:
				switch(fieldId){
				case 12053727:
					// A null string is accepted here and still marks the field set.
					errorMessage = (System.String)fieldValue;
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
		/// Returns a new empty RunbookInfo for the list id; every other id, inherited ones too,
		/// gets null with no base call.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 15108173:
					return new RunbookInfo();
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
		/// Neither map factory recognises any id in this message; both return null.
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
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			case "runbooksInfo":
				return 15108173;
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
				case 15108173:
					// True in the fourth argument marks the list field alone; the scalar fields
					// pass false.
					return new Fdef("runbooksInfo", PrimitiveType.MESSAGE, 15108173u, true, false);
				default:
					break;
				}
				break;
			case 7:	
				switch(fieldId){
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);
				case 6447307:
					// Both messages are C# strings, but the metadata types warningMessage as
					// WSTRING and errorMessage as STRING.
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
			
			// Base definitions come first, followed by the five fields of this message in
			// declaration order.
			myList.Add(new Fdef("warningCode", PrimitiveType.INT32_T, 5022633u, false, false	));
			myList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false	));
			myList.Add(new Fdef("errorCode", PrimitiveType.INT32_T, 10268693u, false, false	));
			myList.Add(new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307u, false, false	));
			myList.Add(new Fdef("runbooksInfo", PrimitiveType.MESSAGE, 15108173u, true, false	));
			
			
			return myList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 3:	
				switch(fieldId){
				case 5022633:
					// For a known id, each requested attribute kind is rebuilt as a new object
					// matching the property's declaration; a kind the property lacks returns null,
					// and the base is not asked.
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
				case 15108173:
					switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("runbooksInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.RunbookInfo");
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15108173L);
					
					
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
				return new ProtoClass(510902311L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				// Same root element name, empty namespace and non-nullable setting as the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp") {Namespace="", IsNullable=false};
			
			
			default:
				// Other attribute kinds give null with no base-class fallback.
				return null;
			}			
		}
	}
}
