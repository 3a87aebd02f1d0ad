/*
 * Defines four log-file messages: a request to set log file properties, its response, a request
 * for a log file path and its response, and a request for a log file list. Each derives from
 * ProcessingInfoBase and carries XML serialization attributes and ProtoMember ids. Each public
 * value property records in a private flag that it has been assigned. Each class overrides the
 * base's field-id methods so generic code can read, write and describe fields by numeric id or by
 * name. Those methods bucket an id by its last decimal digit (fieldId % 10), then match the exact
 * id, and pass any id they do not own to the base class. The class id and the field ids are
 * repeated across attributes, switch cases, name lookups and field definitions, so every copy must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// Request carrying a log file name, a client entity and a LogFileProperties message. The class
	/// id 516170046 in ProtoClass recurs in getClassDef and getClassAttribute, and all three copies
	/// must agree.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass ( 516170046 )]
	[System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesRequest", Namespace="", IsNullable=false)]
	public class SetLogFilePropertiesRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for logFileName. Both the methods below and outside callers reach it only
		/// through the property, so the presence flag always follows assignments.
		/// </summary>
		private string logFileNameField;
		
		/// <summary>
		/// Null until assigned. getFieldValue never hands this null out; it substitutes a new
		/// ClientEntity and reports false.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new LogFileProperties when it is null.
		/// </summary>
		private LogFileProperties propertiesField;

		/// <summary>
		/// Presence flags start false and only the matching property setter sets them true. The
		/// flags are private and nothing in the class resets them, so once a value is assigned,
		/// even null, the field stays specified for the life of the object.
		/// </summary>
		private bool logFileNameFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;
        private bool propertiesFieldSpecified = false;
		
		
		/// <summary>
		/// XmlAttribute writes the name as an attribute of this object's element, not as a child
		/// element. The ProtoMember id 14436747 is the same number used in every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14436747L)]
		public string logFileName {
			get {
				return this.logFileNameField;
			}
			// Every assignment marks the field as specified, including null and a repeat of the
			// same value.
			set {
				this.logFileNameField = value;
				this.logFileNameFieldSpecified = true;
			}
		}
			/// <summary>
			/// Read-only view of the presence flag. The empty setter discards whatever is assigned,
			/// so the flag changes only through logFileName's own setter.
			/// </summary>
			public bool islogFileNameSet {
				get { return this.logFileNameFieldSpecified;}
				set {}
				}
		
		/// <summary>
		/// Child element written without a namespace prefix. Its id 6586254 ends in 4, which is why
		/// clientEntity sits under case 4 in the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
			public bool isclientEntitySet {
				get { return this.clientEntityFieldSpecified;}
				set {}
				}
		
		/// <summary>
		/// The id 13471027 ends in 7, as does logFileName's 14436747, so both fields share case 7
		/// in the switches below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13471027L)]
        public LogFileProperties properties
        {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
			/// <summary>
			/// Assignments to this property are ignored; it only reports whether properties has
			/// been set.
			/// </summary>
			public bool ispropertiesSet {
				get { return this.propertiesFieldSpecified;}
				set {}
				}
		
        #region Methods added to class SetLogFilePropertiesRequest
            /// <summary>
            /// Class descriptor holding the type name, the namespace and the same 516170046 used in
            /// the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SetLogFilePropertiesRequest", "AppMsg", 516170046);
            }
            /// <summary>
            /// Writes the value of the field named by fieldId into fieldValue and returns that
            /// field's presence flag; the result does not report whether the lookup succeeded.
            /// Example: 14436747 % 10 is 7, so the call enters case 7 and then matches exactly. An
            /// id that reaches a bucket but matches no exact case leaves through the break and goes
            /// to the base class.
            /// </summary>
            public override bool getFieldValue ( int fieldId , ref   object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                // A null message is reported as a new empty ClientEntity with
                                // false, so callers never receive null. The null check runs before
                                // the flag is read, so a field explicitly set to null also returns
                                // false.
                                if( this.clientEntity == null ) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } 
                                fieldValue = this.clientEntity; return clientEntityFieldSpecified ; 
                        } 
                        break; 
                    case  7 :
                        switch ( fieldId )
                        {
                            // logFileName
                            case  14436747 :
                                // Strings get no substitute. An unset name yields null and false,
                                // while a name explicitly set to null yields null and true.
                                fieldValue = logFileName; return logFileNameFieldSpecified ; 
                            // properties
                            case  13471027 :
                                // Same null handling as clientEntity, returning a fresh
                                // LogFileProperties and false.
                                if( this.properties == null ) { fieldValue = new LogFileProperties(); return false; } 
                                fieldValue = this.properties; return propertiesFieldSpecified ; 
                        } 
                        break; 
                }
                // Reached for any id this class does not own. A negative id gives a negative
                // remainder in C#, matches no case and also ends up here.
                return base.getFieldValue( fieldId , ref fieldValue  );
            } 

            /// <summary>
            /// Assigns by id through the public setters, so each write also raises the presence
            /// flag. A value of the wrong runtime type makes the cast throw InvalidCastException. A
            /// null value casts cleanly, is stored and still marks the field specified.
            /// </summary>
            public override void setFieldValue ( int fieldId , object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                this.clientEntity = ( CvEntitiesMsg.ClientEntity ) fieldValue; return; 
                        } 
                        break; 
                    case  7 :
                        switch ( fieldId )
                        {
                            // logFileName
                            case  14436747 :
                                this.logFileName = ( string ) fieldValue; return; 
                            // properties
                            case  13471027 :
                                this.properties = ( LogFileProperties ) fieldValue; return; 
                        } 
                        break; 
                }
                // Ids not owned here, including those that matched a bucket but no exact case, go
                // to the base setter.
                base.setFieldValue( fieldId , fieldValue  ) ;
            } 
            /// <summary>
            /// No field of this class is a map, so the switch is empty and every entry is forwarded
            /// to the base class unchanged.
            /// </summary>
            public override void addMapEntryInField ( int fieldId , object fieldKeyContent ,   object fieldValueContent )
            {
                switch ( fieldId %  10 )
                {
                } 
        
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
            } 

            /// <summary>
            /// With no repeated fields there is no element prototype to build. This returns null
            /// for every id and, unlike the other lookups, never asks the base class.
            /// </summary>
            public override object getElementInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 
            /// <summary>
            /// Like getElementInstance, this returns null for every id and never calls the base.
            /// </summary>
            public override object getMapKeyInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public override object getMapValueInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// Reverse lookup from property name to field id. A C# string switch compares exactly
            /// and case-sensitively, and a null name falls to default, so both go to the base.
            /// Example: "properties" yields 13471027, which getFieldDef then finds under case 7.
            /// </summary>
            public override  int getNameToFieldId ( string fieldName )
            {
                switch ( fieldName )
                {
                    case "logFileName":
                        return 14436747 ; 
                    case "clientEntity":
                        return 6586254 ; 
                    case "properties":
                        return 13471027 ; 
                    default:
                        return base.getNameToFieldId( fieldName) ; 
                }
            } 
            /// <summary>
            /// Builds a new Fdef on each call from the name, the wire type and the id. Strings use
            /// csTYPE_STRING and nested messages use csTYPE_MESSAGE. The two trailing false
            /// arguments are the same for every field in this file.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                return 
                                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false);
                        }
                        break ;
                    case  7 :
                        switch ( fieldId )
                        {
                            case  14436747 :
                                return 
                                new XmlManagedMsg.Fdef("logFileName", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 14436747,false,false);
                            case  13471027 :
                                return 
                                new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 13471027,false,false);
                        }
                        break ;
                } 
                return base.getFieldDef( fieldId );
            } 
            /// <summary>
            /// Takes the base's list and appends this class's three fields in declaration order, so
            /// inherited fields come first. A new field must be added here as well as in every
            /// switch.
            /// </summary>
            public override   List<XmlManagedMsg.Fdef> getAllFields ( )
            {
                List<XmlManagedMsg.Fdef> fA = base.getAllFields() ;
                fA.Add( new XmlManagedMsg.Fdef("logFileName", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 14436747,false,false ));
                fA.Add( new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false ));
                fA.Add( new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 13471027,false,false ));
                return fA ;
            } 
            /// <summary>
            /// Creates, on each call, a new instance of the attribute declared on the property
            /// named by fieldId. A known field asked for an attribute it does not carry returns
            /// null at once, without asking the base. Only ids this class does not own reach the
            /// base.
            /// </summary>
            public override System.Attribute getFieldAttribute ( int fieldId ,   XmlManagedMsg.AttributeEnum  attributeName )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (6586254L );
                                    default: return null;
                                }
                        }
                        break;
                    case  7 :
                        switch ( fieldId )
                        {
                            case  14436747 :
                                switch ( attributeName )
                                {
                                    // logFileName carries XmlAttribute rather than XmlElement,
                                    // matching its property declaration, so asking it for
                                    // csSystemXmlXmlElement returns null.
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlAttribute:
                                        return    new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (14436747L );
                                    default: return null;
                                }
                            case  13471027 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (13471027L );
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Returns new instances of the four attributes on the class declaration. Any other
            /// attribute name yields null, and the base is never consulted, so inherited class
            /// attributes are not reported.
            /// </summary>
            public override  System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum   attributeName )
            {
                switch( attributeName )
                {
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoContract:
                        return new XmlManagedMsg.ProtoContract ();
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoClass:
                        return new XmlManagedMsg.ProtoClass (516170046 );
                    case XmlManagedMsg.AttributeEnum.csSerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesRequest"){Namespace="", IsNullable=false};
                }
                return null;
            } 
        #endregion
    }
	/// <summary>
	/// Response holding a single GenericResp message. The class id 518503282 recurs in getClassDef
	/// and getClassAttribute.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass ( 518503282 )]
	[System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesResponse", Namespace="", IsNullable=false)]
	public class SetLogFilePropertiesResponse : ProcessingInfoBase
	{
		
		private GenericResp responseField;

		/// <summary>
		/// Set true by the response setter and never cleared.
		/// </summary>
		private bool responseFieldSpecified = false;
		
		
		/// <summary>
		/// The id 11998273 ends in 3, so response is the only entry under case 3 in the id
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11998273L)]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
			/// <summary>
			/// Assignments are ignored; the property only reports whether response has been set.
			/// </summary>
			public bool isresponseSet {
				get { return this.responseFieldSpecified;}
				set {}
				}
		
        #region Methods added to class SetLogFilePropertiesResponse
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SetLogFilePropertiesResponse", "AppMsg", 518503282);
            }
            /// <summary>
            /// Handles only 11998273. A null response yields a new GenericResp and false; otherwise
            /// the stored object is returned with its flag. Every other id goes to the base.
            /// </summary>
            public override bool getFieldValue ( int fieldId , ref   object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  3 :
                        switch ( fieldId )
                        {
                            // response
                            case  11998273 :
                                if( this.response == null ) { fieldValue = new GenericResp(); return false; } 
                                fieldValue = this.response; return responseFieldSpecified ; 
                        } 
                        break; 
                }
                return base.getFieldValue( fieldId , ref fieldValue  );
            } 

            /// <summary>
            /// Casts to GenericResp and assigns through the setter, which raises the flag even for
            /// null. Any other type throws InvalidCastException before anything is stored.
            /// </summary>
            public override void setFieldValue ( int fieldId , object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  3 :
                        switch ( fieldId )
                        {
                            // response
                            case  11998273 :
                                this.response = ( GenericResp ) fieldValue; return; 
                        } 
                        break; 
                }
                base.setFieldValue( fieldId , fieldValue  ) ;
            } 
            /// <summary>
            /// No map fields here, so every entry is forwarded to the base unchanged.
            /// </summary>
            public override void addMapEntryInField ( int fieldId , object fieldKeyContent ,   object fieldValueContent )
            {
                switch ( fieldId %  10 )
                {
                } 
        
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
            } 

            /// <summary>
            /// Returns null for every id and never calls the base, since this class has no repeated
            /// or map fields.
            /// </summary>
            public override object getElementInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 
            public override object getMapKeyInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            public override object getMapValueInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// Only "response" maps to a local id, 11998273; every other name is resolved by the
            /// base.
            /// </summary>
            public override  int getNameToFieldId ( string fieldName )
            {
                switch ( fieldName )
                {
                    case "response":
                        return 11998273 ; 
                    default:
                        return base.getNameToFieldId( fieldName) ; 
                }
            } 
            /// <summary>
            /// Describes response as a nested message (csTYPE_MESSAGE) found under bucket 3.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                    case  3 :
                        switch ( fieldId )
                        {
                            case  11998273 :
                                return 
                                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 11998273,false,false);
                        }
                        break ;
                } 
                return base.getFieldDef( fieldId );
            } 
            /// <summary>
            /// Inherited fields come first, then response.
            /// </summary>
            public override   List<XmlManagedMsg.Fdef> getAllFields ( )
            {
                List<XmlManagedMsg.Fdef> fA = base.getAllFields() ;
                fA.Add( new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 11998273,false,false ));
                return fA ;
            } 
            /// <summary>
            /// response carries XmlElement and ProtoMember. Any other attribute name asked for it
            /// yields null, and unknown ids are passed to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute ( int fieldId ,   XmlManagedMsg.AttributeEnum  attributeName )
            {
                switch ( fieldId %  10 )
                {
                    case  3 :
                        switch ( fieldId )
                        {
                            case  11998273 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (11998273L );
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Mirrors the four class-level attributes; any other name yields null without a base
            /// call.
            /// </summary>
            public override  System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum   attributeName )
            {
                switch( attributeName )
                {
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoContract:
                        return new XmlManagedMsg.ProtoContract ();
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoClass:
                        return new XmlManagedMsg.ProtoClass (518503282 );
                    case XmlManagedMsg.AttributeEnum.csSerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesResponse"){Namespace="", IsNullable=false};
                }
                return null;
            } 
        #endregion
    }
	/// <summary>
	/// Request naming only a client entity, with class id 516171136.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass ( 516171136 )]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathRequest", Namespace="", IsNullable=false)]
	public class GetLogFilePathRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;

		private bool clientEntityFieldSpecified = false;
		
		
		/// <summary>
		/// Uses the same id 6586254 as clientEntity in the other requests, so it falls in the same
		/// bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
			public bool isclientEntitySet {
				get { return this.clientEntityFieldSpecified;}
				set {}
				}
		
        #region Methods added to class GetLogFilePathRequest
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetLogFilePathRequest", "AppMsg", 516171136);
            }
            /// <summary>
            /// Handles only clientEntity. Example: 6586254 % 10 is 4, so case 4 is entered and the
            /// exact match follows. A null value yields a fresh ClientEntity and false; otherwise
            /// the stored object is returned with its flag.
            /// </summary>
            public override bool getFieldValue ( int fieldId , ref   object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                if( this.clientEntity == null ) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } 
                                fieldValue = this.clientEntity; return clientEntityFieldSpecified ; 
                        } 
                        break; 
                }
                return base.getFieldValue( fieldId , ref fieldValue  );
            } 

            /// <summary>
            /// Assigns through the setter so the flag is raised. A value of the wrong type throws
            /// InvalidCastException from the cast before anything is stored.
            /// </summary>
            public override void setFieldValue ( int fieldId , object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                this.clientEntity = ( CvEntitiesMsg.ClientEntity ) fieldValue; return; 
                        } 
                        break; 
                }
                base.setFieldValue( fieldId , fieldValue  ) ;
            } 
            /// <summary>
            /// No map fields; every entry is forwarded to the base.
            /// </summary>
            public override void addMapEntryInField ( int fieldId , object fieldKeyContent ,   object fieldValueContent )
            {
                switch ( fieldId %  10 )
                {
                } 
        
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
            } 

            /// <summary>
            /// Returns null for every id, with no base call.
            /// </summary>
            public override object getElementInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 
            public override object getMapKeyInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            public override object getMapValueInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// "clientEntity" maps to 6586254; every other name is asked of the base.
            /// </summary>
            public override  int getNameToFieldId ( string fieldName )
            {
                switch ( fieldName )
                {
                    case "clientEntity":
                        return 6586254 ; 
                    default:
                        return base.getNameToFieldId( fieldName) ; 
                }
            } 
            /// <summary>
            /// clientEntity is described as a nested message under bucket 4.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                return 
                                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false);
                        }
                        break ;
                } 
                return base.getFieldDef( fieldId );
            } 
            /// <summary>
            /// Base fields first, then clientEntity.
            /// </summary>
            public override   List<XmlManagedMsg.Fdef> getAllFields ( )
            {
                List<XmlManagedMsg.Fdef> fA = base.getAllFields() ;
                fA.Add( new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false ));
                return fA ;
            } 
            /// <summary>
            /// clientEntity reports XmlElement or ProtoMember; any other attribute name yields
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute ( int fieldId ,   XmlManagedMsg.AttributeEnum  attributeName )
            {
                switch ( fieldId %  10 )
                {
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (6586254L );
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Mirrors the four class-level attributes with class id 516171136; any other name
            /// yields null.
            /// </summary>
            public override  System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum   attributeName )
            {
                switch( attributeName )
                {
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoContract:
                        return new XmlManagedMsg.ProtoContract ();
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoClass:
                        return new XmlManagedMsg.ProtoClass (516171136 );
                    case XmlManagedMsg.AttributeEnum.csSerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathRequest"){Namespace="", IsNullable=false};
                }
                return null;
            } 
        #endregion
    }
	/// <summary>
	/// Response carrying the log file path as a string, with class id 518537072.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass ( 518537072 )]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathResponse", Namespace="", IsNullable=false)]
	public class GetLogFilePathResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds null until path is assigned; assigning null also stores null but marks the field
		/// specified.
		/// </summary>
		private string pathField;

		private bool pathFieldSpecified = false;
		
		
		/// <summary>
		/// path is written as an XML attribute. Its id 3433509 ends in 9, which places it under
		/// case 9 below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3433509L)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
			public bool ispathSet {
				get { return this.pathFieldSpecified;}
				set {}
				}
		
        #region Methods added to class GetLogFilePathResponse
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetLogFilePathResponse", "AppMsg", 518537072);
            }
            /// <summary>
            /// Handles only path. Being a string, it gets no default substitute: an unset path
            /// yields null and false, while a path set to null yields null and true.
            /// </summary>
            public override bool getFieldValue ( int fieldId , ref   object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  9 :
                        switch ( fieldId )
                        {
                            // path
                            case  3433509 :
                                fieldValue = path; return pathFieldSpecified ; 
                        } 
                        break; 
                }
                return base.getFieldValue( fieldId , ref fieldValue  );
            } 

            /// <summary>
            /// Casts to string and assigns through the setter. A non-string value throws
            /// InvalidCastException, while null is stored and marks the field specified.
            /// </summary>
            public override void setFieldValue ( int fieldId , object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  9 :
                        switch ( fieldId )
                        {
                            // path
                            case  3433509 :
                                this.path = ( string ) fieldValue; return; 
                        } 
                        break; 
                }
                base.setFieldValue( fieldId , fieldValue  ) ;
            } 
            /// <summary>
            /// No map fields; forwards every entry to the base.
            /// </summary>
            public override void addMapEntryInField ( int fieldId , object fieldKeyContent ,   object fieldValueContent )
            {
                switch ( fieldId %  10 )
                {
                } 
        
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
            } 

            /// <summary>
            /// Returns null for every id without asking the base.
            /// </summary>
            public override object getElementInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 
            public override object getMapKeyInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            public override object getMapValueInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// "path" maps to 3433509; other names defer to the base.
            /// </summary>
            public override  int getNameToFieldId ( string fieldName )
            {
                switch ( fieldName )
                {
                    case "path":
                        return 3433509 ; 
                    default:
                        return base.getNameToFieldId( fieldName) ; 
                }
            } 
            /// <summary>
            /// path is described as csTYPE_STRING under bucket 9.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                    case  9 :
                        switch ( fieldId )
                        {
                            case  3433509 :
                                return 
                                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 3433509,false,false);
                        }
                        break ;
                } 
                return base.getFieldDef( fieldId );
            } 
            /// <summary>
            /// Inherited fields first, then path.
            /// </summary>
            public override   List<XmlManagedMsg.Fdef> getAllFields ( )
            {
                List<XmlManagedMsg.Fdef> fA = base.getAllFields() ;
                fA.Add( new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 3433509,false,false ));
                return fA ;
            } 
            /// <summary>
            /// path carries XmlAttribute, so asking it for csSystemXmlXmlElement returns null
            /// rather than the base's answer.
            /// </summary>
            public override System.Attribute getFieldAttribute ( int fieldId ,   XmlManagedMsg.AttributeEnum  attributeName )
            {
                switch ( fieldId %  10 )
                {
                    case  9 :
                        switch ( fieldId )
                        {
                            case  3433509 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlAttribute:
                                        return    new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (3433509L );
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Mirrors the class declaration's four attributes; any other name yields null.
            /// </summary>
            public override  System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum   attributeName )
            {
                switch( attributeName )
                {
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoContract:
                        return new XmlManagedMsg.ProtoContract ();
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoClass:
                        return new XmlManagedMsg.ProtoClass (518537072 );
                    case XmlManagedMsg.AttributeEnum.csSerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathResponse"){Namespace="", IsNullable=false};
                }
                return null;
            } 
        #endregion
    }
	/// <summary>
	/// Request with a related path string, a ReadJobResultsDirectory message and a client entity,
	/// under class id 516329191.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass ( 516329191 )]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListRequest", Namespace="", IsNullable=false)]
	public class GetLogFileListRequest : ProcessingInfoBase
	{
		
		private string relatedPathField;
		
		private ReadJobResultsDirectory jobResultsDirField;
		
		private CvEntitiesMsg.ClientEntity clientEntityField;

		/// <summary>
		/// Three independent presence flags, each raised only by its own property's setter and
		/// never cleared.
		/// </summary>
		private bool relatedPathFieldSpecified = false;
        private bool jobResultsDirFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;
		
		
		/// <summary>
		/// The id 5596912 ends in 2, as does jobResultsDir's 10318932, so both sit under case 2;
		/// clientEntity's 6586254 sits under case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5596912L)]
		public string relatedPath {
			get {
				return this.relatedPathField;
			}
			set {
				this.relatedPathField = value;
				this.relatedPathFieldSpecified = true;
			}
		}
			public bool isrelatedPathSet {
				get { return this.relatedPathFieldSpecified;}
				set {}
				}
		
		/// <summary>
		/// Nested element. getFieldValue substitutes a new ReadJobResultsDirectory while it is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10318932L)]
        public ReadJobResultsDirectory jobResultsDir
        {
			get {
				return this.jobResultsDirField;
			}
			set {
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
			public bool isjobResultsDirSet {
				get { return this.jobResultsDirFieldSpecified;}
				set {}
				}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
			public bool isclientEntitySet {
				get { return this.clientEntityFieldSpecified;}
				set {}
				}
		
        #region Methods added to class GetLogFileListRequest
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetLogFileListRequest", "AppMsg", 516329191);
            }
            /// <summary>
            /// Uses two buckets: case 2 for relatedPath and jobResultsDir, and case 4 for
            /// clientEntity. Example: 10318932 % 10 is 2, so case 2 is entered and the exact match
            /// picks jobResultsDir. An id such as 12 also enters case 2 but matches nothing and
            /// goes to the base.
            /// </summary>
            public override bool getFieldValue ( int fieldId , ref   object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  2 :
                        switch ( fieldId )
                        {
                            // relatedPath
                            case  5596912 :
                                // relatedPath is a string, returned as stored, null included,
                                // together with its flag.
                                fieldValue = relatedPath; return relatedPathFieldSpecified ; 
                            // jobResultsDir
                            case  10318932 :
                                // A null directory is reported as a new empty
                                // ReadJobResultsDirectory and false, whether or not it was
                                // explicitly assigned.
                                if( this.jobResultsDir == null ) { fieldValue = new ReadJobResultsDirectory(); return false; } 
                                fieldValue = this.jobResultsDir; return jobResultsDirFieldSpecified ; 
                        } 
                        break; 
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                if( this.clientEntity == null ) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } 
                                fieldValue = this.clientEntity; return clientEntityFieldSpecified ; 
                        } 
                        break; 
                }
                return base.getFieldValue( fieldId , ref fieldValue  );
            } 

            /// <summary>
            /// Each case casts and assigns through its setter. A wrong type throws
            /// InvalidCastException before the setter runs, so no flag changes.
            /// </summary>
            public override void setFieldValue ( int fieldId , object fieldValue )
            {
                switch ( fieldId %  10 )
                {
                    case  2 :
                        switch ( fieldId )
                        {
                            // relatedPath
                            case  5596912 :
                                this.relatedPath = ( string ) fieldValue; return; 
                            // jobResultsDir
                            case  10318932 :
                                this.jobResultsDir = ( ReadJobResultsDirectory ) fieldValue; return; 
                        } 
                        break; 
                    case  4 :
                        switch ( fieldId )
                        {
                            // clientEntity
                            case  6586254 :
                                this.clientEntity = ( CvEntitiesMsg.ClientEntity ) fieldValue; return; 
                        } 
                        break; 
                }
                base.setFieldValue( fieldId , fieldValue  ) ;
            } 
            /// <summary>
            /// No map fields here; every entry goes to the base.
            /// </summary>
            public override void addMapEntryInField ( int fieldId , object fieldKeyContent ,   object fieldValueContent )
            {
                switch ( fieldId %  10 )
                {
                } 
        
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
            } 

            /// <summary>
            /// Returns null for every id, with no base call.
            /// </summary>
            public override object getElementInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 
            public override object getMapKeyInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            public override object getMapValueInstance ( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                } 
                return null ;
            } 

            /// <summary>
            /// Three names map to local ids and every other name, null included, goes to the base.
            /// Case order has no effect because each case is an exact match.
            /// </summary>
            public override  int getNameToFieldId ( string fieldName )
            {
                switch ( fieldName )
                {
                    case "relatedPath":
                        return 5596912 ; 
                    case "jobResultsDir":
                        return 10318932 ; 
                    case "clientEntity":
                        return 6586254 ; 
                    default:
                        return base.getNameToFieldId( fieldName) ; 
                }
            } 
            /// <summary>
            /// relatedPath is a string and jobResultsDir a message, both under bucket 2;
            /// clientEntity is a message under bucket 4.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef( int fieldId )
            {
                switch ( fieldId %  10 )
                {
                    case  2 :
                        switch ( fieldId )
                        {
                            case  5596912 :
                                return 
                                new XmlManagedMsg.Fdef("relatedPath", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 5596912,false,false);
                            case  10318932 :
                                return 
                                new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 10318932,false,false);
                        }
                        break ;
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                return 
                                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false);
                        }
                        break ;
                } 
                return base.getFieldDef( fieldId );
            } 
            /// <summary>
            /// Appends relatedPath, jobResultsDir and clientEntity, in that order, after the base's
            /// fields.
            /// </summary>
            public override   List<XmlManagedMsg.Fdef> getAllFields ( )
            {
                List<XmlManagedMsg.Fdef> fA = base.getAllFields() ;
                fA.Add( new XmlManagedMsg.Fdef("relatedPath", XmlManagedMsg.PrimitiveType.csTYPE_STRING , 5596912,false,false ));
                fA.Add( new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 10318932,false,false ));
                fA.Add( new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.csTYPE_MESSAGE , 6586254,false,false ));
                return fA ;
            } 
            /// <summary>
            /// relatedPath carries XmlAttribute while the other two carry XmlElement, matching
            /// their declarations. Asking a field for an attribute it lacks yields null, not the
            /// base's answer.
            /// </summary>
            public override System.Attribute getFieldAttribute ( int fieldId ,   XmlManagedMsg.AttributeEnum  attributeName )
            {
                switch ( fieldId %  10 )
                {
                    case  2 :
                        switch ( fieldId )
                        {
                            case  5596912 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlAttribute:
                                        return    new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (5596912L );
                                    default: return null;
                                }
                            case  10318932 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (10318932L );
                                    default: return null;
                                }
                        }
                        break;
                    case  4 :
                        switch ( fieldId )
                        {
                            case  6586254 :
                                switch ( attributeName )
                                {
                                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlElement:
                                        return    new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoMember:
                                        return new XmlManagedMsg.ProtoMember (6586254L );
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
            }
            /// <summary>
            /// Mirrors the four class-level attributes with class id 516329191; any other name
            /// yields null without consulting the base.
            /// </summary>
            public override  System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum   attributeName )
            {
                switch( attributeName )
                {
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoContract:
                        return new XmlManagedMsg.ProtoContract ();
                    case XmlManagedMsg.AttributeEnum.csXmlManagedMsgProtoClass:
                        return new XmlManagedMsg.ProtoClass (516329191 );
                    case XmlManagedMsg.AttributeEnum.csSerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.csSystemXmlXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListRequest"){Namespace="", IsNullable=false};
                }
                return null;
            } 
        #endregion
    }
}
