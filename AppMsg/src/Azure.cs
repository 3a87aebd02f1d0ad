/*
 * Holds a server name and a UserPassword credential, and exposes both through the id-based field
 * access methods that ProcessingInfoBase subclasses override. Each property setter records that
 * its field was assigned. The by-id methods route a numeric field id to the matching property and
 * pass any id they do not own to the base class. Lookups first bucket ids by their last decimal
 * digit and then compare the full id, so each id must agree across ProtoMember, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
	[ProtoClass(516764271L)]
	[ProtoContract]
	[XmlRootAttribute("App_Azure", Namespace="", IsNullable=false)]
    public class Azure: ProcessingInfoBase  
    {
			private CommonMsg.UserPassword credentialsField;
			private string serverNameField;
			/// <summary>
			/// The specified flags start false and become true on any assignment through the
			/// property, including null; getFieldValue returns them as its result.
			/// </summary>
			private bool credentialsFieldSpecified = false;
			private bool serverNameFieldSpecified = false;

			[ProtoMember(3744508L)]
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsgAttribute( messageId= 36312015 )]
			public CommonMsg.UserPassword credentials {
				get { return credentialsField; }
				set { credentialsField = value; credentialsFieldSpecified = true; }
			}
			/// <summary>
			/// The setter discards its value, so the flag is raised only by assigning credentials
			/// and is never cleared.
			/// </summary>
			public bool iscredentialsSet {
				get { return credentialsFieldSpecified; }
				set { ; }
			}
			
			[ProtoMember(2606190L)]
			[XmlAttributeAttribute()]
			[LocaleMsgAttribute( messageId= 36312016 )]
			public string serverName {
				get { return serverNameField; }
				set { serverNameField = value; serverNameFieldSpecified = true; }
			}
			public bool isserverNameSet {
				get { return serverNameFieldSpecified; }
				set { ; }
			}
			
        
            #region ClassDefinition
            /// <summary>
            /// Id 516764271 is the same number given to the ProtoClass attribute and returned by
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() { return new Cdef( "Azure", "AppMsg", 516764271 ); }
            
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Example: serverName's id 2606190 % 10 is 0 and credentials' id 3744508 % 10 is 8;
            // any other id, including one in the same bucket but with a different full value,
            // falls through to the base class.
            switch ( fieldId % 10 ) {
						case 0: {
							if (fieldId == 2606190) { fieldValue = serverName; return serverNameFieldSpecified; }
							break;
						}
						case 8: {
							// A null credentials yields a fresh empty UserPassword and false, even
							// if null was assigned and the specified flag is true, so callers
							// always receive an object.
							if (fieldId == 3744508) { if (credentials == null  ) {  fieldValue = new CommonMsg.UserPassword(); return false; }
								else { fieldValue = credentials; return credentialsFieldSpecified; } }
							break;
						}
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10 ) {
						case 0: {
							// The direct cast throws InvalidCastException for a value of another
							// type, and going through the property marks the field as set.
							if (fieldId == 2606190) { serverName = (System.String)fieldValue; return; }
							break;
						}
						case 8: {
							if (fieldId == 3744508) { credentials = (CommonMsg.UserPassword)fieldValue; return; }
							break;
						}
            }
            base.setFieldValue( fieldId, fieldValue );
        }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent  ) {
            // Neither field here is a map, so the switch has no cases and every call reaches the
            // base class.
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
            public override object getElementInstance(int fieldId) {
            // No list or map fields are declared, so this method and the two below return null for
            // every id without consulting the base class.
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
            
        /// <summary>
        /// Matching is by exact, case-sensitive name, and unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
						case "credentials": return 3744508;
						case "serverName": return 2606190;
                default: return base.getNameToFieldId( fieldName );
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
						case 0: {
							if (fieldId == 2606190) { return new Fdef( "serverName",PrimitiveType.String,2606190,false,false); }
							break;
						}
						case 8: {
							if (fieldId == 3744508) { return new Fdef( "credentials",PrimitiveType.Object_Model,3744508,false,false); }
							break;
						}
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Fields are appended after the base class's fields, with serverName before credentials,
        /// which is the reverse of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("serverName",PrimitiveType.String,2606190,false,false));
			allFields.Add(new Fdef("credentials",PrimitiveType.Object_Model,3744508,false,false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind the field does not carry, such as XmlElement for
        /// serverName, returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
						case 0: {
							if (fieldId == 2606190) { 
									switch( attributeName ) {
										case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute() ;
										case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36312016L};
										case AttributeEnum.ProtoMember:  return new ProtoMember(2606190L);
										default: return null;
								}
							}
							break;
						}
						case 8: {
							if (fieldId == 3744508) { 
									switch( attributeName ) {
										case AttributeEnum.XmlElement:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36312015L};
										case AttributeEnum.ProtoMember:  return new ProtoMember(3744508L);
										default: return null;
								}
							}
							break;
						}
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above; any other kind returns null with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516764271L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute() { ElementName="App_Azure", Namespace="", IsNullable=false  };
                default: return null;
            }
        }

        #endregion
            

    }
}
