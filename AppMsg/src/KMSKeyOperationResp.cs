/*
 * Defines the reply to a key-operation request: result objects for get and create, plus warning
 * and error codes and messages. Each value sits in a private field paired with a flag set by its
 * property setter. The numbered-field interface follows the same pattern as the request class.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue reach a field by that
 * id after a first branch on its last digit, and getFieldDef, getAllFields and the attribute
 * methods describe the fields for serializers. Ids not owned here go to ProcessingInfoBase, and
 * the collection factories answer null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
	/// <remarks/>
	[System.SerializableAttribute()]
	
	[ProtoContract]
	[ProtoClass(504996617)]
	[System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp", Namespace="", IsNullable=false)]
	public class KMSKeyOperationResp : ProcessingInfoBase {
		
		/// <summary>
		/// Flags start false and become true on any assignment, including null strings or zero
		/// codes, so a flag separates "never assigned" from an assigned default.
		/// </summary>
		private bool getRetFieldSpecified = false;
		private bool warningCodeFieldSpecified = false;
		private bool errorMessageFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool warningMessageFieldSpecified = false;
		private bool createRetFieldSpecified = false;
		
		private GetMasterKeyRet getRetField;
		
		private int warningCodeField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		private string warningMessageField;
		
		private CreateMasterKeyRet createRetField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(8939883)]
		public GetMasterKeyRet getRet {
			get {
				return this.getRetField;
			}
			set {
				this.getRetField = value;
				this.getRetFieldSpecified = true;
			}
		}
		
		public bool isgetRetSet{
			get {
				return this.getRetFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			// Setting 0 still marks the code present, so the value alone cannot show whether it
			// was assigned.
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes; only the warningCode setter changes this flag.
		/// </summary>
		public bool iswarningCodeSet{
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			// A null message assigned here is stored as null and still flagged as set, and
			// getFieldValue passes it back as null with a true result.
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet{
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet{
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet{
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(11152901)]
		public CreateMasterKeyRet createRet {
			get {
				return this.createRetField;
			}
			set {
				this.createRetField = value;
				this.createRetFieldSpecified = true;
			}
		}
		
		public bool iscreateRetSet{
			get {
				return this.createRetFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// 504996617 must agree with the ProtoClass attribute on the class and with
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("KMSKeyOperationResp", "AppMsg", 504996617);
		}
		/// <summary>
		/// For example, 10268693 % 10 is 3, so the branch tries 8939883 and 5022633 before matching
		/// and returns errorCode with its flag. Null result objects come back as a fresh empty
		/// instance with false, whereas null strings come back as null; value-type codes are
		/// returned even when never set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId%10 == 1) {
				if (fieldId == 11152901) {
					// createRet is null both before any assignment and after an explicit null
					// assignment. Either way the caller gets a new CreateMasterKeyRet and false,
					// though iscreateRetSet is true in the second case.
					if (this.createRet == null) {
						fieldValue = new CreateMasterKeyRet();
						return false;
					} else {
						fieldValue = createRet;
						return createRetFieldSpecified; 
					}
				}
			}
			else if (fieldId%10 == 3) {
				if (fieldId == 8939883) {
					if (this.getRet == null) {
						fieldValue = new GetMasterKeyRet();
						return false;
					} else {
						fieldValue = getRet;
						return getRetFieldSpecified; 
					}
				}
				else if (fieldId == 5022633) {
					fieldValue = warningCode;
					return warningCodeFieldSpecified; 
				}
				else if (fieldId == 10268693) {
					fieldValue = errorCode;
					return errorCodeFieldSpecified; 
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 12053727) {
					fieldValue = errorMessage;
					return errorMessageFieldSpecified; 
				}
				else if (fieldId == 6447307) {
					fieldValue = warningMessage;
					return warningMessageFieldSpecified; 
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties so the flags are raised. A mismatched type throws
		/// InvalidCastException, null for either code throws when unboxed to int, and null is
		/// accepted for the strings and objects.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId%10 == 1) {
				if (fieldId == 11152901) {
					createRet = (CreateMasterKeyRet)fieldValue; 
					return;
				}
			}
			else if (fieldId%10 == 3) {
				if (fieldId == 8939883) {
					getRet = (GetMasterKeyRet)fieldValue; 
					return;
				}
				else if (fieldId == 5022633) {
					warningCode = (int)fieldValue; 
					return;
				}
				else if (fieldId == 10268693) {
					errorCode = (int)fieldValue; 
					return;
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 12053727) {
					errorMessage = (string)fieldValue; 
					return;
				}
				else if (fieldId == 6447307) {
					warningMessage = (string)fieldValue; 
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map or list, so map entries go to the base and the instance
		/// factories return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Matches the property names case-sensitively; any other name, including those of
		/// inherited fields, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "getRet":
					return 8939883;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "createRet":
					return 11152901;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same remainder buckets as getFieldValue: 1 for createRet, 3 for getRet and the
		/// two codes, and 7 for the two messages. A new field must be added to the right bucket in
		/// every dispatch method.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if (fieldId%10 == 1) {
				if (fieldId == 11152901) {
					return new Fdef("createRet", PrimitiveType.ClassInstance, 11152901, false, false);
				}
			}
			else if (fieldId%10 == 3) {
				if (fieldId == 8939883) {
					return new Fdef("getRet", PrimitiveType.ClassInstance, 8939883, false, false);
				}
				else if (fieldId == 5022633) {
					return new Fdef("warningCode", PrimitiveType.PrimitiveInstance, 5022633, false, false);
				}
				else if (fieldId == 10268693) {
					return new Fdef("errorCode", PrimitiveType.PrimitiveInstance, 10268693, false, false);
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 12053727) {
					return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);
				}
				else if (fieldId == 6447307) {
					// warningMessage is declared StringType like errorMessage;
					// getAllFields repeats the same kind, so both must change together.
					return new Fdef("warningMessage", PrimitiveType.StringType, 6447307, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then this class's six are appended in a fixed order; each
		/// descriptor must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("warningCode", PrimitiveType.PrimitiveInstance, 5022633, false, false));
			list.Add(new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.PrimitiveInstance, 10268693, false, false));
			list.Add(new Fdef("warningMessage", PrimitiveType.StringType, 6447307, false, false));
			list.Add(new Fdef("getRet", PrimitiveType.ClassInstance, 8939883, false, false));
			list.Add(new Fdef("createRet", PrimitiveType.ClassInstance, 11152901, false, false));
			return list;
		}
		
		/// <summary>
		/// For owned ids only the XML form and ProtoMember attributes are answered, and other kinds
		/// return null without reaching the base. Codes and messages are XML attributes, while
		/// result objects are unqualified elements.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId%10 == 1) {
				if (fieldId == 11152901) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11152901);
					}
					return null;
				}
			}
			else if (fieldId%10 == 3) {
				if (fieldId == 8939883) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8939883);
					}
					return null;
				}
				else if (fieldId == 5022633) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5022633);
					}
					return null;
				}
				else if (fieldId == 10268693) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10268693);
					}
					return null;
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 12053727) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12053727);
					}
					return null;
				}
				else if (fieldId == 6447307) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6447307);
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null; the root name App_KMSKeyOperationResp must match
		/// the XmlRoot attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504996617);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
