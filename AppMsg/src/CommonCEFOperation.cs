using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	
	/// <summary>
	/// Reply to an archiving-settings change. Its only field of its own is errorResp; everything
	/// else comes from ProcessingInfoBase. The XML root is named
	/// App_SetArchivingPropertiesResponse, with an empty namespace.
	/// </summary>
	[ProtoClass(513547345)]
	[ProtoContract]
	[Serializable]
	[XmlRoot("App_SetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
	public class SetArchivingPropertiesResponse: ProcessingInfoBase {
		
		private GenericResp errorRespField;
		private bool errorRespFieldSpecified = false;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424)]
		[LocaleMsg(messageId=36317514)]
		
		public GenericResp errorResp {
			get {
				return errorRespField;
			}
			// Any assignment marks the field as set, including assigning null. Nothing in this
			// class ever clears the flag again.
			set {
				errorRespField = value;
				errorRespFieldSpecified = true;
			}
		}
		
		public bool iserrorRespSet {
		    get {
		        return errorRespFieldSpecified;
		    }
		    // The setter discards its value. The flag can only become true by assigning errorResp,
		    // and writing iserrorRespSet has no effect.
		    set {
		    }
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Cdef getClassDef () {
		   // The third argument must stay equal to the ProtoClass value on the class, 513547345,
		   // or the two descriptions of the message disagree.
		   return new Cdef ( "SetArchivingPropertiesResponse", "AppMsg", 513547345 );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue) {
		    // Fields are bucketed by the last decimal digit of their id, and the inner equality
		    // check picks the exact field, because unrelated ids can share a digit. Here 10706424
		    // % 10 = 4, so only case 4 can hold errorResp. Any id not matched falls through to the
		    // base class.
		    switch ( fieldId % 10 ) {
		 		case 4:
					if (fieldId == 10706424) {
						// A null errorResp is never handed out. The caller gets a fresh empty
						// GenericResp and false, so it must test the return value rather than the
						// out value to tell "absent" from "present".
						if (errorResp == null) {
							fieldValue = new GenericResp();
							return false;
						}
					    fieldValue = errorResp;
					    return errorRespFieldSpecified;
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
		    switch ( fieldId % 10 ) {
		  		case 4:
					if (fieldId == 10706424) {
					    // A null value casts cleanly, and the property setter then still marks the
					    // field as set. A non-GenericResp object throws InvalidCastException.
					    errorResp = (GenericResp) fieldValue;
					    return;
					}
					break;
		 		default :
		  			break;
		    }
		    base.setFieldValue ( fieldId, fieldValue );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		 	// No field here needs an element prototype, so this always returns null and never
		 	// defers to the base class.
		 	switch ( fieldId % 10 ) {
		  		case 4:
					break;
		    	default :
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 4:
					break;
		 		default :
		  			break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 4:
					break;
		 		default :
		  			break;
		    }
		    return null;
		} 
		
		/// <summary>
		/// No map fields are declared here, so every entry is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ( fieldId % 10 ) {
			
				default :
					break; 
			} 
			 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);	 		 
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
		  	// The names must match the property names and the names used in getFieldDef and
		  	// getAllFields. An unknown or differently cased name falls through to the base class.
		  	switch ( fieldName ) {
				case "errorResp":
					return 10706424;
				default:
					break;
		    }
		    return base.getNameToFieldId ( fieldName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
		    switch ( fieldId % 10 ) {
				case 4:
					if (fieldId == 10706424) {
						// The fourth argument is false for every non-List field in this file and
						// true only for the List-typed fields ipAddress and clients.
						return new Fdef ( "errorResp", PrimitiveType.Message, 10706424, false, false);
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    // The base class fields come first, then this class's fields in declaration order.
		    // Callers walking this list see that order.
		    List<Fdef>   flist = base.getAllFields();
			flist.Add ( new Fdef ( "errorResp", PrimitiveType.Message, 10706424, false, false ));
		    return flist;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
		    switch ( fieldId % 10 ) {
             case 4:
				if (fieldId == 10706424) {
                 // For a known field id, an attribute kind it does not carry returns null here and
                 // is never passed on to the base class. The cases must mirror the attributes
                 // declared on the property.
                 switch (attributeName) {
                    case AttributeEnum.Form:
        				return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317514 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  10706424);
                     default:
                         return null;
                 }
				}
				break;
             default:
                  break;
         }
		    return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			 // The default label sits first but only breaks. Unlisted attribute kinds reach the
			 // final return null, and class attributes are not looked up in the base class.
			 switch (attributeName) {
					
					default:
				        break;

			  case AttributeEnum.ProtoContract:
				    	return new ProtoContract () ;
			  case AttributeEnum.ProtoClass:
				    	return new ProtoClass ( 513547345 ) ;
			  case AttributeEnum.Serializable:
			      return new SerializableAttribute() ; 
			  case AttributeEnum.XmlRoot:
			      return new System.Xml.Serialization.XmlRootAttribute( "App_SetArchivingPropertiesResponse" ) { Namespace = "", IsNullable = false } ;
			 }
			 return null;
		}
	}
	
	/// <summary>
	/// Request to find client machines by IP address. getClassAttribute also maps it to the stored
	/// procedure AppGetClientsForIP.
	/// </summary>
	[ProtoClass(504505465)]
	[ProtoContract]
	[Serializable]
	[XmlRoot("App_GetClientsForIPAddressRequest", Namespace="", IsNullable=false)]
	public class GetClientsForIPAddressRequest: ProcessingInfoBase {
		
		private bool checkInputClientHostnameField;
		/// <summary>
		/// The flag is needed because a plain bool cannot tell "sent as false" from "never sent".
		/// Both read back as false through the property.
		/// </summary>
		private bool checkInputClientHostnameFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(15853920)]
		
		public bool checkInputClientHostname {
			get {
				return checkInputClientHostnameField;
			}
			set {
				checkInputClientHostnameField = value;
				checkInputClientHostnameFieldSpecified = true;
			}
		}
		
		public bool ischeckInputClientHostnameSet {
		    get {
		        return checkInputClientHostnameFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List, each address is written as its own repeated
		/// ipAddress element, with no wrapping list element.
		/// </summary>
		private List<String> ipAddressField;
		private bool ipAddressFieldSpecified = false;
		
		/// <summary>
		/// List of client IP addresses whose current hostname needs to be retrieved. It will
		///            be in dot delimited format for IPv4 and IPv6 format for IPv6 type IP addresses.
		///</summary>
		[XmlElement("ipAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6642893)]
		[ListAttribute ( "String" )]
		[LocaleMsg(messageId=36317515)]
		
		public List<String> ipAddress {
			get {
				return ipAddressField;
			}
			set {
				ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}
		
		public bool isipAddressSet {
		    get {
		        return ipAddressFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Cdef getClassDef () {
		   return new Cdef ( "GetClientsForIPAddressRequest", "AppMsg", 504505465 );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue) {
		    switch ( fieldId % 10 ) {
		  		// 15853920 % 10 = 0 and 6642893 % 10 = 3, so the two fields land in separate
		  		// buckets.
		  		case 0:
				    if ( fieldId == 15853920 ) {
					    // When the flag is unset this still yields false boxed. Only the returned
					    // flag says whether the caller actually supplied the value.
					    fieldValue = checkInputClientHostname;
				        return checkInputClientHostnameFieldSpecified;
				    }
				    break;
		 		case 3:
				    if ( fieldId == 6642893 ) {
						// A null list is replaced by a new empty List<String> and reported as not
						// set. The stored field stays null.
						if (ipAddress == null) {
							fieldValue = new List<String>();
							return false;
						}
					    fieldValue = ipAddress;
				        return ipAddressFieldSpecified;
				    }
				    break;
		    default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
		    switch ( fieldId % 10 ) {
		  		case 0:
				    if ( fieldId == 15853920 ) {
						// Unboxing requires a boxed bool. A null value throws
						// NullReferenceException, and any other type throws InvalidCastException.
						checkInputClientHostname = (bool) fieldValue;
				        return;
				    }
				    break;
		 		case 3:
				    if ( fieldId == 6642893 ) {
						// The list reference is stored as given, so later changes the caller makes
						// to that list show up in this message.
						ipAddress = (List<String>) fieldValue;
				        return;
				    }
				    break;
		 		default :
		  			break;
		    }
		    base.setFieldValue ( fieldId, fieldValue );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		 	// Neither field needs an element prototype. The strings in ipAddress are built without
		 	// one, so this returns null for every id.
		 	switch ( fieldId % 10 ) {
		  		case 0:
					break;
		  		case 3:
					break;
		    	default :
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 0:
					break;
		  		case 3:
					break;
		 		default :
		  			break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 0:
					break;
		  		case 3:
					break;
		 		default :
		  			break;
		    }
		    return null;
		} 
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ( fieldId % 10 ) {
			
				default :
					break; 
			} 
			 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);	 		 
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
		  	switch ( fieldName ) {
				case "checkInputClientHostname":
					return 15853920;
				case "ipAddress":
					return 6642893;
				default:
					break;
		    }
		    return base.getNameToFieldId ( fieldName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
		    switch ( fieldId % 10 ) {
				case 0:
					if ( fieldId == 15853920 ) {
						return new Fdef ( "checkInputClientHostname", PrimitiveType.Boolean, 15853920, false, false);
					}
					break;
				case 3:
					if ( fieldId == 6642893 ) {
						// Declared as String with the list flag true. The element type is carried
						// separately by ListAttribute("String").
						return new Fdef ( "ipAddress", PrimitiveType.String, 6642893, true, false);
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef>   flist = base.getAllFields();
			flist.Add ( new Fdef ( "checkInputClientHostname", PrimitiveType.Boolean, 15853920, false, false ));
			flist.Add ( new Fdef ( "ipAddress", PrimitiveType.String, 6642893, true, false ));
		    return flist;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
		    switch ( fieldId % 10 ) {
             case 0:
				if (fieldId == 15853920) {
                 switch (attributeName) {
                     // This field declares no LocaleMsg attribute, so a request for that kind
                     // returns null here, unlike the ipAddress field.
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute (); 
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  15853920);
                     default:
                         return null;
                 }
				}
				break;
             case 3:
				if (fieldId == 6642893) {
                 switch (attributeName) {
                    case AttributeEnum.Form:
        				return new XmlElementAttribute ( "ipAddress" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.ListAttribute:
                         return new ListAttribute("String");
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317515 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  6642893);
                     default:
                         return null;
                 }
				}
				break;
             default:
                  break;
         }
		    return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			 switch (attributeName) {
					
					default:
				        break;

			  case AttributeEnum.ProtoContract:
				    	return new ProtoContract () ;
			  case AttributeEnum.ProtoClass:
				    	return new ProtoClass ( 504505465 ) ;
			  case AttributeEnum.Serializable:
			      return new SerializableAttribute() ; 
			  case AttributeEnum.XmlRoot:
			      return new System.Xml.Serialization.XmlRootAttribute( "App_GetClientsForIPAddressRequest" ) { Namespace = "", IsNullable = false } ;
			  // Only the two request classes in this file answer StoredProcedure, each with its
			  // own procedure name. The response classes return null for it.
			  case AttributeEnum.StoredProcedure:
			      return new StoredProcedureAttribute() { name = "AppGetClientsForIP" };
			 }
			 return null;
		}
	}
	
	/// <summary>
	/// Reply listing matching clients as CvEntitiesMsg.ClientEntity objects, again serialized as
	/// repeated clients elements with no wrapper.
	/// </summary>
	[ProtoClass(509222807)]
	[ProtoContract]
	[Serializable]
	[XmlRoot("App_GetClientsForIPAddressResponse", Namespace="", IsNullable=false)]
	public class GetClientsForIPAddressResponse: ProcessingInfoBase {
		
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		private bool clientsFieldSpecified = false;
		
		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4949512)]
		[ListAttribute ( "CvEntitiesMsg.ClientEntity" )]
		[LocaleMsg(messageId=36317516)]
		
		public List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return clientsField;
			}
			set {
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet {
		    get {
		        return clientsFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Cdef getClassDef () {
		   return new Cdef ( "GetClientsForIPAddressResponse", "AppMsg", 509222807 );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue) {
		    // 4949512 % 10 = 2.
		    switch ( fieldId % 10 ) {
		  		case 2:
					if (fieldId == 4949512) {
						// As with the other list fields, a null list yields a new empty list and
						// false, never null.
						if (clients == null) {
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
					    fieldValue = clients;
					    return clientsFieldSpecified;
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
		    switch ( fieldId % 10 ) {
		  		case 2:
					if (fieldId == 4949512) {
					    // Both null and a list of a different type are accepted only as far as the
					    // cast allows. A null still marks clients as set.
					    clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
					    return;
					}
					break;
		 		default :
		  			break;
		    }
		    base.setFieldValue ( fieldId, fieldValue );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		 	switch ( fieldId % 10 ) {
		  		case 2:
				    // This is the only field in the file that supplies an element prototype: a new
				    // ClientEntity for each entry of clients. Every other id yields null.
				    if ( fieldId == 4949512 ) {
				        return new CvEntitiesMsg.ClientEntity();
				    }
				    break;
		    	default :
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 2:
					break;
		 		default :
		  			break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 2:
					break;
		 		default :
		  			break;
		    }
		    return null;
		} 
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ( fieldId % 10 ) {
			
				default :
					break; 
			} 
			 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);	 		 
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
		  	switch ( fieldName ) {
				case "clients":
					return 4949512;
				default:
					break;
		    }
		    return base.getNameToFieldId ( fieldName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
		    switch ( fieldId % 10 ) {
				case 2:
					if (fieldId == 4949512) {
						// Message type with the list flag true, consistent with the
						// List<ClientEntity> property.
						return new Fdef ( "clients", PrimitiveType.Message, 4949512, true, false);
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef>   flist = base.getAllFields();
			flist.Add ( new Fdef ( "clients", PrimitiveType.Message, 4949512, true, false ));
		    return flist;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
		    switch ( fieldId % 10 ) {
             case 2:
				if (fieldId == 4949512) {
                 switch (attributeName) {
                    case AttributeEnum.Form:
        				return new XmlElementAttribute ( "clients" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case AttributeEnum.ListAttribute:
                         return new ListAttribute("CvEntitiesMsg.ClientEntity");
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317516 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  4949512);
                     default:
                         return null;
                 }
				}
				break;
             default:
                  break;
         }
		    return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			 switch (attributeName) {
					
					default:
				        break;

			  case AttributeEnum.ProtoContract:
				    	return new ProtoContract () ;
			  case AttributeEnum.ProtoClass:
				    	return new ProtoClass ( 509222807 ) ;
			  case AttributeEnum.Serializable:
			      return new SerializableAttribute() ; 
			  case AttributeEnum.XmlRoot:
			      return new System.Xml.Serialization.XmlRootAttribute( "App_GetClientsForIPAddressResponse" ) { Namespace = "", IsNullable = false } ;
			 }
			 return null;
		}
	}
	
	/// <summary>
	/// Index-server details. All three fields are XML attributes rather than child elements.
	/// </summary>
	[ProtoClass(504594329)]
	[ProtoContract]
	[Serializable]
	[XmlRoot("App_SilServer", Namespace="", IsNullable=false)]
	public class SilServer: ProcessingInfoBase {
		
		private string nameField;
		/// <summary>
		/// The flag lets an explicitly assigned null name be told apart from one that was never
		/// assigned, since both read back as null.
		/// </summary>
		private bool nameFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(3373707)]
		[LocaleMsg(messageId=36317518)]
		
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
		    get {
		        return nameFieldSpecified;
		    }
		    set {
		    }
		}
		
		private string currentMountPathField;
		private bool currentMountPathFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(1956453)]
		[LocaleMsg(messageId=36317519)]
		
		public string currentMountPath {
			get {
				return currentMountPathField;
			}
			set {
				currentMountPathField = value;
				currentMountPathFieldSpecified = true;
			}
		}
		
		public bool iscurrentMountPathSet {
		    get {
		        return currentMountPathFieldSpecified;
		    }
		    set {
		    }
		}
		
		private int idField;
		/// <summary>
		/// id is an int, so an unset id reads as 0. Use isidSet to tell it apart from a real 0.
		/// </summary>
		private bool idFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(3355)]
		[LocaleMsg(messageId=36317517)]
		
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
		    get {
		        return idFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Cdef getClassDef () {
		   return new Cdef ( "SilServer", "AppMsg", 504594329 );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue) {
		    switch ( fieldId % 10 ) {
		 		// 1956453 % 10 = 3, 3355 % 10 = 5, 3373707 % 10 = 7. The cases follow the last
		 		// digit, not declaration order.
		 		case 3:
				    if ( fieldId == 1956453 ) {
					    // Unlike the list and message fields, string fields are passed through as
					    // they are. A null value is returned with whatever the flag says.
					    fieldValue = currentMountPath;
				        return currentMountPathFieldSpecified;
				    }
				    break;
		  		case 5:
				    if ( fieldId == 3355 ) {
					    fieldValue = id;
				        return idFieldSpecified;
				    }
				    break;
		  		case 7:
				    if ( fieldId == 3373707 ) {
					    fieldValue = name;
				        return nameFieldSpecified;
				    }
				    break;
		    default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
		    switch ( fieldId % 10 ) {
		 		case 3:
				    if ( fieldId == 1956453 ) {
						currentMountPath = (string) fieldValue;
				        return;
				    }
				    break;
		  		case 5:
				    if ( fieldId == 3355 ) {
						// Unboxing needs a boxed int exactly. A boxed long or short, or null,
						// throws.
						id = (int) fieldValue;
				        return;
				    }
				    break;
		  		case 7:
				    if ( fieldId == 3373707 ) {
						name = (string) fieldValue;
				        return;
				    }
				    break;
		 		default :
		  			break;
		    }
		    base.setFieldValue ( fieldId, fieldValue );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		 	switch ( fieldId % 10 ) {
		  		case 3:
					break;
		  		case 5:
					break;
		  		case 7:
					break;
		    	default :
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 3:
					break;
		  		case 5:
					break;
		  		case 7:
					break;
		 		default :
		  			break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		  		case 3:
					break;
		  		case 5:
					break;
		  		case 7:
					break;
		 		default :
		  			break;
		    }
		    return null;
		} 
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ( fieldId % 10 ) {
			
				default :
					break; 
			} 
			 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);	 		 
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
		  	switch ( fieldName ) {
				case "name":
					return 3373707;
				case "currentMountPath":
					return 1956453;
				case "id":
					return 3355;
				default:
					break;
		    }
		    return base.getNameToFieldId ( fieldName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
		    switch ( fieldId % 10 ) {
				case 3:
					if ( fieldId == 1956453 ) {
						return new Fdef ( "currentMountPath", PrimitiveType.String, 1956453, false, false);
					}
					break;
				case 5:
					if ( fieldId == 3355 ) {
						return new Fdef ( "id", PrimitiveType.Int32, 3355, false, false);
					}
					break;
				case 7:
					if ( fieldId == 3373707 ) {
						return new Fdef ( "name", PrimitiveType.String, 3373707, false, false);
					}
					break;
		    default:
		        break;
		    }
		    return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    // The order here is name, currentMountPath, id, the declaration order. It differs from
		    // the digit order used in the switch statements.
		    List<Fdef>   flist = base.getAllFields();
			flist.Add ( new Fdef ( "name", PrimitiveType.String, 3373707, false, false ));
			flist.Add ( new Fdef ( "currentMountPath", PrimitiveType.String, 1956453, false, false ));
			flist.Add ( new Fdef ( "id", PrimitiveType.Int32, 3355, false, false ));
		    return flist;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
		    switch ( fieldId % 10 ) {
             case 3:
				if (fieldId == 1956453) {
                 switch (attributeName) {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute (); 

                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317519 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  1956453);
                     default:
                         return null;
                 }
				}
				break;
             case 5:
				if (fieldId == 3355) {
                 switch (attributeName) {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute (); 

                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317517 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  3355);
                     default:
                         return null;
                 }
				}
				break;
             case 7:
				if (fieldId == 3373707) {
                 switch (attributeName) {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute (); 

                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute ()  { messageId = 36317518 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember (  3373707);
                     default:
                         return null;
                 }
				}
				break;
             default:
                  break;
         }
		    return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			 switch (attributeName) {
					
					default:
				        break;

			  case AttributeEnum.ProtoContract:
				    	return new ProtoContract () ;
			  case AttributeEnum.ProtoClass:
				    	return new ProtoClass ( 504594329 ) ;
			  case AttributeEnum.Serializable:
			      return new SerializableAttribute() ; 
			  case AttributeEnum.XmlRoot:
			      return new System.Xml.Serialization.XmlRootAttribute( "App_SilServer" ) { Namespace = "", IsNullable = false } ;
			 }
			 return null;
		}
	}
	
	/// <summary>
	/// Request for the index-server list, with no fields of its own. Every per-field override
	/// defers to the base class or returns null. getClassAttribute maps it to the stored procedure
	/// GetSILServerList.
	/// </summary>
	[ProtoClass(516911440)]
	[ProtoContract]
	[Serializable]
	[XmlRoot("App_GetSILServersListReq", Namespace="", IsNullable=false)]
	public class GetSILServersListReq: ProcessingInfoBase {
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Cdef getClassDef () {
		   return new Cdef ( "GetSILServersListReq", "AppMsg", 516911440 );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue) {
		    switch ( fieldId % 10 ) {
		    default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue ) {
		    switch ( fieldId % 10 ) {
		  		default :
		  			break;
		    }
		    base.setFieldValue ( fieldId, fieldValue );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		 	switch ( fieldId % 10 ) {
		    	default :
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		 		default :
		  			break;
		    }
		    return null;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
		    switch ( fieldId % 10 ) {
		 		default :
		  			break;
		    }
		    return null;
		} 
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ( fieldId % 10 ) {
			
				default :
					break; 
			} 
			 
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);	 		 
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
		  	switch ( fieldName ) {
				default:
					break;
		    }
		    return base.getNameToFieldId ( fieldName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
		    switch ( fieldId % 10 ) {
		    default:
		        break;
		    }
		    return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    // Nothing is added, so the list is exactly what the base class returns.
		    List<Fdef>   flist = base.getAllFields();
		    return flist;
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
		    switch ( fieldId % 10 ) {
             default:
                  break;
         }
		    return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// This method is used for internal purpose. Do not modify this api signature for any reason. The outcome might be undesirable.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			 switch (attributeName) {
					
					default:
				        break;

			  case AttributeEnum.ProtoContract:
				    	return new ProtoContract () ;
			  case AttributeEnum.ProtoClass:
				    	return new ProtoClass ( 516911440 ) ;
			  case AttributeEnum.Serializable:
			      return new SerializableAttribute() ; 
			  case AttributeEnum.XmlRoot:
			      return new System.Xml.Serialization.XmlRootAttribute( "App_GetSILServersListReq" ) { Namespace = "", IsNullable = false } ;
			  case AttributeEnum.StoredProcedure:
			      return new StoredProcedureAttribute() { name = "GetSILServerList" };
			 }
			 return null;
		}
	}
}
