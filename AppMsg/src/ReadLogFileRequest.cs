/*
 * Describes a request message that carries a log file filter, a download flag, a job results
 * directory, a client entity, a subscription id and a related log file path, and marks it for both
 * XML and Proto serialisation. Each property setter stores its value and raises a matching flag,
 * so callers and the generic accessors can tell an explicitly assigned value from a default.
 * Besides the typed properties, the class answers a reflection-like protocol of overrides keyed by
 * integer field ids: name-to-id lookup, field definitions, get and set by id, and per-field
 * attributes. Ids not handled here fall through to ProcessingInfoBase in most of these overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef repeats the id 515909349, so
    /// changing one place without the others makes the runtime answers disagree with the declared
    /// attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 515909349 )]
    [XmlRootAttribute( "App_ReadLogFileRequest",
        Namespace="",
        IsNullable=false)]
    public class ReadLogFileRequest : ProcessingInfoBase {
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new request
        /// reports no fields as set until a setter runs.
        /// </summary>
        public ReadLogFileRequest() {
            return;
        }
        
        /// <summary>
        /// Each flag turns true only in the setter of its property, including when setFieldValue
        /// goes through that setter, and nothing in this class turns it back to false.
        /// </summary>
        private bool filterFieldSpecified = false;
        private bool downloadFileFieldSpecified = false;
        private bool jobResultsDirFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;
        private bool subscriptionIdFieldSpecified = false;
        private bool relatedLogFilePathFieldSpecified = false;

        /// <summary>
        /// Backing fields read by both the properties and getFieldValue; the object-typed ones stay
        /// null until assigned.
        /// </summary>
        private LogFileFilterProperties filterField;
        private bool downloadFileField;
        private ReadJobResultsDirectory jobResultsDirField;
        private ClientEntity  clientEntityField;
        private int subscriptionIdField;
        private string relatedLogFilePathField;

        [XmlElement( Form=XmlSchemaForm.Unqualified )]
        [ProtoMember( 576376 )]
        public LogFileFilterProperties filter {
            get {
                return this.filterField;
            }
            // Any assignment marks the field as specified, even null; after filter = null,
            // isfilterSet is true while getFieldValue still reports false because it checks for
            // null first.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            // The setter is empty, so assigning isfilterSet changes nothing; the flag can only be
            // raised by assigning filter, and the same holds for every is...Set property below.
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember( 1355300 )]
        public bool downloadFile {
            get {
                return this.downloadFileField;
            }
            // For a value type the flag is the only way to tell an assigned false from the default
            // false; downloadFile = false still makes isdownloadFileSet true.
            set {
                this.downloadFileField = value;
                this.downloadFileFieldSpecified = true;
            }
        }
        
        public bool isdownloadFileSet {
            get {
                return this.downloadFileFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement( Form=XmlSchemaForm.Unqualified )]
        [ProtoMember( 10318932 )]
        public ReadJobResultsDirectory jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement( Form=XmlSchemaForm.Unqualified )]
        [ProtoMember( 6586254 )]
        public ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember( 2395928 )]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            // Likewise an assigned 0 can be told apart from an unassigned 0 only through
            // issubscriptionIdSet.
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember( 8685050 )]
        public string relatedLogFilePath {
            get {
                return this.relatedLogFilePathField;
            }
            // Unlike the object fields, a null string is passed back by getFieldValue as null with
            // the flag as stored, since that method has no null check for this field.
            set {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }
        
        public bool isrelatedLogFilePathSet {
            get {
                return this.relatedLogFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same id used in ProtoClass, without
        /// consulting the base class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "ReadLogFileRequest", "AppMsg", 515909349 );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue )
        {
            // Buckets ids by their last decimal digit before comparing exactly: 1355300 % 10 is 0,
            // so it is tested in case 0 alongside 8685050, while 2395928 % 10 is 8. An id whose
            // digit matches a bucket but no id in it breaks out to the base call.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1355300 ) {
                    fieldValue = this.downloadFile;
                    return this.downloadFileFieldSpecified;
                }
                if( fieldId == 8685050 ) {
                    fieldValue = this.relatedLogFilePath;
                    return this.relatedLogFilePathFieldSpecified;
                }
                break;
            case 2:
                if( fieldId == 10318932 ) {
                    // A null object field yields a fresh empty instance and false, so callers
                    // always receive a non-null object but are told it was not set, whatever the
                    // flag says; the same applies to clientEntity and filter.
                    if ( this.jobResultsDir == null ) {
                        fieldValue = new ReadJobResultsDirectory();
                        return false;
                    }
                    fieldValue = this.jobResultsDir;
                    return this.jobResultsDirFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 6586254 ) {
                    if ( this.clientEntity == null ) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 576376 ) {
                    if ( this.filter == null ) {
                        fieldValue = new LogFileFilterProperties();
                        return false;
                    }
                    fieldValue = this.filter;
                    return this.filterFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                break;
            }
            
            // Ids not declared here, such as those of ProcessingInfoBase, are answered by the base
            // class.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue )
        {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1355300 ) {
                    // A value of the wrong type throws InvalidCastException, and a null for
                    // downloadFile or subscriptionId throws NullReferenceException on unboxing;
                    // null is accepted for the reference-typed fields.
                    this.downloadFile = (bool) fieldValue;
                    return;
                }
                if( fieldId == 8685050 ) {
                    this.relatedLogFilePath = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if( fieldId == 10318932 ) {
                    this.jobResultsDir = (ReadJobResultsDirectory) fieldValue;
                    return;
                }
                break;
            case 4:
                if( fieldId == 6586254 ) {
                    this.clientEntity = (ClientEntity) fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == 576376 ) {
                    this.filter = (LogFileFilterProperties) fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    this.subscriptionId = (int) fieldValue;
                    return;
                }
                break;
            }

            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent )
        {
            // No field here holds a map, so the switch has no cases and every call is passed to
            // the base class.
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, including ids of the base
        /// class, which is not consulted.
        /// </summary>
        public override Object getElementInstance ( int fieldId ) {
            switch( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no map fields exist
        /// here.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no map fields exist
        /// here.
        /// </summary>
        public override Object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a string switch does; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "filter" :
                return 576376;
            case "downloadFile" :
                return 1355300;
            case "jobResultsDir" :
                return 10318932;
            case "clientEntity" :
                return 6586254;
            case "subscriptionId" :
                return 2395928;
            case "relatedLogFilePath" :
                return 8685050;
            }

            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Returns a new Fdef on each call, with the name and id matching getNameToFieldId and a
        /// primitive type matching the property's type; filter, jobResultsDir and clientEntity are
        /// the object-typed entries.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 0:
                if ( fieldId == 1355300 ) {
                    return new Fdef( "downloadFile", PrimitiveType.BOOL_TYPE, 1355300, false, false );
                }
                if ( fieldId == 8685050 ) {
                    return new Fdef( "relatedLogFilePath", PrimitiveType.STRING_TYPE, 8685050, false, false );
                }
                break;
            case 2:
                if ( fieldId == 10318932 ) {
                    return new Fdef( "jobResultsDir", PrimitiveType.OBJECT_TYPE, 10318932, false, false );
                }
                break;
            case 4:
                if ( fieldId == 6586254 ) {
                    return new Fdef( "clientEntity", PrimitiveType.OBJECT_TYPE, 6586254, false, false );
                }
                break;
            case 6:
                if ( fieldId == 576376 ) {
                    return new Fdef( "filter", PrimitiveType.OBJECT_TYPE, 576376, false, false );
                }
                break;
            case 8:
                if ( fieldId == 2395928 ) {
                    return new Fdef( "subscriptionId", PrimitiveType.INTEGER_TYPE, 2395928, false, false );
                }
                break;
            }

            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the six fields of this class, so
        /// inherited definitions come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "downloadFile", PrimitiveType.BOOL_TYPE, 1355300, false, false ) );
            fieldDefs.Add( new Fdef( "subscriptionId", PrimitiveType.INTEGER_TYPE, 2395928, false, false ) );
            fieldDefs.Add( new Fdef( "relatedLogFilePath", PrimitiveType.STRING_TYPE, 8685050, false, false ) );
            fieldDefs.Add( new Fdef( "filter", PrimitiveType.OBJECT_TYPE, 576376, false, false ) );
            fieldDefs.Add( new Fdef( "jobResultsDir", PrimitiveType.OBJECT_TYPE, 10318932, false, false ) );
            fieldDefs.Add( new Fdef( "clientEntity", PrimitiveType.OBJECT_TYPE, 6586254, false, false ) );
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: attribute-form fields (downloadFile,
        /// relatedLogFilePath, subscriptionId) answer FORM_ELEMENT_ATTRIBUTE with an
        /// XmlAttributeAttribute, element fields answer XML_ELEMENT_ATTRIBUTE with an unqualified
        /// XmlElementAttribute, and all of them answer PROTOMEMBER with their id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 0:
                if ( fieldId == 1355300 ) {
                    switch( attributeName ) {
                    case AttributeEnum.FORM_ELEMENT_ATTRIBUTE :
                        return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 1355300 );
                    }
                    // Any other attribute kind for a known id returns null here rather than asking
                    // the base class; for example XML_ELEMENT_ATTRIBUTE on downloadFile gives
                    // null.
                    return null;
                }
                if ( fieldId == 8685050 ) {
                    switch( attributeName ) {
                    case AttributeEnum.FORM_ELEMENT_ATTRIBUTE :
                        return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 8685050 );
                    }
                    return null;
                }
                break;
            case 2:
                if ( fieldId == 10318932 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 10318932 );
                    }
                    return null;
                }
                break;
            case 4:
                if ( fieldId == 6586254 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 6586254 );
                    }
                    return null;
                }
                break;
            case 6:
                if ( fieldId == 576376 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 576376 );
                    }
                    return null;
                }
                break;
            case 8:
                if ( fieldId == 2395928 ) {
                    switch( attributeName ) {
                    case AttributeEnum.FORM_ELEMENT_ATTRIBUTE :
                        return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER :
                        return new ProtoMember( 2395928 );
                    }
                    return null;
                }
                break;
            }

            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the class attributes above; kinds not listed return null without consulting the
        /// base class, so attributes of ProcessingInfoBase are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
            case AttributeEnum.PROTOCONTRACT :
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS :
                return new ProtoClass( 515909349 );
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE :
                return new SerializableAttribute();
            case AttributeEnum.XML_TYPE :
                // The empty Namespace and IsNullable false match the declaration on the class, so
                // both routes describe the same XML root.
                return new XmlRootAttribute( "App_ReadLogFileRequest" ) { Namespace="", IsNullable=false };
            }

            return null;
        }
    }
}
