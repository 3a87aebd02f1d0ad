/*
 * Defines the response message that carries a filtered list of cloud connection details together
 * with a count, and exposes its fields through numeric field ids as well as ordinary properties.
 * Callers turn a field name into its id with getNameToFieldId, then read or write values by id
 * through getFieldValue and setFieldValue, and use getElementInstance to create each list entry.
 * Ids this class does not recognise are passed to ProcessingInfoBase in most of these methods.
 * Each property setter raises a private "specified" flag, and getFieldValue returns that flag, so
 * a field counts as present only after it has been assigned.
 */
namespace AppMsg {
    /** @brief This message represents the response of MSGID_LIST_CLOUD_CONNECTION request. **/
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 516293126L )] // hash64( "App_GetCloudConnectionDetailsResponse" )
    [System.Xml.Serialization.XmlRootAttribute( "App_GetCloudConnectionDetailsResponse", Namespace = "", IsNullable = false )]
    public class GetCloudConnectionDetailsResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds the count until it is assigned; it starts at 0, but the matching flag stays false,
        /// so readers by id see the field as absent.
        /// </summary>
        private System.Int32 filterQueryCountField;

        private System.Collections.Generic.List<AppMsg.CloudConnectionDetails> cloudConnectionsField;

        /** @brief Total number of filtered cloud connections (with duplicates) present in system. **/
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 3815103L )] // hash32( "filterQueryCount" )
        public System.Int32 filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                // Any assignment marks the field as present, even when the value is 0.
                this.filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether filterQueryCount has been assigned. The setter discards its value, so
        /// only assigning filterQueryCount changes this flag.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        /** @brief List of cloud connections detailed information available in system. This list will contain filtered cloud connection list. **/
        [System.Xml.Serialization.XmlElementAttribute( "cloudConnections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "AppMsg.CloudConnectionDetails" )]
        [XmlManagedMsg.ProtoMember( 10462176L )] // hash32( "cloudConnections" )
        public System.Collections.Generic.List<AppMsg.CloudConnectionDetails> cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            set {
                this.cloudConnectionsField = value;
                // The flag is raised even when null is assigned; getFieldValue still treats a null
                // list as absent.
                this.cloudConnectionsFieldSpecified = true;
            }
        }

        public bool iscloudConnectionsSet {
            get {
                return this.cloudConnectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a newly built message reports neither field as set until its
        /// properties are assigned.
        /// </summary>
        private bool filterQueryCountFieldSpecified = false;

        private bool cloudConnectionsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetCloudConnectionDetailsResponse", "AppMsg", 516293126L );
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit of the id picks a case before the exact comparison. For
            // example, 3815103 % 10 = 3 and 10462176 % 10 = 6. A negative id gives a negative
            // remainder, matches no case, and goes to the base class.
            int fId = fieldId % 10;
            switch( fId ) {
            case 3:
                if( fieldId == ( ( int )3815103L ) ) {
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == ( ( int )10462176L ) ) {
                    // A null list is reported as a new empty list with false, so the caller always
                    // receives a non-null value but treats the field as absent, even if null was
                    // assigned explicitly.
                    if( cloudConnections == null ) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.CloudConnectionDetails>();
                        return false;
                    }
                    fieldValue = cloudConnections;
                    return cloudConnectionsFieldSpecified;
                }
                break;
            }
            // Any id not owned by this class is looked up among the fields of ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            int fId = fieldId % 10;
            switch( fId ) {
            case 3:
                if( fieldId == ( ( int )3815103L ) ) {
                    // This unboxes to int, so the object must hold a boxed Int32. A boxed long or
                    // another type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    filterQueryCount = ( int )fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == ( ( int )10462176L ) ) {
                    // The value is assigned through the property, so the "specified" flag is set.
                    // A null value passes the cast and also marks the field as present.
                    cloudConnections = ( System.Collections.Generic.List<AppMsg.CloudConnectionDetails> )fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// This message has no map fields, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int fId = fieldId % 10;
            switch( fId ) {
            }
            base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent );
        }

        /// <summary>
        /// Creates one empty CloudConnectionDetails to be filled as a list entry. For other ids it
        /// returns null directly and does not ask the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int fId = fieldId % 10;
            switch( fId ) {
            case 6:
                if( fieldId == ( ( int )10462176L ) ) {
                    return new global::AppMsg.CloudConnectionDetails();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key or value instance to create.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int fId = fieldId % 10;
            switch( fId ) {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            int fId = fieldId % 10;
            switch( fId ) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "filterQueryCount":
                return ( int )3815103L; // hash32( "filterQueryCount" )
            case "cloudConnections":
                return ( int )10462176L; // hash32( "cloudConnections" )
            default:
                return base.getNameToFieldId( fieldName );
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            int fId = fieldId % 10;
            switch( fId ) {
            case 3:
                if( fieldId == ( ( int )3815103L ) ) {
                    return new XmlManagedMsg.Fdef( "filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, ( uint )3815103L, false, false );
                }
                break;
            case 6:
                if( fieldId == ( ( int )10462176L ) ) {
                    return new XmlManagedMsg.Fdef( "cloudConnections", XmlManagedMsg.PrimitiveType.List, ( uint )10462176L, true, false );
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, and this class's two fields are appended in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef( "filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, ( uint )3815103L, false, false ) );
            list.Add( new XmlManagedMsg.Fdef( "cloudConnections", XmlManagedMsg.PrimitiveType.List, ( uint )10462176L, true, false ) );
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties above. For a known field, an
        /// attribute kind it does not carry returns null instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            int fId = fieldId % 10;
            switch( fId ) {
            case 3:
                if( fieldId == ( ( int )3815103L ) ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember( ((long)3815103L) );
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if( fieldId == ( ( int )10462176L ) ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // This matches the declared element name and its unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute( "cloudConnections" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute( "AppMsg.CloudConnectionDetails" );
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember( ((long)10462176L) );
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including its ProtoClass id and XML
        /// root name. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 516293126L );
            case XmlManagedMsg.AttributeEnum.Serialization:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "App_GetCloudConnectionDetailsResponse" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
