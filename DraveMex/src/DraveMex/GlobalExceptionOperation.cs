/*
 * Holds an operation type string and a list of exception strings, exposed both as ordinary
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default one. The switch-based methods route a field id
 * by its last decimal digit, confirm the full id, and hand every id they do not own to the base
 * class. Field names, ids, types and attributes are repeated literally across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one field has to be made in
 * each.
 */
using XmlManagedMsg;

namespace DraveMex {
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2022534907L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation", Namespace="", IsNullable=false)]
	public class GlobalExceptionOperation : ProcessingInfoBase {
		private string operationTypeField;
		private System.Collections.Generic.List<string> exceptionsField;
		[Text(text="The operations on global exceptions provided would be executed based on the operation type provided")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39981174L)]
		[ProtoMember(8113473L)]
		public string operationType {
			get {
				return this.operationTypeField;
			}
			// Any assignment, including null, marks the field as specified; nothing in this class
			// lowers the flag again.
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get {
				return this.operationTypeFieldSpecified;
			}
			// The setter discards the value, so the flag can only be raised by assigning
			// operationType.
			set {}
		}
		[Text(text="Array of exceptions which will be operated upon based on the operation type")]
		[global::System.Xml.Serialization.XmlElement("exceptions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39981175L)]
		[ProtoMember(11155972L)]
		public System.Collections.Generic.List<string> exceptions {
			get {
				return this.exceptionsField;
			}
			set {
				this.exceptionsField = value;
				// As with operationType, assigning null still raises the flag.
				this.exceptionsFieldSpecified = true;
			}
		}
		public bool isexceptionsSet
		{
			get {
				return this.exceptionsFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("GlobalExceptionOperation", "CVModelsMsg", 2022534907);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11155972 ends in 2 and 8113473 in 3, so each case checks one full id before
			// answering; any other id, even one sharing the last digit, falls through to the base
			// class.
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11155972) {
						// A null list is reported as a fresh empty list with false, even after the
						// setter was called with null, so callers never receive null here; the
						// empty list is not stored back.
						if(this.exceptions == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.exceptions;
						return this.exceptionsFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 8113473) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11155972) {
						// The cast throws if fieldValue is not a List<string>; going through the
						// property also raises the Specified flag.
						this.exceptions = (System.Collections.Generic.List<string>)fieldValue; return;
					}
					break;
				case 3:
					if(fieldId == 8113473) {
						this.operationType = (string)fieldValue; return;
					}
					break;
			}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the exceptions list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				// Names are matched case-sensitively; unknown names are resolved by the base
				// class.
				case "operationType":
					return 8113473;
				case "exceptions":
					return 11155972;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if(fieldId == 11155972) {
						// Only exceptions passes true as the fourth argument, and getAllFields
						// uses the same flags.
						return new Fdef("exceptions", PrimitiveType.string_, 11155972, true, false);
					}
					break;
				case 3:
					if(fieldId == 8113473) {
						return new Fdef("operationType", PrimitiveType.string_, 8113473, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then operationType and exceptions are appended to the list
            // the base returned.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("operationType", PrimitiveType.string_, 8113473, false, false));
            allFields.Add(new Fdef("exceptions", PrimitiveType.string_, 11155972, true, false));
            return allFields;
        }

       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
			   case 2:
					if(fieldId == 11155972) {
						// For a matched id, an attribute kind not listed below returns null
						// instead of asking the base class.
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								 return new TextAttribute() 
								 { 
								   text = "Array of exceptions which will be operated upon based on the operation type"
								 }
								 ;
							case AttributeEnum.XmlElementAttribute:
								 return new global::System.Xml.Serialization.XmlElementAttribute("exceptions")
								 { 
								   Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
								 }
								 ;
							case AttributeEnum.ListAttribute:
								 return new ListAttribute("String")
								 ;
							case AttributeEnum.LocaleMsgAttribute:
								 return new LocaleMsgAttribute() 
								 { 
								   messageId = 39981175
								 }
								 ;
							case AttributeEnum.ProtoMember:
								 return new ProtoMember(11155972);
				 			default:
				 				return null;
				 		}
					}
					break;
			   case 3:
					if(fieldId == 8113473) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								 return new TextAttribute() 
								 { 
								   text = "The operations on global exceptions provided would be executed based on the operation type provided"
								 }
								 ;
							case AttributeEnum.XmlAttributeAttribute:
								 return new global::System.Xml.Serialization.XmlAttributeAttribute()
								 ;
							case AttributeEnum.LocaleMsgAttribute:
								 return new LocaleMsgAttribute() 
								 { 
								   messageId = 39981174
								 }
								 ;
							case AttributeEnum.ProtoMember:
								 return new ProtoMember(8113473);
				 			default:
				 				return null;
				 		}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only these four class-level kinds are answered; any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					 return new ProtoContract();
				case AttributeEnum.ProtoClass:
					 return new ProtoClass(2022534907);
				case AttributeEnum.SerializableAttribute:
					 return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					 return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation")
					 { 
					   Namespace = "",IsNullable=false 
					 }
					;
 			}
 			return null;
		}
		/// <summary>
		/// Both flags start false and are raised only by the property setters.
		/// </summary>
		private bool operationTypeFieldSpecified = false;
		private bool exceptionsFieldSpecified = false;
	}
}
