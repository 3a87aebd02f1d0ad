using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg { 
	// This class is meta data which defines this msg.
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(512232497)]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateResp", Namespace="", IsNullable=false)]
	public class ServiceAccountUpdateResp : ProcessingInfoBase {
		private System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccountsField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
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
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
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
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		// This method returns meta data of this class.
		public override Cdef getClassDef()  {  
			return new Cdef("ServiceAccountUpdateResp", "AppMsg", 512232497);
		}
		
		// This method does the basic getting of a field value given its id.			
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)  {
			
			// The same last-digit dispatch is used here. 10268693 % 10 = 3, while 16277947 and
			// 12053727 both end in 7 and share case 7.
			int a = fieldId % 10;
			
			switch (a)  {
				case 3: 
					if (fieldId == 10268693)  {
						// errorCode is an int, so an unset code still yields 0 here, paired with a
						// false specified flag.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					} // end fieldId check
					break; 
					
				case 7: 
					if (fieldId == 16277947)  {
						// A null list produces a new empty list and false. The stored field
						// remains null.
						if (this.serviceAccounts == null)  {
							fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
							return false;
						} // end null-check for list
						fieldValue = this.serviceAccounts;
						return this.serviceAccountsFieldSpecified;
					} // end fieldId check
					// errorMessage shares case 7 with serviceAccounts, so both equality checks are
					// required.
					if (fieldId == 12053727)  {
						// A null message is returned as null. Only the list field gets a
						// substitute instance.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					} // end fieldId check
					break; 
					
			} // end switch (on a)
			return base.getFieldValue(fieldId,ref fieldValue);
		} // end method getFieldValue

		// This method does the basic setting of a field value given its id.			
		public override void setFieldValue(Int32 fieldId,object fieldValue)  {
		
			int a = fieldId % 10;
			
			switch (a)  {
				case 3: 
					if (fieldId == 10268693)  {
						// Unboxing requires a boxed Int32. Another numeric type or null throws.
						this.errorCode = (System.Int32) fieldValue;
						return;
					} // end fieldId check
					break; 
					
				case 7: 
					if (fieldId == 16277947)  {
						this.serviceAccounts = (System.Collections.Generic.List<CommonMsg.UserPassword>) fieldValue;
						return;
					} // end fieldId check
					if (fieldId == 12053727)  {
						// A null string is accepted and still marks errorMessage as specified.
						this.errorMessage = (System.String) fieldValue;
						return;
					} // end fieldId check
					break; 
					
			} // end switch (on a)
			// Ids not handled above are passed to the base class.
			base.setFieldValue(fieldId,fieldValue);
		} // end method setFieldValue

		// This method adds an entry in a map field given its id.			
		public override void addMapEntryInField(Int32 fieldId,object fieldKeyContent,object fieldValueContent)  {
		
			int a = fieldId % 10;
			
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
						// serviceAccounts uses the same id, 16277947, and the same element type as
						// in the request message.
						return new CommonMsg.UserPassword();
					} // end fieldId check
					break;
			}	// end list case
			// Null means the id is not a list field of this class, and the base class is not
			// asked.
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
			// The ids returned here must match the ProtoMember values on the properties and the
			// switch cases in the other methods.
			switch(fieldName)  {

				case "serviceAccounts":
					return 16277947;
			
				case "errorMessage":
					return 12053727;
			
				case "errorCode":
					return 10268693;
			
				default:
					return base.getNameToFieldId(fieldName);
			} // end switch
		} // end method getNameToFieldId	

		// This method gets meta data about a field e.g. its type.
		public override Fdef getFieldDef(Int32 fieldId)  {
			
			int a = fieldId % 10;
			switch (a)  {
				case 3: 
					if (fieldId == 10268693)  {
						return new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false);
					} // end fieldId check
					break; 
				case 7: 
					if (fieldId == 16277947)  {
						return new Fdef("serviceAccounts", PrimitiveType.CompType, 16277947, true, false);
					} // end fieldId check
					if (fieldId == 12053727)  {
						// errorMessage is declared as an XML attribute and is described here as a
						// plain string, not a list.
						return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);
					} // end fieldId check
					break; 
			} // end switch (on a)
			return base.getFieldDef(fieldId);
		} // end method getFieldDef

		// This method lists all the fields in this class.			
		public override List<Fdef> getAllFields()  {
			// Base fields first, then errorMessage, errorCode and serviceAccounts, in that order.
			List<Fdef> fieldMds = base.getAllFields();
			fieldMds.Add(new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false));
			fieldMds.Add(new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false));
			fieldMds.Add(new Fdef("serviceAccounts", PrimitiveType.CompType, 16277947, true, false));
			return fieldMds;
		} // end method getAllFields

		// This method implements the get some attribute of a field given attribute name and the field id.
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		
			int a = fieldId % 10;
			switch (a)  {
				case 3: 

					if (fieldId == 10268693) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(10268693);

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

					if (fieldId == 12053727) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(12053727);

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
					return new XmlManagedMsg.ProtoClass(512232497);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name must stay identical to the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateResp") { Namespace="", IsNullable=false };

				default:
					return null;
			} // end switch (on attributeName)
		} // end getClassAttribute
		
		/// <summary>
		/// The flags stay false until the matching property setter runs. The isXSet setters discard
		/// the value, so the flags cannot be cleared.
		/// </summary>
		private bool serviceAccountsFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
	} // end class definition
} // end package
