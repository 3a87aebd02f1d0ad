#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	///  This message is used to configure a device.
	/// </summary>
	[Serializable()]
	[ProtoClass(510833169L)]
	[ProtoContract]
	[XmlRoot("App_SetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
	public class SetDeviceConfigurationRequest: ProcessingInfoBase {



		private DeviceConfigurationDetail deviceConfigurationField;

/// <summary>
		///  This is the 
        ///                     DeviceConfigurationDetail that is being sent in this request.
		/// </summary>
		[ProtoMember(6947392L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DeviceConfigurationDetail deviceConfiguration {
			get {
				return deviceConfigurationField;
			}
			set {
				 // Set the property value
				 deviceConfigurationField = value;
				 
				 // Set a flag that this property has been set
				 deviceConfigurationFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool isdeviceConfigurationSet {
			get {
				return deviceConfigurationFieldSpecified;
			}
			// Assignments to this property are ignored; the flag changes only through the
			// deviceConfiguration setter.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// The class id must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("SetDeviceConfigurationRequest", "AppMsg", 510833169);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit of the id, then on the exact id; 6947392 % 10
			// is 2. A field added with an id ending in 2 must go inside this case, and any other
			// id ending in 2 breaks out to the base class.
			switch(fieldId % 10) {
				case 2: 
					 // Check if the fieldId is 6947392
					if (fieldId == 6947392) {					

						// Should the 'fieldValue' parameter value be replaced with the message instance
						if (this.deviceConfiguration == null) {
						   // Here the 'ref' parameter is replaced with a new message instance
							fieldValue = new DeviceConfigurationDetail();
							// When the field is null, the caller's ref value is replaced by a new
							// empty DeviceConfigurationDetail and false is returned, so the caller
							// gets an instance it can fill in. This also happens after the
							// property was assigned null, even though the set flag is then true.
							return false;							
						}

						fieldValue = this.deviceConfiguration;
						// Returns the set flag rather than true. The flag becomes true on any
						// assignment through the property, null included, and is never cleared.
						return deviceConfigurationFieldSpecified;
					}
					// Reached only when the last digit is 2 but the id differs; the base class
					// then handles it.
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value is cast to the field type, so a value of another type throws
		/// InvalidCastException. Null passes the cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2: 
					 // Check if the fieldId is 6947392
					if (fieldId == 6947392) {
					

						// Set the value of the field
						this.deviceConfiguration = (DeviceConfigurationDetail)fieldValue;
						
						
						return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
			int fieldId, object fieldKeyContent,
			object fieldValueContent) {
			// This message has no map fields, so the empty switch sends every id to the base
			// class.
			switch(fieldId % 10) {
			}
	
			 base.addMapEntryInField(
				fieldId, fieldKeyContent,
				fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so null is returned for every id. Unlike the other lookups,
		/// this does not fall back to the base class, so base ids also get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// No map fields here; null for every id, without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// No map fields here; null for every id, without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match case-sensitively and must equal the names given in getFieldDef and
		/// getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "deviceConfiguration":
					return 6947392;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2: 
					// Check if the fieldId is 6947392
					if (fieldId == 6947392) {
						return new Fdef("deviceConfiguration", PrimitiveType.Message, 6947392, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Base fields come first and this class's field is appended, so the list starts with
			// the inherited fields.
			List<Fdef> fdefList = base.getAllFields();
			// The id must be the same here as in ProtoMember on the property, getFieldDef,
			// getFieldValue, setFieldValue and getNameToFieldId.
			fdefList.Add(new Fdef("deviceConfiguration", PrimitiveType.Message, 6947392, false, false));
			return fdefList;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2: 
					 // Check if the fieldId is 6947392
					if (fieldId == 6947392) {
						switch(attributeName) {
							// These rebuild the attributes declared on the property and must stay
							// equal to them. Any other attribute name returns null here rather
							// than asking the base class.
							case AttributeEnum.XmlElementAttribute: 		return new XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case AttributeEnum.ProtoMember: 		return new ProtoMember(6947392L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 		return new ProtoContract();
				// 510833169 must match the ProtoClass attribute on the class and the id in
				// getClassDef.
				case AttributeEnum.ProtoClass: 		return new ProtoClass(510833169L);
				case AttributeEnum.SerializableAttribute: 		return new SerializableAttribute();
				// Root name, empty namespace and IsNullable false repeat the XmlRoot on the class
				// and must be changed together with it.
				case AttributeEnum.XmlRootAttribute: 		return new XmlRootAttribute("App_SetDeviceConfigurationRequest") { Namespace="", IsNullable=false };
				// Attributes not declared on the class return null; this method never consults the
				// base class.
				default:
					return null;
			}
		}

		/// <summary>
		/// Starts false, so a new message reports the field as unset until its property is
		/// assigned.
		/// </summary>
		private bool deviceConfigurationFieldSpecified = false;

		public SetDeviceConfigurationRequest() {
		}
	}

	/// <summary>
	///  This is the response to the
    ///                 SetDeviceConfigurationRequest.
	/// </summary>
	[Serializable()]
	[ProtoClass(504055039L)]
	[ProtoContract]
	[XmlRoot("App_SetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
	public class SetDeviceConfigurationResponse: ProcessingInfoBase {



		private GenericResp errorField;

/// <summary>
		///  This is the 
        ///                     GenericResp that reflects the success or failure of the
        ///                     SetDeviceConfigurationRequest.
        ///                     The error code and error message will be populated in
        ///                     the event of a failure otherwise these values will not be present in the
        ///                     response message. It is the responsibility of the recipient of the response
        ///                     message to check if either the error code or error message are populated.
        ///                     If either one or both of these fields are populated, then the
        ///                     SetDeviceConfigurationRequest failed with
        ///                     an error and additional information can be obtained from the fields that
        ///                     are populated. If neither the error code nor the error message are
        ///                     populated, then the
        ///                     SetDeviceConfigurationRequest was successful.
		/// </summary>
		[ProtoMember(12898824L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return errorField;
			}
			set {
				 // Set the property value
				 errorField = value;
				 
				 // Set a flag that this property has been set
				 errorFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			// Assignments are ignored; only the error setter changes the flag.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// 504055039 must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("SetDeviceConfigurationResponse", "AppMsg", 504055039);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12898824 % 10 is 4. The same id is used for error in
			// ValidateDeviceUserAuthCodeResponse.
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {					

						// Should the 'fieldValue' parameter value be replaced with the message instance
						if (this.error == null) {
						   // Here the 'ref' parameter is replaced with a new message instance
							fieldValue = new GenericResp();
							// As in the request, a null error hands back a new empty GenericResp
							// and returns false, whatever the set flag holds.
							return false;							
						}

						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {
					

						// Set the value of the field
						this.error = (GenericResp)fieldValue;
						
						
						return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
			int fieldId, object fieldKeyContent,
			object fieldValueContent) {
			switch(fieldId % 10) {
			}
	
			 base.addMapEntryInField(
				fieldId, fieldKeyContent,
				fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4: 
					// Check if the fieldId is 12898824
					if (fieldId == 12898824) {
						// The same name and id appear in getNameToFieldId and getAllFields and
						// must change with them.
						return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return fdefList;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: 		return new XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case AttributeEnum.ProtoMember: 		return new ProtoMember(12898824L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 		return new ProtoContract();
				case AttributeEnum.ProtoClass: 		return new ProtoClass(504055039L);
				case AttributeEnum.SerializableAttribute: 		return new SerializableAttribute();
				// Must stay equal to the XmlRoot on the class, including the empty namespace and
				// IsNullable false.
				case AttributeEnum.XmlRootAttribute: 		return new XmlRootAttribute("App_SetDeviceConfigurationResponse") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		private bool errorFieldSpecified = false;

		public SetDeviceConfigurationResponse() {
		}
	}

	/// <summary>
	///  This message is used to validate a user authorization code that is
    ///                 an authorization code issued by the device asking for the user to enter this
    ///                 authorization code when the device may need to update or
    ///                 activate a device configuration.
	/// </summary>
	[Serializable()]
	[ProtoClass(508645123L)]
	[ProtoContract]
	[XmlRoot("App_ValidateDeviceUserAuthCodeRequest", Namespace="", IsNullable=false)]
	public class ValidateDeviceUserAuthCodeRequest: ProcessingInfoBase {



		private string authCodeField;

/// <summary>
		///  This is the user authorization code
        ///                     that is being sent in this request.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5696437L)]
		[Sensitive]
		public string authCode {
			get {
				return authCodeField;
			}
			set {
				 // Set the property value
				 authCodeField = value;
				 
				 // Set a flag that this property has been set
				 authCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool isauthCodeSet {
			get {
				return authCodeFieldSpecified;
			}
			// Assignments are ignored; only the authCode setter changes the flag.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// 508645123 must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("ValidateDeviceUserAuthCodeRequest", "AppMsg", 508645123);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5696437 % 10 is 7.
			switch(fieldId % 10) {
				case 7: 
					 // Check if the fieldId is 5696437
					if (fieldId == 5696437) {

						// Unlike the message fields, a null string is passed out as null and the
						// set flag is returned as it stands, so an assigned null reports true.
						fieldValue = this.authCode;
						return authCodeFieldSpecified;
					}
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A non-string value throws InvalidCastException. Null is accepted and marks authCode as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7: 
					 // Check if the fieldId is 5696437
					if (fieldId == 5696437) {
						this.authCode  = (string)fieldValue;
						return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
			int fieldId, object fieldKeyContent,
			object fieldValueContent) {
			switch(fieldId % 10) {
			}
	
			 base.addMapEntryInField(
				fieldId, fieldKeyContent,
				fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "authCode":
					return 5696437;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7: 
					// Check if the fieldId is 5696437
					if (fieldId == 5696437) {
						// Typed as String, unlike the message fields of the other classes, so
						// getFieldValue hands out no new instance for it.
						return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("authCode", PrimitiveType.String, 5696437, false, false));
			return fdefList;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: 
					 // Check if the fieldId is 5696437
					if (fieldId == 5696437) {
						switch(attributeName) {
							// SensitiveAttribute is returned only for authCode, matching the
							// Sensitive attribute on its declaration. Dropping one side leaves the
							// two out of step.
							case AttributeEnum.SensitiveAttribute: 		return new SensitiveAttribute();
							case AttributeEnum.XmlAttributeAttribute: 		return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 		return new ProtoMember(5696437L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 		return new ProtoContract();
				case AttributeEnum.ProtoClass: 		return new ProtoClass(508645123L);
				case AttributeEnum.SerializableAttribute: 		return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 		return new XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		private bool authCodeFieldSpecified = false;

		public ValidateDeviceUserAuthCodeRequest() {
		}
	}

	/// <summary>
	///  This is the response to the
    ///                 ValidateDeviceUserAuthCodeRequest.
	/// </summary>
	[Serializable()]
	[ProtoClass(503334477L)]
	[ProtoContract]
	[XmlRoot("App_ValidateDeviceUserAuthCodeResponse", Namespace="", IsNullable=false)]
	public class ValidateDeviceUserAuthCodeResponse: ProcessingInfoBase {



		private GenericResp errorField;

/// <summary>
		///  This is the 
        ///                     GenericResp that reflects the success or failure of the
        ///                     ValidateDeviceUserAuthCodeRequest.
        ///                     The error code and error message will be populated in
        ///                     the event of a failure otherwise these values will not be present in the
        ///                     response message. It is the responsibility of the recipient of the response
        ///                     message to check if either the error code or error message are populated.
        ///                     If either one or both of these fields are populated, then the
        ///                     ValidateDeviceUserAuthCodeRequest failed with
        ///                     an error and additional information can be obtained from the fields that
        ///                     are populated. If neither the error code nor the error message are
        ///                     populated, then the
        ///                     ValidateDeviceUserAuthCodeRequest was successful.
		/// </summary>
		[ProtoMember(12898824L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return errorField;
			}
			set {
				 // Set the property value
				 errorField = value;
				 
				 // Set a flag that this property has been set
				 errorFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// 503334477 must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("ValidateDeviceUserAuthCodeResponse", "AppMsg", 503334477);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {					

						// Should the 'fieldValue' parameter value be replaced with the message instance
						if (this.error == null) {
						   // Here the 'ref' parameter is replaced with a new message instance
							fieldValue = new GenericResp();
							// A null error hands back a new empty GenericResp and returns false,
							// even if null was assigned and the flag is true.
							return false;							
						}

						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {
					

						// Set the value of the field
						this.error = (GenericResp)fieldValue;
						
						
						return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
			int fieldId, object fieldKeyContent,
			object fieldValueContent) {
			switch(fieldId % 10) {
			}
	
			 base.addMapEntryInField(
				fieldId, fieldKeyContent,
				fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4: 
					// Check if the fieldId is 12898824
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return fdefList;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4: 
					 // Check if the fieldId is 12898824
					if (fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: 		return new XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case AttributeEnum.ProtoMember: 		return new ProtoMember(12898824L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 		return new ProtoContract();
				case AttributeEnum.ProtoClass: 		return new ProtoClass(503334477L);
				case AttributeEnum.SerializableAttribute: 		return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 		return new XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		private bool errorFieldSpecified = false;

		public ValidateDeviceUserAuthCodeResponse() {
		}
	}

	/// <summary>
	///  This message is used to activate the device configuration.
	/// </summary>
	[Serializable()]
	[ProtoClass(515724194L)]
	[ProtoContract]
	[XmlRoot("App_ActivateDeviceConfigurationRequest", Namespace="", IsNullable=false)]
	public class ActivateDeviceConfigurationRequest: ProcessingInfoBase {



		private string serialNumberField;

		private string deviceCodeField;

/// <summary>
		///  This is the serial number of the device whose configuration is being activated.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16678493L)]
		public string serialNumber {
			get {
				return serialNumberField;
			}
			set {
				 // Set the property value
				 serialNumberField = value;
				 
				 // Set a flag that this property has been set
				 serialNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool isserialNumberSet {
			get {
				return serialNumberFieldSpecified;
			}
			// Assignments are ignored; only the serialNumber setter changes the flag.
			set {
			}
		}

/// <summary>
		///  This is the newly generated production device code being sent to the device to activate
        ///                     the device configuration.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8922467L)]
		public string deviceCode {
			get {
				return deviceCodeField;
			}
			set {
				 // Set the property value
				 deviceCodeField = value;
				 
				 // Set a flag that this property has been set
				 deviceCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Flag indicating when this property has been set
        /// </summary>		
		public bool isdeviceCodeSet {
			get {
				return deviceCodeFieldSpecified;
			}
			// Assignments are ignored; only the deviceCode setter changes the flag.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// 515724194 must stay equal to the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("ActivateDeviceConfigurationRequest", "AppMsg", 515724194);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16678493 % 10 is 3 and 8922467 % 10 is 7, so the two fields sit in different cases.
			// Two fields whose ids share a last digit would need both checks inside one case.
			switch(fieldId % 10) {
				case 3: 
					 // Check if the fieldId is 16678493
					if (fieldId == 16678493) {

						// A null string is passed out as null, and the return value is the set
						// flag, not whether a value is present.
						fieldValue = this.serialNumber;
						return serialNumberFieldSpecified;
					}
					break;
				case 7: 
					 // Check if the fieldId is 8922467
					if (fieldId == 8922467) {

						fieldValue = this.deviceCode;
						return deviceCodeFieldSpecified;
					}
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts to string, so a value of another type throws InvalidCastException.
		/// Null passes the cast and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: 
					 // Check if the fieldId is 16678493
					if (fieldId == 16678493) {
						// Returning here keeps the base class from also seeing this id.
						this.serialNumber  = (string)fieldValue;
						return;
					}
					break;
				case 7: 
					 // Check if the fieldId is 8922467
					if (fieldId == 8922467) {
						this.deviceCode  = (string)fieldValue;
						return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
			int fieldId, object fieldKeyContent,
			object fieldValueContent) {
			switch(fieldId % 10) {
			}
	
			 base.addMapEntryInField(
				fieldId, fieldKeyContent,
				fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match case-sensitively. Each id must equal the one in getFieldDef, getAllFields
		/// and the ProtoMember attribute of the same property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "serialNumber":
					return 16678493;
				case "deviceCode":
					return 8922467;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: 
					// Check if the fieldId is 16678493
					if (fieldId == 16678493) {
						return new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
					}
					break;
				case 7: 
					// Check if the fieldId is 8922467
					if (fieldId == 8922467) {
						return new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// After the base fields, serialNumber is added before deviceCode.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false));
			fdefList.Add(new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false));
			return fdefList;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: 
					 // Check if the fieldId is 16678493
					if (fieldId == 16678493) {
						// Only XmlAttribute and ProtoMember are declared on serialNumber. Every
						// other attribute name returns null without going to the base class.
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 		return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 		return new ProtoMember(16678493L);
							default:
								return null;
						}
					}
					break;
				case 7: 
					 // Check if the fieldId is 8922467
					if (fieldId == 8922467) {
						// Same set as serialNumber; deviceCode carries no further attributes.
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 		return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 		return new ProtoMember(8922467L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 		return new ProtoContract();
				case AttributeEnum.ProtoClass: 		return new ProtoClass(515724194L);
				case AttributeEnum.SerializableAttribute: 		return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 		return new XmlRootAttribute("App_ActivateDeviceConfigurationRequest") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Both flags start false, so each field counts as unset until its own property is
		/// assigned.
		/// </summary>
		private bool serialNumberFieldSpecified = false;

		private bool deviceCodeFieldSpecified = false;

		public ActivateDeviceConfigurationRequest() {
		}
	}
}
