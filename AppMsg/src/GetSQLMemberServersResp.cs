/*
 * Carries a MemberServers value as the single payload of a response message, and exposes it
 * through the id-based field access methods that ProcessingInfoBase subclasses override. Assigning
 * the property records that it was set. The by-id methods recognise only id 5119624 and hand every
 * other id or name to the base class. The id must match across ProtoMember, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
	[ProtoClass(512084654L)]
	[ProtoContract]
	[XmlRootAttribute("App_GetSQLMemberServersResp", Namespace="", IsNullable=false)]
    public class GetSQLMemberServersResp: ProcessingInfoBase  
    {
			private MemberServers SQLMemberServersField;
			/// <summary>
			/// Starts false and becomes true on any assignment through SQLMemberServers, null
			/// included; getFieldValue returns it as its result.
			/// </summary>
			private bool SQLMemberServersFieldSpecified = false;

			[ProtoMember(5119624L)]
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public MemberServers SQLMemberServers {
				get { return SQLMemberServersField; }
				set { SQLMemberServersField = value; SQLMemberServersFieldSpecified = true; }
			}
			/// <summary>
			/// The setter discards its value, so only assigning SQLMemberServers raises the flag,
			/// and nothing here clears it.
			/// </summary>
			public bool isSQLMemberServersSet {
				get { return SQLMemberServersFieldSpecified; }
				set { ; }
			}
			
        
            #region ClassDefinition
            /// <summary>
            /// The class id 512084654 repeats the number in the ProtoClass attribute and in
            /// getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() { return new Cdef( "GetSQLMemberServersResp", "AppMsg", 512084654 ); }
            
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Example: 5119624 % 10 is 4, so only bucket 4 is checked, and the full id must still
            // match; every other id goes to the base class.
            switch ( fieldId % 10 ) {
						case 4: {
							// A null value yields a new empty MemberServers and false, even after
							// an explicit null assignment, so callers always get an object back.
							if (fieldId == 5119624) { if (SQLMemberServers == null  ) {  fieldValue = new MemberServers(); return false; }
								else { fieldValue = SQLMemberServers; return SQLMemberServersFieldSpecified; } }
							break;
						}
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10 ) {
						case 4: {
							// The cast throws InvalidCastException for a value of another type,
							// and assigning through the property sets the specified flag.
							if (fieldId == 5119624) { SQLMemberServers = (MemberServers)fieldValue; return; }
							break;
						}
            }
            base.setFieldValue( fieldId, fieldValue );
        }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent  ) {
            // The payload is not a map, so the switch is empty and every entry is passed to the
            // base class.
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
            public override object getElementInstance(int fieldId) {
            // No list or map fields exist here, so this method and the two below return null for
            // any id without asking the base class.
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
            
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
						// Names are matched exactly and case-sensitively; all other names go to
						// the base class.
						case "SQLMemberServers": return 5119624;
                default: return base.getNameToFieldId( fieldName );
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
						case 4: {
							if (fieldId == 5119624) { return new Fdef( "SQLMemberServers",PrimitiveType.Object_Model,5119624,false,false); }
							break;
						}
            }
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
			// The field is appended after whatever the base class lists.
			allFields.Add(new Fdef("SQLMemberServers",PrimitiveType.Object_Model,5119624,false,false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
						case 4: {
							if (fieldId == 5119624) { 
									switch( attributeName ) {
										// Only XmlElement and ProtoMember are carried by this
										// field; any other kind returns null rather than falling
										// back to the base class.
										case AttributeEnum.XmlElement:  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case AttributeEnum.ProtoMember:  return new ProtoMember(5119624L);
										default: return null;
								}
							}
							break;
						}
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes declared above, returning null for any other
            // kind.
            switch( attributeName ) {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512084654L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute() { ElementName="App_GetSQLMemberServersResp", Namespace="", IsNullable=false  };
                default: return null;
            }
        }

        #endregion
            

    }
}
