using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg { 
	// This class is meta data which defines this msg.
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(509016093)]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq", Namespace="", IsNullable=false)]
	public class ServiceAccountUpdateReq : ProcessingInfoBase {
		private CommonMsg.UserPassword adminCredentialField;
		
		private bool isPasswordResetRequiredField;
		
		private System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccountsField;
		
		private MSCloudRegion cloudRegionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13054214)]
		public CommonMsg.UserPassword adminCredential {
			get {
				return this.adminCredentialField;
			}
			set {
				this.adminCredentialField = value;
				this.adminCredentialFieldSpecified = true;
			}
		}
		
		public bool isadminCredentialSet {
			get {
				return this.adminCredentialFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6010921)]
		public bool isPasswordResetRequired {
			get {
				return this.isPasswordResetRequiredField;
			}
			set {
				this.isPasswordResetRequiredField = value;
				this.isPasswordResetRequiredFieldSpecified = true;
			}
		}
		
		public bool isisPasswordResetRequiredSet {
			get {
				return this.isPasswordResetRequiredFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CommonMsg.UserPassword")]
		[ProtoMember(16277947)]
		public System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccounts {
			get {
				return this.serviceAccountsField;
			}
			set {
				this.serviceAccountsField = value;
				this.serviceAccountsFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountsSet {
			get {
				return this.serviceAccountsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10401161)]
		public MSCloudRegion cloudRegion {
			get {
				return this.cloudRegionField;
			}
			set {
				this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}
		
		public bool iscloudRegionSet {
			get {
				return this.cloudRegionFieldSpecified;
			}
			set {
			}
		}

		// This method returns meta data of this class.
		public override Cdef getClassDef()  {  
			return new Cdef("ServiceAccountUpdateReq", "AppMsg", 509016093);
		}
		
		// This method does the basic getting of a field value given its id.			
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)  {
			
			// Dispatch is by the last decimal digit of the id, so every id handled here must sit
			// under the case equal to its own value modulo 10. For example, 6010921 % 10 = 1 and
			// 13054214 % 10 = 4. An id placed under the wrong case is never matched and falls
			// through to the base class.
			int a = fieldId % 10;
			
			switch (a)  {
				case 1: 
					// Case 1 holds two ids, 6010921 and 10401161, so each needs its own equality
					// check before returning.
					if (fieldId == 6010921)  {
						fieldValue = this.isPasswordResetRequired;
						// The return value is the "specified" flag, not success. A field that was
						// never assigned still writes its default value into fieldValue but
						// reports false.
						return this.isPasswordResetRequiredFieldSpecified;
					} // end fieldId check
					if (fieldId == 10401161)  {
						fieldValue = this.cloudRegion;
						return this.cloudRegionFieldSpecified;
					} // end fieldId check
					break; 
					
				case 4: 
					if (fieldId == 13054214)  {
						// When the credential is null, the caller still receives a fresh empty
						// UserPassword rather than null, and false marks it as unset.
						if (this.adminCredential == null)  {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						} // end null-check for leaf msg
						fieldValue = this.adminCredential;
						return this.adminCredentialFieldSpecified;
					} // end fieldId check
					break; 
					
				case 7: 
					if (fieldId == 16277947)  {
						// When the list is null, the caller receives a new empty list, never null,
						// and false marks the field as unset. The stored field stays null.
						if (this.serviceAccounts == null)  {
							fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
							return false;
						} // end null-check for list
						fieldValue = this.serviceAccounts;
						return this.serviceAccountsFieldSpecified;
					} // end fieldId check
					break; 
					
			} // end switch (on a)
			// Ids not matched above, including ids whose last digit has a case here but a
			// different value, are passed to the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		} // end method getFieldValue

		// This method does the basic setting of a field value given its id.			
		public override void setFieldValue(Int32 fieldId,object fieldValue)  {
		
			int a = fieldId % 10;
			
			switch (a)  {
				case 1: 
					if (fieldId == 6010921)  {
						// The cast throws if fieldValue is not a boxed bool, and throws on null.
						// Assigning through the property also sets the specified flag.
						this.isPasswordResetRequired = (System.Boolean) fieldValue;
						return;
					} // end fieldId check
					if (fieldId == 10401161)  {
						this.cloudRegion = (MSCloudRegion) fieldValue;
						return;
					} // end fieldId check
					break; 
					
				case 4: 
					if (fieldId == 13054214)  {
						// A null value is accepted here and still marks the field as specified,
						// because the property setter sets the flag unconditionally.
						this.adminCredential = (CommonMsg.UserPassword) fieldValue;
						return;
					} // end fieldId check
					break; 
					
				case 7: 
					if (fieldId == 16277947)  {
						this.serviceAccounts = (System.Collections.Generic.List<CommonMsg.UserPassword>) fieldValue;
						return;
					} // end fieldId check
					break; 
					
			} // end switch (on a)
			// Unknown ids go to the base class, so a new field must be added to this switch or its
			// writes will reach the base instead.
			base.setFieldValue(fieldId,fieldValue);
		} // end method setFieldValue

		// This method adds an entry in a map field given its id.			
		public override void addMapEntryInField(Int32 fieldId,object fieldKeyContent,object fieldValueContent)  {
		
			int a = fieldId % 10;
			
			// This message has no map fields, so every id is passed straight to the base class.
			switch (a)  {
			}	// end map case
			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		} // end method addMapEntryInField

		// This method gets the list elements instance
		public override object getElementInstance(Int32 fieldId)  {
		
			int a = fieldId % 10;
			
			switch (a)  {

				case 7: 
					if (fieldId == 16277947)  {
						// Only the serviceAccounts list has an element type. It returns a new
						// UserPassword each call so every list entry gets its own instance.
						return new CommonMsg.UserPassword();
					} // end fieldId check
					break;
			}	// end list case
			// Null means the id is not a list field of this class. Unlike the other lookups, this
			// method does not consult the base class.
			return null;
		} // end method getElementInstance

		// This method gets the map keys instance
		public override object getMapKeyInstance(Int32 fieldId)  {
		
			int a = fieldId % 10;
			
			switch (a)  {
			}	// end map case
			return null;
		} // end method getMapKeyInstance
		
		// This method gets the map value instance
		public override object getMapValueInstance(Int32 fieldId)  {
		
			int a = fieldId % 10;
			
			switch (a)  {
			}	// end map case
			return null;
		} // end method getMapValueInstance
		
		// This method does the mapping from field name to field identifier.		
		public override int getNameToFieldId(string fieldName)  {
			// These names and ids must match the ProtoMember values on the properties and the ids
			// in every switch below.
			switch(fieldName)  {

				case "adminCredential":
					return 13054214;
			
				case "isPasswordResetRequired":
					return 6010921;
			
				case "serviceAccounts":
					return 16277947;
			
				case "cloudRegion":
					return 10401161;
			
				default:
					return base.getNameToFieldId(fieldName);
			} // end switch
		} // end method getNameToFieldId	

		// This method gets meta data about a field e.g. its type.
		public override Fdef getFieldDef(Int32 fieldId)  {
			
			int a = fieldId % 10;
			switch (a)  {
				case 1: 
					if (fieldId == 6010921)  {
						return new Fdef("isPasswordResetRequired", PrimitiveType.BoolType, 6010921, false, false);
					} // end fieldId check
					if (fieldId == 10401161)  {
						// cloudRegion is the only field here whose last Fdef flag is true, and its
						// type is CompEnumType rather than a primitive.
						return new Fdef("cloudRegion", PrimitiveType.CompEnumType, 10401161, false, true);
					} // end fieldId check
					break; 
				case 4: 
					if (fieldId == 13054214)  {
						return new Fdef("adminCredential", PrimitiveType.CompType, 13054214, false, false);
					} // end fieldId check
					break; 
				case 7: 
					if (fieldId == 16277947)  {
						// The fourth Fdef argument is true only for serviceAccounts, the one list
						// field in this class.
						return new Fdef("serviceAccounts", PrimitiveType.CompType, 16277947, true, false);
					} // end fieldId check
					break; 
			} // end switch (on a)
			return base.getFieldDef(fieldId);
		} // end method getFieldDef

		// This method lists all the fields in this class.			
		public override List<Fdef> getAllFields()  {
			// Base fields come first, and this class's four fields are appended after them in
			// ascending last-digit order.
			List<Fdef> fieldMds = base.getAllFields();
			fieldMds.Add(new Fdef("isPasswordResetRequired", PrimitiveType.BoolType, 6010921, false, false));
			fieldMds.Add(new Fdef("cloudRegion", PrimitiveType.CompEnumType, 10401161, false, true));
			fieldMds.Add(new Fdef("adminCredential", PrimitiveType.CompType, 13054214, false, false));
			fieldMds.Add(new Fdef("serviceAccounts", PrimitiveType.CompType, 16277947, true, false));
			return fieldMds;
		} // end method getAllFields

		// This method implements the get some attribute of a field given attribute name and the field id.
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		
			int a = fieldId % 10;
			switch (a)  {
				case 1: 

					if (fieldId == 6010921) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6010921);

							default:
								// Attribute kinds not declared on this property return null
								// without consulting the base class.
								return null;
						} // end switch
					} // end fieldId check

					if (fieldId == 10401161) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(10401161);

							default:
								return null;
						} // end switch
					} // end fieldId check

					break;
				case 4: 

					if (fieldId == 13054214) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(13054214);

							default:
								return null;
						} // end switch
					} // end fieldId check

					break;
				case 7: 

					if (fieldId == 16277947) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(16277947);

							default:
								return null;
						} // end switch
					} // end fieldId check

					break;
			} // end switch (on a)
			return base.getFieldAttribute(fieldId,attributeName);
		} // end method getFieldAttribute
		
		// This method implements the get class attribute method for this class.
		public override Attribute getClassAttribute(AttributeEnum attributeName)  {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509016093);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace must match the XmlRoot attribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq") { Namespace="", IsNullable=false };

				default:
					return null;
			} // end switch (on attributeName)
		} // end getClassAttribute
		
		/// <summary>
		/// All flags start false. Each becomes true only through its property setter and is never
		/// reset, because the isXSet setters ignore the value.
		/// </summary>
		private bool adminCredentialFieldSpecified = false;
		
		private bool isPasswordResetRequiredFieldSpecified = false;
		
		private bool serviceAccountsFieldSpecified = false;
		
		private bool cloudRegionFieldSpecified = false;
	} // end class definition
} // end package
