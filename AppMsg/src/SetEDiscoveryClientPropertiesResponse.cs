/*
 * Wraps a single GenericEntityResponse under the root element
 * App_SetEDiscoveryClientPropertiesResponse. The value is reachable both as an attributed property
 * and through the numeric field-id methods of ProcessingInfoBase. Assigning the property sets a
 * specified flag that getFieldValue reports. Ids other than 11998273 and names other than
 * "response" are passed to the base class. Element and map instance lookups always return null.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoClass((uint)(508837772))]
	[ProtoContract()]
	[XmlRoot("App_SetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
	public class SetEDiscoveryClientPropertiesResponse : ProcessingInfoBase {
		
		private GenericEntityResponse responseField;
		
		/// <summary>
		/// Starts false and becomes true on any assignment to response, including null.
		/// </summary>
		private System.Boolean responseFieldSpecified = false;
		
		/// <summary>
		///The response property.
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317479)]
		[ProtoMember((uint)(11998273))]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		/// <summary>
		///Gets or sets a value indicating whether the response property was set.
		///</summary>
		public System.Boolean isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			// Assignments are ignored; only the response setter changes the flag.
			set {
			}
		}
		
		/// <summary>
		///Gets Cdef
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesResponse", "AppMsg", ((uint)(508837772)));
		}
		
		/// <summary>
		///getFieldValue function
		///</summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// 11998273 % 10 is 3, so the id is tested only in case 3 and then compared exactly;
			// other ids, including negative ones whose remainder is negative, reach the base
			// class.
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 11998273)) {
					// When response is null, a new empty GenericEntityResponse is handed back with
					// false, so a response explicitly set to null still reports unset here.
					if ((this.response == null)) {
						fieldValue = new GenericEntityResponse();
						return false;
					}
					else {
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		///setFieldValue function
		///</summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// Goes through the property so the flag is set; a value that is not a
			// GenericEntityResponse makes the cast throw InvalidCastException, while null is
			// accepted.
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 11998273)) {
					this.response = ((GenericEntityResponse)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		///addMapEntryInField function
		///</summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No field here is a map, so every entry goes to the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		///getElementInstance function
		///</summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			// The only field is not a list, and this returns null for every id without consulting
			// the base class.
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		///getMapKeyInstance function
		///</summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		///getMapValueInstance function
		///</summary>
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		///getNameToFieldId function
		///</summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			// Only the exact, case-sensitive name "response" is resolved here.
			switch (fieldName) {
			case "response":
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		///getFieldDef function
		///</summary>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 11998273)) {
					// The fourth argument is false, matching the entry for this non-list field
					// added in getAllFields.
					return new Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(11998273)), false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		///gets list of all fields
		///</summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The response definition is appended after whatever the base class lists.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(11998273)), false, false));
			return fields;
		}
		
		/// <summary>
		///getFieldAttribute function
		///</summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 11998273)) {
					// Returns the same attribute values declared on the response property, so the
					// two must change together; attribute kinds not listed return null instead of
					// going to the base class.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){
							Form = XmlSchemaForm.Unqualified,
						};
					case XmlManagedMsg.AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){
							messageId = 36317479,
						};
					case XmlManagedMsg.AttributeEnum.kProtoMember:
						return new ProtoMember(11998273);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		///getClassAttribute function
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Reproduces the four attributes on the class declaration; any other kind returns
			// null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.kProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.kProtoClass:
				return new ProtoClass(508837772);
			case XmlManagedMsg.AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse"){
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}
