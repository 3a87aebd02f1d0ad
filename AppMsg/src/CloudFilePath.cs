/*
 * Defines a serializable message that carries a path string and a credential entity on top of the
 * fields it inherits from ProcessingInfoBase. It exposes those fields both through XML serializer
 * attributes and through an ID-keyed field API. Each property setter records that its field was
 * set, and getFieldValue reports that flag so callers can tell an assigned value from a default
 * one. Every per-field method switches on the last decimal digit of the field ID, then checks the
 * full ID. IDs that do not match are passed to the base class, so inherited fields are reached
 * through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515054838)]
    public class CloudFilePath : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path; it stays null until the setter runs.
        /// </summary>
        private string pathField;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Any assignment, including null, counts as set, and nothing in this class turns
                // the flag back off.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        // true if path will be serialized
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            // The assigned value is discarded, so writing ispathSet cannot change whether path is
            // serialized; only the path setter can.
            set {
                // Do not change a thing, ispathSet will automatically do the right thing
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                // As with path, assigning null still marks credentials as specified.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        // true if credentials will be serialized
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            // The value is ignored; iscredentialsSet only reports whether the credentials setter
            // has run.
            set {
                // Do not change a thing, iscredentialsSet will automatically do the right thing
            }
        }

        /// <summary>
        /// Both flags start false, and only the property setters set them to true.
        /// </summary>
        private bool pathFieldSpecified = false;
        private bool credentialsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The ID here matches the one in the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef( "CloudFilePath", "AppMsg", 515054838 );
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // For example, 3433509 % 10 is 9 and 3744508 % 10 is 8, so each case needs only one
            // full-ID check; a non-matching ID breaks out and goes to the base class.
            switch ( fieldId %10 ) {
            case 9:
                if ( fieldId == 3433509 /*path*/) {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                break;
            case 8:
                if ( fieldId == 3744508 /*credentials*/) {
                    // When credentials is null, the caller gets a new empty CredentialEntity
                    // rather than null, plus false. An unset path, by contrast, comes back as
                    // null.
                    if ( credentials == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag is set as well; a
        /// fieldValue of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId %10 ) {
            case 9:
                if ( fieldId == 3433509 /*path*/) { 
                    path = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if ( fieldId == 3744508 /*credentials*/) { 
                    credentials = (CvEntitiesMsg.CredentialEntity) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
          
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // This class declares no map fields, so every ID is handled by the base class.
            int idLin = fieldId % 10;

            switch (idLin)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// There are no collection fields here, and unlike the other lookups this returns null for
        /// every ID without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int idLin = fieldId % 10;

            switch (idLin)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int idLin = fieldId % 10;

            switch (idLin)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int idLin = fieldId % 10;

            switch (idLin)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ID lookup: the two local names map to their IDs, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case "path":
                return 3433509;
            case "credentials":
                return 3744508;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId %10 ) {
            case 9:
                if ( fieldId == 3433509 /*path*/) {
                    // Uses the same name, type and ID as getAllFields, so both ways of reading the
                    // definitions agree.
                    return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false );
                }
                break;
            case 8:
                if ( fieldId == 3744508 /*credentials*/) {
                    return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false );
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, followed by path and then credentials.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false ) );
            result.Add( new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false ) );
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId %10 ) {
            case 9:
                if ( fieldId == 3433509 /*path*/) {
                    // Returns new instances that mirror the attributes declared on the property.
                    // For a matched field, an attribute kind it does not declare gives null
                    // instead of reaching the base class.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE :
                        return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                        return new XmlManagedMsg.ProtoMember(3433509);

                    default :
                        return null;
                    }
                }
                break;
            case 8:
                if ( fieldId == 3744508 /*credentials*/) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE :
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                     case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                        return new XmlManagedMsg.ProtoMember(3744508);

                     default :
                        return null;
                     }
                 }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the attributes declared on the class, without consulting the base
        /// class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                return new XmlManagedMsg.ProtoClass(515054838);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath") {
                    Namespace = "", IsNullable = false
                    };
            default:
                return null;
            }
        }
    }
}
